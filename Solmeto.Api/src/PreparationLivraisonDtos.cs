namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PreparationComptageUpdateRequestDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<System.Guid> _comptageUniqueId;
        private int _nbrColis;
        private ComptageStatut _statut;
        private System.Collections.Generic.ICollection<LignePreparationComptageUpdateRequestDto> _lines;
        private System.Nullable<System.DateTimeOffset> _lastModifiedOn;
        private System.Collections.Generic.ICollection<PreparationColisDto> _colis;

        public System.Nullable<System.Guid> ComptageUniqueId
        {
            get { return _comptageUniqueId; }
            set
            {
                if (_comptageUniqueId != value)
                {
                    _comptageUniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int NbrColis
        {
            get { return _nbrColis; }
            set
            {
                if (_nbrColis != value)
                {
                    _nbrColis = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ComptageStatut Statut
        {
            get { return _statut; }
            set
            {
                if (_statut != value)
                {
                    _statut = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<LignePreparationComptageUpdateRequestDto> Lines
        {
            get { return _lines; }
            set
            {
                if (_lines != value)
                {
                    _lines = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Nullable<System.DateTimeOffset> LastModifiedOn
        {
            get { return _lastModifiedOn; }
            set
            {
                if (_lastModifiedOn != value)
                {
                    _lastModifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<PreparationColisDto> Colis
        {
            get { return _colis; }
            set
            {
                if (_colis != value)
                {
                    _colis = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PreparationColisDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _numero;
        private System.Nullable<decimal> _poids;
        private System.Nullable<decimal> _volume;

        [Newtonsoft.Json.JsonProperty("numero", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Numero
        {
            get { return _numero; }
            set
            {
                if (_numero != value)
                {
                    _numero = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("poids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Poids
        {
            get { return _poids; }
            set
            {
                if (_poids != value)
                {
                    _poids = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Volume
        {
            get { return _volume; }
            set
            {
                if (_volume != value)
                {
                    _volume = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PreparerLivraisonColisResult : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.ICollection<PaquetLivraisonDto> _paquets;
        private System.Collections.Generic.ICollection<ErreurTransmission> _erreurTransmissions;
        private System.Collections.Generic.ICollection<PaquetLivraisonDto> _paquetsNonTransmis;
        private System.Collections.Generic.ICollection<PaquetLivraisonDto> _paquetsDeclares;
        private System.Collections.Generic.ICollection<PaquetLivraisonDto> _paquetsEnErreur;

        public System.Collections.Generic.ICollection<PaquetLivraisonDto> Paquets
        {
            get { return _paquets; }
            set
            {
                if (_paquets != value)
                {
                    _paquets = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<ErreurTransmission> ErreurTransmissions
        {
            get { return _erreurTransmissions; }
            set
            {
                if (_erreurTransmissions != value)
                {
                    _erreurTransmissions = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<PaquetLivraisonDto> PaquetsNonTransmis
        {
            get { return _paquetsNonTransmis; }
            set
            {
                if (_paquetsNonTransmis != value)
                {
                    _paquetsNonTransmis = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<PaquetLivraisonDto> PaquetsDeclares
        {
            get { return _paquetsDeclares; }
            set
            {
                if (_paquetsDeclares != value)
                {
                    _paquetsDeclares = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<PaquetLivraisonDto> PaquetsEnErreur
        {
            get { return _paquetsEnErreur; }
            set
            {
                if (_paquetsEnErreur != value)
                {
                    _paquetsEnErreur = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaquetLivraisonDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int _numero;
        private long _bonId;
        private int _societeId;
        private decimal _poids;
        private decimal _volume;
        private string _numeroSuivi;
        private bool _pointe;
        private System.Collections.Generic.ICollection<PaquetLigneDto> _lignes;
        private int _lieuStockageSourceId;
        private decimal _valeur;
        private PaquetPartenaireDto _expediteur;
        private PaquetPartenaireDto _destinataire;
        private decimal _quantiteTotale;
        private System.Nullable<int> _transporteurId;
        private System.Nullable<TransporteurServiceType> _transporteurServiceType;
        private string _transporteurIntitule;
        private string _transporteurData;
        private System.Nullable<decimal> _montantAffranchissement;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numero", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Numero
        {
            get { return _numero; }
            set
            {
                if (_numero != value)
                {
                    _numero = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("bonId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long BonId
        {
            get { return _bonId; }
            set
            {
                if (_bonId != value)
                {
                    _bonId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
        {
            get { return _societeId; }
            set
            {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("poids", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Poids
        {
            get { return _poids; }
            set
            {
                if (_poids != value)
                {
                    _poids = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Volume
        {
            get { return _volume; }
            set
            {
                if (_volume != value)
                {
                    _volume = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Numéro de suivi du poste du transporteur
        /// </summary>
        [Newtonsoft.Json.JsonProperty("numeroSuivi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroSuivi
        {
            get { return _numeroSuivi; }
            set
            {
                if (_numeroSuivi != value)
                {
                    _numeroSuivi = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pointe", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Pointe
        {
            get { return _pointe; }
            set
            {
                if (_pointe != value)
                {
                    _pointe = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lignes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PaquetLigneDto> Lignes
        {
            get { return _lignes; }
            set
            {
                if (_lignes != value)
                {
                    _lignes = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Identifiant du lieu de stockage source du paquet.
        /// </summary>
        public int LieuStockageSourceId
        {
            get { return _lieuStockageSourceId; }
            set
            {
                if (_lieuStockageSourceId != value)
                {
                    _lieuStockageSourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("valeur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Valeur
        {
            get { return _valeur; }
            set
            {
                if (_valeur != value)
                {
                    _valeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PaquetPartenaireDto Expediteur
        {
            get { return _expediteur; }
            set
            {
                if (_expediteur != value)
                {
                    _expediteur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PaquetPartenaireDto Destinataire
        {
            get { return _destinataire; }
            set
            {
                if (_destinataire != value)
                {
                    _destinataire = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Quantité totale du paquet
        /// </summary>
        [Newtonsoft.Json.JsonProperty("quantiteTotale", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal QuantiteTotale
        {
            get { return _quantiteTotale; }
            set
            {
                if (_quantiteTotale != value)
                {
                    _quantiteTotale = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Identifiant du transporteur assigné à cette livraison.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transporteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TransporteurId
        {
            get { return _transporteurId; }
            set
            {
                if (_transporteurId != value)
                {
                    _transporteurId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("transporteurServiceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<TransporteurServiceType> TransporteurServiceType
        {
            get { return _transporteurServiceType; }
            set
            {
                if (_transporteurServiceType != value)
                {
                    _transporteurServiceType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("transporteurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransporteurIntitule
        {
            get { return _transporteurIntitule; }
            set
            {
                if (_transporteurIntitule != value)
                {
                    _transporteurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("transporteurData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransporteurData
        {
            get { return _transporteurData; }
            set
            {
                if (_transporteurData != value)
                {
                    _transporteurData = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Montant de l'affranchissement calculé
        /// </summary>
        [Newtonsoft.Json.JsonProperty("montantAffranchissement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MontantAffranchissement
        {
            get { return _montantAffranchissement; }
            set
            {
                if (_montantAffranchissement != value)
                {
                    _montantAffranchissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaquetLigneDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _articleId;
        private System.Nullable<long> _bonLigneId;
        private System.Nullable<decimal> _quantite;
        private string _articleIntitule;
        private string _articleCodeDouane;
        private PaquetLigneValeurUnitaireDto _valeurUnitaire;
        private decimal _valeur;

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId
        {
            get { return _articleId; }
            set
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("bonLigneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> BonLigneId
        {
            get { return _bonLigneId; }
            set
            {
                if (_bonLigneId != value)
                {
                    _bonLigneId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Quantite
        {
            get { return _quantite; }
            set
            {
                if (_quantite != value)
                {
                    _quantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArticleIntitule
        {
            get { return _articleIntitule; }
            set
            {
                if (_articleIntitule != value)
                {
                    _articleIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ArticleCodeDouane
        {
            get { return _articleCodeDouane; }
            set
            {
                if (_articleCodeDouane != value)
                {
                    _articleCodeDouane = value;
                    RaisePropertyChanged();
                }
            }
        }

        public PaquetLigneValeurUnitaireDto ValeurUnitaire
        {
            get { return _valeurUnitaire; }
            set
            {
                if (_valeurUnitaire != value)
                {
                    _valeurUnitaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("valeur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Valeur
        {
            get { return _valeur; }
            set
            {
                if (_valeur != value)
                {
                    _valeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaquetLigneValeurUnitaireDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<decimal> _valeurHT;
        private System.Nullable<decimal> _valeurTTC;

        public System.Nullable<decimal> ValeurHT
        {
            get { return _valeurHT; }
            set
            {
                if (_valeurHT != value)
                {
                    _valeurHT = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Nullable<decimal> ValeurTTC
        {
            get { return _valeurTTC; }
            set
            {
                if (_valeurTTC != value)
                {
                    _valeurTTC = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaquetPartenaireDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string _intitule;
        private string _nom;
        private string _prenom;
        private string _telephone;
        private string _email;
        private string _pays;
        private string _ville;
        private string _adresse;

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule
        {
            get { return _intitule; }
            set
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nom
        {
            get { return _nom; }
            set
            {
                if (_nom != value)
                {
                    _nom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prenom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prenom
        {
            get { return _prenom; }
            set
            {
                if (_prenom != value)
                {
                    _prenom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telephone
        {
            get { return _telephone; }
            set
            {
                if (_telephone != value)
                {
                    _telephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email
        {
            get { return _email; }
            set
            {
                if (_email != value)
                {
                    _email = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pays
        {
            get { return _pays; }
            set
            {
                if (_pays != value)
                {
                    _pays = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ville", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ville
        {
            get { return _ville; }
            set
            {
                if (_ville != value)
                {
                    _ville = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Adresse
        {
            get { return _adresse; }
            set
            {
                if (_adresse != value)
                {
                    _adresse = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
