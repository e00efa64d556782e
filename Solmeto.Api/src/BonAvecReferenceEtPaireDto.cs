#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591: Missing XML comment for publicly visible type or member ..."
#pragma warning disable 8073 // Disable "CS8073: The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 3016 // Disable "CS3016: Arrays as attribute arguments is not CLS-compliant

namespace Solmeto.Api
{
	using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BonAvecReferenceEtPaireDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private string _intitule;
        private string _codeBo;
        private int _typeId;
        private MouvementSens _sens;
        private string _mouvementTypeIntitule;
        private FluxStatut? _fluxStatut;
        private int? _evenementTypeId;
        private int? _evenementFluxId;
        private string _evenementIntitule;
        private System.DateTimeOffset _dateSouhaite;
        private System.DateTimeOffset? _dateOperation;
        private System.DateTimeOffset _dateReference;
        private System.DateTimeOffset _version;
        private System.DateTimeOffset? _datePremiereEtape;
        private System.DateTimeOffset? _dateDerniereEtape;
        private EtapeAction? _etapeAction;
        private int? _editedBy;
        private bool _fluxHistoriqueHasEtapeWithAction;
        private decimal _nombreMarchandises;
        private decimal _nombreMarchandisesMouvementees;
        private int _nombreReferences;
        private int _nombreReferencesMouvementees;
        private bool _hasMouvementStock;
        private StrategieComptage _strategieComptage;
        private decimal? _nombreMarchandisesEncours;
        private System.DateTimeOffset? _referenceDateEtat;
        private int? _referenceStockageId;
        private string _referenceStockageIntitule;
        private string _pairePartenaireIntitule;
        private int? _pairePartenaireId;
        private System.DateTimeOffset? _paireDateEtat;
        private int? _paireStockageId;
        private string _paireStockageIntitule;
        private string _derniereEtapeIntitule;
        private string _utilisateurDerniereEtapeIntitule;
        private string _sourceStockageIntitule;
        private string _partenaireSourceIntitule;
        private string _destinataireSourceIntitule;
        private string _destinationStockageIntitule;
        private string _partenaireDestinationIntitule;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule
        {
            get { return _intitule; }
            set 
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged("Intitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get { return _codeBo; }
            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged("CodeBo");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypeId
        {
            get { return _typeId; }
            set 
            {
                if (_typeId != value)
                {
                    _typeId = value;
                    RaisePropertyChanged("TypeId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sens", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MouvementSens Sens
        {
            get { return _sens; }
            set 
            {
                if (_sens != value)
                {
                    _sens = value;
                    RaisePropertyChanged("Sens");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mouvementTypeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MouvementTypeIntitule
        {
            get { return _mouvementTypeIntitule; }
            set 
            {
                if (_mouvementTypeIntitule != value)
                {
                    _mouvementTypeIntitule = value;
                    RaisePropertyChanged("MouvementTypeIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxStatut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FluxStatut? FluxStatut
        {
            get { return _fluxStatut; }
            set 
            {
                if (_fluxStatut != value)
                {
                    _fluxStatut = value;
                    RaisePropertyChanged("FluxStatut");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evenementTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EvenementTypeId
        {
            get { return _evenementTypeId; }
            set 
            {
                if (_evenementTypeId != value)
                {
                    _evenementTypeId = value;
                    RaisePropertyChanged("EvenementTypeId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evenementFluxId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EvenementFluxId
        {
            get { return _evenementFluxId; }
            set 
            {
                if (_evenementFluxId != value)
                {
                    _evenementFluxId = value;
                    RaisePropertyChanged("EvenementFluxId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evenementIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EvenementIntitule
        {
            get { return _evenementIntitule; }
            set 
            {
                if (_evenementIntitule != value)
                {
                    _evenementIntitule = value;
                    RaisePropertyChanged("EvenementIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateSouhaite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateSouhaite
        {
            get { return _dateSouhaite; }
            set 
            {
                if (_dateSouhaite != value)
                {
                    _dateSouhaite = value;
                    RaisePropertyChanged("DateSouhaite");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateOperation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateOperation
        {
            get { return _dateOperation; }
            set 
            {
                if (_dateOperation != value)
                {
                    _dateOperation = value;
                    RaisePropertyChanged("DateOperation");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateReference", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateReference
        {
            get { return _dateReference; }
            set 
            {
                if (_dateReference != value)
                {
                    _dateReference = value;
                    RaisePropertyChanged("DateReference");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("version", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Version
        {
            get { return _version; }
            set 
            {
                if (_version != value)
                {
                    _version = value;
                    RaisePropertyChanged("Version");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("datePremiereEtape", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DatePremiereEtape
        {
            get { return _datePremiereEtape; }
            set 
            {
                if (_datePremiereEtape != value)
                {
                    _datePremiereEtape = value;
                    RaisePropertyChanged("DatePremiereEtape");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateDerniereEtape", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateDerniereEtape
        {
            get { return _dateDerniereEtape; }
            set 
            {
                if (_dateDerniereEtape != value)
                {
                    _dateDerniereEtape = value;
                    RaisePropertyChanged("DateDerniereEtape");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("etapeAction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EtapeAction? EtapeAction
        {
            get { return _etapeAction; }
            set 
            {
                if (_etapeAction != value)
                {
                    _etapeAction = value;
                    RaisePropertyChanged("EtapeAction");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("editedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EditedBy
        {
            get { return _editedBy; }
            set 
            {
                if (_editedBy != value)
                {
                    _editedBy = value;
                    RaisePropertyChanged("EditedBy");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxHistoriqueHasEtapeWithAction", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool FluxHistoriqueHasEtapeWithAction
        {
            get { return _fluxHistoriqueHasEtapeWithAction; }
            set 
            {
                if (_fluxHistoriqueHasEtapeWithAction != value)
                {
                    _fluxHistoriqueHasEtapeWithAction = value;
                    RaisePropertyChanged("FluxHistoriqueHasEtapeWithAction");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreMarchandises", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal NombreMarchandises
        {
            get { return _nombreMarchandises; }
            set 
            {
                if (_nombreMarchandises != value)
                {
                    _nombreMarchandises = value;
                    RaisePropertyChanged("NombreMarchandises");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreMarchandisesMouvementees", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal NombreMarchandisesMouvementees
        {
            get { return _nombreMarchandisesMouvementees; }
            set 
            {
                if (_nombreMarchandisesMouvementees != value)
                {
                    _nombreMarchandisesMouvementees = value;
                    RaisePropertyChanged("NombreMarchandisesMouvementees");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreReferences", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreReferences
        {
            get { return _nombreReferences; }
            set 
            {
                if (_nombreReferences != value)
                {
                    _nombreReferences = value;
                    RaisePropertyChanged("NombreReferences");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreReferencesMouvementees", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreReferencesMouvementees
        {
            get { return _nombreReferencesMouvementees; }
            set 
            {
                if (_nombreReferencesMouvementees != value)
                {
                    _nombreReferencesMouvementees = value;
                    RaisePropertyChanged("NombreReferencesMouvementees");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("hasMouvementStock", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasMouvementStock
        {
            get { return _hasMouvementStock; }
            set 
            {
                if (_hasMouvementStock != value)
                {
                    _hasMouvementStock = value;
                    RaisePropertyChanged("HasMouvementStock");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("strategieComptage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StrategieComptage StrategieComptage
        {
            get { return _strategieComptage; }
            set 
            {
                if (_strategieComptage != value)
                {
                    _strategieComptage = value;
                    RaisePropertyChanged("StrategieComptage");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreMarchandisesEncours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? NombreMarchandisesEncours
        {
            get { return _nombreMarchandisesEncours; }
            set 
            {
                if (_nombreMarchandisesEncours != value)
                {
                    _nombreMarchandisesEncours = value;
                    RaisePropertyChanged("NombreMarchandisesEncours");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("referenceDateEtat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ReferenceDateEtat
        {
            get { return _referenceDateEtat; }
            set 
            {
                if (_referenceDateEtat != value)
                {
                    _referenceDateEtat = value;
                    RaisePropertyChanged("ReferenceDateEtat");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("referenceStockageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ReferenceStockageId
        {
            get { return _referenceStockageId; }
            set 
            {
                if (_referenceStockageId != value)
                {
                    _referenceStockageId = value;
                    RaisePropertyChanged("ReferenceStockageId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("referenceStockageIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceStockageIntitule
        {
            get { return _referenceStockageIntitule; }
            set 
            {
                if (_referenceStockageIntitule != value)
                {
                    _referenceStockageIntitule = value;
                    RaisePropertyChanged("ReferenceStockageIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pairePartenaireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PairePartenaireIntitule
        {
            get { return _pairePartenaireIntitule; }
            set 
            {
                if (_pairePartenaireIntitule != value)
                {
                    _pairePartenaireIntitule = value;
                    RaisePropertyChanged("PairePartenaireIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pairePartenaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PairePartenaireId
        {
            get { return _pairePartenaireId; }
            set 
            {
                if (_pairePartenaireId != value)
                {
                    _pairePartenaireId = value;
                    RaisePropertyChanged("PairePartenaireId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("paireDateEtat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? PaireDateEtat
        {
            get { return _paireDateEtat; }
            set 
            {
                if (_paireDateEtat != value)
                {
                    _paireDateEtat = value;
                    RaisePropertyChanged("PaireDateEtat");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("paireStockageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PaireStockageId
        {
            get { return _paireStockageId; }
            set 
            {
                if (_paireStockageId != value)
                {
                    _paireStockageId = value;
                    RaisePropertyChanged("PaireStockageId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("paireStockageIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaireStockageIntitule
        {
            get { return _paireStockageIntitule; }
            set 
            {
                if (_paireStockageIntitule != value)
                {
                    _paireStockageIntitule = value;
                    RaisePropertyChanged("PaireStockageIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("derniereEtapeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DerniereEtapeIntitule
        {
            get { return _derniereEtapeIntitule; }
            set 
            {
                if (_derniereEtapeIntitule != value)
                {
                    _derniereEtapeIntitule = value;
                    RaisePropertyChanged("DerniereEtapeIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("utilisateurDerniereEtapeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UtilisateurDerniereEtapeIntitule
        {
            get { return _utilisateurDerniereEtapeIntitule; }
            set 
            {
                if (_utilisateurDerniereEtapeIntitule != value)
                {
                    _utilisateurDerniereEtapeIntitule = value;
                    RaisePropertyChanged("UtilisateurDerniereEtapeIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sourceStockageIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceStockageIntitule
        {
            get { return _sourceStockageIntitule; }
            set 
            {
                if (_sourceStockageIntitule != value)
                {
                    _sourceStockageIntitule = value;
                    RaisePropertyChanged("SourceStockageIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireSourceIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireSourceIntitule
        {
            get { return _partenaireSourceIntitule; }
            set 
            {
                if (_partenaireSourceIntitule != value)
                {
                    _partenaireSourceIntitule = value;
                    RaisePropertyChanged("PartenaireSourceIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireSourceIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireSourceIntitule
        {
            get { return _destinataireSourceIntitule; }
            set 
            {
                if (_destinataireSourceIntitule != value)
                {
                    _destinataireSourceIntitule = value;
                    RaisePropertyChanged("DestinataireSourceIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinationStockageIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinationStockageIntitule
        {
            get { return _destinationStockageIntitule; }
            set 
            {
                if (_destinationStockageIntitule != value)
                {
                    _destinationStockageIntitule = value;
                    RaisePropertyChanged("DestinationStockageIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireDestinationIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireDestinationIntitule
        {
            get { return _partenaireDestinationIntitule; }
            set 
            {
                if (_partenaireDestinationIntitule != value)
                {
                    _partenaireDestinationIntitule = value;
                    RaisePropertyChanged("PartenaireDestinationIntitule");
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

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 114
#pragma warning restore 108
#pragma warning restore 3016
#pragma warning restore 8073
