using Solmeto.Api;
using Newtonsoft.Json.Converters;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BonDto : INotifyPropertyChanged
    {
        private long _id;
        private int _typeId;
        private int? _evenementId;
        private FluxStatut? _fluxStatut;
        private long? _documentLogistiqueId;
        private DateTimeOffset? _dateArrivage;
        private string _documentLogistiqueCodeBo;
        private DateTimeOffset _dateSouhaite;
        private DateTimeOffset? _dateOperation;
        private DateTimeOffset _version;
        private int? _editedBy;
        private System.Collections.Generic.ICollection<EtapeAction> _fluxHistoriqueActions;
        private bool _isDeleted;
        private string _intitule;
        private int _societeId;
        private string _codeBo;
        private bool _synchronized;
        private StrategieComptage _strategieComptage;
        private int? _partenaireSourceId;
        private int _sourceStockageId;
        private bool _sourceSuiviNoSerie;
        private int? _partenaireDestinationId;
        private int _destinationStockageId;
        private bool _destinationSuiviNoSerie;
        private string _mouvementTypeIntitule;
        private string _mouvementTypeCodeBo;
        private string _partenaireSourceIntitule;
        private string _partenaireSourceCodeBo;
        private PartenaireType? _partenaireSourceType;
        private int? _siteLieAuPartenaireSourceId;
        private string _sourceStockageIntitule;
        private LieuStockageType _sourceStockageType;
        private int? _sourceStockagePartenaireId;
        private string _partenaireDestinationIntitule;
        private string _partenaireDestinationCodeBo;
        private PartenaireType? _partenaireDestinationType;
        private int? _siteLieAuPartenaireDestinationId;
        private string _destinationStockageIntitule;
        private LieuStockageType _destinationStockageType;
        private int? _destinationStockagePartenaireId;
        private string _evenementIntitule;
        private int? _evenementTypeId;
        private int? _evenementFluxId;
        private System.Collections.Generic.ICollection<ComptageStatut> _comptagesStatut;
        private DateTimeOffset _dateReference;
        private MouvementSens? _sens;
        private InformationNumeroSerie _numeroSeries;
        private decimal? _nombreMarchandisesEncours;
        private decimal? _nombreMarchandises;
        private decimal? _nombreMarchandisesMouvementees;
        private int _nombreLignes;
        private int _nombreReferences;
        private int _nombreReferencesComptees;
        private int _nombreReferencesNonPrevues;
        private int? _nombreReferencesMouvementees;
        private DateTimeOffset? _datePremiereEtape;
        private DateTimeOffset? _dateDerniereEtape;
        private string _utilisateurDerniereEtapeIntitule;
        private string _derniereEtapeIntitule;
        private EtapeAction? _etapeAction;
        private decimal _pourcentageAvancement;
        private string _vendeurIntitule;
        private string _vendeurEmail;
        private string _vendeurTelephone;
        private int? _nombreColis;
        private DateTimeOffset? _dateLivraison;
        private string _adresseLivraisonString;
        private string _secteurLivraisonString;
        private string _transporteurIntitule;
        private string _commentaire;
        private long? _pieceId;
        private string _pieceCodeBo;
        private ComptageStatut? _statutComptagePreparation;
        private string _createurComptage;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id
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

        [Newtonsoft.Json.JsonProperty("typeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypeId
        {
            get { return _typeId; }
            set 
            {
                if (_typeId != value)
                {
                    _typeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evenementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EvenementId
        {
            get { return _evenementId; }
            set 
            {
                if (_evenementId != value)
                {
                    _evenementId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxStatut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public FluxStatut? FluxStatut
        {
            get { return _fluxStatut; }
            set 
            {
                if (_fluxStatut != value)
                {
                    _fluxStatut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("documentLogistiqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? DocumentLogistiqueId
        {
            get { return _documentLogistiqueId; }
            set 
            {
                if (_documentLogistiqueId != value)
                {
                    _documentLogistiqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateArrivage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DateTimeOffset? DateArrivage
        {
            get { return _dateArrivage; }
            set 
            {
                if (_dateArrivage != value)
                {
                    _dateArrivage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("documentLogistiqueCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentLogistiqueCodeBo
        {
            get { return _documentLogistiqueCodeBo; }
            set 
            {
                if (_documentLogistiqueCodeBo != value)
                {
                    _documentLogistiqueCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateSouhaite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DateTimeOffset DateSouhaite
        {
            get { return _dateSouhaite; }
            set 
            {
                if (_dateSouhaite != value)
                {
                    _dateSouhaite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateOperation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DateTimeOffset? DateOperation
        {
            get { return _dateOperation; }
            set 
            {
                if (_dateOperation != value)
                {
                    _dateOperation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("version", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DateTimeOffset Version
        {
            get { return _version; }
            set 
            {
                if (_version != value)
                {
                    _version = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxHistoriqueActions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(StringEnumConverter))]
        public System.Collections.Generic.ICollection<EtapeAction> FluxHistoriqueActions
        {
            get { return _fluxHistoriqueActions; }
            set 
            {
                if (!object.ReferenceEquals(_fluxHistoriqueActions, value))
                {
                    _fluxHistoriqueActions = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set 
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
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

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get { return _codeBo; }
            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("synchronized", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Synchronized
        {
            get { return _synchronized; }
            set 
            {
                if (_synchronized != value)
                {
                    _synchronized = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("strategieComptage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StrategieComptage StrategieComptage
        {
            get { return _strategieComptage; }
            set 
            {
                if (!object.ReferenceEquals(_strategieComptage, value))
                {
                    _strategieComptage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireSourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PartenaireSourceId
        {
            get { return _partenaireSourceId; }
            set 
            {
                if (_partenaireSourceId != value)
                {
                    _partenaireSourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sourceStockageId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SourceStockageId
        {
            get { return _sourceStockageId; }
            set 
            {
                if (_sourceStockageId != value)
                {
                    _sourceStockageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sourceSuiviNoSerie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SourceSuiviNoSerie
        {
            get { return _sourceSuiviNoSerie; }
            set 
            {
                if (_sourceSuiviNoSerie != value)
                {
                    _sourceSuiviNoSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireDestinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PartenaireDestinationId
        {
            get { return _partenaireDestinationId; }
            set 
            {
                if (_partenaireDestinationId != value)
                {
                    _partenaireDestinationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinationStockageId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DestinationStockageId
        {
            get { return _destinationStockageId; }
            set 
            {
                if (_destinationStockageId != value)
                {
                    _destinationStockageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinationSuiviNoSerie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DestinationSuiviNoSerie
        {
            get { return _destinationSuiviNoSerie; }
            set 
            {
                if (_destinationSuiviNoSerie != value)
                {
                    _destinationSuiviNoSerie = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mouvementTypeCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MouvementTypeCodeBo
        {
            get { return _mouvementTypeCodeBo; }
            set 
            {
                if (_mouvementTypeCodeBo != value)
                {
                    _mouvementTypeCodeBo = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireSourceCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireSourceCodeBo
        {
            get { return _partenaireSourceCodeBo; }
            set 
            {
                if (_partenaireSourceCodeBo != value)
                {
                    _partenaireSourceCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireSourceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public PartenaireType? PartenaireSourceType
        {
            get { return _partenaireSourceType; }
            set 
            {
                if (_partenaireSourceType != value)
                {
                    _partenaireSourceType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteLieAuPartenaireSourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteLieAuPartenaireSourceId
        {
            get { return _siteLieAuPartenaireSourceId; }
            set 
            {
                if (_siteLieAuPartenaireSourceId != value)
                {
                    _siteLieAuPartenaireSourceId = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sourceStockageType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public LieuStockageType SourceStockageType
        {
            get { return _sourceStockageType; }
            set 
            {
                if (_sourceStockageType != value)
                {
                    _sourceStockageType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sourceStockagePartenaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SourceStockagePartenaireId
        {
            get { return _sourceStockagePartenaireId; }
            set 
            {
                if (_sourceStockagePartenaireId != value)
                {
                    _sourceStockagePartenaireId = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireDestinationCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireDestinationCodeBo
        {
            get { return _partenaireDestinationCodeBo; }
            set 
            {
                if (_partenaireDestinationCodeBo != value)
                {
                    _partenaireDestinationCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireDestinationType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public PartenaireType? PartenaireDestinationType
        {
            get { return _partenaireDestinationType; }
            set 
            {
                if (_partenaireDestinationType != value)
                {
                    _partenaireDestinationType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteLieAuPartenaireDestinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteLieAuPartenaireDestinationId
        {
            get { return _siteLieAuPartenaireDestinationId; }
            set 
            {
                if (_siteLieAuPartenaireDestinationId != value)
                {
                    _siteLieAuPartenaireDestinationId = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinationStockageType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public LieuStockageType DestinationStockageType
        {
            get { return _destinationStockageType; }
            set 
            {
                if (_destinationStockageType != value)
                {
                    _destinationStockageType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinationStockagePartenaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DestinationStockagePartenaireId
        {
            get { return _destinationStockagePartenaireId; }
            set 
            {
                if (_destinationStockagePartenaireId != value)
                {
                    _destinationStockagePartenaireId = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("comptagesStatut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(StringEnumConverter))]
        public System.Collections.Generic.ICollection<ComptageStatut> ComptagesStatut
        {
            get { return _comptagesStatut; }
            set 
            {
                if (!object.ReferenceEquals(_comptagesStatut, value))
                {
                    _comptagesStatut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateReference", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DateTimeOffset DateReference
        {
            get { return _dateReference; }
            set 
            {
                if (_dateReference != value)
                {
                    _dateReference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sens", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public MouvementSens? Sens
        {
            get { return _sens; }
            set 
            {
                if (_sens != value)
                {
                    _sens = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroSeries", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public InformationNumeroSerie NumeroSeries
        {
            get { return _numeroSeries; }
            set 
            {
                if (!object.ReferenceEquals(_numeroSeries, value))
                {
                    _numeroSeries = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreMarchandises", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? NombreMarchandises
        {
            get { return _nombreMarchandises; }
            set 
            {
                if (_nombreMarchandises != value)
                {
                    _nombreMarchandises = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreMarchandisesMouvementees", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? NombreMarchandisesMouvementees
        {
            get { return _nombreMarchandisesMouvementees; }
            set 
            {
                if (_nombreMarchandisesMouvementees != value)
                {
                    _nombreMarchandisesMouvementees = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreLignes", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreLignes
        {
            get { return _nombreLignes; }
            set 
            {
                if (_nombreLignes != value)
                {
                    _nombreLignes = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreReferencesComptees", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreReferencesComptees
        {
            get { return _nombreReferencesComptees; }
            set 
            {
                if (_nombreReferencesComptees != value)
                {
                    _nombreReferencesComptees = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreReferencesNonPrevues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreReferencesNonPrevues
        {
            get { return _nombreReferencesNonPrevues; }
            set 
            {
                if (_nombreReferencesNonPrevues != value)
                {
                    _nombreReferencesNonPrevues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreReferencesMouvementees", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NombreReferencesMouvementees
        {
            get { return _nombreReferencesMouvementees; }
            set 
            {
                if (_nombreReferencesMouvementees != value)
                {
                    _nombreReferencesMouvementees = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("datePremiereEtape", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DateTimeOffset? DatePremiereEtape
        {
            get { return _datePremiereEtape; }
            set 
            {
                if (_datePremiereEtape != value)
                {
                    _datePremiereEtape = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateDerniereEtape", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DateTimeOffset? DateDerniereEtape
        {
            get { return _dateDerniereEtape; }
            set 
            {
                if (_dateDerniereEtape != value)
                {
                    _dateDerniereEtape = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("etapeAction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public EtapeAction? EtapeAction
        {
            get { return _etapeAction; }
            set 
            {
                if (_etapeAction != value)
                {
                    _etapeAction = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pourcentageAvancement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PourcentageAvancement
        {
            get { return _pourcentageAvancement; }
            set 
            {
                if (_pourcentageAvancement != value)
                {
                    _pourcentageAvancement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vendeurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendeurIntitule
        {
            get { return _vendeurIntitule; }
            set 
            {
                if (_vendeurIntitule != value)
                {
                    _vendeurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vendeurEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendeurEmail
        {
            get { return _vendeurEmail; }
            set 
            {
                if (_vendeurEmail != value)
                {
                    _vendeurEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vendeurTelephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendeurTelephone
        {
            get { return _vendeurTelephone; }
            set 
            {
                if (_vendeurTelephone != value)
                {
                    _vendeurTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreColis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NombreColis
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

        [Newtonsoft.Json.JsonProperty("dateLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DateTimeOffset? DateLivraison
        {
            get { return _dateLivraison; }
            set 
            {
                if (_dateLivraison != value)
                {
                    _dateLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseLivraisonString", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseLivraisonString
        {
            get { return _adresseLivraisonString; }
            set 
            {
                if (_adresseLivraisonString != value)
                {
                    _adresseLivraisonString = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("secteurLivraisonString", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecteurLivraisonString
        {
            get { return _secteurLivraisonString; }
            set 
            {
                if (_secteurLivraisonString != value)
                {
                    _secteurLivraisonString = value;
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

        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commentaire
        {
            get { return _commentaire; }
            set 
            {
                if (_commentaire != value)
                {
                    _commentaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PieceId
        {
            get { return _pieceId; }
            set 
            {
                if (_pieceId != value)
                {
                    _pieceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PieceCodeBo
        {
            get { return _pieceCodeBo; }
            set 
            {
                if (_pieceCodeBo != value)
                {
                    _pieceCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statutComptagePreparation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public ComptageStatut? StatutComptagePreparation
        {
            get { return _statutComptagePreparation; }
            set 
            {
                if (_statutComptagePreparation != value)
                {
                    _statutComptagePreparation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createurComptage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreateurComptage
        {
            get { return _createurComptage; }
            set 
            {
                if (_createurComptage != value)
                {
                    _createurComptage = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

#pragma warning restore  108
#pragma warning restore 114
#pragma warning restore 472
#pragma warning restore 1573
#pragma warning restore 1591
