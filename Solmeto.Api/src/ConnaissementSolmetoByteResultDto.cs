/*
 * Holds one connaissement's data so Newtonsoft.Json can move it to and from JSON, and raises
 * change notifications whenever a value changes. Each JSON key maps through a public property onto
 * one private field. Every setter stores a value only when it differs from the current one, then
 * calls RaisePropertyChanged, which raises PropertyChanged with that property's name. The
 * JsonProperty settings on each member decide whether the key must be present when reading and
 * whether null is accepted, and null values are left out when writing. Two enum members are
 * written as names through StringEnumConverter, and two members hold collections: one of integers
 * and one of ConnaissementLigneDto items.
 */
namespace Solmeto.Api
{
    using System = global::System;


    /// <summary>
    /// Marks the class as produced by the NJsonSchema generator, so tools that honor
    /// GeneratedCodeAttribute, such as code analyzers and coverage reports, can treat it that way.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConnaissementSolmetoByteResultDto : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Each private field backs exactly one public property below. Code in this class writes a
        /// field only through its property's setter, so every write that changes a value also
        /// raises PropertyChanged.
        /// </summary>
        private string _id;
        /// <summary>
        /// _uniqueId is a non-nullable Guid, so unlike _id it can never be null. It is written on
        /// every serialization, because NullValueHandling.Ignore only drops null values.
        /// </summary>
        private System.Guid _uniqueId;
        /// <summary>
        /// _transporteurId is nullable, so a missing carrier id is null rather than 0. Compare the
        /// non-nullable _navireId below: an unset value there reads as 0 and cannot be told apart
        /// from a real 0.
        /// </summary>
        private int? _transporteurId;
        private string _codeTransporteur;
        private string _codeChargeur;
        private string _codeArmateur;
        private string _createdByIntitule;
        private string _userCodeBo;
        /// <summary>
        /// The two DateTimeOffset fields are value types. Until assigned they hold
        /// default(DateTimeOffset), and they are always serialized, since NullValueHandling.Ignore
        /// has no null to drop.
        /// </summary>
        private System.DateTimeOffset _dateDepart;
        private System.DateTimeOffset _dateConnaissement;
        private int _navireId;
        private string _navireCode;
        private string _navireIntitule;
        private string _numeroVoyage;
        /// <summary>
        /// The island ids and their Revatua counterparts are plain ints, so each starts at 0 and is
        /// written to JSON even if it was never set.
        /// </summary>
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
        private string _expediteurIntitule;
        private string _expediteurMail;
        private string _expediteurNumeroTahiti;
        private string _expediteurTelephone;
        /// <summary>
        /// The Encours and Plafond amounts are nullable decimals. Null means no amount and is left
        /// out on write, while 0 is a real amount and is written.
        /// </summary>
        private decimal? _expediteurEncours;
        private decimal? _expediteurPlafond;
        /// <summary>
        /// The Bloque flags are non-nullable bools. They start false and are always written, so
        /// JSON cannot show the difference between a value that was never set and an explicit
        /// false.
        /// </summary>
        private bool _expediteurBloque;
        private int? _destinataireId;
        private string _destinataireIntitule;
        private string _destinataireMail;
        private string _destinataireNumeroTahiti;
        private string _destinataireTelephone;
        private decimal? _destinataireEncours;
        private decimal? _destinatairePlafond;
        private bool _destinataireBloque;
        /// <summary>
        /// _modeFacturation and _statut are enums. Before assignment they hold the underlying value
        /// 0, whether or not the enum names a member with that value. StringEnumConverter writes a
        /// name only when one matches the value; otherwise it writes the number.
        /// </summary>
        private ConnaissementModeFacturation _modeFacturation;
        private bool _isClientBloque;
        private bool _isCredit;
        private bool _hasPPN;
        private string _statutPlateformeIntitule;
        /// <summary>
        /// _statutPlateforme is a nullable byte, so any stored status code lies between 0 and 255.
        /// _statutPlateformeIntitule is a separate string, and nothing in this class keeps the two
        /// consistent.
        /// </summary>
        private byte? _statutPlateforme;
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
        /// <summary>
        /// _versionRevatua is a nullable DateTimeOffset. Setting it from null to a value, or from a
        /// value back to null, counts as a change and raises an event.
        /// </summary>
        private System.DateTimeOffset? _versionRevatua;
        private string _lieuStockage;
        private decimal? _poidsTotal;
        private decimal? _volumeTotal;
        private bool _matiereDangereuse;
        /// <summary>
        /// Neither collection field has an initializer. _idsPrestationsComplementaires and
        /// _lignesConnaissement stay null unless a caller or the JSON supplies a collection, so
        /// readers must check for null before enumerating.
        /// </summary>
        private System.Collections.Generic.ICollection<int> _idsPrestationsComplementaires;
        private ConnaissementStatut _statut;
        private string _referenceExterne;
        private System.Collections.Generic.ICollection<ConnaissementLigneDto> _lignesConnaissement;

