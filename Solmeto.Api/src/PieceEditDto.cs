/*
 * Keeps one editable record of a piece in a bindable object that Newtonsoft.Json reads and writes
 * under camelCase keys. It holds header values, client data, two currency blocks with their
 * amounts, and nested collections of line and tax objects. Each property is backed by a private
 * field, and every setter follows one pattern: it compares the incoming value with the stored one,
 * writes only on a difference, then calls RaisePropertyChanged. That method fills in the property
 * name and raises PropertyChanged to whoever is subscribed. Serialization rules sit on each
 * property's attributes, so the JSON contract is read directly from this class.
 */
namespace Solmeto.Api
{
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Implements INotifyPropertyChanged so a UI or other listener learns of edits. A notification
    /// goes out only when a setter stores a value that differs under the type's != operator, never
    /// when the same value is assigned again.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PieceEditDto : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields are written only by the matching setters below. Any code that assigned
        /// them directly would change state without raising PropertyChanged.
        /// </summary>
        private long _id;
        private global::System.Guid _uniqueId;
        private string _codeBo;
        private string _noPiece;
        private string _intitule;
        private string _referenceExterne;
        /// <summary>
        /// Non-nullable, so it always holds a value even when JSON leaves the key out; the other
        /// dates are nullable and may be absent.
        /// </summary>
        private global::System.DateTimeOffset _dateOperation;
        private global::System.DateTimeOffset? _dateValidite;
        private global::System.DateTimeOffset? _dateLivraison;
        private global::System.DateTimeOffset? _dateEcheance;
        private int? _nombreColis;
        private int? _voyageId;
        private global::System.Guid? _caisseSessionId;
        private int? _caissierId;
        private int? _caisseId;
        /// <summary>
        /// Enum fields keep the numeric value in memory; the converters on the properties turn it
        /// to text only when serializing.
        /// </summary>
        private EtatPiece _statut;
        private PieceSource _source;
        private int _societeId;
        private int _siteId;
        private PieceNature _nature;
        private int _mouvementTypeId;
        private string _mouvementIntitule;
        private int? _motifAnnulationId;
        private long? _pieceReferenceId;
        private int _clientId;
        private string _codeBoClient;
        private string _nomClient;
        private string _adresseGeographique1;
        private string _adresseGeographique2;
        private string _commentaire;
        private ModeFacturation _modeFacturation;
        private DeviseDto _devisePrincipale;
        private decimal? _mtHtDevisePrincipale;
        private decimal? _mtTtcDevisePrincipale;
        private decimal? _montantTaxes;
        private decimal? _montantSolde;
        private decimal? _montantRemise;
        private DeviseDto _deviseSecondaire;
        private decimal? _tauxChange;
        private decimal? _mtHtDeviseSecondaire;
        private decimal? _mtTtcDeviseSecondaire;
        /// <summary>
        /// Both collections start as null and stay null until a caller or the deserializer assigns
        /// one. Code reading Lignes or Taxes must therefore handle null.
        /// </summary>
        private System.Collections.Generic.ICollection<PieceDetailEditDto> _lignes;
        private System.Collections.Generic.ICollection<PieceTaxeEditDto> _taxes;

