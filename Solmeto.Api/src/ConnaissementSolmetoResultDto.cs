
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConnaissementSolmetoResultDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string _id;
        private System.Guid _uniqueId;
        private int? _transporteurId;
        private string _codeTransporteur;
        private string _codeChargeur;
        private string _codeArmateur;
        private string _createdByIntitule;
        private string _userCodeBo;
        private System.DateTimeOffset _dateDepart;
        private System.DateTimeOffset _dateConnaissement;
        private int _navireId;
        private string _navireCode;
        private string _navireIntitule;
        private string _numeroVoyage;
        private int _ileDepartId;
        private int _ileDepartRevatuaId;
        private string _ileDepartIntitule;
        private int _ileArriveeId;
        private int _ileArriveeRevatuaId;
        private string _ileArriveeIntitule;
        private string _archipelIntitule;
        private string _transporteurIntitule;
        private string _transporteurCodeInternational;
        private int? _expediteurId;
        private string _codeExpediteur;
        private string _expediteurIntitule;
        private string _expediteurMail;
        private string _expediteurNumeroTahiti;
        private string _expediteurTelephone;
        private decimal? _expediteurEncours;
        private decimal? _expediteurPlafond;
        private bool _expediteurBloque;
        private int? _destinataireId;
        private string _codeDestinataire;
        private string _destinataireIntitule;
        private string _destinataireMail;
        private string _destinataireNumeroTahiti;
        private string _destinataireTelephone;
        private decimal? _destinataireEncours;
        private decimal? _destinatairePlafond;
        private bool _destinataireBloque;
        private ConnaissementModeFacturation _modeFacturation;
        private bool _isClientBloque;
        private bool _isCredit;
        private bool _hasPPN;
        private string _statutPlateformeIntitule;
        private StatutRevatua? _statutPlateforme;
        private string _motifStatut;
        private decimal? _montantTotal;
        private int _nombreColis;
        private int _quantite;
        private string _numeroRevatua;
        private int? _idRevatua;
        private string _informationIntegration;
        private string _numeroConnaissement;
        private string _codeConnaissement;
        private string _typeVoyage;
        private string _lieuDepart;
        private string _lieuArrivee;
        private int? _lieuArriveeId;
        private string _numeroConnaissementPourRevatua;
        private System.DateTimeOffset? _versionRevatua;
        private string _lieuStockage;
        private decimal? _poidsTotal;
        private decimal? _volumeTotal;
        private bool _matiereDangereuse;
        private System.Collections.Generic.ICollection<int> _idsPrestationsComplementaires;
        private ConnaissementStatut _statut;
        private string _referenceExterne;
        private System.Collections.Generic.ICollection<ConnaissementLigneDto> _lignesConnaissement;
        private bool _credit;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id 
        {
            get 
            {
                return _id;
            }
            
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniqueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid UniqueId 
        {
            get 
            {
                return _uniqueId;
            }
            
            set 
            {
                if (_uniqueId != value)
                {
                    _uniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("transporteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransporteurId 
        {
            get 
            {
                return _transporteurId;
            }
            
            set 
            {
                if (_transporteurId != value)
                {
                    _transporteurId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodeTransporteur 
        {
            get 
            {
                return _codeTransporteur;
            }
            
            set 
            {
                if (_codeTransporteur != value)
                {
                    _codeTransporteur = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodeChargeur 
        {
            get 
            {
                return _codeChargeur;
            }
            
            set 
            {
                if (_codeChargeur != value)
                {
                    _codeChargeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodeArmateur 
        {
            get 
            {
                return _codeArmateur;
            }
            
            set 
            {
                if (_codeArmateur != value)
                {
                    _codeArmateur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdByIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedByIntitule 
        {
            get 
            {
                return _createdByIntitule;
            }
            
            set 
            {
                if (_createdByIntitule != value)
                {
                    _createdByIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string UserCodeBo 
        {
            get 
            {
                return _userCodeBo;
            }
            
            set 
            {
                if (_userCodeBo != value)
                {
                    _userCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.DateTimeOffset DateDepart 
        {
            get 
            {
                return _dateDepart;
            }
            
            set 
            {
                if (_dateDepart != value)
                {
                    _dateDepart = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.DateTimeOffset DateConnaissement 
        {
            get 
            {
                return _dateConnaissement;
            }
            
            set 
            {
                if (_dateConnaissement != value)
                {
                    _dateConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int NavireId 
        {
            get 
            {
                return _navireId;
            }
            
            set 
            {
                if (_navireId != value)
                {
                    _navireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string NavireCode 
        {
            get 
            {
                return _navireCode;
            }
            
            set 
            {
                if (_navireCode != value)
                {
                    _navireCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("navireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NavireIntitule 
        {
            get 
            {
                return _navireIntitule;
            }
            
            set 
            {
                if (_navireIntitule != value)
                {
                    _navireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroVoyage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroVoyage 
        {
            get 
            {
                return _numeroVoyage;
            }
            
            set 
            {
                if (_numeroVoyage != value)
                {
                    _numeroVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ileDepartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleDepartId 
        {
            get 
            {
                return _ileDepartId;
            }
            
            set 
            {
                if (_ileDepartId != value)
                {
                    _ileDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int IleDepartRevatuaId 
        {
            get 
            {
                return _ileDepartRevatuaId;
            }
            
            set 
            {
                if (_ileDepartRevatuaId != value)
                {
                    _ileDepartRevatuaId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string IleDepartIntitule 
        {
            get 
            {
                return _ileDepartIntitule;
            }
            
            set 
            {
                if (_ileDepartIntitule != value)
                {
                    _ileDepartIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ileArriveeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleArriveeId 
        {
            get 
            {
                return _ileArriveeId;
            }
            
            set 
            {
                if (_ileArriveeId != value)
                {
                    _ileArriveeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int IleArriveeRevatuaId 
        {
            get 
            {
                return _ileArriveeRevatuaId;
            }
            
            set 
            {
                if (_ileArriveeRevatuaId != value)
                {
                    _ileArriveeRevatuaId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string IleArriveeIntitule 
        {
            get 
            {
                return _ileArriveeIntitule;
            }
            
            set 
            {
                if (_ileArriveeIntitule != value)
                {
                    _ileArriveeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ArchipelIntitule 
        {
            get 
            {
                return _archipelIntitule;
            }
            
            set 
            {
                if (_archipelIntitule != value)
                {
                    _archipelIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("transporteurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransporteurIntitule 
        {
            get 
            {
                return _transporteurIntitule;
            }
            
            set 
            {
                if (_transporteurIntitule != value)
                {
                    _transporteurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string TransporteurCodeInternational 
        {
            get 
            {
                return _transporteurCodeInternational;
            }
            
            set 
            {
                if (_transporteurCodeInternational != value)
                {
                    _transporteurCodeInternational = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? ExpediteurId 
        {
            get 
            {
                return _expediteurId;
            }
            
            set 
            {
                if (_expediteurId != value)
                {
                    _expediteurId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodeExpediteur 
        {
            get 
            {
                return _codeExpediteur;
            }
            
            set 
            {
                if (_codeExpediteur != value)
                {
                    _codeExpediteur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurIntitule 
        {
            get 
            {
                return _expediteurIntitule;
            }
            
            set 
            {
                if (_expediteurIntitule != value)
                {
                    _expediteurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ExpediteurMail 
        {
            get 
            {
                return _expediteurMail;
            }
            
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
            get 
            {
                return _expediteurNumeroTahiti;
            }
            
            set 
            {
                if (_expediteurNumeroTahiti != value)
                {
                    _expediteurNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ExpediteurTelephone 
        {
            get 
            {
                return _expediteurTelephone;
            }
            
            set 
            {
                if (_expediteurTelephone != value)
                {
                    _expediteurTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? ExpediteurEncours 
        {
            get 
            {
                return _expediteurEncours;
            }
            
            set 
            {
                if (_expediteurEncours != value)
                {
                    _expediteurEncours = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? ExpediteurPlafond 
        {
            get 
            {
                return _expediteurPlafond;
            }
            
            set 
            {
                if (_expediteurPlafond != value)
                {
                    _expediteurPlafond = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool ExpediteurBloque 
        {
            get 
            {
                return _expediteurBloque;
            }
            
            set 
            {
                if (_expediteurBloque != value)
                {
                    _expediteurBloque = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? DestinataireId 
        {
            get 
            {
                return _destinataireId;
            }
            
            set 
            {
                if (_destinataireId != value)
                {
                    _destinataireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodeDestinataire 
        {
            get 
            {
                return _codeDestinataire;
            }
            
            set 
            {
                if (_codeDestinataire != value)
                {
                    _codeDestinataire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireIntitule 
        {
            get 
            {
                return _destinataireIntitule;
            }
            
            set 
            {
                if (_destinataireIntitule != value)
                {
                    _destinataireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string DestinataireMail 
        {
            get 
            {
                return _destinataireMail;
            }
            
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
            get 
            {
                return _destinataireNumeroTahiti;
            }
            
            set 
            {
                if (_destinataireNumeroTahiti != value)
                {
                    _destinataireNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string DestinataireTelephone 
        {
            get 
            {
                return _destinataireTelephone;
            }
            
            set 
            {
                if (_destinataireTelephone != value)
                {
                    _destinataireTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? DestinataireEncours 
        {
            get 
            {
                return _destinataireEncours;
            }
            
            set 
            {
                if (_destinataireEncours != value)
                {
                    _destinataireEncours = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? DestinatairePlafond 
        {
            get 
            {
                return _destinatairePlafond;
            }
            
            set 
            {
                if (_destinatairePlafond != value)
                {
                    _destinatairePlafond = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool DestinataireBloque 
        {
            get 
            {
                return _destinataireBloque;
            }
            
            set 
            {
                if (_destinataireBloque != value)
                {
                    _destinataireBloque = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modeFacturation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnaissementModeFacturation ModeFacturation 
        {
            get 
            {
                return _modeFacturation;
            }
            
            set 
            {
                if (_modeFacturation != value)
                {
                    _modeFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool IsClientBloque 
        {
            get 
            {
                return _isClientBloque;
            }
            
            set 
            {
                if (_isClientBloque != value)
                {
                    _isClientBloque = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Obsolete("Utiliser Credit")]
        public bool IsCredit 
        {
            get 
            {
                return _isCredit;
            }
            
            set 
            {
                if (_isCredit != value)
                {
                    _isCredit = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool HasPPN 
        {
            get 
            {
                return _hasPPN;
            }
            
            set 
            {
                if (_hasPPN != value)
                {
                    _hasPPN = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string StatutPlateformeIntitule 
        {
            get 
            {
                return _statutPlateformeIntitule;
            }
            
            set 
            {
                if (_statutPlateformeIntitule != value)
                {
                    _statutPlateformeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StatutRevatua? StatutPlateforme 
        {
            get 
            {
                return _statutPlateforme;
            }
            
            set 
            {
                if (_statutPlateforme != value)
                {
                    _statutPlateforme = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string MotifStatut 
        {
            get 
            {
                return _motifStatut;
            }
            
            set 
            {
                if (_motifStatut != value)
                {
                    _motifStatut = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? MontantTotal 
        {
            get 
            {
                return _montantTotal;
            }
            
            set 
            {
                if (_montantTotal != value)
                {
                    _montantTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int NombreColis 
        {
            get 
            {
                return _nombreColis;
            }
            
            set 
            {
                if (_nombreColis != value)
                {
                    _nombreColis = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Quantite 
        {
            get 
            {
                return _quantite;
            }
            
            set 
            {
                if (_quantite != value)
                {
                    _quantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string NumeroRevatua 
        {
            get 
            {
                return _numeroRevatua;
            }
            
            set 
            {
                if (_numeroRevatua != value)
                {
                    _numeroRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? IdRevatua 
        {
            get 
            {
                return _idRevatua;
            }
            
            set 
            {
                if (_idRevatua != value)
                {
                    _idRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string InformationIntegration 
        {
            get 
            {
                return _informationIntegration;
            }
            
            set 
            {
                if (_informationIntegration != value)
                {
                    _informationIntegration = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string NumeroConnaissement 
        {
            get 
            {
                return _numeroConnaissement;
            }
            
            set 
            {
                if (_numeroConnaissement != value)
                {
                    _numeroConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodeConnaissement 
        {
            get 
            {
                return _codeConnaissement;
            }
            
            set 
            {
                if (_codeConnaissement != value)
                {
                    _codeConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string TypeVoyage 
        {
            get 
            {
                return _typeVoyage;
            }
            
            set 
            {
                if (_typeVoyage != value)
                {
                    _typeVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string LieuDepart 
        {
            get 
            {
                return _lieuDepart;
            }
            
            set 
            {
                if (_lieuDepart != value)
                {
                    _lieuDepart = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string LieuArrivee 
        {
            get 
            {
                return _lieuArrivee;
            }
            
            set 
            {
                if (_lieuArrivee != value)
                {
                    _lieuArrivee = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? LieuArriveeId 
        {
            get 
            {
                return _lieuArriveeId;
            }
            
            set 
            {
                if (_lieuArriveeId != value)
                {
                    _lieuArriveeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string NumeroConnaissementPourRevatua 
        {
            get 
            {
                return _numeroConnaissementPourRevatua;
            }
            
            set 
            {
                if (_numeroConnaissementPourRevatua != value)
                {
                    _numeroConnaissementPourRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.DateTimeOffset? VersionRevatua 
        {
            get 
            {
                return _versionRevatua;
            }
            
            set 
            {
                if (_versionRevatua != value)
                {
                    _versionRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string LieuStockage 
        {
            get 
            {
                return _lieuStockage;
            }
            
            set 
            {
                if (_lieuStockage != value)
                {
                    _lieuStockage = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? PoidsTotal 
        {
            get 
            {
                return _poidsTotal;
            }
            
            set 
            {
                if (_poidsTotal != value)
                {
                    _poidsTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? VolumeTotal 
        {
            get 
            {
                return _volumeTotal;
            }
            
            set 
            {
                if (_volumeTotal != value)
                {
                    _volumeTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool MatiereDangereuse 
        {
            get 
            {
                return _matiereDangereuse;
            }
            
            set 
            {
                if (_matiereDangereuse != value)
                {
                    _matiereDangereuse = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<int> IdsPrestationsComplementaires 
        {
            get 
            {
                return _idsPrestationsComplementaires;
            }
            
            set 
            {
                if (_idsPrestationsComplementaires != value)
                {
                    _idsPrestationsComplementaires = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnaissementStatut Statut 
        {
            get 
            {
                return _statut;
            }
            
            set 
            {
                if (_statut != value)
                {
                    _statut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("referenceExterne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceExterne 
        {
            get 
            {
                return _referenceExterne;
            }
            
            set 
            {
                if (_referenceExterne != value)
                {
                    _referenceExterne = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<ConnaissementLigneDto> LignesConnaissement 
        {
            get 
            {
                return _lignesConnaissement;
            }
            
            set 
            {
                if (_lignesConnaissement != value)
                {
                    _lignesConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("credit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Credit 
        {
            get 
            {
                return _credit;
            }
            
            set 
            {
                if (_credit != value)
                {
                    _credit = value;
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
