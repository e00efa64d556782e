/*
 * Holds the header fields of a piece to be created and carries them as JSON through Newtonsoft
 * attributes, while announcing each change through INotifyPropertyChanged. Each public property
 * wraps a private field and maps to a camelCase JSON member. Every setter follows the same path:
 * it compares the incoming value with the stored one using the type's != operator, stores the
 * value only when they differ, then calls RaisePropertyChanged with the property's name, which
 * forwards to any PropertyChanged subscribers. Members marked DisallowNull may be absent from
 * incoming JSON but not null, and members holding null are left out when serializing. No property
 * validates, derives or cross-checks another.
 */
namespace Solmeto.Api
{
    using System = global::System;
    using Solmeto = global::Solmeto;
    /// <summary>
    /// Encapsule les informations en-tête d'une nouvelle pièce pour communiquer avec l'API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreerPieceEnteteDto : global::System.ComponentModel.INotifyPropertyChanged
    {
    
        /// <summary>
        /// Optional session key. While it is null, NullValueHandling.Ignore drops caisseSessionId
        /// from the serialized JSON instead of writing null, and Required.Default lets incoming
        /// JSON either omit it or send null.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _caisseSessionId;
        /// <summary>
        /// Gets ou sets la clé de la session de la caisse
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("caisseSessionId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<global::System.Guid> CaisseSessionId 
        {
            get
            {
                return _caisseSessionId;
            }
            set 
            {
                // The lifted != on Guid? treats two nulls as equal and treats null as different
                // from any Guid. Clearing an assigned key therefore raises one notification, and
                // clearing it again raises none.
                if (_caisseSessionId != value)
                {
                    _caisseSessionId = value;
                    // Notification comes only after the field holds the new value, so a handler
                    // that reads CaisseSessionId back sees the change. The literal name must stay
                    // in step with the property name, because it is all a listener receives.
                    RaisePropertyChanged("CaisseSessionId");
                }
            }
        }
        
        /// <summary>
        /// A Guid cannot be null, so NullValueHandling.Ignore never applies and uniqueId is written
        /// on every serialization. An instance whose UniqueId was never assigned sends the type's
        /// default value rather than omitting the member. DisallowNull declares that an explicit
        /// null is not accepted for uniqueId in incoming JSON, while a missing member is tolerated.
        /// </summary>
        private global::System.Guid _uniqueId;
        /// <summary>
        /// Identifiant unique généré à la source.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("uniqueId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Guid UniqueId 
        {
            get
            {
                return _uniqueId;
            }
            set 
            {
                // Guid equality compares the whole value, so assigning an equal Guid obtained
                // elsewhere changes nothing and raises no event.
                if (_uniqueId != value)
                {
                    _uniqueId = value;
                    RaisePropertyChanged("UniqueId");
                }
            }
        }
        
        /// <summary>
        /// As with UniqueId, the int is always present in the output. An unset SiteId goes out as
        /// 0, and DisallowNull refuses a JSON null for siteId on reading.
        /// </summary>
        private int _siteId;
        /// <summary>
        /// Clé primaire de l'enregistrement Site.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("siteId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SiteId 
        {
            get
            {
                return _siteId;
            }
            set 
            {
                // Assigning 0 to a fresh instance raises nothing, because the backing field
                // already starts at 0.
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged("SiteId");
                }
            }
        }
        
        /// <summary>
        /// Nothing in the class ties this key to PieceNatureId: any nature may be sent with or
        /// without a reference. A null reference is simply left out of the JSON.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _pieceReferenceId;
        /// <summary>
        /// Référence de la pièce originale.
        ///Pour les types « Facture » et « BonLivraison », indiquer la pièce devis à l’origine.
        ///Pour les types « FactureAvoir » et « RetourMarchandise », indiquer la pièce du document à l’origine à corriger.
        ///Pour le type « BonAvoir », on utilise le Mouvement De Stock avec le champ MouvementTypeId.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("pieceReferenceId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<global::System.Guid> PieceReferenceId 
        {
            get
            {
                return _pieceReferenceId;
            }
            set 
            {
                if (_pieceReferenceId != value)
                {
                    _pieceReferenceId = value;
                    RaisePropertyChanged("PieceReferenceId");
                }
            }
        }
        
        /// <summary>
        /// StringEnumConverter writes the enum as its member name rather than its number, and reads
        /// a name back into the enum. A value that matches no named member is written as a plain
        /// number. The field starts at the enum's zero value and the property can never be null, so
        /// pieceNatureId is sent whether or not it was assigned.
        /// </summary>
        private PieceNature _pieceNatureId;
        /// <summary>
        /// Nature de la pièce.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("pieceNatureId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public PieceNature PieceNatureId 
        {
            get
            {
                return _pieceNatureId;
            }
            set 
            {
                // Enum != compares the underlying numeric values, so two member names that share
                // one value count as the same and raise nothing.
                if (_pieceNatureId != value)
                {
                    _pieceNatureId = value;
                    RaisePropertyChanged("PieceNatureId");
                }
            }
        }
        
        /// <summary>
        /// Handled like PieceNatureId: no null is accepted on reading, and the value is always
        /// written as a name through StringEnumConverter. When never assigned, it defaults to the
        /// enum's zero value.
        /// </summary>
        private PieceSource _source;
        /// <summary>
        /// Type de la source de vente.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("source", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public PieceSource Source 
        {
            get
            {
                return _source;
            }
            set 
            {
                if (_source != value)
                {
                    _source = value;
                    RaisePropertyChanged("Source");
                }
            }
        }
        
        /// <summary>
        /// Optional seller key. Null and 0 are distinct here: null omits vendeurId from the JSON, 0
        /// is written as 0, and moving between the two raises a notification.
        /// </summary>
        private global::System.Nullable<int> _vendeurId;
        /// <summary>
        /// Clé primaire de l'enregistrement Vendeur.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("vendeurId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> VendeurId 
        {
            get
            {
                return _vendeurId;
            }
            set 
            {
                // Lifted int? comparison: replacing 5 with null, or null with 5, is a change and
                // notifies, while replacing null with null is not.
                if (_vendeurId != value)
                {
                    _vendeurId = value;
                    RaisePropertyChanged("VendeurId");
                }
            }
        }
        
        /// <summary>
        /// The PieceReferenceId comment points to this field for the BonAvoir case. The class does
        /// not check that it is set for that nature or empty for others, and a null value is
        /// omitted from the output.
        /// </summary>
        private global::System.Nullable<int> _mouvementTypeId;
        /// <summary>
        /// Clé primaire de l'enregistrement MouvementType.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("mouvementTypeId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> MouvementTypeId 
        {
            get
            {
                return _mouvementTypeId;
            }
            set 
            {
                if (_mouvementTypeId != value)
                {
                    _mouvementTypeId = value;
                    RaisePropertyChanged("MouvementTypeId");
                }
            }
        }
        
        /// <summary>
        /// Unlike the optional seller and cashier keys, the client key is a plain int marked
        /// DisallowNull. clientId is therefore always written, as 0 when unassigned, and an
        /// incoming null is refused.
        /// </summary>
        private int _clientId;
        /// <summary>
        /// Clé primaire de l'enregistrement Client.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("clientId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ClientId 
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
                    RaisePropertyChanged("ClientId");
                }
            }
        }
        
        /// <summary>
        /// Optional cashier key; null means the member is left out of the JSON. It is independent
        /// of CaisseSessionId, and no check links the two.
        /// </summary>
        private global::System.Nullable<int> _caissierId;
        /// <summary>
        /// Clé primaire de l'enregistrement Caissier.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("caissierId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> CaissierId 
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
                    RaisePropertyChanged("CaissierId");
                }
            }
        }
        
        /// <summary>
        /// Optional carrier key; when it is null, transporteurId is not serialized. The class holds
        /// it alongside the delivery address fields without requiring either to be set.
        /// </summary>
        private global::System.Nullable<int> _transporteurId;
        /// <summary>
        /// Clé primaire de l'enregistrement Transporteur.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("transporteurId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> TransporteurId 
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
                    RaisePropertyChanged("TransporteurId");
                }
            }
        }
        
        /// <summary>
        /// Optional cancellation reason key. The class does not require it together with
        /// CancelSupervisedBy or with any particular PieceNatureId, and null leaves it out of the
        /// output.
        /// </summary>
        private global::System.Nullable<int> _motifAnnulationId;
        /// <summary>
        /// Clé primaire de l'enregistrement MotifAnnulation.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("motifAnnulationId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> MotifAnnulationId 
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
                    RaisePropertyChanged("MotifAnnulationId");
                }
            }
        }
        
        /// <summary>
        /// Optional return reason key, handled like MotifAnnulationId: this class does not tie it
        /// to PieceNatureId, and it is omitted from the JSON while null.
        /// </summary>
        private global::System.Nullable<int> _motifRetourId;
        /// <summary>
        /// Clé primaire de l'enregistrement MotifRetour.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("motifRetourId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> MotifRetourId 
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
                    RaisePropertyChanged("MotifRetourId");
                }
            }
        }
        
        /// <summary>
        /// Free-form text. Null omits noPiece from the JSON, while an empty string is still written
        /// as a string value, so null and empty produce different payloads.
        /// </summary>
        private string _noPiece;
        /// <summary>
        /// Numéro de pièce en format libre.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("noPiece", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoPiece 
        {
            get
            {
                return _noPiece;
            }
            set 
            {
                // String != compares contents ordinally and case-sensitively. Replacing "A-1" with
                // "a-1" counts as a change and raises the event, while assigning an equal string
                // held in a different instance does not.
                if (_noPiece != value)
                {
                    _noPiece = value;
                    RaisePropertyChanged("NoPiece");
                }
            }
        }
        
        /// <summary>
        /// [System.Obsolete] only flags uses of the property in code. The JsonProperty mapping is
        /// unaffected, so adresseGeo1 is still read, and written whenever it holds a value. The
        /// System alias declared at the top of the namespace makes System.Obsolete bind to the
        /// global System namespace.
        /// </summary>
        private string _adresseGeo1;
        /// <summary>
        /// Adresse du lieu de la vente 1. (Déprécié)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("adresseGeo1", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.Obsolete]
        public string AdresseGeo1 
        {
            get
            {
                return _adresseGeo1;
            }
            set 
            {
                if (_adresseGeo1 != value)
                {
                    _adresseGeo1 = value;
                    RaisePropertyChanged("AdresseGeo1");
                }
            }
        }
        
        /// <summary>
        /// Marked obsolete like AdresseGeo1 and still serialized the same way. The class does not
        /// copy either value into the delivery or billing address fields.
        /// </summary>
        private string _adresseGeo2;
        /// <summary>
        /// Adresse du lieu de la vente 2. (Déprécié)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("adresseGeo2", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.Obsolete]
        public string AdresseGeo2 
        {
            get
            {
                return _adresseGeo2;
            }
            set 
            {
                if (_adresseGeo2 != value)
                {
                    _adresseGeo2 = value;
                    RaisePropertyChanged("AdresseGeo2");
                }
            }
        }
        
        /// <summary>
        /// Starts the delivery contact block: name, three address lines, postal code, city,
        /// country, email and phone. Each of these fields is independent and optional, and none is
        /// validated or cross-checked here.
        /// </summary>
        private string _intituleLivraison;
        /// <summary>
        /// Intitulé (Nom) de la personne pour la livraison.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("intituleLivraison", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("IntituleLivraison");
                }
            }
        }
        
        private string _adresseLivraison1;
        /// <summary>
        /// Adresse de la personne pour la livraison 1.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("adresseLivraison1", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("AdresseLivraison1");
                }
            }
        }
        
        /// <summary>
        /// Second delivery address line. A null value is omitted from the JSON rather than sent as
        /// an empty line.
        /// </summary>
        private string _adresseLivraison2;
        /// <summary>
        /// Adresse de la personne pour la livraison 2.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("adresseLivraison2", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("AdresseLivraison2");
                }
            }
        }
        
        /// <summary>
        /// Third delivery address line, handled exactly like the other two.
        /// </summary>
        private string _adresseLivraison3;
        /// <summary>
        /// Adresse de la personne pour la livraison 3.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("adresseLivraison3", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("AdresseLivraison3");
                }
            }
        }
        
        /// <summary>
        /// Kept as a string, so a value such as "01000" keeps its leading zero, and letters or
        /// spaces are accepted unchanged. No format check is applied.
        /// </summary>
        private string _codePostalLivraison;
        /// <summary>
        /// Code postal de la personne pour la livraison.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("codePostalLivraison", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("CodePostalLivraison");
                }
            }
        }
        
        /// <summary>
        /// Delivery city as given. The class does not match it against CodePostalLivraison or
        /// PaysLivraisonId.
        /// </summary>
        private string _villeLivraison;
        /// <summary>
        /// Ville de la personne pour la livraison.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("villeLivraison", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VilleLivraison 
        {
            get
            {
                return _villeLivraison;
            }
            set 
            {
                // Replacing null with an empty string counts as a change under string !=, and the
                // member then starts being serialized.
                if (_villeLivraison != value)
                {
                    _villeLivraison = value;
                    RaisePropertyChanged("VilleLivraison");
                }
            }
        }
        
        /// <summary>
        /// Country key for delivery, a nullable int rather than a name, so the country travels as a
        /// key. Null omits paysLivraisonId.
        /// </summary>
        private global::System.Nullable<int> _paysLivraisonId;
        /// <summary>
        /// Clé primaire de l'enregistrement.
        /// Pays de la personne pour la livraison.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("paysLivraisonId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> PaysLivraisonId 
        {
            get
            {
                return _paysLivraisonId;
            }
            set 
            {
                if (_paysLivraisonId != value)
                {
                    _paysLivraisonId = value;
                    RaisePropertyChanged("PaysLivraisonId");
                }
            }
        }
        
        /// <summary>
        /// Delivery email, stored and sent verbatim. The class performs no format validation, so
        /// any string is accepted, including one without an @.
        /// </summary>
        private string _emailLivraison;
        /// <summary>
        /// Email de la personne pour la livraison.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("emailLivraison", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("EmailLivraison");
                }
            }
        }
        
        /// <summary>
        /// Phone kept as a string, so a plus sign, spaces and leading zeros survive unchanged. No
        /// normalization is applied before serializing.
        /// </summary>
        private string _telephoneLivraison;
        /// <summary>
        /// Téléphone de la personne pour la livraison.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("telephoneLivraison", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("TelephoneLivraison");
                }
            }
        }
        
        /// <summary>
        /// Client name, stored next to ClientId but independent of it: the class neither fills one
        /// from the other nor checks that they agree.
        /// </summary>
        private string _nomClient;
        /// <summary>
        /// Nom du client.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("nomClient", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("NomClient");
                }
            }
        }
        
        /// <summary>
        /// First billing address line. The billing block mirrors the delivery block field for
        /// field, but no value is copied from one to the other when either is empty.
        /// </summary>
        private string _adresseFacturation1;
        /// <summary>
        /// Adresse de facturation 1.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("adresseFacturation1", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("AdresseFacturation1");
                }
            }
        }
        
        /// <summary>
        /// Second billing address line; null omits adresseFacturation2 from the output.
        /// </summary>
        private string _adresseFacturation2;
        /// <summary>
        /// Adresse de facturation 2.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("adresseFacturation2", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("AdresseFacturation2");
                }
            }
        }
        
        /// <summary>
        /// Third billing address line, handled like the first two.
        /// </summary>
        private string _adresseFacturation3;
        /// <summary>
        /// Adresse de facturation 3.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("adresseFacturation3", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("AdresseFacturation3");
                }
            }
        }
        
        /// <summary>
        /// Text, like CodePostalLivraison, so leading zeros and non-digit characters pass through
        /// unchanged.
        /// </summary>
        private string _codePostalFacturation;
        /// <summary>
        /// Code postal de facturation.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("codePostalFacturation", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("CodePostalFacturation");
                }
            }
        }
        
        /// <summary>
        /// Billing city, free text with no cross-check against the postal code or
        /// PaysFacturationId.
        /// </summary>
        private string _villeFacturation;
        /// <summary>
        /// Ville de facturation.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("villeFacturation", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("VilleFacturation");
                }
            }
        }
        
        /// <summary>
        /// Billing country key. Null leaves paysFacturationId out of the JSON, and the value need
        /// not match PaysLivraisonId.
        /// </summary>
        private global::System.Nullable<int> _paysFacturationId;
        /// <summary>
        /// Clé primaire de l'enregistrement Pays.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("paysFacturationId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> PaysFacturationId 
        {
            get
            {
                return _paysFacturationId;
            }
            set 
            {
                if (_paysFacturationId != value)
                {
                    _paysFacturationId = value;
                    RaisePropertyChanged("PaysFacturationId");
                }
            }
        }
        
        /// <summary>
        /// Client email, distinct from EmailLivraison. Both may be set, either may be null, and
        /// neither is checked for format.
        /// </summary>
        private string _emailClient;
        /// <summary>
        /// Email du client.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("emailClient", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("EmailClient");
                }
            }
        }
        
        /// <summary>
        /// Client phone, kept as text like TelephoneLivraison and independent of it.
        /// </summary>
        private string _telephoneClient;
        /// <summary>
        /// Téléphone du client.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("telephoneClient", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("TelephoneClient");
                }
            }
        }
        
        /// <summary>
        /// A single free-text slot with no structure imposed by the class; null omits champLibre1
        /// from the output.
        /// </summary>
        private string _champLibre1;
        /// <summary>
        /// Champ libre 1.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("champLibre1", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChampLibre1 
        {
            get
            {
                return _champLibre1;
            }
            set 
            {
                if (_champLibre1 != value)
                {
                    _champLibre1 = value;
                    RaisePropertyChanged("ChampLibre1");
                }
            }
        }
        
        /// <summary>
        /// Optional payment-terms key. The class does not derive DateEcheance from it, so the two
        /// are set independently.
        /// </summary>
        private global::System.Nullable<int> _conditionPaiementId;
        /// <summary>
        /// Clé primaire de l'enregistrement ConditionPaiement.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("conditionPaiementId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> ConditionPaiementId 
        {
            get
            {
                return _conditionPaiementId;
            }
            set 
            {
                if (_conditionPaiementId != value)
                {
                    _conditionPaiementId = value;
                    RaisePropertyChanged("ConditionPaiementId");
                }
            }
        }
        
        /// <summary>
        /// DateTimeOffset here resolves through the System alias to global System. The summary asks
        /// for UTC, but the class does not convert: a value carrying another offset is stored and
        /// serialized with that offset, since Newtonsoft writes the offset as part of the ISO 8601
        /// text.
        /// </summary>
        private global::System.Nullable<System.DateTimeOffset> _dateEcheance;
        /// <summary>
        /// Date d'échéance de la pièce en UTC.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("dateEcheance", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<System.DateTimeOffset> DateEcheance 
        {
            get
            {
                return _dateEcheance;
            }
            set 
            {
                // DateTimeOffset equality compares instants, not offsets. If 12:00 at +02:00 is
                // stored and 10:00 at +00:00 is assigned, != is false, the field keeps the +02:00
                // value and no event fires. Converting an already stored value to UTC this way
                // therefore does not change what is sent.
                if (_dateEcheance != value)
                {
                    _dateEcheance = value;
                    RaisePropertyChanged("DateEcheance");
                }
            }
        }
        
        /// <summary>
        /// Decimal keeps its scale and Newtonsoft writes it as stored, but != ignores scale. With
        /// 10.5 stored, assigning 10.50 is not a change, so both the field and the serialized text
        /// stay 10.5. The class does not compute this total from other members.
        /// </summary>
        private global::System.Nullable<decimal> _mtHtDevisePrincipale;
        /// <summary>
        /// Montant total HT en devise principale.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("mtHtDevisePrincipale", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> MtHtDevisePrincipale 
        {
            get
            {
                return _mtHtDevisePrincipale;
            }
            set 
            {
                if (_mtHtDevisePrincipale != value)
                {
                    _mtHtDevisePrincipale = value;
                    RaisePropertyChanged("MtHtDevisePrincipale");
                }
            }
        }
        
        /// <summary>
        /// TTC total, set independently of the HT total and MontantTaxes. No relation is computed
        /// or checked, so HT 100 with TTC 90 is accepted as given.
        /// </summary>
        private global::System.Nullable<decimal> _mtTtcDevisePrincipale;
        /// <summary>
        /// Montant total TTC en devise principale.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("mtTtcDevisePrincipale", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> MtTtcDevisePrincipale 
        {
            get
            {
                return _mtTtcDevisePrincipale;
            }
            set 
            {
                if (_mtTtcDevisePrincipale != value)
                {
                    _mtTtcDevisePrincipale = value;
                    RaisePropertyChanged("MtTtcDevisePrincipale");
                }
            }
        }
        
        /// <summary>
        /// Stored only: changing TxChange recalculates nothing. With MtHtDevisePrincipale at 100,
        /// setting TxChange to 1.1 leaves MtHtDeviseSecondaire exactly as it was until the caller
        /// assigns it.
        /// </summary>
        private global::System.Nullable<decimal> _txChange;
        /// <summary>
        /// Taux de change utilisé pour calculer le montant en devise secondaire.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("txChange", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> TxChange 
        {
            get
            {
                return _txChange;
            }
            set 
            {
                // Going from null to 0 is a change here, because the lifted decimal comparison
                // treats null as different from any value, zero included.
                if (_txChange != value)
                {
                    _txChange = value;
                    RaisePropertyChanged("TxChange");
                }
            }
        }
        
        /// <summary>
        /// Secondary-currency HT total, supplied by the caller rather than derived inside this
        /// class from MtHtDevisePrincipale and TxChange.
        /// </summary>
        private global::System.Nullable<decimal> _mtHtDeviseSecondaire;
        /// <summary>
        /// Montant total HT en devise secondaire.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("mtHtDeviseSecondaire", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> MtHtDeviseSecondaire 
        {
            get
            {
                return _mtHtDeviseSecondaire;
            }
            set 
            {
                if (_mtHtDeviseSecondaire != value)
                {
                    _mtHtDeviseSecondaire = value;
                    RaisePropertyChanged("MtHtDeviseSecondaire");
                }
            }
        }
        
        /// <summary>
        /// Secondary-currency TTC total, likewise supplied rather than computed; null omits it from
        /// the JSON.
        /// </summary>
        private global::System.Nullable<decimal> _mtTtcDeviseSecondaire;
        /// <summary>
        /// Montant total TTC en devise secondaire.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("mtTtcDeviseSecondaire", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> MtTtcDeviseSecondaire 
        {
            get
            {
                return _mtTtcDeviseSecondaire;
            }
            set 
            {
                if (_mtTtcDeviseSecondaire != value)
                {
                    _mtTtcDeviseSecondaire = value;
                    RaisePropertyChanged("MtTtcDeviseSecondaire");
                }
            }
        }
        
        /// <summary>
        /// Remaining amount, nullable. Null omits montantSolde, while 0 is sent as 0, so 0 and an
        /// unset balance produce different payloads.
        /// </summary>
        private global::System.Nullable<decimal> _montantSolde;
        /// <summary>
        /// Montant du reste dû.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("montantSolde", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> MontantSolde 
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
                    RaisePropertyChanged("MontantSolde");
                }
            }
        }
        
        /// <summary>
        /// Quote validity date, stored as given with no check that it follows CreatedOn or
        /// DateOperation; null leaves dateValidite out.
        /// </summary>
        private global::System.Nullable<System.DateTimeOffset> _dateValidite;
        /// <summary>
        /// Date de validité du devis.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("dateValidite", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<System.DateTimeOffset> DateValidite 
        {
            get
            {
                return _dateValidite;
            }
            set 
            {
                if (_dateValidite != value)
                {
                    _dateValidite = value;
                    RaisePropertyChanged("DateValidite");
                }
            }
        }
        
        /// <summary>
        /// Free-text delivery note, separate from the structured delivery address fields. Nothing
        /// is parsed out of it or written into it.
        /// </summary>
        private string _livraison;
        /// <summary>
        /// Information sur la livraison (Délai, adresse, ...)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("livraison", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("Livraison");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable and marked DisallowNull, so createdOn is always written. An instance that
        /// never had CreatedOn assigned sends default(DateTimeOffset), the earliest representable
        /// instant at offset +00:00.
        /// </summary>
        private global::System.DateTimeOffset _createdOn;
        /// <summary>
        /// La date et l'heure de création d'origine.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("createdOn", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset CreatedOn 
        {
            get
            {
                return _createdOn;
            }
            set 
            {
                // Same instant-based comparison as DateEcheance: a value equal in time but
                // carrying a different offset is not stored.
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged("CreatedOn");
                }
            }
        }
        
        /// <summary>
        /// Operator key for the creator, optional unlike CreatedOn. Null omits createdBy, while
        /// createdOn is still sent.
        /// </summary>
        private global::System.Nullable<int> _createdBy;
        /// <summary>
        /// Clé primaire de l'enregistrement Opérateur.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("createdBy", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> CreatedBy 
        {
            get
            {
                return _createdBy;
            }
            set 
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        /// <summary>
        /// Total tax amount, held apart from the Taxes collection. The class does not sum Taxes
        /// into this value or check that the two agree.
        /// </summary>
        private global::System.Nullable<decimal> _montantTaxes;
        /// <summary>
        /// Montant des taxe en devise de la ligne.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("montantTaxes", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> MontantTaxes 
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
                    RaisePropertyChanged("MontantTaxes");
                }
            }
        }
        
        /// <summary>
        /// Three states: true and false are both written to the JSON, while null omits
        /// factureImprime, so false is not the same as unset.
        /// </summary>
        private global::System.Nullable<bool> _factureImprime;
        /// <summary>
        /// Vrai si la facture d'origine a déjà été imprimée.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("factureImprime", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<bool> FactureImprime 
        {
            get
            {
                return _factureImprime;
            }
            set 
            {
                // Going from null to false raises the event and makes factureImprime appear in the
                // output as false.
                if (_factureImprime != value)
                {
                    _factureImprime = value;
                    RaisePropertyChanged("FactureImprime");
                }
            }
        }
        
        /// <summary>
        /// Title text. Null omits intitule, and the class does not fill it from NoPiece or any
        /// other field.
        /// </summary>
        private string _intitule;
        /// <summary>
        /// Intitule de la pièce.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("intitule", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("Intitule");
                }
            }
        }
        
        /// <summary>
        /// Free comment. Like the other strings, it is sent verbatim and compared ordinally in the
        /// setter.
        /// </summary>
        private string _commentaire;
        /// <summary>
        /// Commentaire sur la pièce.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("commentaire", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("Commentaire");
                }
            }
        }
        
        /// <summary>
        /// Main currency key. The main-currency amounts are not converted or checked against it.
        /// </summary>
        private global::System.Nullable<int> _devisePrincipaleId;
        /// <summary>
        /// Clé primaire de l'enregistrement Devise.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("devisePrincipaleId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> DevisePrincipaleId 
        {
            get
            {
                return _devisePrincipaleId;
            }
            set 
            {
                if (_devisePrincipaleId != value)
                {
                    _devisePrincipaleId = value;
                    RaisePropertyChanged("DevisePrincipaleId");
                }
            }
        }
        
        /// <summary>
        /// Secondary currency key, independent of DevisePrincipaleId: the class does not reject the
        /// same key being used for both.
        /// </summary>
        private global::System.Nullable<int> _deviseSecondaireId;
        /// <summary>
        /// Clé primaire de l'enregistrement Devise.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("deviseSecondaireId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> DeviseSecondaireId 
        {
            get
            {
                return _deviseSecondaireId;
            }
            set 
            {
                if (_deviseSecondaireId != value)
                {
                    _deviseSecondaireId = value;
                    RaisePropertyChanged("DeviseSecondaireId");
                }
            }
        }
        
        /// <summary>
        /// Delivery date. The class applies no UTC conversion and no ordering check against
        /// DateOperation or DateEcheance.
        /// </summary>
        private global::System.Nullable<System.DateTimeOffset> _dateLivraison;
        /// <summary>
        /// La date de livraison en UTC.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("dateLivraison", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<System.DateTimeOffset> DateLivraison 
        {
            get
            {
                return _dateLivraison;
            }
            set 
            {
                if (_dateLivraison != value)
                {
                    _dateLivraison = value;
                    RaisePropertyChanged("DateLivraison");
                }
            }
        }
        
        /// <summary>
        /// Enum sent by name through StringEnumConverter and marked DisallowNull, like
        /// PieceNatureId. Being non-nullable, it is always serialized, and it takes the enum's zero
        /// value when never assigned.
        /// </summary>
        private ModeFacturation _modeFacturation;
        /// <summary>
        /// Le mode de facturation utilisé à la livraison.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("modeFacturation", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public ModeFacturation ModeFacturation 
        {
            get
            {
                return _modeFacturation;
            }
            set 
            {
                // Assigning the same enum member again raises nothing. Neither does assigning the
                // zero-valued member to a fresh instance, because the field already holds it.
                if (_modeFacturation != value)
                {
                    _modeFacturation = value;
                    RaisePropertyChanged("ModeFacturation");
                }
            }
        }
        
        /// <summary>
        /// Loyalty reference as free text, separate from ClientId; null omits referenceFidelite.
        /// </summary>
        private string _referenceFidelite;
        /// <summary>
        /// La référence du client fidélité.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("referenceFidelite", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceFidelite 
        {
            get
            {
                return _referenceFidelite;
            }
            set 
            {
                if (_referenceFidelite != value)
                {
                    _referenceFidelite = value;
                    RaisePropertyChanged("ReferenceFidelite");
                }
            }
        }
        
        /// <summary>
        /// External document reference, stored and sent as given, with no uniqueness check.
        /// </summary>
        private string _referenceExterne;
        /// <summary>
        /// Référence d'un document en provenance d’un système externe.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("referenceExterne", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("ReferenceExterne");
                }
            }
        }
        
        /// <summary>
        /// Null values are dropped when serializing, so leaving DateOperation null omits
        /// dateOperation from the JSON altogether; that is how the null case described above is
        /// expressed on the wire. A value with a non-UTC offset is sent with that offset.
        /// </summary>
        private global::System.Nullable<System.DateTimeOffset> _dateOperation;
        /// <summary>
        /// La date et l'heure de l'opération en orientation UTC.
        ///Les informations de la pièce seront classée en fonction de la date de l’opération.
        ///Si la date est nulle la date de l’opération sera la date et l’heure actuelle du serveur.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("dateOperation", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<System.DateTimeOffset> DateOperation 
        {
            get
            {
                return _dateOperation;
            }
            set 
            {
                // As with the other dates, a new value at the same instant as the stored one
                // leaves the stored offset in place and raises nothing.
                if (_dateOperation != value)
                {
                    _dateOperation = value;
                    RaisePropertyChanged("DateOperation");
                }
            }
        }
        
        /// <summary>
        /// Opaque text: structured data must already be encoded into the string. Any JSON placed
        /// here is serialized as one escaped string value, not as a nested object.
        /// </summary>
        private string _metadata;
        /// <summary>
        /// Information additionnelle transporté par la pièce.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("metadata", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Metadata 
        {
            get
            {
                return _metadata;
            }
            set 
            {
                // Ordinal comparison: a change of whitespace or letter case alone inside the
                // metadata text still counts as a change.
                if (_metadata != value)
                {
                    _metadata = value;
                    RaisePropertyChanged("Metadata");
                }
            }
        }
        
        /// <summary>
        /// Supervisor key for a cancellation. Null omits cancelSupervisedBy, and the value is not
        /// required together with MotifAnnulationId.
        /// </summary>
        private global::System.Nullable<int> _cancelSupervisedBy;
        /// <summary>
        /// Enregistrement de la clé primaire de l'identifiant superviseur lors d'une annulation de la pièce.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("cancelSupervisedBy", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> CancelSupervisedBy 
        {
            get
            {
                return _cancelSupervisedBy;
            }
            set 
            {
                if (_cancelSupervisedBy != value)
                {
                    _cancelSupervisedBy = value;
                    RaisePropertyChanged("CancelSupervisedBy");
                }
            }
        }
        
        /// <summary>
        /// Holds the caller's collection reference, since the setter assigns value directly. Adding
        /// or removing items later changes what is serialized but raises no PropertyChanged,
        /// because only replacing the reference goes through the setter. Null omits taxes from the
        /// JSON, and an empty collection is written as an empty array.
        /// </summary>
        private global::System.Collections.Generic.ICollection<PieceTaxeDto> _taxes;
        /// <summary>
        /// Les taxes affichés sur la pièce.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("taxes", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<PieceTaxeDto> Taxes 
        {
            get
            {
                return _taxes;
            }
            set 
            {
                // != on ICollection compares references. Assigning a different collection with
                // identical items still counts as a change, while assigning the same instance
                // again after mutating it does not.
                if (_taxes != value)
                {
                    _taxes = value;
                    RaisePropertyChanged("Taxes");
                }
            }
        }
        
        /// <summary>
        /// Optional trip key. Null omits voyageId, and nothing ties it to TransporteurId or the
        /// delivery fields.
        /// </summary>
        private global::System.Nullable<int> _voyageId;
        /// <summary>
        /// L'identifiant du voyage.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("voyageId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> VoyageId 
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
                    RaisePropertyChanged("VoyageId");
                }
            }
        }
    
        /// <summary>
        /// Raised synchronously on the thread that ran the setter, after the new value is stored. A
        /// handler that throws propagates the exception out of that setter, and the field is
        /// already updated.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter calls this and passes its own name explicitly. CallerMemberName only
        /// supplies the name when a call omits the argument; called that way from inside a property
        /// setter, it yields the property's name. Being protected virtual, it can be overridden by
        /// a derived class to react to every change.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Copying the delegate into a local first means a subscriber removed on another thread
            // between the null check and the call cannot turn the invocation into a
            // NullReferenceException.
            var handler = PropertyChanged;
            // With no subscribers, the setter simply stores the value and no event arguments are
            // allocated.
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

}
