using Solmeto.Api;
using Newtonsoft.Json;

using System;
using System.Net.Http;
using System.Security.Cryptography;

#pragma warning disable 1591 // Disable missing XML comment warnings

namespace Solmeto.Api
{
    /// <summary>
    /// Uniquement pour gérer les options de l'interface par utilisateur
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class OptionsTerminalNumera : System.ComponentModel.INotifyPropertyChanged
    {
        private bool _afficheNavigationCarrousel;
        private bool _retourAutomatiqueListeArticle;
        private bool _afficherChampsCommentaire;
        private bool _afficherChampsZone;
        private bool _afficherChampsQuantiteRestante;
        private bool _afficherCommandeForcer;
        private bool _avertirSiteDocumentDifferent;
        private bool _activerControleReferenceArticle;
        private bool _focusQuantiteApresScan;
        private bool _afficherQuantiteStockDetailArticle;
        private bool _afficherLieuxStockage;
        private bool _zoneObligatoire;
    
        [Newtonsoft.Json.JsonProperty("afficheNavigationCarrousel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AfficheNavigationCarrousel
        {
            get { return _afficheNavigationCarrousel; }
            set 
            {
                if (_afficheNavigationCarrousel != value)
                {
                    _afficheNavigationCarrousel = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("retourAutomatiqueListeArticle", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RetourAutomatiqueListeArticle
        {
            get { return _retourAutomatiqueListeArticle; }
            set 
            {
                if (_retourAutomatiqueListeArticle != value)
                {
                    _retourAutomatiqueListeArticle = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("afficherChampsCommentaire", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AfficherChampsCommentaire
        {
            get { return _afficherChampsCommentaire; }
            set 
            {
                if (_afficherChampsCommentaire != value)
                {
                    _afficherChampsCommentaire = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("afficherChampsZone", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AfficherChampsZone
        {
            get { return _afficherChampsZone; }
            set 
            {
                if (_afficherChampsZone != value)
                {
                    _afficherChampsZone = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("afficherChampsQuantiteRestante", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AfficherChampsQuantiteRestante
        {
            get { return _afficherChampsQuantiteRestante; }
            set 
            {
                if (_afficherChampsQuantiteRestante != value)
                {
                    _afficherChampsQuantiteRestante = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("afficherCommandeForcer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AfficherCommandeForcer
        {
            get { return _afficherCommandeForcer; }
            set 
            {
                if (_afficherCommandeForcer != value)
                {
                    _afficherCommandeForcer = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("avertirSiteDocumentDifferent", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AvertirSiteDocumentDifferent
        {
            get { return _avertirSiteDocumentDifferent; }
            set 
            {
                if (_avertirSiteDocumentDifferent != value)
                {
                    _avertirSiteDocumentDifferent = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("activerControleReferenceArticle", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ActiverControleReferenceArticle
        {
            get { return _activerControleReferenceArticle; }
            set 
            {
                if (_activerControleReferenceArticle != value)
                {
                    _activerControleReferenceArticle = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("focusQuantiteApresScan", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool FocusQuantiteApresScan
        {
            get { return _focusQuantiteApresScan; }
            set 
            {
                if (_focusQuantiteApresScan != value)
                {
                    _focusQuantiteApresScan = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("afficherQuantiteStockDetailArticle", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AfficherQuantiteStockDetailArticle
        {
            get { return _afficherQuantiteStockDetailArticle; }
            set 
            {
                if (_afficherQuantiteStockDetailArticle != value)
                {
                    _afficherQuantiteStockDetailArticle = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("afficherLieuxStockage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AfficherLieuxStockage
        {
            get { return _afficherLieuxStockage; }
            set 
            {
                if (_afficherLieuxStockage != value)
                {
                    _afficherLieuxStockage = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("zoneObligatoire", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZoneObligatoire
        {
            get { return _zoneObligatoire; }
            set 
            {
                if (_zoneObligatoire != value)
                {
                    _zoneObligatoire = value;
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
    public partial class InformationNumeroSerie : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.ICollection<NumeroSerieData> _numeros;
    
        [Newtonsoft.Json.JsonProperty("numeros", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<NumeroSerieData> Numeros
        {
            get { return _numeros; }
            set 
            {
                if (_numeros != value)
                {
                    _numeros = value;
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
    public partial class NumeroSerieData : System.ComponentModel.INotifyPropertyChanged
    {
        private int _articleId;
        private string _numeroSerie;
        private bool _pointe;
        private long? _ligneId;
    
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
    
        [Newtonsoft.Json.JsonProperty("numeroSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroSerie
        {
            get { return _numeroSerie; }
            set 
            {
                if (_numeroSerie != value)
                {
                    _numeroSerie = value;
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
    
        [Newtonsoft.Json.JsonProperty("ligneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? LigneId
        {
            get { return _ligneId; }
            set 
            {
                if (_ligneId != value)
                {
                    _ligneId = value;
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
    public partial class BonLigneACreerDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _articleId;
        private int? _uniteId;
        private int _lieuSourceId;
        private int _lieuDestinationId;
        private long? _documentLigneId;
        private DocumentType? _documentLigneType;
        private decimal _quantiteInitiale;
        private decimal _quantiteReservee;
        private decimal? _cout;
        private int _zIndex;
        private string _commentaire;
    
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
    
        [Newtonsoft.Json.JsonProperty("uniteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UniteId
        {
            get { return _uniteId; }
            set 
            {
                if (_uniteId != value)
                {
                    _uniteId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("lieuSourceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LieuSourceId
        {
            get { return _lieuSourceId; }
            set 
            {
                if (_lieuSourceId != value)
                {
                    _lieuSourceId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("lieuDestinationId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LieuDestinationId
        {
            get { return _lieuDestinationId; }
            set 
            {
                if (_lieuDestinationId != value)
                {
                    _lieuDestinationId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("documentLigneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? DocumentLigneId
        {
            get { return _documentLigneId; }
            set 
            {
                if (_documentLigneId != value)
                {
                    _documentLigneId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("documentLigneType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DocumentType? DocumentLigneType
        {
            get { return _documentLigneType; }
            set 
            {
                if (_documentLigneType != value)
                {
                    _documentLigneType = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("quantiteInitiale", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal QuantiteInitiale
        {
            get { return _quantiteInitiale; }
            set 
            {
                if (_quantiteInitiale != value)
                {
                    _quantiteInitiale = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("quantiteReservee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal QuantiteReservee
        {
            get { return _quantiteReservee; }
            set 
            {
                if (_quantiteReservee != value)
                {
                    _quantiteReservee = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("cout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Cout
        {
            get { return _cout; }
            set 
            {
                if (_cout != value)
                {
                    _cout = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZIndex
        {
            get { return _zIndex; }
            set 
            {
                if (_zIndex != value)
                {
                    _zIndex = value;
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
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpdateBonQuantitesAvecReliquatDto : System.ComponentModel.INotifyPropertyChanged
    {
        private UpdateBonQuantitesDto _updateBonQuantites;
        private BonACreerFromReliquatDto _reliquat;
    
        [Newtonsoft.Json.JsonProperty("updateBonQuantites", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateBonQuantitesDto UpdateBonQuantites
        {
            get { return _updateBonQuantites; }
            set 
            {
                if (_updateBonQuantites != value)
                {
                    _updateBonQuantites = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("reliquat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BonACreerFromReliquatDto Reliquat
        {
            get { return _reliquat; }
            set 
            {
                if (_reliquat != value)
                {
                    _reliquat = value;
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
    /// <summary>
    /// Class UpdateBonQuantitesDto.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpdateBonQuantitesDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _societeId;
        private int? _siteId;
        private int _utilisateurId;
        private long _bonId;
        private System.Collections.Generic.ICollection<UpdateBonLigneQuantitesDto> _bonLignes;
        private UpdateBonLigneQuantiteType? _typeUpdateQuantite;
        private int _nextEtapeId;
        private System.Collections.Generic.ICollection<IntervenantType> _intervenantTypes;
        private UpdateBonInfosSupplementairesDto _infosSupplementaires;
    
        /// <summary>
        /// Id Societe
        /// </summary>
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
    
        /// <summary>
        /// Id Site
        /// </summary>
        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId
        {
            get { return _siteId; }
            set 
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Utilisateur Id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("utilisateurId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int UtilisateurId
        {
            get { return _utilisateurId; }
            set 
            {
                if (_utilisateurId != value)
                {
                    _utilisateurId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Id du bon à modifier
        /// </summary>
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
    
        /// <summary>
        /// Liste des lignes à mettre à jour
        /// </summary>
        [Newtonsoft.Json.JsonProperty("bonLignes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UpdateBonLigneQuantitesDto> BonLignes
        {
            get { return _bonLignes; }
            set 
            {
                if (_bonLignes != value)
                {
                    _bonLignes = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Type de correction à apporter:  Mettre à jour la quantité initiale (saisie par l&#39;utilisateur) ou Mettre à jour la quantité pointe (pointage inventaire par exemple)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("typeUpdateQuantite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UpdateBonLigneQuantiteType? TypeUpdateQuantite
        {
            get { return _typeUpdateQuantite; }
            set 
            {
                if (_typeUpdateQuantite != value)
                {
                    _typeUpdateQuantite = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Id etape next
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nextEtapeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NextEtapeId
        {
            get { return _nextEtapeId; }
            set 
            {
                if (_nextEtapeId != value)
                {
                    _nextEtapeId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("intervenantTypes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<IntervenantType> IntervenantTypes
        {
            get { return _intervenantTypes; }
            set 
            {
                if (_intervenantTypes != value)
                {
                    _intervenantTypes = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Infos supplémentaires
        /// </summary>
        [Newtonsoft.Json.JsonProperty("infosSupplementaires", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateBonInfosSupplementairesDto InfosSupplementaires
        {
            get { return _infosSupplementaires; }
            set 
            {
                if (_infosSupplementaires != value)
                {
                    _infosSupplementaires = value;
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
    public partial class UpdateBonLigneQuantitesDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _bonLigneId;
        private decimal _quantiteInitiale;
        private decimal _quantiteReservee;
        private string _commentaire;
    
        /// <summary>
        /// Id BonLigne
        /// </summary>
        [Newtonsoft.Json.JsonProperty("bonLigneId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long BonLigneId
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
    
        /// <summary>
        /// Quantité initiale
        /// </summary>
        [Newtonsoft.Json.JsonProperty("quantiteInitiale", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal QuantiteInitiale
        {
            get { return _quantiteInitiale; }
            set 
            {
                if (_quantiteInitiale != value)
                {
                    _quantiteInitiale = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Quantité réservée, utilisé par le module Inventaire (c&#39;est la quantité pointée)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("quantiteReservee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal QuantiteReservee
        {
            get { return _quantiteReservee; }
            set 
            {
                if (_quantiteReservee != value)
                {
                    _quantiteReservee = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Commentaire de la ligne
        /// </summary>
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
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }
    /// <summary>
    /// Class UpdateBonInfosSupplementairesDto.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpdateBonInfosSupplementairesDto : System.ComponentModel.INotifyPropertyChanged
    {
        private ObjectType _objectType;
        private int _itemId;
        private int _lieuStockageId;
    
        /// <summary>
        /// ObjectType
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objectType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ObjectType ObjectType
        {
            get { return _objectType; }
            set 
            {
                if (_objectType != value)
                {
                    _objectType = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// ItemId: si ObjectType &#x3D; article: on renseigne l&#39;articleID; si ObjectType &#x3D; Satellite: on renseigne l&#39;id du satellite 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ItemId
        {
            get { return _itemId; }
            set 
            {
                if (_itemId != value)
                {
                    _itemId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Id de l&#39;emplacement dans laquelle le satellite se trouve
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lieuStockageId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LieuStockageId
        {
            get { return _lieuStockageId; }
            set 
            {
                if (_lieuStockageId != value)
                {
                    _lieuStockageId = value;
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

#pragma warning restore  1591
