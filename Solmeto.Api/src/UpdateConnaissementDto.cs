namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateConnaissementDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string _connaissementId;
        private int _societeId;
        private int _nombreColis;
        private string _numeroConnaissement;
        private string _typeVoyage;
        private string _codeArmateur;
        private string _numeroVoyage;
        private bool _gratuit;
        private string _motifAnnulation;
        private string _numeroRequisition;
        private TypePayeurConnaissement? _typePayeur;
        private int? _expediteurId;
        private string _expediteurIntitule;
        private string _expediteurTelephone;
        private string _expediteurMail;
        private string _expediteurNumeroTahiti;
        private int? _destinataireId;
        private string _destinataireIntitule;
        private string _destinataireTelephone;
        private string _destinataireMail;
        private string _destinataireNumeroTahiti;
        private System.DateTimeOffset _dateDepart;
        private int _ileDepartId;
        private int _ileArriveeId;
        private int? _lieuDepartId;
        private int? _lieuArriveeId;
        private int? _transporteurId;
        private int? _voyageId;
        private ConnaissementModeFacturation _modeFacturation;
        private decimal _montantTotalHt;
        private ConnaissementStatut _statut;
        private bool _credit;
        private string _createdByIntitule;
        private int? _createdBy;
        private System.DateTimeOffset _createdOn;
        private System.DateTimeOffset? _modifiedOn;
        private int? _idGuichet;
        private string _informationIntegration;
        private string _codeGuichet;
        private int? _statutPlateforme;
        private string _versionRevatuaString;
        private string _motifStatut;
        private StatutRevatua? _statutAEnvoyerDansRevatua;
        private System.Collections.Generic.ICollection<UpdateConnaissementDetailDto> _connaissementDetails;

        [Newtonsoft.Json.JsonProperty("connaissementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConnaissementId
        {
            get { return _connaissementId; }
            set
            {
                if (_connaissementId != value)
                {
                    _connaissementId = value;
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

        [Newtonsoft.Json.JsonProperty("nombreColis", Required = Newtonsoft.Json.Required.Always)]
        public int NombreColis
        {
            get { return _nombreColis; }
            set
            {
                if (_nombreColis != value)
                {
                    _nombreColis = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroConnaissement", Required = Newtonsoft.Json.Required.Always)]
        public string NumeroConnaissement
        {
            get { return _numeroConnaissement; }
            set
            {
                if (_numeroConnaissement != value)
                {
                    _numeroConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeVoyage", Required = Newtonsoft.Json.Required.Always)]
        public string TypeVoyage
        {
            get { return _typeVoyage; }
            set
            {
                if (_typeVoyage != value)
                {
                    _typeVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeArmateur", Required = Newtonsoft.Json.Required.Always)]
        public string CodeArmateur
        {
            get { return _codeArmateur; }
            set
            {
                if (_codeArmateur != value)
                {
                    _codeArmateur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroVoyage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroVoyage
        {
            get { return _numeroVoyage; }
            set
            {
                if (_numeroVoyage != value)
                {
                    _numeroVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("gratuit", Required = Newtonsoft.Json.Required.Always)]
        public bool Gratuit
        {
            get { return _gratuit; }
            set
            {
                if (_gratuit != value)
                {
                    _gratuit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("motifAnnulation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MotifAnnulation
        {
            get { return _motifAnnulation; }
            set
            {
                if (_motifAnnulation != value)
                {
                    _motifAnnulation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroRequisition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroRequisition
        {
            get { return _numeroRequisition; }
            set
            {
                if (_numeroRequisition != value)
                {
                    _numeroRequisition = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typePayeur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypePayeurConnaissement? TypePayeur
        {
            get { return _typePayeur; }
            set
            {
                if (_typePayeur != value)
                {
                    _typePayeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurId", Required = Newtonsoft.Json.Required.Always)]
        public int? ExpediteurId
        {
            get { return _expediteurId; }
            set
            {
                if (_expediteurId != value)
                {
                    _expediteurId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurIntitule
        {
            get { return _expediteurIntitule; }
            set
            {
                if (_expediteurIntitule != value)
                {
                    _expediteurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurTelephone", Required = Newtonsoft.Json.Required.Always)]
        public string ExpediteurTelephone
        {
            get { return _expediteurTelephone; }
            set
            {
                if (_expediteurTelephone != value)
                {
                    _expediteurTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurMail", Required = Newtonsoft.Json.Required.Always)]
        public string ExpediteurMail
        {
            get { return _expediteurMail; }
            set
            {
                if (_expediteurMail != value)
                {
                    _expediteurMail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurNumeroTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurNumeroTahiti
        {
            get { return _expediteurNumeroTahiti; }
            set
            {
                if (_expediteurNumeroTahiti != value)
                {
                    _expediteurNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireId", Required = Newtonsoft.Json.Required.Always)]
        public int? DestinataireId
        {
            get { return _destinataireId; }
            set
            {
                if (_destinataireId != value)
                {
                    _destinataireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireIntitule
        {
            get { return _destinataireIntitule; }
            set
            {
                if (_destinataireIntitule != value)
                {
                    _destinataireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireTelephone", Required = Newtonsoft.Json.Required.Always)]
        public string DestinataireTelephone
        {
            get { return _destinataireTelephone; }
            set
            {
                if (_destinataireTelephone != value)
                {
                    _destinataireTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireMail", Required = Newtonsoft.Json.Required.Always)]
        public string DestinataireMail
        {
            get { return _destinataireMail; }
            set
            {
                if (_destinataireMail != value)
                {
                    _destinataireMail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireNumeroTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireNumeroTahiti
        {
            get { return _destinataireNumeroTahiti; }
            set
            {
                if (_destinataireNumeroTahiti != value)
                {
                    _destinataireNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateDepart", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset DateDepart
        {
            get { return _dateDepart; }
            set
            {
                if (_dateDepart != value)
                {
                    _dateDepart = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ileDepartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleDepartId
        {
            get { return _ileDepartId; }
            set
            {
                if (_ileDepartId != value)
                {
                    _ileDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ileArriveeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleArriveeId
        {
            get { return _ileArriveeId; }
            set
            {
                if (_ileArriveeId != value)
                {
                    _ileArriveeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuDepartId", Required = Newtonsoft.Json.Required.Always)]
        public int? LieuDepartId
        {
            get { return _lieuDepartId; }
            set
            {
                if (_lieuDepartId != value)
                {
                    _lieuDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuArriveeId", Required = Newtonsoft.Json.Required.Always)]
        public int? LieuArriveeId
        {
            get { return _lieuArriveeId; }
            set
            {
                if (_lieuArriveeId != value)
                {
                    _lieuArriveeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("transporteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransporteurId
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

        [Newtonsoft.Json.JsonProperty("voyageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VoyageId
        {
            get { return _voyageId; }
            set
            {
                if (_voyageId != value)
                {
                    _voyageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modeFacturation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnaissementModeFacturation ModeFacturation
        {
            get { return _modeFacturation; }
            set
            {
                if (_modeFacturation != value)
                {
                    _modeFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTotalHT", Required = Newtonsoft.Json.Required.Always)]
        public decimal MontantTotalHt
        {
            get { return _montantTotalHt; }
            set
            {
                if (_montantTotalHt != value)
                {
                    _montantTotalHt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnaissementStatut Statut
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

        [Newtonsoft.Json.JsonProperty("credit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Credit
        {
            get { return _credit; }
            set
            {
                if (_credit != value)
                {
                    _credit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdByIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedByIntitule
        {
            get { return _createdByIntitule; }
            set
            {
                if (_createdByIntitule != value)
                {
                    _createdByIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy
        {
            get { return _createdBy; }
            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn
        {
            get { return _createdOn; }
            set
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedOn
        {
            get { return _modifiedOn; }
            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("idGuichet", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IdGuichet
        {
            get { return _idGuichet; }
            set
            {
                if (_idGuichet != value)
                {
                    _idGuichet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("informationIntegration", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InformationIntegration
        {
            get { return _informationIntegration; }
            set
            {
                if (_informationIntegration != value)
                {
                    _informationIntegration = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeGuichet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeGuichet
        {
            get { return _codeGuichet; }
            set
            {
                if (_codeGuichet != value)
                {
                    _codeGuichet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statutPlateforme", Required = Newtonsoft.Json.Required.Always)]
        public int? StatutPlateforme
        {
            get { return _statutPlateforme; }
            set
            {
                if (_statutPlateforme != value)
                {
                    _statutPlateforme = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("versionRevatuaString", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VersionRevatuaString
        {
            get { return _versionRevatuaString; }
            set
            {
                if (_versionRevatuaString != value)
                {
                    _versionRevatuaString = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("motifStatut", Required = Newtonsoft.Json.Required.Always)]
        public string MotifStatut
        {
            get { return _motifStatut; }
            set
            {
                if (_motifStatut != value)
                {
                    _motifStatut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statutAEnvoyerDansRevatua", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StatutRevatua? StatutAEnvoyerDansRevatua
        {
            get { return _statutAEnvoyerDansRevatua; }
            set
            {
                if (_statutAEnvoyerDansRevatua != value)
                {
                    _statutAEnvoyerDansRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("connaissementDetails", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<UpdateConnaissementDetailDto> ConnaissementDetails
        {
            get { return _connaissementDetails; }
            set
            {
                if (_connaissementDetails != value)
                {
                    _connaissementDetails = value;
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
