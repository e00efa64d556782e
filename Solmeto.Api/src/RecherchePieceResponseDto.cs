using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Text.Json.Serialization;


namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RecherchePieceResponseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private string _codeBo;
        private string _noPiece;
        private string _referenceExterne;
        private System.Collections.Generic.ICollection<RecherchePieceLigneResponseDto> _lignes;
        private string _nature;
        private decimal? _montantTtc;
        private decimal? _montantHt;
        private System.DateTimeOffset? _dateOperation;
        private System.DateTimeOffset? _dateCloture;
        private EtatPiece? _etat;
        private string _commentaire;
        private decimal? _montantSolde;
        private string _typeMouvementIntitule;
        private string _typeMouvementCode;
        private string _intitule;
        private bool? _factureImprimee;
        private string _motifAnnulation;
        private string _caisse;
        private string _livraison;
        private ModeFacturation _modeFacturation;
        private decimal? _montantTaxes;
        private int? _caissierId;
        private string _caissierIntitule;
        private string _deviseIntitule;
        private string _refFidelite;
        private string _vendeurIntitule;
        private string _adresseLivraison1;
        private string _adresseLivraison2;
        private string _adresseLivraison3;
        private string _codePostalLivraison;
        private string _villeLivraison;
        private string _adresseFacturation1;
        private string _adresseFacturation2;
        private string _adresseFacturation3;
        private string _codePostalFacturation;
        private string _villeFacturation;
        private string _transporteurIntitule;
        private string _metadata;
        private int? _dossierId;
        private string _dossierCode;
        private string _dossierLabel;
        private string _fluxStatut;
        private int? _siteId;
        private string _siteCode;
        private string _siteIntitule;
        private int? _clientId;
        private string _clientCode;
        private string _intituleLivraison;
        private string _nomClient;
        private string _emailLivraison;
        private string _emailClient;
        private string _telephoneLivraison;
        private string _telephoneClient;
        private string _clientIntitule;
        private int? _motifAnnulationId;
        private int? _motifRetourId;
        private System.DateTimeOffset? _debutPublication;
        private System.DateTimeOffset? _finPublication;
        private System.Collections.Generic.ICollection<RecherchePieceTaxeResponseDto> _taxes;
        private System.Collections.Generic.ICollection<RecherchePieceReglementResponseDto> _reglements;
        private int? _voyageId;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id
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

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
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

        public string NoPiece
        {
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

        [Newtonsoft.Json.JsonProperty("lignes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<RecherchePieceLigneResponseDto> Lignes
        {
            get
            {
                return _lignes;
            }

            set
            {
                if (_lignes != value)
                {
                    _lignes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nature", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nature
        {
            get
            {
                return _nature;
            }

            set
            {
                if (_nature != value)
                {
                    _nature = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTtc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTtc
        {
            get
            {
                return _montantTtc;
            }

            set
            {
                if (_montantTtc != value)
                {
                    _montantTtc = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantHt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantHt
        {
            get
            {
                return _montantHt;
            }

            set
            {
                if (_montantHt != value)
                {
                    _montantHt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateOperation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateOperation
        {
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

        [Newtonsoft.Json.JsonProperty("dateCloture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateCloture
        {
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

        [Newtonsoft.Json.JsonProperty("etat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EtatPiece? Etat
        {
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

        public string Commentaire
        {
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

        [Newtonsoft.Json.JsonProperty("montantSolde", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantSolde
        {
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

        public string TypeMouvementIntitule
        {
            get
            {
                return _typeMouvementIntitule;
            }

            set
            {
                if (_typeMouvementIntitule != value)
                {
                    _typeMouvementIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string TypeMouvementCode
        {
            get
            {
                return _typeMouvementCode;
            }

            set
            {
                if (_typeMouvementCode != value)
                {
                    _typeMouvementCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string Intitule
        {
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

        [Newtonsoft.Json.JsonProperty("factureImprimee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? FactureImprimee
        {
            get
            {
                return _factureImprimee;
            }

            set
            {
                if (_factureImprimee != value)
                {
                    _factureImprimee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("motifAnnulation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MotifAnnulation
        {
            get
            {
                return _motifAnnulation;
            }

            set
            {
                if (_motifAnnulation != value)
                {
                    _motifAnnulation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("caisse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Caisse
        {
            get
            {
                return _caisse;
            }

            set
            {
                if (_caisse != value)
                {
                    _caisse = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string Livraison
        {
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

        [Newtonsoft.Json.JsonProperty("modeFacturation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ModeFacturation ModeFacturation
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

        [Newtonsoft.Json.JsonProperty("montantTaxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTaxes
        {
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

        [Newtonsoft.Json.JsonProperty("caissierId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CaissierId
        {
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

        [Newtonsoft.Json.JsonProperty("caissierIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CaissierIntitule
        {
            get
            {
                return _caissierIntitule;
            }

            set
            {
                if (_caissierIntitule != value)
                {
                    _caissierIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("deviseIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviseIntitule
        {
            get
            {
                return _deviseIntitule;
            }

            set
            {
                if (_deviseIntitule != value)
                {
                    _deviseIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string RefFidelite
        {
            get
            {
                return _refFidelite;
            }

            set
            {
                if (_refFidelite != value)
                {
                    _refFidelite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vendeurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendeurIntitule
        {
            get
            {
                return _vendeurIntitule;
            }

            set
            {
                if (_vendeurIntitule != value)
                {
                    _vendeurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string AdresseLivraison1
        {
            get
            {
                return _adresseLivraison1;
            }

            set
            {
                if (_adresseLivraison1 != value)
                {
                    _adresseLivraison1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string AdresseLivraison2
        {
            get
            {
                return _adresseLivraison2;
            }

            set
            {
                if (_adresseLivraison2 != value)
                {
                    _adresseLivraison2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string AdresseLivraison3
        {
            get
            {
                return _adresseLivraison3;
            }

            set
            {
                if (_adresseLivraison3 != value)
                {
                    _adresseLivraison3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodePostalLivraison
        {
            get
            {
                return _codePostalLivraison;
            }

            set
            {
                if (_codePostalLivraison != value)
                {
                    _codePostalLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string VilleLivraison
        {
            get
            {
                return _villeLivraison;
            }

            set
            {
                if (_villeLivraison != value)
                {
                    _villeLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string AdresseFacturation1
        {
            get
            {
                return _adresseFacturation1;
            }

            set
            {
                if (_adresseFacturation1 != value)
                {
                    _adresseFacturation1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string AdresseFacturation2
        {
            get
            {
                return _adresseFacturation2;
            }

            set
            {
                if (_adresseFacturation2 != value)
                {
                    _adresseFacturation2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string AdresseFacturation3
        {
            get
            {
                return _adresseFacturation3;
            }

            set
            {
                if (_adresseFacturation3 != value)
                {
                    _adresseFacturation3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodePostalFacturation
        {
            get
            {
                return _codePostalFacturation;
            }

            set
            {
                if (_codePostalFacturation != value)
                {
                    _codePostalFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string VilleFacturation
        {
            get
            {
                return _villeFacturation;
            }

            set
            {
                if (_villeFacturation != value)
                {
                    _villeFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }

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

        [Newtonsoft.Json.JsonProperty("metadata", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Metadata
        {
            get
            {
                return _metadata;
            }

            set
            {
                if (_metadata != value)
                {
                    _metadata = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dossierId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DossierId
        {
            get
            {
                return _dossierId;
            }

            set
            {
                if (_dossierId != value)
                {
                    _dossierId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dossierCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DossierCode
        {
            get
            {
                return _dossierCode;
            }

            set
            {
                if (_dossierCode != value)
                {
                    _dossierCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dossierLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DossierLabel
        {
            get
            {
                return _dossierLabel;
            }

            set
            {
                if (_dossierLabel != value)
                {
                    _dossierLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxStatut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FluxStatut
        {
            get
            {
                return _fluxStatut;
            }

            set
            {
                if (_fluxStatut != value)
                {
                    _fluxStatut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId
        {
            get
            {
                return _siteId;
            }

            set
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string SiteCode
        {
            get
            {
                return _siteCode;
            }

            set
            {
                if (_siteCode != value)
                {
                    _siteCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteIntitule
        {
            get
            {
                return _siteIntitule;
            }

            set
            {
                if (_siteIntitule != value)
                {
                    _siteIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId
        {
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

        [Newtonsoft.Json.JsonProperty("clientCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCode
        {
            get
            {
                return _clientCode;
            }

            set
            {
                if (_clientCode != value)
                {
                    _clientCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intituleLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IntituleLivraison
        {
            get
            {
                return _intituleLivraison;
            }

            set
            {
                if (_intituleLivraison != value)
                {
                    _intituleLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nomClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NomClient
        {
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

        [Newtonsoft.Json.JsonProperty("emailLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailLivraison
        {
            get
            {
                return _emailLivraison;
            }

            set
            {
                if (_emailLivraison != value)
                {
                    _emailLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("emailClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailClient
        {
            get
            {
                return _emailClient;
            }

            set
            {
                if (_emailClient != value)
                {
                    _emailClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephoneLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneLivraison
        {
            get
            {
                return _telephoneLivraison;
            }

            set
            {
                if (_telephoneLivraison != value)
                {
                    _telephoneLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephoneClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneClient
        {
            get
            {
                return _telephoneClient;
            }

            set
            {
                if (_telephoneClient != value)
                {
                    _telephoneClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientIntitule
        {
            get
            {
                return _clientIntitule;
            }

            set
            {
                if (_clientIntitule != value)
                {
                    _clientIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("motifAnnulationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MotifAnnulationId
        {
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

        [Newtonsoft.Json.JsonProperty("motifRetourId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MotifRetourId
        {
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

        [Newtonsoft.Json.JsonProperty("debutPublication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DebutPublication
        {
            get
            {
                return _debutPublication;
            }

            set
            {
                if (_debutPublication != value)
                {
                    _debutPublication = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("finPublication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? FinPublication
        {
            get
            {
                return _finPublication;
            }

            set
            {
                if (_finPublication != value)
                {
                    _finPublication = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("taxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<RecherchePieceTaxeResponseDto> Taxes
        {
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

        [Newtonsoft.Json.JsonProperty("reglements", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<RecherchePieceReglementResponseDto> Reglements
        {
            get
            {
                return _reglements;
            }

            set
            {
                if (_reglements != value)
                {
                    _reglements = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("voyageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VoyageId
        {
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
