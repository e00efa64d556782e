/*
 * Defines a set of plain data classes that Newtonsoft.Json fills from JSON and writes back to
 * JSON, each property mapped to a camel-case key by its JsonProperty attribute. Every class
 * implements INotifyPropertyChanged in the same way: a setter compares the new value with its
 * backing field, stores it only when it differs, and then calls RaisePropertyChanged, which fires
 * PropertyChanged with the property name. HistoriqueVenteClientDto holds HistoriqueVentePieceDto
 * entries, which in turn hold HistoriqueVentePieceDetailDto entries, and change events do not flow
 * between these levels. Each property marked Required.Always must be present in incoming JSON,
 * while Required.Default keys may be absent or null.
 */
namespace Solmeto.Api
{
    using System = global::System;

    /// <summary>
    /// Carries the result of a CSV import: a failure flag and message, three lists of header names,
    /// two header flags, the items listed as in error, and three item counts. The class only stores
    /// values. HasFailed is not derived from ErrorMessage or from the counts, so whatever fills the
    /// object must keep these values consistent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CsvImportResultDto : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Each backing field starts at its type's default (false, null or 0). A fresh instance
        /// given HasFailed = false therefore stores nothing and raises no event, because the setter
        /// sees no change.
        /// </summary>
        private bool _hasFailed;
        private string? _errorMessage;
        /// <summary>
        /// The collection setters store the reference they are given without copying it, so later
        /// edits made through the caller's reference show up here without any notification.
        /// </summary>
        private global::System.Collections.Generic.ICollection<string>? _itemsOnError;
        private global::System.Collections.Generic.ICollection<string>? _expectedHeaders;
        private global::System.Collections.Generic.ICollection<string>? _actualHeaders;
        private global::System.Collections.Generic.ICollection<string>? _invalidHeaders;
        private bool _hasValidHeaders;
        private bool _hasWrongHeadersCount;
        private int _nbItemsUpdated;
        private int _nbItemsCreated;
        private int _nbItemsErreur;