        /// <summary>
        /// DisallowNull lets the "id" key be missing, but an explicit JSON null is rejected with a
        /// serialization error. A long can never be null, so Ignore has no effect when writing and
        /// the value is always emitted.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id
        {
            get
            {
                return _id;
            }

            set
            {
                // The equality guard suppresses redundant events. If Id is 5 and 5 is assigned
                // again, nothing is stored and no event fires; assigning 6 stores it and raises
                // one event named "Id".
                if (_id != value)
                {
                    _id = value;
                    // Raised after the field is written, so a handler that reads the property
                    // inside the callback already sees the new value.
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniqueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Guid UniqueId
        {
            get
            {
                return _uniqueId;
            }

            set
            {
                // Guid compares by value, so assigning another Guid instance with the same content
                // raises nothing.
                if (_uniqueId != value)
                {
                    _uniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Required.Default accepts a missing key or a JSON null. With NullValueHandling.Ignore, a
        /// null is left out on write, and on read a JSON null is skipped, so the setter is not
        /// called and any existing value stays.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get
            {
                return _codeBo;
            }

            set
            {
                // String != compares content ordinally, so "AB" replacing a different "AB"
                // instance raises nothing, while null versus "" counts as a change and notifies.
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("noPiece", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// Required for non-null only: if the key is absent the field keeps its default
        /// DateTimeOffset, and a JSON null fails deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateOperation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset DateOperation
        {
            get
            {
                return _dateOperation;
            }

            set
            {
                // DateTimeOffset equality compares the UTC instant only. If 10:00+02:00 is stored
                // and 08:00+00:00 is assigned, the two are equal, so the old offset is kept and no
                // event fires.
                if (_dateOperation != value)
                {
                    _dateOperation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateValidite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset? DateValidite
        {
            get
            {
                return _dateValidite;
            }

            set
            {
                // Lifted nullable comparison: null to null is no change; null to a date, or a date
                // to null, is a change. Between two dates the instant rule applies, as in
                // DateOperation.
                if (_dateValidite != value)
                {
                    _dateValidite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset? DateLivraison
        {
            get
            {
                return _dateLivraison;
            }

            set
            {
                // Same instant-based test as DateValidite, so a new offset alone for the same
                // moment is not stored.
                if (_dateLivraison != value)
                {
                    _dateLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateEcheance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset? DateEcheance
        {
            get
            {
                return _dateEcheance;
            }

            set
            {
                if (_dateEcheance != value)
                {
                    _dateEcheance = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Nullable count; left out of the JSON while null, and a JSON null on read leaves the
        /// current value in place.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nombreColis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NombreColis
        {
            get
            {
                return _nombreColis;
            }

            set
            {
                // int? comparison treats null and 0 as different, so clearing a count of 0 to null
                // raises an event.
                if (_nombreColis != value)
                {
                    _nombreColis = value;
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

        /// <summary>
        /// Nullable Guid, compared by value when both sides are set and equal only when both are
        /// null otherwise.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("caisseSessionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Guid? CaisseSessionId
        {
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

        [Newtonsoft.Json.JsonProperty("caisseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CaisseId
        {
            get
            {
                return _caisseId;
            }

            set
            {
                if (_caisseId != value)
                {
                    _caisseId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StringEnumConverter writes the enum as its member name instead of a number. DisallowNull
        /// rejects a JSON null for this key, though the key itself may be absent.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("statut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public EtatPiece Statut
        {
            get
            {
                return _statut;
            }

            set
            {
                // Enum != compares the underlying numeric values.
                if (_statut != value)
                {
                    _statut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("source", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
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
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A missing "societeId" leaves 0 here rather than raising an error. Only an explicit null
        /// is refused.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
        {
            get
            {
                return _societeId;
            }

            set
            {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SiteId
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

        /// <summary>
        /// Serialized as a member name like Statut and Source; the compare and notify path is
        /// identical.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nature", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public PieceNature Nature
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

        /// <summary>
        /// Same rule as the other required-non-null integers: absent means 0, null is an error.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mouvementTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MouvementTypeId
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
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Carries no JsonProperty attribute. Newtonsoft.Json's default contract resolver still
        /// reads and writes public properties, so it goes under its member name, and a null is
        /// written rather than skipped unless serializer settings say otherwise.
        /// </summary>
        public string MouvementIntitule
        {
            get
            {
                return _mouvementIntitule;
            }

            set
            {
                // Content comparison as for the other strings; setting the same text again raises
                // nothing.
                if (_mouvementIntitule != value)
                {
                    _mouvementIntitule = value;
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

        /// <summary>
        /// Nullable long, so the absence of a referenced piece is expressed as null, not as 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pieceReferenceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PieceReferenceId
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
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Absent key yields 0; explicit null fails deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Optional text fields from here to Commentaire follow the CodeBo rules: null is omitted
        /// on write and skipped on read.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeBoClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBoClient
        {
            get
            {
                return _codeBoClient;
            }

            set
            {
                if (_codeBoClient != value)
                {
                    _codeBoClient = value;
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

        [Newtonsoft.Json.JsonProperty("adresseGeographique1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeographique1
        {
            get
            {
                return _adresseGeographique1;
            }

            set
            {
                if (_adresseGeographique1 != value)
                {
                    _adresseGeographique1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseGeographique2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeographique2
        {
            get
            {
                return _adresseGeographique2;
            }

            set
            {
                if (_adresseGeographique2 != value)
                {
                    _adresseGeographique2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// Serialized as a member name. Because it is a value type, it is always present in output
        /// even with NullValueHandling.Ignore.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("modeFacturation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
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

        /// <summary>
        /// Nested object, left out of the output while null. How the guard below compares two
        /// DeviseDto values depends on that type's != operator.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("devisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DeviseDto DevisePrincipale
        {
            get
            {
                return _devisePrincipale;
            }

            set
            {
                if (_devisePrincipale != value)
                {
                    _devisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Amounts are nullable decimals, so "unknown" (null) and zero are distinct values that
        /// serialize differently: null is dropped, zero is written.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mtHtDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MtHtDevisePrincipale
        {
            get
            {
                return _mtHtDevisePrincipale;
            }

            set
            {
                // Decimal equality ignores scale. If 1.0 is stored and 1.00 is assigned, they
                // compare equal, so 1.0 is kept and later written with its original scale.
                if (_mtHtDevisePrincipale != value)
                {
                    _mtHtDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mtTtcDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MtTtcDevisePrincipale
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
                // Stored as given. Nothing in this class derives it from Lignes or Taxes, so
                // changing either collection does not update this total.
                if (_montantTaxes != value)
                {
                    _montantTaxes = value;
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
                // Same scale-insensitive decimal test, so 0 and 0.00 count as no change.
                if (_montantSolde != value)
                {
                    _montantSolde = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantRemise
        {
            get
            {
                return _montantRemise;
            }

            set
            {
                // Null to 0 is a change and raises an event, since the lifted comparison treats
                // null as distinct from any number.
                if (_montantRemise != value)
                {
                    _montantRemise = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Second currency block, independent of DevisePrincipale; omitted when null like the
        /// first.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("deviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DeviseDto DeviseSecondaire
        {
            get
            {
                return _deviseSecondaire;
            }

            set
            {
                if (_deviseSecondaire != value)
                {
                    _deviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Written under "tauxChange" and left out of the output while null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tauxChange", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TauxChange
        {
            get
            {
                return _tauxChange;
            }

            set
            {
                // Decimal comparison ignoring scale, as for the amounts. Setting a new rate does
                // not recompute the secondary amounts, which are set separately.
                if (_tauxChange != value)
                {
                    _tauxChange = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mtHtDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MtHtDeviseSecondaire
        {
            get
            {
                return _mtHtDeviseSecondaire;
            }

            set
            {
                // Neither secondary amount is derived from TauxChange or the primary amounts here.
                // Each changes only through its own setter.
                if (_mtHtDeviseSecondaire != value)
                {
                    _mtHtDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mtTtcDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MtTtcDeviseSecondaire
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
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Omitted from the output while null, so a consumer cannot tell an unset list from a
        /// missing key. An empty collection is still written as [].
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lignes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PieceDetailEditDto> Lignes
        {
            get
            {
                return _lignes;
            }

            set
            {
                // Both operands are typed as an interface, so != is reference comparison.
                // Assigning a different collection with identical items still raises an event,
                // while adding or removing items in the current collection raises nothing here.
                if (_lignes != value)
                {
                    _lignes = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Same rules as Lignes: null is omitted, and only replacing the whole collection is
        /// reported.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("taxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PieceTaxeEditDto> Taxes
        {
            get
            {
                return _taxes;
            }

            set
            {
                // Reference comparison again, so in-place edits to the tax collection are
                // invisible to PropertyChanged subscribers.
                if (_taxes != value)
                {
                    _taxes = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Subscribers receive the changing property's name. Populating an existing instance, for
        /// example with JsonConvert.PopulateObject, goes through the setters and notifies them of
        /// every value that changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName lets each setter call this without arguments. From the ClientId setter,
        /// propertyName arrives as "ClientId". Virtual so a subclass can intercept or extend
        /// notification.
        /// </summary>
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local means a subscriber removed on another thread between
            // the null check and the call cannot leave a null delegate to invoke.
            var handler = PropertyChanged;
            // With no subscribers this is a no-op, and handlers run synchronously on the thread
            // that called the setter.
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