        /// <summary>
        /// Required.Default lets the id key be missing or null when reading. A null Id is left out
        /// of the JSON that is written.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id
        {
            get { return _id; }
            set
            {
                // String != compares contents ordinally. Assigning an equal but distinct string
                // instance, or null over null, therefore skips both the write and the event. A
                // difference only in case, such as "abc" over "ABC", does count as a change.
                if (_id != value)
                {
                    _id = value;
                    // CallerMemberName supplies "Id" here, so listeners receive the C# property
                    // name, not the JSON key "id".
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Required.DisallowNull declares the key optional but not nullable. Because the type is
        /// Guid, the value can never be null, so it is written on every serialization.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("uniqueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid UniqueId
        {
            get { return _uniqueId; }
            set
            {
                // Guid equality compares the full value, so assigning the same identifier again
                // raises no event.
                if (_uniqueId != value)
                {
                    _uniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// This is an int? with Required.Default. A missing key leaves TransporteurId null, a null
        /// TransporteurId is left out on write, and a 0 is written as 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transporteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransporteurId
        {
            get { return _transporteurId; }
            set
            {
                // Comparison on int? is lifted: null over null is no change, while 5 over null or
                // null over 5 is a change. Clearing the id therefore raises an event.
                if (_transporteurId != value)
                {
                    _transporteurId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DisallowNull on a string lets the key be absent but does not allow a null value. If the
        /// property is null when serializing, NullValueHandling.Ignore drops the key instead of
        /// writing null, which keeps the output within that rule.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeTransporteur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeTransporteur
        {
            get { return _codeTransporteur; }
            set
            {
                if (_codeTransporteur != value)
                {
                    _codeTransporteur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeChargeur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeChargeur
        {
            get { return _codeChargeur; }
            set
            {
                if (_codeChargeur != value)
                {
                    _codeChargeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeArmateur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeArmateur
        {
            get { return _codeArmateur; }
            set
            {
                if (_codeArmateur != value)
                {
                    _codeArmateur = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Required.Default, like Id: createdByIntitule may be missing or null when reading.
        /// Compare CodeChargeur and UserCodeBo around it, which are DisallowNull.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("createdByIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedByIntitule
        {
            get { return _createdByIntitule; }
            set
            {
                if (_createdByIntitule != value)
                {
                    _createdByIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("userCodeBo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserCodeBo
        {
            get { return _userCodeBo; }
            set
            {
                if (_userCodeBo != value)
                {
                    _userCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Required.AllowNull means the dateDepart key must be present when reading, or Newtonsoft
        /// throws, even though the schema lets its value be null. The C# type is non-nullable, so
        /// the property itself never holds null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateDepart", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateDepart
        {
            get { return _dateDepart; }
            set
            {
                // DateTimeOffset != compares the UTC instant, not the offset. With 10:00+00:00
                // stored, assigning 20:00+10:00 counts as equal, so the setter skips the write and
                // the field keeps the +00:00 offset.
                if (_dateDepart != value)
                {
                    _dateDepart = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DateConnaissement follows the same AllowNull presence rule and the same instant-based
        /// comparison as DateDepart.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateConnaissement", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateConnaissement
        {
            get { return _dateConnaissement; }
            set
            {
                if (_dateConnaissement != value)
                {
                    _dateConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The navireId key must be present when reading. Since the type is int, it is always
        /// written, so a NavireId that was never set goes out as 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("navireId", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NavireId
        {
            get { return _navireId; }
            set
            {
                if (_navireId != value)
                {
                    _navireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("navireCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NavireCode
        {
            get { return _navireCode; }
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
            get { return _navireIntitule; }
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
            get { return _numeroVoyage; }
            set
            {
                if (_numeroVoyage != value)
                {
                    _numeroVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Unlike NavireId, ileDepartId is DisallowNull, so reading accepts JSON without this key
        /// and leaves 0. Writing still includes it, because an int is never null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ileDepartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleDepartId
        {
            get { return _ileDepartId; }
            set
            {
                if (_ileDepartId != value)
                {
                    _ileDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ileDepartRevatuaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleDepartRevatuaId
        {
            get { return _ileDepartRevatuaId; }
            set
            {
                if (_ileDepartRevatuaId != value)
                {
                    _ileDepartRevatuaId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ileDepartIntitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IleDepartIntitule
        {
            get { return _ileDepartIntitule; }
            set
            {
                if (_ileDepartIntitule != value)
                {
                    _ileDepartIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The arrival island ids follow the same optional-key, always-written rules as the
        /// departure ids above.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ileArriveeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleArriveeId
        {
            get { return _ileArriveeId; }
            set
            {
                if (_ileArriveeId != value)
                {
                    _ileArriveeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ileArriveeRevatuaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleArriveeRevatuaId
        {
            get { return _ileArriveeRevatuaId; }
            set
            {
                if (_ileArriveeRevatuaId != value)
                {
                    _ileArriveeRevatuaId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ileArriveeIntitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IleArriveeIntitule
        {
            get { return _ileArriveeIntitule; }
            set
            {
                if (_ileArriveeIntitule != value)
                {
                    _ileArriveeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("archipelIntitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArchipelIntitule
        {
            get { return _archipelIntitule; }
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

        [Newtonsoft.Json.JsonProperty("transporteurCodeInternational", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransporteurCodeInternational
        {
            get { return _transporteurCodeInternational; }
            set
            {
                if (_transporteurCodeInternational != value)
                {
                    _transporteurCodeInternational = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ExpediteurId is nullable in C# but DisallowNull in the schema. A null id is kept in
        /// memory and simply left out on write, so a round trip turns null into an absent key
        /// rather than a JSON null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expediteurId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExpediteurId
        {
            get { return _expediteurId; }
            set
            {
                if (_expediteurId != value)
                {
                    _expediteurId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurIntitule
        {
            get { return _expediteurIntitule; }
            set
            {
                if (_expediteurIntitule != value)
                {
                    _expediteurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurMail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurMail
        {
            get { return _expediteurMail; }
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
            get { return _expediteurNumeroTahiti; }
            set
            {
                if (_expediteurNumeroTahiti != value)
                {
                    _expediteurNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurTelephone", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurTelephone
        {
            get { return _expediteurTelephone; }
            set
            {
                if (_expediteurTelephone != value)
                {
                    _expediteurTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Comparison on decimal? uses numeric value, so 1.0m and 1.00m are equal. Assigning 1.00m
        /// over 1.0m raises no event, and the stored value keeps its original scale, 1.0m.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expediteurEncours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ExpediteurEncours
        {
            get { return _expediteurEncours; }
            set
            {
                if (_expediteurEncours != value)
                {
                    _expediteurEncours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurPlafond", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ExpediteurPlafond
        {
            get { return _expediteurPlafond; }
            set
            {
                if (_expediteurPlafond != value)
                {
                    _expediteurPlafond = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// AllowNull on a bool: the expediteurBloque key must be present when reading. When
        /// writing, false is emitted even if the flag was never set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expediteurBloque", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ExpediteurBloque
        {
            get { return _expediteurBloque; }
            set
            {
                if (_expediteurBloque != value)
                {
                    _expediteurBloque = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The destinataire members mirror the expediteur members: the same types, the same
        /// Required settings, and the same comparison behavior, including the decimal scale case.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("destinataireId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DestinataireId
        {
            get { return _destinataireId; }
            set
            {
                if (_destinataireId != value)
                {
                    _destinataireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireIntitule
        {
            get { return _destinataireIntitule; }
            set
            {
                if (_destinataireIntitule != value)
                {
                    _destinataireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireMail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireMail
        {
            get { return _destinataireMail; }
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
            get { return _destinataireNumeroTahiti; }
            set
            {
                if (_destinataireNumeroTahiti != value)
                {
                    _destinataireNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireTelephone", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireTelephone
        {
            get { return _destinataireTelephone; }
            set
            {
                if (_destinataireTelephone != value)
                {
                    _destinataireTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireEncours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DestinataireEncours
        {
            get { return _destinataireEncours; }
            set
            {
                if (_destinataireEncours != value)
                {
                    _destinataireEncours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinatairePlafond", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DestinatairePlafond
        {
            get { return _destinatairePlafond; }
            set
            {
                if (_destinatairePlafond != value)
                {
                    _destinatairePlafond = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireBloque", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DestinataireBloque
        {
            get { return _destinataireBloque; }
            set
            {
                if (_destinataireBloque != value)
                {
                    _destinataireBloque = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StringEnumConverter reads and writes the enum by member name rather than by number.
        /// Renaming a member of ConnaissementModeFacturation therefore changes both the JSON
        /// produced and the JSON accepted.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("modeFacturation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnaissementModeFacturation ModeFacturation
        {
            get { return _modeFacturation; }
            set
            {
                if (_modeFacturation != value)
                {
                    _modeFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Nothing here derives IsClientBloque from ExpediteurBloque or DestinataireBloque. Each
        /// flag is set independently, and all three are keys that must be present when reading.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isClientBloque", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsClientBloque
        {
            get { return _isClientBloque; }
            set
            {
                if (_isClientBloque != value)
                {
                    _isClientBloque = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isCredit", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsCredit
        {
            get { return _isCredit; }
            set
            {
                if (_isCredit != value)
                {
                    _isCredit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("hasPPN", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasPPN
        {
            get { return _hasPPN; }
            set
            {
                if (_hasPPN != value)
                {
                    _hasPPN = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statutPlateformeIntitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatutPlateformeIntitule
        {
            get { return _statutPlateformeIntitule; }
            set
            {
                if (_statutPlateformeIntitule != value)
                {
                    _statutPlateformeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StatutPlateforme can hold only 0 to 255 or null. Comparison is lifted, as with the other
        /// nullable numbers, so null to 0 counts as a change.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("statutPlateforme", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? StatutPlateforme
        {
            get { return _statutPlateforme; }
            set
            {
                if (_statutPlateforme != value)
                {
                    _statutPlateforme = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("motifStatut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MotifStatut
        {
            get { return _motifStatut; }
            set
            {
                if (_motifStatut != value)
                {
                    _motifStatut = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// No code in this class computes MontantTotal, PoidsTotal or VolumeTotal from
        /// LignesConnaissement. They are stored as given and change only when assigned.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("montantTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTotal
        {
            get { return _montantTotal; }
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
        /// The nombreColis key must be present when reading, while quantite below may be missing.
        /// Both are ints and both are always written.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nombreColis", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreColis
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

        /// <summary>
        /// Quantite and NombreColis are independent fields. Neither is derived from the other or
        /// from the collection of lines.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Quantite
        {
            get { return _quantite; }
            set
            {
                if (_quantite != value)
                {
                    _quantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroRevatua", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroRevatua
        {
            get { return _numeroRevatua; }
            set
            {
                if (_numeroRevatua != value)
                {
                    _numeroRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// IdRevatua is an int? that is DisallowNull in the schema, handled like ExpediteurId: null
        /// stays in memory and the key is left out on write.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idRevatua", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IdRevatua
        {
            get { return _idRevatua; }
            set
            {
                if (_idRevatua != value)
                {
                    _idRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("informationIntegration", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InformationIntegration
        {
            get { return _informationIntegration; }
            set
            {
                if (_informationIntegration != value)
                {
                    _informationIntegration = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroConnaissement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroConnaissement
        {
            get { return _numeroConnaissement; }
            set
            {
                if (_numeroConnaissement != value)
                {
                    _numeroConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeConnaissement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeConnaissement
        {
            get { return _codeConnaissement; }
            set
            {
                if (_codeConnaissement != value)
                {
                    _codeConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeVoyage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypeVoyage
        {
            get { return _typeVoyage; }
            set
            {
                if (_typeVoyage != value)
                {
                    _typeVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuDepart", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuDepart
        {
            get { return _lieuDepart; }
            set
            {
                if (_lieuDepart != value)
                {
                    _lieuDepart = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuArrivee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuArrivee
        {
            get { return _lieuArrivee; }
            set
            {
                if (_lieuArrivee != value)
                {
                    _lieuArrivee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuArriveeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LieuArriveeId
        {
            get { return _lieuArriveeId; }
            set
            {
                if (_lieuArriveeId != value)
                {
                    _lieuArriveeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// NumeroConnaissementPourRevatua is stored separately from NumeroConnaissement and
        /// CodeConnaissement. Nothing in this class builds one from the others.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("numeroConnaissementPourRevatua", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroConnaissementPourRevatua
        {
            get { return _numeroConnaissementPourRevatua; }
            set
            {
                if (_numeroConnaissementPourRevatua != value)
                {
                    _numeroConnaissementPourRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Once both values are non-null, DateTimeOffset? uses the same instant-based equality as
        /// DateDepart. A null against any value counts as a change.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("versionRevatua", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? VersionRevatua
        {
            get { return _versionRevatua; }
            set
            {
                if (_versionRevatua != value)
                {
                    _versionRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuStockage
        {
            get { return _lieuStockage; }
            set
            {
                if (_lieuStockage != value)
                {
                    _lieuStockage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("poidsTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PoidsTotal
        {
            get { return _poidsTotal; }
            set
            {
                if (_poidsTotal != value)
                {
                    _poidsTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("volumeTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? VolumeTotal
        {
            get { return _volumeTotal; }
            set
            {
                if (_volumeTotal != value)
                {
                    _volumeTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Like the other AllowNull bools, the matiereDangereuse key must be present when reading,
        /// and false is written when the flag was never set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("matiereDangereuse", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool MatiereDangereuse
        {
            get { return _matiereDangereuse; }
            set
            {
                if (_matiereDangereuse != value)
                {
                    _matiereDangereuse = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The key may be absent, which leaves the property null. When Newtonsoft fills an
        /// ICollection&lt;int&gt;, it builds a List&lt;int&gt;, which keeps the JSON order and any
        /// duplicate ids.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idsPrestationsComplementaires", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> IdsPrestationsComplementaires
        {
            get { return _idsPrestationsComplementaires; }
            set
            {
                // For a collection, != compares references. Replacing the list with a new one
                // holding the same numbers raises an event, while Add or Remove on the current
                // list raises none, so listeners do not see in-place edits.
                if (_idsPrestationsComplementaires != value)
                {
                    _idsPrestationsComplementaires = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Statut uses StringEnumConverter like ModeFacturation, so the JSON carries
        /// ConnaissementStatut member names rather than numbers.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("statut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnaissementStatut Statut
        {
            get { return _statut; }
            set
            {
                // Enum != compares the underlying numbers, so two names that share a value count
                // as equal and raise no event.
                if (_statut != value)
                {
                    _statut = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ReferenceExterne is Required.Default, so it may be absent or null when reading. A null
        /// value is left out on write.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("referenceExterne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceExterne
        {
            get { return _referenceExterne; }
            set
            {
                if (_referenceExterne != value)
                {
                    _referenceExterne = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Each array element becomes a ConnaissementLigneDto when reading. The key is optional, so
        /// the property stays null when lignesConnaissement is missing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lignesConnaissement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ConnaissementLigneDto> LignesConnaissement
        {
            get { return _lignesConnaissement; }
            set
            {
                // This is the same reference rule as IdsPrestationsComplementaires. Changes made
                // to an individual line, or lines added to the existing collection, raise nothing
                // from this object.
                if (_lignesConnaissement != value)
                {
                    _lignesConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Every setter raises this event synchronously, after it has stored the new value. A
        /// handler that reads the property therefore already sees the new value.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Derived classes can override this method to intercept every notification.
        /// CallerMemberName means each setter passes its own property name without writing it out.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // The delegate is copied into a local first, so a handler removed on another thread
            // between the null check and the call cannot leave a null delegate to invoke.
            var handler = PropertyChanged;
            // With no subscribers the method does nothing. If a handler throws, the exception
            // propagates out of the calling setter after the field already holds the new value.
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
