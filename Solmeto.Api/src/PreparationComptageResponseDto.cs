/*
 * Three data classes carry a counting-preparation response through Newtonsoft.Json: the top-level
 * object holds header values, an optional client object and an optional collection of line
 * objects. Each class keeps its values in private fields behind properties. Each setter stores the
 * new value and raises PropertyChanged only when the value differs from the stored one, so a bound
 * view is notified once per real change. Attributes on most properties fix the JSON name and null
 * rules. The classes share no state, and each raises its own event.
 */
namespace Solmeto.Api
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PreparationComptageResponseDto : global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Starts as Guid.Empty, so assigning Guid.Empty to a new instance raises no
        /// PropertyChanged.
        /// </summary>
        private System.Guid _id;
        private string? _codeBo;
        private int _numeroComptage;
        private global::Solmeto.Api.ClientPreparationComptageDto? _client;
        private string? _representant;
        /// <summary>
        /// The setter compares collections by reference, so adding or removing lines in the held
        /// collection raises nothing; only assigning a different collection instance does, even one
        /// with the same contents.
        /// </summary>
        private System.Collections.Generic.ICollection<global::Solmeto.Api.LignePreparationComptageResponseDto>? _lignes;
        private global::Solmeto.Api.ComptageStatut _statut;
        private System.DateTimeOffset _lastModifiedOn;
        private int _nbrColis;
        private int? _preparationZoneId;
        private int? _siteId;
        private string? _siteCodeBo;
        private long _bonId;
        private global::Solmeto.Api.StrategieComptage _strategieComptage;
        
        /// <summary>
        /// DisallowNull lets "id" be absent from the JSON but makes an explicit null fail
        /// deserialization; being a Guid, it can never be null, so it is always written when
        /// serializing.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid Id { get => _id; set { if (_id != value) { _id = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// Strings compare by value in the setter, so reassigning an equal string raises no event;
        /// NullValueHandling.Ignore leaves "codeBo" out of the output when null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("codeBo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBo { get => _codeBo; set { if (_codeBo != value) { _codeBo = value; RaisePropertyChanged(); } } }

        [global::Newtonsoft.Json.JsonProperty("numeroComptage", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NumeroComptage { get => _numeroComptage; set { if (_numeroComptage != value) { _numeroComptage = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// The nested client compares by reference, so changes inside the client object raise only
        /// the client's own PropertyChanged, not this one.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("client", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::Solmeto.Api.ClientPreparationComptageDto? Client { get => _client; set { if (_client != value) { _client = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// With no JsonProperty attribute, the name and null handling come from the serializer
        /// settings, so by default the JSON key is the member name and a null is written out rather
        /// than omitted.
        /// </summary>
        public string? Representant { get => _representant; set { if (_representant != value) { _representant = value; RaisePropertyChanged(); } } }

        [global::Newtonsoft.Json.JsonProperty("lignes", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<global::Solmeto.Api.LignePreparationComptageResponseDto>? Lignes { get => _lignes; set { if (_lignes != value) { _lignes = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// The converter writes and reads the enum by its member name instead of its number, so
        /// renaming a ComptageStatut member changes the JSON contract.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("statut", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public global::Solmeto.Api.ComptageStatut Statut { get => _statut; set { if (_statut != value) { _statut = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// Without an attribute, a null in the JSON for this non-nullable value fails
        /// deserialization, and an absent key leaves the default value.
        /// </summary>
        public System.DateTimeOffset LastModifiedOn { get => _lastModifiedOn; set { if (_lastModifiedOn != value) { _lastModifiedOn = value; RaisePropertyChanged(); } } }

        public int NbrColis { get => _nbrColis; set { if (_nbrColis != value) { _nbrColis = value; RaisePropertyChanged(); } } }

        public int? PreparationZoneId { get => _preparationZoneId; set { if (_preparationZoneId != value) { _preparationZoneId = value; RaisePropertyChanged(); } } }

        [global::Newtonsoft.Json.JsonProperty("siteId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId { get => _siteId; set { if (_siteId != value) { _siteId = value; RaisePropertyChanged(); } } }

        [global::Newtonsoft.Json.JsonProperty("siteCodeBo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? SiteCodeBo { get => _siteCodeBo; set { if (_siteCodeBo != value) { _siteCodeBo = value; RaisePropertyChanged(); } } }

        [global::Newtonsoft.Json.JsonProperty("bonId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long BonId { get => _bonId; set { if (_bonId != value) { _bonId = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// Unlike Statut, this enum has no converter on it, so with default settings it is written
        /// as its underlying number, and a JSON null cannot be stored in it.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("strategieComptage", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::Solmeto.Api.StrategieComptage StrategieComptage { get => _strategieComptage; set { if (_strategieComptage != value) { _strategieComptage = value; RaisePropertyChanged(); } } }
        
        /// <summary>
        /// Deserialization runs the setters before any handler can subscribe, so populating a fresh
        /// object raises nothing that anyone observes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// CallerMemberName fills propertyName with the calling property's name, so each setter
        /// calls this with no argument. Being virtual and protected, a subclass can add work to
        /// every notification.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            // Copying the delegate to a local means a handler removed on another thread between
            // the null check and the call cannot leave a null delegate to invoke.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Holds the client part of the response; Id is an int with DisallowNull, so an explicit JSON
    /// null fails, while an absent key leaves 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ClientPreparationComptageDto : global::System.ComponentModel.INotifyPropertyChanged {
        
        private int _id;
        private string? _nom;
        private string? _ville;
        private string? _addresseGeo1;
        private string? _addresseGeo2;
        private string? _addresseGeo3;
        
        /// <summary>
        /// Setting 0 on a new instance raises nothing, because 0 is already the stored value.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get => _id; set { if (_id != value) { _id = value; RaisePropertyChanged(); } } }

        [global::Newtonsoft.Json.JsonProperty("nom", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Nom { get => _nom; set { if (_nom != value) { _nom = value; RaisePropertyChanged(); } } }

        [global::Newtonsoft.Json.JsonProperty("ville", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Ville { get => _ville; set { if (_ville != value) { _ville = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// These three address properties have no attribute, so their keys and null output depend
        /// on the serializer settings, unlike Nom and Ville, which are left out when null.
        /// </summary>
        public string? AddresseGeo1 { get => _addresseGeo1; set { if (_addresseGeo1 != value) { _addresseGeo1 = value; RaisePropertyChanged(); } } }

        public string? AddresseGeo2 { get => _addresseGeo2; set { if (_addresseGeo2 != value) { _addresseGeo2 = value; RaisePropertyChanged(); } } }

        public string? AddresseGeo3 { get => _addresseGeo3; set { if (_addresseGeo3 != value) { _addresseGeo3 = value; RaisePropertyChanged(); } } }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Same pattern as the top-level class: the name comes from CallerMemberName and the
        /// handler is read once into a local.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Describes one expected line of the count: the bon line and article it refers to, the
    /// quantity expected, any recorded counts and an optional picking place.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LignePreparationComptageResponseDto : global::System.ComponentModel.INotifyPropertyChanged {
        
        private long _bonLigneId;
        private int _articleId;
        /// <summary>
        /// Compared by reference like Lignes, so editing the counts inside the collection notifies
        /// nothing from this line object.
        /// </summary>
        private System.Collections.Generic.ICollection<global::Solmeto.Api.ComptageLigneTerminalDto>? _comptageLignes;
        /// <summary>
        /// Decimal comparison is numeric, so changing 5.0 to 5.00 raises no event even though the
        /// scale differs.
        /// </summary>
        private decimal _quantiteAttendue;
        private int? _zIndex;
        private string? _siteCodeBo;
        private global::Solmeto.Api.LieuPickingDto? _lieuPicking;
        
        [global::Newtonsoft.Json.JsonProperty("bonLigneId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long BonLigneId { get => _bonLigneId; set { if (_bonLigneId != value) { _bonLigneId = value; RaisePropertyChanged(); } } }

        [global::Newtonsoft.Json.JsonProperty("articleId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId { get => _articleId; set { if (_articleId != value) { _articleId = value; RaisePropertyChanged(); } } }

        public System.Collections.Generic.ICollection<global::Solmeto.Api.ComptageLigneTerminalDto>? ComptageLignes { get => _comptageLignes; set { if (_comptageLignes != value) { _comptageLignes = value; RaisePropertyChanged(); } } }

        public decimal QuantiteAttendue { get => _quantiteAttendue; set { if (_quantiteAttendue != value) { _quantiteAttendue = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// Nullable, so assigning null over 3 counts as a change and raises the event, while null
        /// over null does not.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("zIndex", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ZIndex { get => _zIndex; set { if (_zIndex != value) { _zIndex = value; RaisePropertyChanged(); } } }

        [global::Newtonsoft.Json.JsonProperty("siteCodeBo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? SiteCodeBo { get => _siteCodeBo; set { if (_siteCodeBo != value) { _siteCodeBo = value; RaisePropertyChanged(); } } }

        /// <summary>
        /// No attribute here either; the nested picking object compares by reference like the
        /// client.
        /// </summary>
        public global::Solmeto.Api.LieuPickingDto? LieuPicking { get => _lieuPicking; set { if (_lieuPicking != value) { _lieuPicking = value; RaisePropertyChanged(); } } }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Raises the event for this line object only; the parent's Lignes property is not
        /// notified.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
