namespace Solmeto.Api {
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PieceEdition : System.ComponentModel.INotifyPropertyChanged {
        
        private string _mouvementTypeIntitule;
        
        private string _mouvementTypeCode;
        
        private int? _mouvementTypeId;
        
        private string _libelleEdition;
        
        private string _noPiece;
        
        private string _referenceExterne;
        
        private string _nature;
        
        private int _paiement = 0;
        
        private string _nomClient;
        
        private string _adresseGeo1;
        
        private string _adresseGeo2;
        
        private decimal? _mtHtDevisePrincipale;
        
        private decimal? _mtTtcDevisePrincipale;
        
        private decimal? _txChange;
        
        private decimal? _mtHtDeviseSecondaire;
        
        private decimal? _mtTtcDeviseSecondaire;
        
        private decimal? _montantSolde;
        
        private int? _etat;
        
        private System.DateTimeOffset? _dateValidite;
        
        private string _livraison;
        
        private System.DateTimeOffset? _dateTransfert;
        
        private decimal? _montantRemise;
        
        private decimal? _tauxRemise;
        
        private decimal? _montantTaxes;
        
        private bool _factureImprime = false;
        
        private string _intitule;
        
        private string _commentaire;
        
        private System.DateTimeOffset? _dateBo;
        
        private string _codeBo;
        
        private string _codeBoPieceReference;
        
        private System.DateTimeOffset? _dateLivraison;
        
        private System.DateTimeOffset _createdOn;
        
        private bool _facturationTtc = false;
        
        private string _vendeurPieceReference;
        
        private string _vendeurIntitule;
        
        private string _dossierCodeBo;
        
        private string _dossierIntitule;
        
        private string _periodicite;
        
        private string _preparateurIntitule;
        
        private string _controleurIntitule;
        
        private string _pieceReferenceInfo;
        
        private string _createdByIntitule;
        
        private string _transporteurIntitule;
        
        private string _secteurGeoClient;
        
        private System.DateTimeOffset? _dateEcheance;
        
        private int? _nbrColis;
        
        private string _codesRegroupementsIntitule;
        
        private string _metadata;
        
        private string _numeroVoyage;
        
        private string _navireIntitule;
        
        private string _numeroRequisition;
        
        private string _totalHT;
        
        private string _totalMontantTaxes;
        
        private string _totalTtcDevisePrincipale;
        
        private string _totalTtcDevisePrincipaleSansSymbole;
        
        private string _montantTVA;
        
        private string _montantTVASansSymbole;
        
        private string _totaleLettreCapital;
        
        private string _soldeSansSymbole;
        
        private DeviseEdition _devisePrincipale;
        
        private DeviseEdition _deviseSecondaire;
        
        private ClientEdition _boClient;

        private CaissierEdition? _caissier;

        private MagasinEdition? _magasin;

        private SocieteEdition? _societe;
        
        private ReglementEdition _reglement;
        
        private System.Collections.Generic.ICollection<PieceLieeEdition> _piecesLiees;

        private System.Collections.Generic.ICollection<DetailEdition> _details;

        private System.Collections.Generic.ICollection<TaxeEdition>? _listeTaxes;

        [Newtonsoft.Json.JsonProperty("mouvementTypeIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MouvementTypeIntitule {
            get {
                return _mouvementTypeIntitule;
            }
            set {
                if ((_mouvementTypeIntitule != value)) {
                    _mouvementTypeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("mouvementTypeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MouvementTypeCode {
            get {
                return _mouvementTypeCode;
            }
            set {
                if ((_mouvementTypeCode != value)) {
                    _mouvementTypeCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("mouvementTypeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MouvementTypeId {
            get {
                return _mouvementTypeId;
            }
            set {
                if ((_mouvementTypeId != value)) {
                    _mouvementTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("libelleEdition", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleEdition {
            get {
                return _libelleEdition;
            }
            set {
                if ((_libelleEdition != value)) {
                    _libelleEdition = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("noPiece", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoPiece {
            get {
                return _noPiece;
            }
            set {
                if ((_noPiece != value)) {
                    _noPiece = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("referenceExterne", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceExterne {
            get {
                return _referenceExterne;
            }
            set {
                if ((_referenceExterne != value)) {
                    _referenceExterne = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("nature", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nature {
            get {
                return _nature;
            }
            set {
                if ((_nature != value)) {
                    _nature = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("paiement", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Paiement {
            get {
                return _paiement;
            }
            set {
                if ((_paiement != value)) {
                    _paiement = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("nomClient", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NomClient {
            get {
                return _nomClient;
            }
            set {
                if ((_nomClient != value)) {
                    _nomClient = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("adresseGeo1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeo1 {
            get {
                return _adresseGeo1;
            }
            set {
                if ((_adresseGeo1 != value)) {
                    _adresseGeo1 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("adresseGeo2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeo2 {
            get {
                return _adresseGeo2;
            }
            set {
                if ((_adresseGeo2 != value)) {
                    _adresseGeo2 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("mtHtDevisePrincipale", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MtHtDevisePrincipale {
            get {
                return _mtHtDevisePrincipale;
            }
            set {
                if ((_mtHtDevisePrincipale != value)) {
                    _mtHtDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("mtTtcDevisePrincipale", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MtTtcDevisePrincipale {
            get {
                return _mtTtcDevisePrincipale;
            }
            set {
                if ((_mtTtcDevisePrincipale != value)) {
                    _mtTtcDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("txChange", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TxChange {
            get {
                return _txChange;
            }
            set {
                if ((_txChange != value)) {
                    _txChange = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("mtHtDeviseSecondaire", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MtHtDeviseSecondaire {
            get {
                return _mtHtDeviseSecondaire;
            }
            set {
                if ((_mtHtDeviseSecondaire != value)) {
                    _mtHtDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("mtTtcDeviseSecondaire", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MtTtcDeviseSecondaire {
            get {
                return _mtTtcDeviseSecondaire;
            }
            set {
                if ((_mtTtcDeviseSecondaire != value)) {
                    _mtTtcDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("montantSolde", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantSolde {
            get {
                return _montantSolde;
            }
            set {
                if ((_montantSolde != value)) {
                    _montantSolde = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("etat", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Etat {
            get {
                return _etat;
            }
            set {
                if ((_etat != value)) {
                    _etat = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateValidite", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateValidite {
            get {
                return _dateValidite;
            }
            set {
                if ((_dateValidite != value)) {
                    _dateValidite = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("livraison", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Livraison {
            get {
                return _livraison;
            }
            set {
                if ((_livraison != value)) {
                    _livraison = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateTransfert", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateTransfert {
            get {
                return _dateTransfert;
            }
            set {
                if ((_dateTransfert != value)) {
                    _dateTransfert = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("montantRemise", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantRemise {
            get {
                return _montantRemise;
            }
            set {
                if ((_montantRemise != value)) {
                    _montantRemise = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("tauxRemise", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TauxRemise {
            get {
                return _tauxRemise;
            }
            set {
                if ((_tauxRemise != value)) {
                    _tauxRemise = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("montantTaxes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTaxes {
            get {
                return _montantTaxes;
            }
            set {
                if ((_montantTaxes != value)) {
                    _montantTaxes = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("factureImprime", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool FactureImprime {
            get {
                return _factureImprime;
            }
            set {
                if ((_factureImprime != value)) {
                    _factureImprime = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("intitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule {
            get {
                return _intitule;
            }
            set {
                if ((_intitule != value)) {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("commentaire", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commentaire {
            get {
                return _commentaire;
            }
            set {
                if ((_commentaire != value)) {
                    _commentaire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateBo {
            get {
                return _dateBo;
            }
            set {
                if ((_dateBo != value)) {
                    _dateBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("codeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo {
            get {
                return _codeBo;
            }
            set {
                if ((_codeBo != value)) {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("codeBoPieceReference", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBoPieceReference {
            get {
                return _codeBoPieceReference;
            }
            set {
                if ((_codeBoPieceReference != value)) {
                    _codeBoPieceReference = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateLivraison", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateLivraison {
            get {
                return _dateLivraison;
            }
            set {
                if ((_dateLivraison != value)) {
                    _dateLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("createdOn", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn {
            get {
                return _createdOn;
            }
            set {
                if ((_createdOn != value)) {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("facturationTtc", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool FacturationTtc {
            get {
                return _facturationTtc;
            }
            set {
                if ((_facturationTtc != value)) {
                    _facturationTtc = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("vendeurPieceReference", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendeurPieceReference {
            get {
                return _vendeurPieceReference;
            }
            set {
                if ((_vendeurPieceReference != value)) {
                    _vendeurPieceReference = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("vendeurIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendeurIntitule {
            get {
                return _vendeurIntitule;
            }
            set {
                if ((_vendeurIntitule != value)) {
                    _vendeurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dossierCodeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DossierCodeBo {
            get {
                return _dossierCodeBo;
            }
            set {
                if ((_dossierCodeBo != value)) {
                    _dossierCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dossierIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DossierIntitule {
            get {
                return _dossierIntitule;
            }
            set {
                if ((_dossierIntitule != value)) {
                    _dossierIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("periodicite", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Periodicite {
            get {
                return _periodicite;
            }
            set {
                if ((_periodicite != value)) {
                    _periodicite = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("preparateurIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreparateurIntitule {
            get {
                return _preparateurIntitule;
            }
            set {
                if ((_preparateurIntitule != value)) {
                    _preparateurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("controleurIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ControleurIntitule {
            get {
                return _controleurIntitule;
            }
            set {
                if ((_controleurIntitule != value)) {
                    _controleurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("pieceReferenceInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PieceReferenceInfo {
            get {
                return _pieceReferenceInfo;
            }
            set {
                if ((_pieceReferenceInfo != value)) {
                    _pieceReferenceInfo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdByIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedByIntitule {
            get {
                return _createdByIntitule;
            }
            set {
                if ((_createdByIntitule != value)) {
                    _createdByIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("transporteurIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransporteurIntitule {
            get {
                return _transporteurIntitule;
            }
            set {
                if ((_transporteurIntitule != value)) {
                    _transporteurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("secteurGeoClient", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecteurGeoClient {
            get {
                return _secteurGeoClient;
            }
            set {
                if ((_secteurGeoClient != value)) {
                    _secteurGeoClient = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateEcheance", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateEcheance {
            get {
                return _dateEcheance;
            }
            set {
                if ((_dateEcheance != value)) {
                    _dateEcheance = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("nbrColis", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NbrColis {
            get {
                return _nbrColis;
            }
            set {
                if ((_nbrColis != value)) {
                    _nbrColis = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("codesRegroupementsIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodesRegroupementsIntitule {
            get {
                return _codesRegroupementsIntitule;
            }
            set {
                if ((_codesRegroupementsIntitule != value)) {
                    _codesRegroupementsIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("metadata", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Metadata {
            get {
                return _metadata;
            }
            set {
                if ((_metadata != value)) {
                    _metadata = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("numeroVoyage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroVoyage {
            get {
                return _numeroVoyage;
            }
            set {
                if ((_numeroVoyage != value)) {
                    _numeroVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("navireIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NavireIntitule {
            get {
                return _navireIntitule;
            }
            set {
                if ((_navireIntitule != value)) {
                    _navireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("numeroRequisition", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroRequisition {
            get {
                return _numeroRequisition;
            }
            set {
                if ((_numeroRequisition != value)) {
                    _numeroRequisition = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("totalHT", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalHT {
            get {
                return _totalHT;
            }
            set {
                if ((_totalHT != value)) {
                    _totalHT = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("totalMontantTaxes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalMontantTaxes {
            get {
                return _totalMontantTaxes;
            }
            set {
                if ((_totalMontantTaxes != value)) {
                    _totalMontantTaxes = value;
                    RaisePropertyChanged();
                }
            }
        }        

        [Newtonsoft.Json.JsonProperty("totalTtcDevisePrincipale", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalTtcDevisePrincipale {
            get {
                return _totalTtcDevisePrincipale;
            }
            set {
                if ((_totalTtcDevisePrincipale != value)) {
                    _totalTtcDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("totalTtcDevisePrincipaleSansSymbole", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalTtcDevisePrincipaleSansSymbole {
            get {
                return _totalTtcDevisePrincipaleSansSymbole;
            }
            set {
                if ((_totalTtcDevisePrincipaleSansSymbole != value)) {
                    _totalTtcDevisePrincipaleSansSymbole = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("montantTVA", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MontantTVA {
            get {
                return _montantTVA;
            }
            set {
                if ((_montantTVA != value)) {
                    _montantTVA = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("montantTVASansSymbole", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MontantTVASansSymbole {
            get {
                return _montantTVASansSymbole;
            }
            set {
                if ((_montantTVASansSymbole != value)) {
                    _montantTVASansSymbole = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("totaleLettreCapital", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotaleLettreCapital {
            get {
                return _totaleLettreCapital;
            }
            set {
                if ((_totaleLettreCapital != value)) {
                    _totaleLettreCapital = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("soldeSansSymbole", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SoldeSansSymbole {
            get {
                return _soldeSansSymbole;
            }
            set {
                if ((_soldeSansSymbole != value)) {
                    _soldeSansSymbole = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("devisePrincipale", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public DeviseEdition DevisePrincipale {
            get {
                return _devisePrincipale;
            }
            set {
                if ((_devisePrincipale != value)) {
                    _devisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("deviseSecondaire", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public DeviseEdition DeviseSecondaire {
            get {
                return _deviseSecondaire;
            }
            set {
                if ((_deviseSecondaire != value)) {
                    _deviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("boClient", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ClientEdition BoClient {
            get {
                return _boClient;
            }
            set {
                if ((_boClient != value)) {
                    _boClient = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("caissier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CaissierEdition Caissier {
            get {
                return _caissier;
            }
            set {
                if ((_caissier != value)) {
                    _caissier = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("magasin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public MagasinEdition Magasin {
            get {
                return _magasin;
            }
            set {
                if ((_magasin != value)) {
                    _magasin = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("societe", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public SocieteEdition Societe {
            get {
                return _societe;
            }
            set {
                if ((_societe != value)) {
                    _societe = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("reglement", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ReglementEdition Reglement {
            get {
                return _reglement;
            }
            set {
                if ((_reglement != value)) {
                    _reglement = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("piecesLiees", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PieceLieeEdition> PiecesLiees {
            get {
                return _piecesLiees;
            }
            set {
                if ((_piecesLiees != value)) {
                    _piecesLiees = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("details", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DetailEdition> Details {
            get {
                return _details;
            }
            set {
                if ((_details != value)) {
                    _details = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("listeTaxes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TaxeEdition>? ListeTaxes {
            get {
                return _listeTaxes;
            }
            set {
                if ((_listeTaxes != value)) {
                    _listeTaxes = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
