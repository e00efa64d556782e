/*
 * Maps the program's records to and from JSON through Newtonsoft.Json. Every property fixes its
 * JSON key with JsonProperty, so renaming a C# member leaves the JSON unchanged, while editing the
 * string changes what the other side must send. Enum values travel as their EnumMember text
 * because of StringEnumConverter, so the numbers given in the enums matter only for defaults,
 * casts and serializers without that converter. The classes that implement INotifyPropertyChanged
 * share one setter pattern: compare with the backing field, store, then raise PropertyChanged with
 * the caller's name, so bound views refresh only on a real change. The other classes are plain
 * get/set holders with no logic or validation.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Solmeto.Api
{
    using System = global::System;

    // Enums and DTOs that the program's view models and views use and that no file declared.
    // Members are those the code names; enum properties are written by name, like the others.

    public enum FluxStatut
    {
        /// <summary>
        /// StringEnumConverter writes and reads the EnumMember value, not the member name, so
        /// EnCours travels as enCours and Facturee as facturee; changing a Value string changes
        /// what the server must send and accept. The explicit numbers 0 to 8 are what a cast or a
        /// plain serializer sees, and a non-nullable FluxStatut left unset holds 0, which is
        /// Nouveau.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"nouveau")]
        Nouveau = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"enCours")]
        EnCours = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"enAttente")]
        EnAttente = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"enRetard")]
        EnRetard = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"aValider")]
        AValider = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"aFacturer")]
        AFacturer = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"facturee")]
        Facturee = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"fini")]
        Fini = 7,

        /// <summary>
        /// Its JSON text pasDEtape is also the JSON key of the PasDEtape count in StatistiquesDto
        /// at the end of the file.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"pasDEtape")]
        PasDEtape = 8,
    }

    /// <summary>
    /// Numbered upward from 0. DemandeCreateDto.Priorite is not nullable, so a request built
    /// without setting it is sent as basse, the value-0 member, and not as normale.
    /// </summary>
    public enum Priorite
    {
        [System.Runtime.Serialization.EnumMember(Value = @"basse")]
        Basse = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"normale")]
        Normale = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"haute")]
        Haute = 2,
    }

    /// <summary>
    /// Its EnumMember texts take effect only when a StringEnumConverter handles the value; a plain
    /// Newtonsoft serializer writes the number instead, 0 for NPlanifie and 1 for Planifie.
    /// </summary>
    public enum TypePlanification
    {
        [System.Runtime.Serialization.EnumMember(Value = @"nPlanifie")]
        NPlanifie = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"planifie")]
        Planifie = 1,
    }

    /// <summary>
    /// Both properties of this type are string-converted, so the JSON carries fichier or picture.
    /// FileToAddDto.DocumentType is not nullable and so defaults to Fichier when a caller never
    /// sets it.
    /// </summary>
    public enum GedDocumentType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"fichier")]
        Fichier = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"picture")]
        Picture = 1,
    }

    /// <summary>
    /// As with TypePlanification, the text zip or pdfsSeuls is used only when StringEnumConverter
    /// handles the value; otherwise the integer 0 or 1 is written.
    /// </summary>
    public enum OptionTelechargementPlusieursPdfs
    {
        [System.Runtime.Serialization.EnumMember(Value = @"zip")]
        Zip = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"pdfsSeuls")]
        PdfsSeuls = 1,
    }

    /// <summary>
    /// Its only member has value 0, so default(TypeUtilisateur) is COMMERCIAL, and casting any
    /// other number yields an undefined value rather than an error.
    /// </summary>
    public enum TypeUtilisateur
    {
        [System.Runtime.Serialization.EnumMember(Value = @"commercial")]
        COMMERCIAL = 0,
    }

    public partial class UserDto
    {
        /// <summary>
        /// A non-nullable int id is always written, so an unset one goes out as 0. EquipeId is
        /// nullable and, under default serializer settings, goes out as null rather than being
        /// dropped.
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("equipeId")]
        public int? EquipeId { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }
    }

    public partial class UtilisateurListDto
    {
        /// <summary>
        /// This class has the same id and intitule shape as the small classes that follow, so the
        /// JSON of one deserializes into another without error.
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }
    }

    public partial class EquipeDto
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }
    }

    public partial class RoleDto
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }
    }

    public partial class ActiviteTypeDto
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }
    }

    public partial class DossierTypeDto
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }
    }

    public partial class EditionTypeDto { }

    public partial class ClassementDetailDto
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }
    }

    public partial class DocumentResultDto : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Each public property below reads and writes one of these fields. A setter stores and
        /// notifies only when the new value differs, so a two-way binding that writes back the
        /// value it just read does not start another round of change events.
        /// </summary>
        private System.Guid _id;
        private int? _classementId;
        private string _classementIntitule;
        private string _contentType;
        private GedDocumentType _documentType;
        private string _fileName;
        private string _intitule;
        private bool _isLink;
        private bool? _officiel;
        private string _path;

        /// <summary>
        /// Guid compares by value, so assigning an equal Guid parsed from a new payload raises
        /// nothing. Newtonsoft reads and writes the id in the Guid's standard string form.
        /// </summary>
        [JsonProperty("id")]
        public System.Guid Id { get => _id; set { if (_id != value) { _id = value; RaisePropertyChanged(); } } }

        [JsonProperty("classementId")]
        public int? ClassementId { get => _classementId; set { if (_classementId != value) { _classementId = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// For strings, != compares contents ordinally, so replacing a string with an equal copy
        /// raises nothing, while a change of case, for example from a to A, does raise.
        /// </summary>
        [JsonProperty("classementIntitule")]
        public string ClassementIntitule { get => _classementIntitule; set { if (_classementIntitule != value) { _classementIntitule = value; RaisePropertyChanged(); } } }

        [JsonProperty("contentType")]
        public string ContentType { get => _contentType; set { if (_contentType != value) { _contentType = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// Newtonsoft fills the object through these setters, so each deserialized value that
        /// differs from the field's current value also raises PropertyChanged. Picture goes out as
        /// picture.
        /// </summary>
        [JsonProperty("documentType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GedDocumentType DocumentType { get => _documentType; set { if (_documentType != value) { _documentType = value; RaisePropertyChanged(); } } }

        [JsonProperty("fileName")]
        public string FileName { get => _fileName; set { if (_fileName != value) { _fileName = value; RaisePropertyChanged(); } } }

        [JsonProperty("intitule")]
        public string Intitule { get => _intitule; set { if (_intitule != value) { _intitule = value; RaisePropertyChanged(); } } }

        [JsonProperty("isLink")]
        public bool IsLink { get => _isLink; set { if (_isLink != value) { _isLink = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// The nullable comparison is lifted: setting null over null raises nothing, while setting
        /// false over null raises, because null and false are different values.
        /// </summary>
        [JsonProperty("officiel")]
        public bool? Officiel { get => _officiel; set { if (_officiel != value) { _officiel = value; RaisePropertyChanged(); } } }

        [JsonProperty("path")]
        public string Path { get => _path; set { if (_path != value) { _path = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// Null until a handler subscribes; the nullable annotation marks that state.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// The setters pass no argument, so CallerMemberName supplies the calling property's name,
        /// for example Path when the Path setter runs. The null-conditional call turns raising with
        /// no subscriber into a no-op, and because the method is virtual, a derived class can
        /// override it to see every change.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public partial class DocumentFilterDto
    {
        /// <summary>
        /// Under default settings, properties left null are written as JSON null rather than
        /// omitted, so the receiver always sees all four keys.
        /// </summary>
        [JsonProperty("pattern")]
        public string Pattern { get; set; }

        /// <summary>
        /// Nullable here, so an unset value is written as JSON null. FileToAddDto.ObjectType is not
        /// nullable, so an unset one is sent as default(ObjectType).
        /// </summary>
        [JsonProperty("objectType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ObjectType? ObjectType { get; set; }

        /// <summary>
        /// Every class in this file that pairs ObjectType with ObjectId holds the id as a string,
        /// unlike the int and long ids elsewhere, so a numeric key must be turned into text before
        /// it is assigned.
        /// </summary>
        [JsonProperty("objectId")]
        public string ObjectId { get; set; }

        [JsonProperty("classementId")]
        public int? ClassementId { get; set; }
    }

    public partial class FileToAddDto
    {
        [JsonProperty("fileName")]
        public string FileName { get; set; }

        [JsonProperty("path")]
        public string Path { get; set; }

        [JsonProperty("contentType")]
        public string ContentType { get; set; }

        [JsonProperty("isLink")]
        public bool IsLink { get; set; }

        [JsonProperty("objectType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ObjectType ObjectType { get; set; }

        [JsonProperty("objectId")]
        public string ObjectId { get; set; }

        [JsonProperty("classementId")]
        public int? ClassementId { get; set; }

        [JsonProperty("classementDetailId")]
        public int? ClassementDetailId { get; set; }

        /// <summary>
        /// Newtonsoft writes a byte array as a Base64 string, so a 3-byte content becomes 4
        /// characters and a 3 MB file becomes about 4 MB of JSON; a null array is written as null.
        /// </summary>
        [JsonProperty("content")]
        public byte[] Content { get; set; }

        [JsonProperty("documentType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GedDocumentType DocumentType { get; set; }
    }

    public partial class ActiviteResultDto
    {
        /// <summary>
        /// Activity ids are long here, in GetActiviteResult, in ActiviteEditableDto and in
        /// ActiviteDetailResultDto.ActiviteId. Copying one into an int therefore needs an explicit
        /// cast, which cannot hold values above 2147483647.
        /// </summary>
        [JsonProperty("id")]
        public long Id { get; set; }

        [JsonProperty("activiteTypeIntitule")]
        public string ActiviteTypeIntitule { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("intervenantIntitule")]
        public string IntervenantIntitule { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }

        /// <summary>
        /// Newtonsoft writes a DateTimeOffset in ISO 8601 form with its offset, so the sender's
        /// offset is kept. Because the property is not nullable, an unset one is sent as
        /// default(DateTimeOffset) rather than omitted.
        /// </summary>
        [JsonProperty("dateOperation")]
        public System.DateTimeOffset DateOperation { get; set; }

        [JsonProperty("demandeId")]
        public int? DemandeId { get; set; }

        [JsonProperty("clientId")]
        public int? ClientId { get; set; }

        /// <summary>
        /// Null is written as JSON null; a set value goes out as its EnumMember text, for example
        /// AFacturer as aFacturer.
        /// </summary>
        [JsonProperty("statut")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FluxStatut? Statut { get; set; }
    }

    public partial class GetActiviteResult
    {
        [JsonProperty("id")]
        public long Id { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("intervenantName")]
        public string IntervenantName { get; set; }

        [JsonProperty("dateOperation")]
        public System.DateTimeOffset DateOperation { get; set; }

        [JsonProperty("statut")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FluxStatut? Statut { get; set; }
    }

    public partial class ActiviteEditableDto : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Each property below stores into one of these fields only when the value differs, then
        /// raises PropertyChanged under the property's own name.
        /// </summary>
        private long _id;
        private string _activiteTypeIntitule;
        private string _code;
        private string _intitule;
        private int? _clientId;
        private int? _demandeId;
        private int? _dossierId;
        private int? _materielId;
        private int? _equipeId;
        private int? _operateurId;
        private string _email;
        private string _nomContact;
        private string _telephone;
        private string _notes;
        private string _remarques;
        private FluxStatut? _fluxStatut;

        [JsonProperty("id")]
        public long Id { get => _id; set { if (_id != value) { _id = value; RaisePropertyChanged(); } } }

        [JsonProperty("activiteTypeIntitule")]
        public string ActiviteTypeIntitule { get => _activiteTypeIntitule; set { if (_activiteTypeIntitule != value) { _activiteTypeIntitule = value; RaisePropertyChanged(); } } }

        [JsonProperty("code")]
        public string Code { get => _code; set { if (_code != value) { _code = value; RaisePropertyChanged(); } } }

        [JsonProperty("intitule")]
        public string Intitule { get => _intitule; set { if (_intitule != value) { _intitule = value; RaisePropertyChanged(); } } }

        [JsonProperty("clientId")]
        public int? ClientId { get => _clientId; set { if (_clientId != value) { _clientId = value; RaisePropertyChanged(); } } }

        [JsonProperty("demandeId")]
        public int? DemandeId { get => _demandeId; set { if (_demandeId != value) { _demandeId = value; RaisePropertyChanged(); } } }

        [JsonProperty("dossierId")]
        public int? DossierId { get => _dossierId; set { if (_dossierId != value) { _dossierId = value; RaisePropertyChanged(); } } }

        [JsonProperty("materielId")]
        public int? MaterielId { get => _materielId; set { if (_materielId != value) { _materielId = value; RaisePropertyChanged(); } } }

        [JsonProperty("equipeId")]
        public int? EquipeId { get => _equipeId; set { if (_equipeId != value) { _equipeId = value; RaisePropertyChanged(); } } }

        [JsonProperty("operateurId")]
        public int? OperateurId { get => _operateurId; set { if (_operateurId != value) { _operateurId = value; RaisePropertyChanged(); } } }

        [JsonProperty("email")]
        public string Email { get => _email; set { if (_email != value) { _email = value; RaisePropertyChanged(); } } }

        [JsonProperty("nomContact")]
        public string NomContact { get => _nomContact; set { if (_nomContact != value) { _nomContact = value; RaisePropertyChanged(); } } }

        [JsonProperty("telephone")]
        public string Telephone { get => _telephone; set { if (_telephone != value) { _telephone = value; RaisePropertyChanged(); } } }

        [JsonProperty("notes")]
        public string Notes { get => _notes; set { if (_notes != value) { _notes = value; RaisePropertyChanged(); } } }

        [JsonProperty("remarques")]
        public string Remarques { get => _remarques; set { if (_remarques != value) { _remarques = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// The JSON key is fluxStatut here but statut in ActiviteResultDto and GetActiviteResult,
        /// so the same kind of value arrives under different keys depending on the class.
        /// </summary>
        [JsonProperty("fluxStatut")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FluxStatut? FluxStatut { get => _fluxStatut; set { if (_fluxStatut != value) { _fluxStatut = value; RaisePropertyChanged(); } } }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// The name comes from CallerMemberName, so renaming a property also renames the
        /// notification it raises, and bindings that use the old name stop updating.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public partial class ActiviteDetailResultDto : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Value-type fields start at 0 and nullable ones at null. A first assignment of 0 to an
        /// int property, or of null to a nullable one, therefore raises nothing.
        /// </summary>
        private long _activiteId;
        private int _idInterne;
        private string _intitule;
        private int _zIndex;
        private int? _budgetId;
        private int? _operateurId;

        [JsonProperty("activiteId")]
        public long ActiviteId { get => _activiteId; set { if (_activiteId != value) { _activiteId = value; RaisePropertyChanged(); } } }

        [JsonProperty("idInterne")]
        public int IdInterne { get => _idInterne; set { if (_idInterne != value) { _idInterne = value; RaisePropertyChanged(); } } }

        [JsonProperty("intitule")]
        public string Intitule { get => _intitule; set { if (_intitule != value) { _intitule = value; RaisePropertyChanged(); } } }

        [JsonProperty("zIndex")]
        public int ZIndex { get => _zIndex; set { if (_zIndex != value) { _zIndex = value; RaisePropertyChanged(); } } }

        [JsonProperty("budgetId")]
        public int? BudgetId { get => _budgetId; set { if (_budgetId != value) { _budgetId = value; RaisePropertyChanged(); } } }

        [JsonProperty("operateurId")]
        public int? OperateurId { get => _operateurId; set { if (_operateurId != value) { _operateurId = value; RaisePropertyChanged(); } } }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public partial class ActiviteCreateDto
    {
        /// <summary>
        /// SocieteId, ActiviteTypeId and DateOperation are value types, so they are always sent and
        /// default to 0 or default(DateTimeOffset) if the caller never sets them. The links below
        /// are nullable and go out as null when absent.
        /// </summary>
        [JsonProperty("societeId")]
        public int SocieteId { get; set; }

        [JsonProperty("activiteTypeId")]
        public int ActiviteTypeId { get; set; }

        [JsonProperty("dateOperation")]
        public System.DateTimeOffset DateOperation { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }

        [JsonProperty("notes")]
        public string Notes { get; set; }

        [JsonProperty("clientId")]
        public int? ClientId { get; set; }

        [JsonProperty("materielId")]
        public int? MaterielId { get; set; }

        [JsonProperty("dossierId")]
        public int? DossierId { get; set; }

        [JsonProperty("demandeId")]
        public int? DemandeId { get; set; }

        [JsonProperty("equipeId")]
        public int? EquipeId { get; set; }

        [JsonProperty("operateurId")]
        public int? OperateurId { get; set; }

        [JsonProperty("nomContact")]
        public string NomContact { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("telephone")]
        public string Telephone { get; set; }
    }

    public partial class ActiviteFilterDto
    {
        [JsonProperty("pattern")]
        public string Pattern { get; set; }

        /// <summary>
        /// A bool, so it is always sent, as false when unset.
        /// </summary>
        [JsonProperty("contient")]
        public bool Contient { get; set; }

        [JsonProperty("dateDebut")]
        public System.DateTimeOffset? DateDebut { get; set; }

        [JsonProperty("dateFin")]
        public System.DateTimeOffset? DateFin { get; set; }

        /// <summary>
        /// A collection left null is written as null, which is a different JSON value from an empty
        /// array []. The code that builds the filter chooses between the two by whether it assigns
        /// a collection at all.
        /// </summary>
        [JsonProperty("clientIds")]
        public System.Collections.Generic.ICollection<int> ClientIds { get; set; }

        [JsonProperty("demandeIds")]
        public System.Collections.Generic.ICollection<int> DemandeIds { get; set; }

        [JsonProperty("dossierIds")]
        public System.Collections.Generic.ICollection<int> DossierIds { get; set; }

        [JsonProperty("fluxIds")]
        public System.Collections.Generic.ICollection<int> FluxIds { get; set; }

        [JsonProperty("fluxEtapeIds")]
        public System.Collections.Generic.ICollection<int> FluxEtapeIds { get; set; }

        [JsonProperty("parcIds")]
        public System.Collections.Generic.ICollection<int> ParcIds { get; set; }

        [JsonProperty("portefeuilleIds")]
        public System.Collections.Generic.ICollection<int> PortefeuilleIds { get; set; }

        [JsonProperty("types")]
        public System.Collections.Generic.ICollection<int> Types { get; set; }

        [JsonProperty("userIds")]
        public System.Collections.Generic.ICollection<int> UserIds { get; set; }

        /// <summary>
        /// ItemConverterType applies StringEnumConverter to each element, so a list holding EnCours
        /// and Fini is written as ["enCours","fini"] rather than [1,7].
        /// </summary>
        [JsonProperty("statuts", ItemConverterType = typeof(StringEnumConverter))]
        public System.Collections.Generic.ICollection<FluxStatut> Statuts { get; set; }
    }

    public partial class ArticleDetailDto : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Each field backs the notifying property of the same name below, following the same
        /// compare, store and raise order as the other notifying classes.
        /// </summary>
        private int _id;
        private int? _articleParentId;
        private string _codeBo;
        private string _intitule;
        private string _notes;
        private byte _dureeGarantieMois;
        private int? _logoId;
        private bool _suiviSav;
        private bool _synchronized;
        private int? _taxeGroupeId;
        private decimal? _quantiteMinimumVente;
        private string _compteCharge;
        private string _compteProduit;

        [JsonProperty("id")]
        public int Id { get => _id; set { if (_id != value) { _id = value; RaisePropertyChanged(); } } }

        [JsonProperty("articleParentId")]
        public int? ArticleParentId { get => _articleParentId; set { if (_articleParentId != value) { _articleParentId = value; RaisePropertyChanged(); } } }

        [JsonProperty("codeBo")]
        public string CodeBo { get => _codeBo; set { if (_codeBo != value) { _codeBo = value; RaisePropertyChanged(); } } }

        [JsonProperty("intitule")]
        public string Intitule { get => _intitule; set { if (_intitule != value) { _intitule = value; RaisePropertyChanged(); } } }

        [JsonProperty("notes")]
        public string Notes { get => _notes; set { if (_notes != value) { _notes = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// Stored as a byte, so the value runs from 0 to 255 months, which is at most 21 years and
        /// 3 months. An int must be cast to fit, and in an unchecked context (byte)300 gives 44.
        /// </summary>
        [JsonProperty("dureeGarantieMois")]
        public byte DureeGarantieMois { get => _dureeGarantieMois; set { if (_dureeGarantieMois != value) { _dureeGarantieMois = value; RaisePropertyChanged(); } } }

        [JsonProperty("logoId")]
        public int? LogoId { get => _logoId; set { if (_logoId != value) { _logoId = value; RaisePropertyChanged(); } } }

        [JsonProperty("suiviSav")]
        public bool SuiviSav { get => _suiviSav; set { if (_suiviSav != value) { _suiviSav = value; RaisePropertyChanged(); } } }

        [JsonProperty("synchronized")]
        public bool Synchronized { get => _synchronized; set { if (_synchronized != value) { _synchronized = value; RaisePropertyChanged(); } } }

        [JsonProperty("taxeGroupeId")]
        public int? TaxeGroupeId { get => _taxeGroupeId; set { if (_taxeGroupeId != value) { _taxeGroupeId = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// Decimal equality ignores trailing zeros, so changing 1.0 to 1.00 raises no
        /// PropertyChanged and leaves the old scale in the field.
        /// </summary>
        [JsonProperty("quantiteMinimumVente")]
        public decimal? QuantiteMinimumVente { get => _quantiteMinimumVente; set { if (_quantiteMinimumVente != value) { _quantiteMinimumVente = value; RaisePropertyChanged(); } } }

        [JsonProperty("compteCharge")]
        public string CompteCharge { get => _compteCharge; set { if (_compteCharge != value) { _compteCharge = value; RaisePropertyChanged(); } } }

        [JsonProperty("compteProduit")]
        public string CompteProduit { get => _compteProduit; set { if (_compteProduit != value) { _compteProduit = value; RaisePropertyChanged(); } } }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public partial class ArticleForUpdateDto
    {
        /// <summary>
        /// Holds the same keys as ArticleDetailDto except id. Newtonsoft ignores unknown members by
        /// default, so the JSON of a detail deserializes into this class with its id dropped.
        /// </summary>
        [JsonProperty("articleParentId")]
        public int? ArticleParentId { get; set; }

        [JsonProperty("codeBo")]
        public string CodeBo { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }

        [JsonProperty("notes")]
        public string Notes { get; set; }

        [JsonProperty("logoId")]
        public int? LogoId { get; set; }

        [JsonProperty("taxeGroupeId")]
        public int? TaxeGroupeId { get; set; }

        [JsonProperty("synchronized")]
        public bool Synchronized { get; set; }

        [JsonProperty("dureeGarantieMois")]
        public byte DureeGarantieMois { get; set; }

        [JsonProperty("suiviSav")]
        public bool SuiviSav { get; set; }

        [JsonProperty("quantiteMinimumVente")]
        public decimal? QuantiteMinimumVente { get; set; }

        [JsonProperty("compteCharge")]
        public string CompteCharge { get; set; }

        [JsonProperty("compteProduit")]
        public string CompteProduit { get; set; }
    }

    public partial class ArticleFilterDto
    {
        [JsonProperty("pattern")]
        public string Pattern { get; set; }

        [JsonProperty("contient")]
        public bool Contient { get; set; }

        /// <summary>
        /// Nullable, unlike the three Inclure flags, so it can be sent as null as well as true or
        /// false, giving three states in the JSON.
        /// </summary>
        [JsonProperty("avecSuiviSav")]
        public bool? AvecSuiviSav { get; set; }

        [JsonProperty("avecParc")]
        public bool? AvecParc { get; set; }

        [JsonProperty("inclureVariante")]
        public bool InclureVariante { get; set; }

        [JsonProperty("inclureBloque")]
        public bool InclureBloque { get; set; }

        [JsonProperty("inclureArchive")]
        public bool InclureArchive { get; set; }
    }

    public partial class ArticleResultDto
    {
        /// <summary>
        /// UniteVenteId and LogoId are nullable and stay null when the JSON carries null or lacks
        /// the key, while Id and Actif fall back to 0 and false.
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("actif")]
        public bool Actif { get; set; }

        [JsonProperty("codeBo")]
        public string CodeBo { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }

        [JsonProperty("referenceFournisseur")]
        public string ReferenceFournisseur { get; set; }

        [JsonProperty("uniteVente")]
        public string UniteVente { get; set; }

        [JsonProperty("uniteVenteId")]
        public int? UniteVenteId { get; set; }

        [JsonProperty("logoId")]
        public int? LogoId { get; set; }
    }

    public partial class ComposantDto
    {
        /// <summary>
        /// Holds only the id, so deserializing a larger JSON object into it keeps id and, under
        /// default settings, ignores the other keys.
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }
    }

    public partial class ComposantToCreateDto
    {
        /// <summary>
        /// Not nullable, so an unset one is sent as default(ObjectType). ObjectId stays text even
        /// when it names a numeric record.
        /// </summary>
        [JsonProperty("objectType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ObjectType ObjectType { get; set; }

        [JsonProperty("objectId")]
        public string ObjectId { get; set; }

        [JsonProperty("articleId")]
        public int ArticleId { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("societeId")]
        public int SocieteId { get; set; }
    }

    public partial class LxObject
    {
        /// <summary>
        /// A bare ObjectType and ObjectId pair. ContactFilterDto.ObjetLies holds a collection of
        /// them, each written as an object with both keys.
        /// </summary>
        [JsonProperty("objectType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ObjectType ObjectType { get; set; }

        [JsonProperty("objectId")]
        public string ObjectId { get; set; }
    }

    public partial class ContactFilterDto
    {
        [JsonProperty("pattern")]
        public string Pattern { get; set; }

        /// <summary>
        /// The two bools are always sent and default to false, while the three collections below go
        /// out as null unless assigned.
        /// </summary>
        [JsonProperty("contient")]
        public bool Contient { get; set; }

        [JsonProperty("inclureInactif")]
        public bool InclureInactif { get; set; }

        [JsonProperty("clients")]
        public System.Collections.Generic.ICollection<int> Clients { get; set; }

        [JsonProperty("modeles")]
        public System.Collections.Generic.ICollection<int> Modeles { get; set; }

        [JsonProperty("roles")]
        public System.Collections.Generic.ICollection<int> Roles { get; set; }

        [JsonProperty("objetLies")]
        public System.Collections.Generic.ICollection<LxObject> ObjetLies { get; set; }
    }

    public partial class ContactToCreateDto
    {
        /// <summary>
        /// ClientId is the only nullable field here. Actif and AccesAutorise are bools that are
        /// always sent, so a contact built without setting Actif goes out with actif false.
        /// </summary>
        [JsonProperty("clientId")]
        public int? ClientId { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }

        [JsonProperty("nom")]
        public string Nom { get; set; }

        [JsonProperty("prenom")]
        public string Prenom { get; set; }

        [JsonProperty("fonction")]
        public string Fonction { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("telephone")]
        public string Telephone { get; set; }

        [JsonProperty("telephoneBureau")]
        public string TelephoneBureau { get; set; }

        [JsonProperty("telephoneDomicile")]
        public string TelephoneDomicile { get; set; }

        [JsonProperty("telephoneMobile")]
        public string TelephoneMobile { get; set; }

        [JsonProperty("actif")]
        public bool Actif { get; set; }

        [JsonProperty("accesAutorise")]
        public bool AccesAutorise { get; set; }
    }

    public partial class DemandeCreateDto
    {
        /// <summary>
        /// SocieteId, DemandeTypeId, DateDebut and Priorite are value types and are always sent.
        /// Every id from ClientId down is nullable and is written as null when left unset.
        /// </summary>
        [JsonProperty("societeId")]
        public int SocieteId { get; set; }

        [JsonProperty("demandeTypeId")]
        public int DemandeTypeId { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("dateDebut")]
        public System.DateTimeOffset DateDebut { get; set; }

        [JsonProperty("priorite")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Priorite Priorite { get; set; }

        [JsonProperty("clientId")]
        public int? ClientId { get; set; }

        [JsonProperty("contactId")]
        public int? ContactId { get; set; }

        [JsonProperty("contactName")]
        public string ContactName { get; set; }

        [JsonProperty("contactMail")]
        public string ContactMail { get; set; }

        [JsonProperty("contactPhone")]
        public string ContactPhone { get; set; }

        [JsonProperty("articleId")]
        public int? ArticleId { get; set; }

        [JsonProperty("materielId")]
        public int? MaterielId { get; set; }

        [JsonProperty("dossierId")]
        public int? DossierId { get; set; }

        [JsonProperty("fluxId")]
        public int? FluxId { get; set; }

        [JsonProperty("fluxEtapeId")]
        public int? FluxEtapeId { get; set; }

        [JsonProperty("portefeuilleId")]
        public int? PortefeuilleId { get; set; }

        [JsonProperty("userId")]
        public int? UserId { get; set; }
    }

    public partial class DemandeFilterDto
    {
        /// <summary>
        /// ClientId and ParcId are single nullable ids here, whereas ActiviteFilterDto takes
        /// collections, so a filter of one kind does not map key for key onto the other.
        /// </summary>
        [JsonProperty("pattern")]
        public string Pattern { get; set; }

        [JsonProperty("contient")]
        public bool Contient { get; set; }

        [JsonProperty("clientId")]
        public int? ClientId { get; set; }

        [JsonProperty("parcId")]
        public int? ParcId { get; set; }

        [JsonProperty("userIds")]
        public System.Collections.Generic.ICollection<int> UserIds { get; set; }

        [JsonProperty("fluxIds")]
        public System.Collections.Generic.ICollection<int> FluxIds { get; set; }

        [JsonProperty("fluxEtapeIds")]
        public System.Collections.Generic.ICollection<int> FluxEtapeIds { get; set; }

        [JsonProperty("portefeuilleIds")]
        public System.Collections.Generic.ICollection<int> PortefeuilleIds { get; set; }

        [JsonProperty("types")]
        public System.Collections.Generic.ICollection<int> Types { get; set; }

        [JsonProperty("statuts", ItemConverterType = typeof(StringEnumConverter))]
        public System.Collections.Generic.ICollection<FluxStatut> Statuts { get; set; }

        /// <summary>
        /// Each element is written as its EnumMember text, so a list of Haute and Basse goes out as
        /// ["haute","basse"].
        /// </summary>
        [JsonProperty("priorites", ItemConverterType = typeof(StringEnumConverter))]
        public System.Collections.Generic.ICollection<Priorite> Priorites { get; set; }
    }

    public partial class FluxEtapeDto
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("evenementTypeIntitule")]
        public string EvenementTypeIntitule { get; set; }

        /// <summary>
        /// Not nullable, so JSON that carries null for this key cannot be read into it and
        /// Newtonsoft throws, unlike the nullable statut fields elsewhere.
        /// </summary>
        [JsonProperty("evenementTypeDefaultStatut")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FluxStatut EvenementTypeDefaultStatut { get; set; }

        /// <summary>
        /// Null when the JSON gives no value, which is distinct from a delay of 0.
        /// </summary>
        [JsonProperty("delaiJour")]
        public int? DelaiJour { get; set; }
    }

    public partial class FluxUpdateDto
    {
        [JsonProperty("objectType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ObjectType ObjectType { get; set; }

        [JsonProperty("objectId")]
        public string ObjectId { get; set; }

        [JsonProperty("societeId")]
        public int SocieteId { get; set; }

        /// <summary>
        /// SocieteId and UserId are plain ints and are always sent, as 0 if unset. The step, dates,
        /// duration and team below are nullable and may each be null independently.
        /// </summary>
        [JsonProperty("userId")]
        public int UserId { get; set; }

        [JsonProperty("fluxEtapeId")]
        public int? FluxEtapeId { get; set; }

        /// <summary>
        /// Nullable dates, unlike DateOperation in the activity classes, so an unset one is sent as
        /// null rather than as default(DateTimeOffset).
        /// </summary>
        [JsonProperty("dateEtape")]
        public System.DateTimeOffset? DateEtape { get; set; }

        [JsonProperty("dateLimite")]
        public System.DateTimeOffset? DateLimite { get; set; }

        /// <summary>
        /// Decimal keeps the exact figure read from JSON, so 1.5 stays 1.5 rather than becoming a
        /// binary approximation.
        /// </summary>
        [JsonProperty("duree")]
        public decimal? Duree { get; set; }

        [JsonProperty("equipeId")]
        public int? EquipeId { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; }
    }

    public partial class PieceFilterDto
    {
        [JsonProperty("pattern")]
        public string Pattern { get; set; }

        [JsonProperty("clients")]
        public System.Collections.Generic.ICollection<int> Clients { get; set; }

        [JsonProperty("dossiers")]
        public System.Collections.Generic.ICollection<int> Dossiers { get; set; }

        /// <summary>
        /// Each bound is nullable and set on its own. These classes hold no validation, so whatever
        /// pair is assigned is sent as given.
        /// </summary>
        [JsonProperty("montantMin")]
        public decimal? MontantMin { get; set; }

        [JsonProperty("montantMax")]
        public decimal? MontantMax { get; set; }
    }

    public partial class RoleUtilisationDto
    {
        /// <summary>
        /// Carries an object reference together with RoleId and UtilisateurId. The two int ids are
        /// always sent, as 0 when unset.
        /// </summary>
        [JsonProperty("objectType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ObjectType ObjectType { get; set; }

        [JsonProperty("objectId")]
        public string ObjectId { get; set; }

        [JsonProperty("roleId")]
        public int RoleId { get; set; }

        [JsonProperty("utilisateurId")]
        public int UtilisateurId { get; set; }
    }

    public partial class StatistiquesActiviteDto : StatistiquesDto { }

    public partial class StatistiquesActiviteFilterDto { }

    public partial class StatistiquesDemandeDto : StatistiquesDto { }

    public partial class StatistiquesDemandeFilterDto { }

    public partial class StatistiquesDossierDto : StatistiquesDto { }

    public partial class StatistiquesDossierFilterDto { }

    /// <summary>
    /// What the three statistics routes count: all the records, the new ones and those with no step.
    /// </summary>
    public abstract class StatistiquesDto
    {
        /// <summary>
        /// Because this class is abstract, it is only created as one of the three derived types,
        /// which add nothing, so each of them serializes to exactly these three keys.
        /// </summary>
        [JsonProperty("total")]
        public int Total { get; set; }

        [JsonProperty("nouveau")]
        public int Nouveau { get; set; }

        /// <summary>
        /// Plain ints, so a count missing from the JSON stays 0 rather than null, and an absent
        /// count cannot be told apart from a zero one.
        /// </summary>
        [JsonProperty("pasDEtape")]
        public int PasDEtape { get; set; }
    }
}