        /// <summary>
        /// With Required.Always, Newtonsoft.Json throws a JsonSerializationException when hasFailed
        /// is missing or null in the JSON. NullValueHandling.Ignore never applies when writing,
        /// because a bool is never null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hasFailed", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasFailed
        {
            get => _hasFailed;
            set
            {
                // The guard skips both the store and the event when the value is unchanged, so
                // setting HasFailed to true twice raises PropertyChanged only once.
                if (_hasFailed != value)
                {
                    _hasFailed = value;
                    // No argument is passed because CallerMemberName makes C# supply "HasFailed"
                    // as the name, so the event name follows the property if it is renamed.
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Required.Default lets errorMessage be absent or null. With NullValueHandling.Ignore, a
        /// null ErrorMessage is left out of the written JSON, and a JSON null is skipped on
        /// reading, so the setter is never called with it.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("errorMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ErrorMessage
        {
            get => _errorMessage;
            set
            {
                // For strings, != compares contents. An equal string built elsewhere raises
                // nothing, while a change between null and "" does count as a change and raises
                // the event.
                if (_errorMessage != value)
                {
                    _errorMessage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The key is written only when ItemsOnError is non-null. An empty collection is still
        /// written as [], because Ignore tests for null and not for emptiness.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("itemsOnError", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<string>? ItemsOnError
        {
            get => _itemsOnError;
            set
            {
                // For collections, != compares references rather than contents. Assigning a new
                // list with the same strings raises an event, while adding to the current list
                // raises none, because ICollection reports no changes of its own.
                if (_itemsOnError != value)
                {
                    _itemsOnError = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ExpectedHeaders, ActualHeaders and InvalidHeaders are three independent lists. Nothing
        /// here computes InvalidHeaders from the other two or checks that they agree.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("expectedHeaders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<string>? ExpectedHeaders
        {
            get => _expectedHeaders;
            set
            {
                if (_expectedHeaders != value)
                {
                    _expectedHeaders = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("actualHeaders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<string>? ActualHeaders
        {
            get => _actualHeaders;
            set
            {
                if (_actualHeaders != value)
                {
                    _actualHeaders = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("invalidHeaders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<string>? InvalidHeaders
        {
            get => _invalidHeaders;
            set
            {
                if (_invalidHeaders != value)
                {
                    _invalidHeaders = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// HasValidHeaders and HasWrongHeadersCount are set separately and are not derived from the
        /// header lists, so this class does not stop any combination of the two flags.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hasValidHeaders", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasValidHeaders
        {
            get => _hasValidHeaders;
            set
            {
                if (_hasValidHeaders != value)
                {
                    _hasValidHeaders = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Being Required.Always, hasWrongHeadersCount must appear in the JSON even when it is
        /// false; leaving it out fails the whole deserialization and not just this property.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hasWrongHeadersCount", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasWrongHeadersCount
        {
            get => _hasWrongHeadersCount;
            set
            {
                if (_hasWrongHeadersCount != value)
                {
                    _hasWrongHeadersCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A JSON number outside the Int32 range, such as 3000000000, makes Newtonsoft.Json throw
        /// while reading instead of wrapping the value. Negative counts are accepted unchecked.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nbItemsUpdated", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NbItemsUpdated
        {
            get => _nbItemsUpdated;
            set
            {
                if (_nbItemsUpdated != value)
                {
                    _nbItemsUpdated = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// NbItemsCreated, NbItemsUpdated and NbItemsErreur are stored independently. No total is
        /// kept or checked against the number of entries in ItemsOnError.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nbItemsCreated", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NbItemsCreated
        {
            get => _nbItemsCreated;
            set
            {
                if (_nbItemsCreated != value)
                {
                    _nbItemsCreated = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The JSON key is taken from the attribute and not from the property name, so it must
        /// match nbItemsErreur exactly as spelled here.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nbItemsErreur", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NbItemsErreur
        {
            get => _nbItemsErreur;
            set
            {
                if (_nbItemsErreur != value)
                {
                    _nbItemsErreur = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Handlers run synchronously inside the setter after the field has been stored, so a
        /// handler that reads the property already sees the new value.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Every setter in the class goes through this one method, so a derived class can override
        /// it to intercept or extend each notification. An override that skips the base call
        /// silences the event.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            // Copying the delegate into a local first means a handler removed on another thread
            // between the null test and the call cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            // When no handler is attached, ?. skips the whole call, including the allocation of
            // the PropertyChangedEventArgs.
            handler?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    /// <summary>
    /// Holds one record that links several integer identifiers (Id, PrixId, ClientId, SocieteId),
    /// an optional ClientReferenceId with its text ClientReferenceIntitule, a ZIndex, an IsDeleted
    /// flag and a CodeBo string. The class checks nothing about whether these values belong
    /// together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ClientPrixDto : global::System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int _prixId;
        private int _clientId;
        /// <summary>
        /// Being int?, ClientReferenceId can be absent, and an absent value stays distinct from 0
        /// both in memory and in the JSON, where a null is omitted.
        /// </summary>
        private int? _clientReferenceId;
        private string? _clientReferenceIntitule;
        private int _societeId;
        private int _zIndex;
        private bool _isDeleted;
        private string? _codeBo;

        /// <summary>
        /// The four Required.Always ints must appear in the JSON, but an explicit 0 is accepted, so
        /// a present but zero id passes deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get => _id;
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("prixId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PrixId
        {
            get => _prixId;
            set
            {
                if (_prixId != value)
                {
                    _prixId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ClientId
        {
            get => _clientId;
            set
            {
                if (_clientId != value)
                {
                    _clientId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("clientReferenceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientReferenceId
        {
            get => _clientReferenceId;
            set
            {
                // Lifted != on int? treats null and 0 as different values. Going from null to 0
                // raises an event, while going from 5 to 5 does not.
                if (_clientReferenceId != value)
                {
                    _clientReferenceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientReferenceIntitule is set on its own. Changing ClientReferenceId does not clear or
        /// update it, so the two can fall out of step.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("clientReferenceIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientReferenceIntitule
        {
            get => _clientReferenceIntitule;
            set
            {
                if (_clientReferenceIntitule != value)
                {
                    _clientReferenceIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("societeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
        {
            get => _societeId;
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
        /// The JSON key is zIndex with a lowercase z. The mapping comes from the attribute, so
        /// renaming the C# property leaves the JSON format unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("zIndex", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZIndex
        {
            get => _zIndex;
            set
            {
                if (_zIndex != value)
                {
                    _zIndex = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// IsDeleted is only a stored flag. Setting it raises PropertyChanged and does nothing else
        /// to the object.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isDeleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDeleted
        {
            get => _isDeleted;
            set
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// With Required.Default and Ignore, a null CodeBo is omitted from the written JSON, not
        /// sent as null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBo
        {
            get => _codeBo;
            set
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// This event works the same way as in CsvImportResultDto: it fires synchronously from each
        /// setter, and only when a value actually changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    /// <summary>
    /// Holds a set of criteria: a text Pattern with a Contient flag, two three-state flags, an
    /// optional EquipeId, an InclureBloque flag, and three optional lists of ids or statuses. Only
    /// Contient and InclureBloque must be present in incoming JSON, so
    /// {"contient":false,"inclureBloque":false} is the smallest body that deserializes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ClientFilterDto : global::System.ComponentModel.INotifyPropertyChanged
    {
        private string? _pattern;
        private bool _contient;
        /// <summary>
        /// AvecContrat and AvecParc are bool? and have three states. A null is omitted from the
        /// JSON while false is written, so a reader can tell an unset flag from an explicit false.
        /// </summary>
        private bool? _avecContrat;
        private bool? _avecParc;
        private int? _equipeId;
        private bool _inclureBloque;
        private global::System.Collections.Generic.ICollection<int>? _etapeIds;
        private global::System.Collections.Generic.ICollection<FluxStatut>? _statuts;
        private global::System.Collections.Generic.ICollection<int>? _modeleIds;

        [Newtonsoft.Json.JsonPropertyAttribute("pattern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Pattern
        {
            get => _pattern;
            set
            {
                if (_pattern != value)
                {
                    _pattern = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("contient", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Contient
        {
            get => _contient;
            set
            {
                if (_contient != value)
                {
                    _contient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("avecContrat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AvecContrat
        {
            get => _avecContrat;
            set
            {
                // Lifted != on bool? makes null to false a change that raises the event, while
                // false to false raises nothing.
                if (_avecContrat != value)
                {
                    _avecContrat = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("avecParc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AvecParc
        {
            get => _avecParc;
            set
            {
                if (_avecParc != value)
                {
                    _avecParc = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// EquipeId uses the same null-versus-0 rule as ClientReferenceId: null is left out of the
        /// JSON, while 0 is written as a value.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("equipeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipeId
        {
            get => _equipeId;
            set
            {
                if (_equipeId != value)
                {
                    _equipeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Contient and InclureBloque are plain bools under Required.Always, so, unlike the
        /// nullable flags, they cannot be left unset.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("inclureBloque", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool InclureBloque
        {
            get => _inclureBloque;
            set
            {
                if (_inclureBloque != value)
                {
                    _inclureBloque = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A null EtapeIds is omitted from the JSON while an empty one is written as [], so a
        /// reader sees either a missing key or an empty array. This class gives the two cases no
        /// meaning of its own.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("etapeIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<int>? EtapeIds
        {
            get => _etapeIds;
            set
            {
                if (_etapeIds != value)
                {
                    _etapeIds = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ItemConverterType applies StringEnumConverter to each element, so every FluxStatut is
        /// written as its member name rather than a number. An incoming name with no matching
        /// member makes deserialization throw.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("statuts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public global::System.Collections.Generic.ICollection<FluxStatut>? Statuts
        {
            get => _statuts;
            set
            {
                // Assigning a different collection instance raises the event even when it holds
                // the same statuses. Changes made to the current collection in place raise
                // nothing.
                if (_statuts != value)
                {
                    _statuts = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ModeleIds follows the same rules as EtapeIds: a null list is omitted, an empty list is
        /// written as [], and duplicate ids are kept as given.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("modeleIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<int>? ModeleIds
        {
            get => _modeleIds;
            set
            {
                if (_modeleIds != value)
                {
                    _modeleIds = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    /// <summary>
    /// Holds three optional values, CodeBo, LibelleLong and ClientFactureId. None is required, so a
    /// JSON body of {} deserializes to an instance with all three null, and such an instance
    /// serializes back to {}.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ClientToCreateDto : global::System.ComponentModel.INotifyPropertyChanged
    {
        private string? _codeBo;
        private string? _libelleLong;
        /// <summary>
        /// ClientFactureId is int?, so leaving it null omits the key, while 0 is sent as a real
        /// value.
        /// </summary>
        private int? _clientFactureId;

        [Newtonsoft.Json.JsonPropertyAttribute("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBo
        {
            get => _codeBo;
            set
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("libelleLong", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? LibelleLong
        {
            get => _libelleLong;
            set
            {
                if (_libelleLong != value)
                {
                    _libelleLong = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("clientFactureId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientFactureId
        {
            get => _clientFactureId;
            set
            {
                // Lifted comparison again: null to null raises nothing, and null to 7 raises one
                // event for ClientFactureId.
                if (_clientFactureId != value)
                {
                    _clientFactureId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    /// <summary>
    /// Holds two required decimals, Encours and Plafond. No comparison between them is made here,
    /// so Encours may exceed Plafond or be negative.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EncoursClientResultDto : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Decimal != compares numeric value and ignores scale. If _encours holds 1.0m, assigning
        /// 1.00m counts as no change, so the field keeps 1.0m and no event fires.
        /// </summary>
        private decimal _encours;
        private decimal _plafond;

        /// <summary>
        /// Both keys must be present. Newtonsoft.Json reads them into decimal, so a JSON number
        /// beyond the decimal range fails deserialization rather than being rounded to infinity.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("encours", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Encours
        {
            get => _encours;
            set
            {
                if (_encours != value)
                {
                    _encours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("plafond", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Plafond
        {
            get => _plafond;
            set
            {
                if (_plafond != value)
                {
                    _plafond = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    /// <summary>
    /// Holds six required decimal figures. Each is stored as given, and none is computed from the
    /// others here, so a total and its parts are not checked against each other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StatistiqueVenteClientDto : global::System.ComponentModel.INotifyPropertyChanged
    {
        private decimal _chiffreAffaire;
        private decimal _panierMoyen;
        private decimal _prixArticleMoyen;
        private decimal _caSurUnAnGlissant;
        /// <summary>
        /// This field name contains an accented é, and so does the JSON key on the
        /// CaSurAnneePrécedente property.
        /// </summary>
        private decimal _caSurAnneePrécedente;
        private decimal _caSurAnneeEnCours;

        [Newtonsoft.Json.JsonPropertyAttribute("chiffreAffaire", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ChiffreAffaire
        {
            get => _chiffreAffaire;
            set
            {
                if (_chiffreAffaire != value)
                {
                    _chiffreAffaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("panierMoyen", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PanierMoyen
        {
            get => _panierMoyen;
            set
            {
                if (_panierMoyen != value)
                {
                    _panierMoyen = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("prixArticleMoyen", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PrixArticleMoyen
        {
            get => _prixArticleMoyen;
            set
            {
                if (_prixArticleMoyen != value)
                {
                    _prixArticleMoyen = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("caSurUnAnGlissant", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal CaSurUnAnGlissant
        {
            get => _caSurUnAnGlissant;
            set
            {
                if (_caSurUnAnGlissant != value)
                {
                    _caSurUnAnGlissant = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The key must arrive spelled exactly caSurAnneePrécedente with the accented é. A plain e
        /// spelling does not match, and Required.Always then makes deserialization throw.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("caSurAnneePrécedente", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal CaSurAnneePrécedente
        {
            get => _caSurAnneePrécedente;
            set
            {
                if (_caSurAnneePrécedente != value)
                {
                    _caSurAnneePrécedente = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CaSurAnneeEnCours, CaSurAnneePrécedente and CaSurUnAnGlissant are independent values, so
        /// the same scale rule applies to each: 10.0m replaced by 10.00m raises no event.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("caSurAnneeEnCours", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal CaSurAnneeEnCours
        {
            get => _caSurAnneeEnCours;
            set
            {
                if (_caSurAnneeEnCours != value)
                {
                    _caSurAnneeEnCours = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    /// <summary>
    /// Wraps a single optional collection of HistoriqueVentePieceDto. Its only event fires when
    /// Pieces is replaced by another instance. Changes inside a piece, or to the list's contents,
    /// do not reach listeners of this object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class HistoriqueVenteClientDto : global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Collections.Generic.ICollection<HistoriqueVentePieceDto>? _pieces;

        [Newtonsoft.Json.JsonPropertyAttribute("pieces", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<HistoriqueVentePieceDto>? Pieces
        {
            get => _pieces;
            set
            {
                // Reference comparison: reassigning the same list instance after editing it raises
                // nothing, so a listener has to be given a new instance to be told about new
                // pieces.
                if (_pieces != value)
                {
                    _pieces = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    /// <summary>
    /// Holds one entry of the history, with a UniqueId, an optional Numero, a date, two amounts,
    /// two optional texts and an optional Details collection. Its PropertyChanged event is separate
    /// from its parent's, because nothing here subscribes a parent to a child.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class HistoriqueVentePieceDto : global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Guid _uniqueId;
        private string? _numero;
        /// <summary>
        /// DateTimeOffset != compares instants, not offsets. With 12:00+02:00 stored, assigning
        /// 10:00+00:00 counts as no change, so the field keeps the +02:00 form and no event fires.
        /// </summary>
        private global::System.DateTimeOffset _dateVente;
        private decimal _montantTotal;
        private decimal _solde;
        private string? _siteIntitule;
        private string? _commentaire;
        private global::System.Collections.Generic.ICollection<HistoriqueVentePieceDetailDto>? _details;

        /// <summary>
        /// UniqueId, DateVente, MontantTotal and Solde are the required keys of a piece. Missing
        /// any of them fails the whole HistoriqueVenteClientDto, because an exception from a nested
        /// object ends the entire read.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("uniqueId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Guid UniqueId
        {
            get => _uniqueId;
            set
            {
                if (_uniqueId != value)
                {
                    _uniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("numero", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Numero
        {
            get => _numero;
            set
            {
                if (_numero != value)
                {
                    _numero = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Newtonsoft.Json reads an ISO date-time string into this DateTimeOffset together with its
        /// offset, and writes it back in the same form.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dateVente", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset DateVente
        {
            get => _dateVente;
            set
            {
                if (_dateVente != value)
                {
                    _dateVente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("montantTotal", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MontantTotal
        {
            get => _montantTotal;
            set
            {
                if (_montantTotal != value)
                {
                    _montantTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Solde is stored separately from MontantTotal. Nothing here keeps Solde at or below
        /// MontantTotal, or non-negative.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("solde", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Solde
        {
            get => _solde;
            set
            {
                if (_solde != value)
                {
                    _solde = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("siteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? SiteIntitule
        {
            get => _siteIntitule;
            set
            {
                if (_siteIntitule != value)
                {
                    _siteIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// SiteIntitule and Commentaire follow the optional-string rule: a null is omitted from the
        /// JSON, and a JSON null leaves the field untouched.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Commentaire
        {
            get => _commentaire;
            set
            {
                if (_commentaire != value)
                {
                    _commentaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Details nests one level deeper. As with Pieces, only replacing the collection instance
        /// raises the event on this piece.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("details", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<HistoriqueVentePieceDetailDto>? Details
        {
            get => _details;
            set
            {
                if (_details != value)
                {
                    _details = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// This event is raised only by this piece's own setters. Listeners on the parent
        /// HistoriqueVenteClientDto hear nothing from it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Raises the change event in the same way as in the other classes: the delegate is copied
        /// first, and nothing is allocated or called when there are no handlers.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }
}
