using System.Runtime.CompilerServices;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;


namespace Solmeto.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PieceTpvDto  : INotifyPropertyChanged {
        private long _id;
        private System.Guid _uniqueId;
        private int _magasinId;
        private System.Nullable<System.Guid> _pieceReferenceId;
        private PieceNature _pieceNatureId;
        private System.Nullable<int> _vendeurId;
        private int _clientId;
        private System.Nullable<System.Guid> _caisseSessionId;
        private System.Nullable<int> _caissierId;
        private System.Nullable<int> _transporteurId;
        private System.Nullable<int> _motifAnnulationId;
        private System.Nullable<int> _motifRetourId;
        private System.Nullable<int> _mouvementTypeId;
        private string _noPiece;
        private ModePaiementDto _paiement;
        private string _nomClient;
        private string _adresseGeo1;
        private string _adresseGeo2;
        private System.Nullable<decimal> _mtHtDevisePrincipale;
        private System.Nullable<decimal> _mtTtcDevisePrincipale;
        private System.Nullable<decimal> _txChange;
        private System.Nullable<decimal> _mtHtDeviseSecondaire;
        private System.Nullable<decimal> _mtTtcDeviseSecondaire;
        private System.Nullable<decimal> _montantSolde;
        private EtatPiece _etat;
        private System.Nullable<int> _remiseSupervisedBy;
        private System.Nullable<int> _cancelSupervisedBy;
        private System.Nullable<int> _storeBackSupervisedBy;
        private System.Nullable<System.DateTimeOffset> _dateValidite;
        private string _livraison;
        private System.Nullable<System.DateTimeOffset> _dateTransfert;
        private System.DateTimeOffset _createdOn;
        private System.Nullable<int> _createdBy;
        private System.Nullable<decimal> _montantRemise;
        private System.Nullable<decimal> _tauxRemise;
        private System.Nullable<decimal> _montantTaxes;
        private System.Nullable<bool> _factureImprime;
        private string _intitule;
        private string _commentaire;
        private string _codeBo;
        private System.Nullable<int> _devisePrincipaleId;
        private System.Nullable<int> _deviseSecondaireId;
        private System.Nullable<System.DateTimeOffset> _dateLivraison;
        private System.Nullable<PieceSource> _source;
        private System.Nullable<int> _modifiedBy;
        private System.Nullable<System.DateTimeOffset> _modifiedOn;
        private ModeFacturation _modeFacturation;
        private string _referenceFidelite;
        private string _champLibre1;
        private string _referenceExterne;
        private System.Nullable<System.DateTimeOffset> _dateCloture;
        private System.Collections.Generic.ICollection<PieceTaxesTpvDto> _taxes;
        private System.Nullable<System.DateTimeOffset> _dateOperation;
        private System.Nullable<System.DateTimeOffset> _dateExportComptable;
        private System.Nullable<int> _voyageId;
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { 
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

        [Newtonsoft.Json.JsonPropertyAttribute("uniqueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid UniqueId { 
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

        [Newtonsoft.Json.JsonPropertyAttribute("magasinId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MagasinId { 
            get
            {
                return _magasinId;
            }
            set 
            {
                if (_magasinId != value)
                {
                    _magasinId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("pieceReferenceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> PieceReferenceId { 
            get
            {
                return _pieceReferenceId;
            }
            set 
            {
                if (_pieceReferenceId != value)
                {
                    _pieceReferenceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("pieceNatureId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public PieceNature PieceNatureId { 
            get
            {
                return _pieceNatureId;
            }
            set 
            {
                if (_pieceNatureId != value)
                {
                    _pieceNatureId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("vendeurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> VendeurId { 
            get
            {
                return _vendeurId;
            }
            set 
            {
                if (_vendeurId != value)
                {
                    _vendeurId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ClientId { 
            get
            {
                return _clientId;
            }
            set 
            {
                if (_clientId != value)
                {
                    _clientId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("caisseSessionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> CaisseSessionId { 
            get
            {
                return _caisseSessionId;
            }
            set 
            {
                if (_caisseSessionId != value)
                {
                    _caisseSessionId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("caissierId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CaissierId { 
            get
            {
                return _caissierId;
            }
            set 
            {
                if (_caissierId != value)
                {
                    _caissierId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("transporteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TransporteurId { 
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

        [Newtonsoft.Json.JsonPropertyAttribute("motifAnnulationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MotifAnnulationId { 
            get
            {
                return _motifAnnulationId;
            }
            set 
            {
                if (_motifAnnulationId != value)
                {
                    _motifAnnulationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("motifRetourId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MotifRetourId { 
            get
            {
                return _motifRetourId;
            }
            set 
            {
                if (_motifRetourId != value)
                {
                    _motifRetourId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("mouvementTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MouvementTypeId { 
            get
            {
                return _mouvementTypeId;
            }
            set 
            {
                if (_mouvementTypeId != value)
                {
                    _mouvementTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("noPiece", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoPiece { 
            get
            {
                return _noPiece;
            }
            set 
            {
                if (_noPiece != value)
                {
                    _noPiece = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("paiement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public ModePaiementDto Paiement { 
            get
            {
                return _paiement;
            }
            set 
            {
                if (_paiement != value)
                {
                    _paiement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("nomClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NomClient { 
            get
            {
                return _nomClient;
            }
            set 
            {
                if (_nomClient != value)
                {
                    _nomClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("adresseGeo1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeo1 { 
            get
            {
                return _adresseGeo1;
            }
            set 
            {
                if (_adresseGeo1 != value)
                {
                    _adresseGeo1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("adresseGeo2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeo2 { 
            get
            {
                return _adresseGeo2;
            }
            set 
            {
                if (_adresseGeo2 != value)
                {
                    _adresseGeo2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("mtHtDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MtHtDevisePrincipale { 
            get
            {
                return _mtHtDevisePrincipale;
            }
            set 
            {
                if (_mtHtDevisePrincipale != value)
                {
                    _mtHtDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("mtTtcDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MtTtcDevisePrincipale { 
            get
            {
                return _mtTtcDevisePrincipale;
            }
            set 
            {
                if (_mtTtcDevisePrincipale != value)
                {
                    _mtTtcDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("txChange", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> TxChange { 
            get
            {
                return _txChange;
            }
            set 
            {
                if (_txChange != value)
                {
                    _txChange = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("mtHtDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MtHtDeviseSecondaire { 
            get
            {
                return _mtHtDeviseSecondaire;
            }
            set 
            {
                if (_mtHtDeviseSecondaire != value)
                {
                    _mtHtDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("mtTtcDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MtTtcDeviseSecondaire { 
            get
            {
                return _mtTtcDeviseSecondaire;
            }
            set 
            {
                if (_mtTtcDeviseSecondaire != value)
                {
                    _mtTtcDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("montantSolde", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MontantSolde { 
            get
            {
                return _montantSolde;
            }
            set 
            {
                if (_montantSolde != value)
                {
                    _montantSolde = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("etat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public EtatPiece Etat { 
            get
            {
                return _etat;
            }
            set 
            {
                if (_etat != value)
                {
                    _etat = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("remiseSupervisedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RemiseSupervisedBy { 
            get
            {
                return _remiseSupervisedBy;
            }
            set 
            {
                if (_remiseSupervisedBy != value)
                {
                    _remiseSupervisedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("cancelSupervisedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CancelSupervisedBy { 
            get
            {
                return _cancelSupervisedBy;
            }
            set 
            {
                if (_cancelSupervisedBy != value)
                {
                    _cancelSupervisedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("storeBackSupervisedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> StoreBackSupervisedBy { 
            get
            {
                return _storeBackSupervisedBy;
            }
            set 
            {
                if (_storeBackSupervisedBy != value)
                {
                    _storeBackSupervisedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dateValidite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateValidite { 
            get
            {
                return _dateValidite;
            }
            set 
            {
                if (_dateValidite != value)
                {
                    _dateValidite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("livraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Livraison { 
            get
            {
                return _livraison;
            }
            set 
            {
                if (_livraison != value)
                {
                    _livraison = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dateTransfert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateTransfert { 
            get
            {
                return _dateTransfert;
            }
            set 
            {
                if (_dateTransfert != value)
                {
                    _dateTransfert = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("createdOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn { 
            get
            {
                return _createdOn;
            }
            set 
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CreatedBy { 
            get
            {
                return _createdBy;
            }
            set 
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("montantRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MontantRemise { 
            get
            {
                return _montantRemise;
            }
            set 
            {
                if (_montantRemise != value)
                {
                    _montantRemise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("tauxRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> TauxRemise { 
            get
            {
                return _tauxRemise;
            }
            set 
            {
                if (_tauxRemise != value)
                {
                    _tauxRemise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("montantTaxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MontantTaxes { 
            get
            {
                return _montantTaxes;
            }
            set 
            {
                if (_montantTaxes != value)
                {
                    _montantTaxes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("factureImprime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> FactureImprime { 
            get
            {
                return _factureImprime;
            }
            set 
            {
                if (_factureImprime != value)
                {
                    _factureImprime = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule { 
            get
            {
                return _intitule;
            }
            set 
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commentaire { 
            get
            {
                return _commentaire;
            }
            set 
            {
                if (_commentaire != value)
                {
                    _commentaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo { 
            get
            {
                return _codeBo;
            }
            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("devisePrincipaleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DevisePrincipaleId { 
            get
            {
                return _devisePrincipaleId;
            }
            set 
            {
                if (_devisePrincipaleId != value)
                {
                    _devisePrincipaleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("deviseSecondaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DeviseSecondaireId { 
            get
            {
                return _deviseSecondaireId;
            }
            set 
            {
                if (_deviseSecondaireId != value)
                {
                    _deviseSecondaireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dateLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateLivraison { 
            get
            {
                return _dateLivraison;
            }
            set 
            {
                if (_dateLivraison != value)
                {
                    _dateLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("source", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public System.Nullable<PieceSource> Source { 
            get
            {
                return _source;
            }
            set 
            {
                if (_source != value)
                {
                    _source = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ModifiedBy { 
            get
            {
                return _modifiedBy;
            }
            set 
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ModifiedOn { 
            get
            {
                return _modifiedOn;
            }
            set 
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("modeFacturation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public ModeFacturation ModeFacturation { 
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

        [Newtonsoft.Json.JsonPropertyAttribute("referenceFidelite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceFidelite { 
            get
            {
                return _referenceFidelite;
            }
            set 
            {
                if (_referenceFidelite != value)
                {
                    _referenceFidelite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("champLibre1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChampLibre1 { 
            get
            {
                return _champLibre1;
            }
            set 
            {
                if (_champLibre1 != value)
                {
                    _champLibre1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("referenceExterne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceExterne { 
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

        [Newtonsoft.Json.JsonPropertyAttribute("dateCloture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateCloture { 
            get
            {
                return _dateCloture;
            }
            set 
            {
                if (_dateCloture != value)
                {
                    _dateCloture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("taxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PieceTaxesTpvDto> Taxes { 
            get
            {
                return _taxes;
            }
            set 
            {
                if (_taxes != value)
                {
                    _taxes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dateOperation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateOperation { 
            get
            {
                return _dateOperation;
            }
            set 
            {
                if (_dateOperation != value)
                {
                    _dateOperation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dateExportComptable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateExportComptable { 
            get
            {
                return _dateExportComptable;
            }
            set 
            {
                if (_dateExportComptable != value)
                {
                    _dateExportComptable = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("voyageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> VoyageId { 
            get
            {
                return _voyageId;
            }
            set 
            {
                if (_voyageId != value)
                {
                    _voyageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
