/*
 * Holds one record that Newtonsoft.Json fills from JSON and writes back to JSON, and tells bound
 * listeners about each change to it. Every property follows the same path: its setter compares the
 * incoming value with its private backing field, stores the value only when they differ, and then
 * calls RaisePropertyChanged, which raises PropertyChanged with that property's name. The
 * Newtonsoft attributes decide, for each property, whether a JSON null is rejected on read,
 * whether a null is left out on write, and which enums are written as names. The fields are the
 * only state, and no setter reads or changes any property but its own.
 */
namespace Solmeto.Api {

    using System = global::System;

    /// <summary>
    /// RechercheBonResponseDto
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RechercheBonResponseDto : System.ComponentModel.INotifyPropertyChanged {
    
        /// <summary>
        /// Backing fields keep their type defaults until a setter or the deserializer writes them:
        /// 0 for numbers, false for flags, null for strings, collections and nullables, and
        /// default(DateTimeOffset), which is DateTimeOffset.MinValue at offset zero, for the
        /// non-nullable dates. Setters compare before they raise, so assigning a default to a new
        /// object, such as Id = 0, stores nothing and raises no event.
        /// </summary>
        private long _id;
        private int _typeId;
        private System.Nullable<int> _evenementId;
        private System.Nullable<FluxStatut> _fluxStatut;
        private System.Nullable<long> _documentLogistiqueId;
        private string _documentLogistiqueCodeBo;
        private System.DateTimeOffset _dateSouhaite;
        private System.Nullable<System.DateTimeOffset> _dateOperation;
        private System.DateTimeOffset _version;
        /// <summary>
        /// Holds the collection instance that was assigned, as a reference. The class never creates
        /// one, so the field stays null until it is set, and any items added through that instance
        /// are also seen by whoever else holds it.
        /// </summary>
        private System.Collections.Generic.ICollection<EtapeAction> _fluxHistoriqueActions;
        private string _intitule;
        private int _societeId;
        private string _codeBo;
        private StrategieComptage _strategieComptage;
        private System.Nullable<int> _partenaireSourceId;
        private int _sourceStockageId;
        private bool _sourceSuiviNoSerie;
        private System.Nullable<int> _partenaireDestinationId;
        private int _destinationStockageId;
        private bool _destinationSuiviNoSerie;
        private string _mouvementTypeIntitule;
        private string _mouvementTypeCodeBo;
        private string _partenaireSourceIntitule;
        private System.Nullable<PartenaireType> _partenaireSourceType;
        private System.Nullable<int> _siteLieAuPartenaireSourceId;
        private string _sourceStockageIntitule;
        private LieuStockageType _sourceStockageType;
        private System.Nullable<int> _sourceStockagePartenaireId;
        private string _partenaireDestinationIntitule;
        private System.Nullable<PartenaireType> _partenaireDestinationType;
        private System.Nullable<int> _siteLieAuPartenaireDestinationId;
        private string _destinationStockageIntitule;
        private LieuStockageType _destinationStockageType;
        private System.Nullable<int> _destinationStockagePartenaireId;
        private string _evenementIntitule;
        private System.Nullable<int> _evenementTypeId;
        private System.Nullable<int> _evenementFluxId;
        private System.Collections.Generic.ICollection<ComptageStatut> _comptagesStatut;
        private System.DateTimeOffset _dateReference;
        private System.Nullable<MouvementSens> _sens;
        private InformationNumeroSerie _numeroSeries;
        private System.Nullable<decimal> _nombreMarchandisesEncours;
        private System.Nullable<decimal> _nombreMarchandises;
        private System.Nullable<decimal> _nombreMarchandisesMouvementees;
        private int _nombreLignes;
        private int _nombreReferences;
        private int _nombreReferencesComptees;
        private int _nombreReferencesNonPrevues;
        private System.Nullable<int> _nombreReferencesMouvementees;
        private System.Nullable<System.DateTimeOffset> _datePremiereEtape;
        private System.Nullable<System.DateTimeOffset> _dateDerniereEtape;
        private string _utilisateurDerniereEtapeIntitule;
        private string _derniereEtapeIntitule;
        private System.Nullable<EtapeAction> _etapeAction;
        private decimal _pourcentageAvancement;
    
        /// <summary>
        /// DisallowNull makes Newtonsoft.Json throw a JsonSerializationException when the JSON has
        /// "id": null, but an absent "id" is accepted and leaves Id at 0. NullValueHandling.Ignore
        /// only skips nulls on write, and a long is never null, so "id" is written every time.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id {
            get {
                return _id;
            }
            set  {
                // This compare-then-assign guard limits events to real changes. Setting Id from 7
                // to 7 stores nothing and raises nothing, while setting it from 7 to 8 stores 8
                // and then notifies.
                if (_id != value)
                {
                    _id = value;
                    // No argument is passed, so CallerMemberName fills in the calling member's
                    // name, which for this setter is "Id". Renaming the property therefore also
                    // renames the name that listeners receive.
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// After JSON is read, a TypeId of 0 could come from an explicit 0 or from a missing key,
        /// because both leave the int at 0. Only a JSON null is rejected, by DisallowNull.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("typeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypeId {
            get {
                return _typeId;
            }
            set  {
                if (_typeId != value)
                {
                    _typeId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Required.Default together with Ignore lets the JSON either omit the key or send null,
        /// and both leave EvenementId null. On write, a null value drops the key instead of
        /// emitting "evenementId": null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("evenementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EvenementId {
            get {
                return _evenementId;
            }
            set  {
                // The lifted != on nullable ints treats null and 0 as different. Going from null
                // to 0 stores 0 and raises an event, while assigning null over null does neither.
                if (_evenementId != value)
                {
                    _evenementId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// StringEnumConverter writes this enum as its member name rather than its number, and on
        /// read it takes the name (and integers, under the converter's default settings). Because
        /// the property is nullable, a JSON null reads as null, and a null value is left out on
        /// write.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fluxStatut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FluxStatut> FluxStatut {
            get {
                return _fluxStatut;
            }
            set  {
                if (_fluxStatut != value)
                {
                    _fluxStatut = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Both a JSON null and a missing key leave this nullable long null, and a null value is
        /// omitted from the written JSON because of NullValueHandling.Ignore.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("documentLogistiqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> DocumentLogistiqueId {
            get {
                return _documentLogistiqueId;
            }
            set  {
                if (_documentLogistiqueId != value)
                {
                    _documentLogistiqueId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// No Required or NullValueHandling is set here, so this key follows the serializer's own
        /// settings. It may be missing or null on read, and a null value is written or skipped
        /// depending on those settings.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("documentLogistiqueCodeBo")]
        public string DocumentLogistiqueCodeBo {
            get {
                return _documentLogistiqueCodeBo;
            }
            set  {
                // Strings compare by content through string's != operator. Assigning a different
                // string object with the same characters leaves the field unchanged and raises
                // nothing, while going from null to any text counts as a change.
                if (_documentLogistiqueCodeBo != value)
                {
                    _documentLogistiqueCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// DisallowNull rejects "dateSouhaite": null with a JsonSerializationException. A missing
        /// key is allowed and leaves DateTimeOffset.MinValue in place, and a non-nullable
        /// DateTimeOffset is always written on output.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateSouhaite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateSouhaite {
            get {
                return _dateSouhaite;
            }
            set  {
                // DateTimeOffset equality compares the instant and ignores the offset. 10:00 at
                // +02:00 equals 08:00 at +00:00, so assigning the second over the first keeps the
                // stored +02:00 value and raises no event.
                if (_dateSouhaite != value)
                {
                    _dateSouhaite = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("dateOperation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateOperation {
            get {
                return _dateOperation;
            }
            set  {
                if (_dateOperation != value)
                {
                    _dateOperation = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Version is stored and compared like the other non-nullable dates. No code here derives
        /// it from any other property, so it holds only what the JSON or a caller supplies.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("version", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Version {
            get {
                return _version;
            }
            set  {
                if (_version != value)
                {
                    _version = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("fluxHistoriqueActions")]
        public System.Collections.Generic.ICollection<EtapeAction> FluxHistoriqueActions {
            get {
                return _fluxHistoriqueActions;
            }
            set  {
                // ICollection is an interface, so != here compares references and never contents.
                // Replacing the collection with a new one that holds the same items raises an
                // event, while adding to or removing from the current collection raises none.
                if (_fluxHistoriqueActions != value)
                {
                    _fluxHistoriqueActions = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("intitule")]
        public string Intitule {
            get {
                return _intitule;
            }
            set  {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId {
            get {
                return _societeId;
            }
            set  {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Unlike the other strings, CodeBo rejects a JSON null on read, although a missing key
        /// still leaves it null. On write, Ignore drops the key while the value is null, so a null
        /// set in code never appears in the output.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo {
            get {
                return _codeBo;
            }
            set  {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// This property has no StringEnumConverter, unlike the properties that are marked with
        /// one. Its JSON form therefore depends on StrategieComptage's own attributes or on the
        /// serializer's settings.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("strategieComptage")]
        public StrategieComptage StrategieComptage {
            get {
                return _strategieComptage;
            }
            set  {
                if (_strategieComptage != value)
                {
                    _strategieComptage = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("partenaireSourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PartenaireSourceId {
            get {
                return _partenaireSourceId;
            }
            set  {
                if (_partenaireSourceId != value)
                {
                    _partenaireSourceId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("sourceStockageId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SourceStockageId {
            get {
                return _sourceStockageId;
            }
            set  {
                if (_sourceStockageId != value)
                {
                    _sourceStockageId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// DisallowNull means only true or false are accepted from JSON, and a null throws on read.
        /// A bool is never null, so the flag is written on every save, including when it is false.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sourceSuiviNoSerie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SourceSuiviNoSerie {
            get {
                return _sourceSuiviNoSerie;
            }
            set  {
                if (_sourceSuiviNoSerie != value)
                {
                    _sourceSuiviNoSerie = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// The destination properties mirror the source ones attribute for attribute. Setting any
        /// of them leaves the source fields as they are, so keeping the two sides consistent is
        /// left to whoever fills the object.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("partenaireDestinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PartenaireDestinationId {
            get {
                return _partenaireDestinationId;
            }
            set  {
                if (_partenaireDestinationId != value)
                {
                    _partenaireDestinationId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("destinationStockageId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DestinationStockageId {
            get {
                return _destinationStockageId;
            }
            set  {
                if (_destinationStockageId != value)
                {
                    _destinationStockageId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("destinationSuiviNoSerie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DestinationSuiviNoSerie {
            get {
                return _destinationSuiviNoSerie;
            }
            set  {
                if (_destinationSuiviNoSerie != value)
                {
                    _destinationSuiviNoSerie = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("mouvementTypeIntitule")]
        public string MouvementTypeIntitule {
            get {
                return _mouvementTypeIntitule;
            }
            set  {
                if (_mouvementTypeIntitule != value)
                {
                    _mouvementTypeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("mouvementTypeCodeBo")]
        public string MouvementTypeCodeBo {
            get {
                return _mouvementTypeCodeBo;
            }
            set  {
                if (_mouvementTypeCodeBo != value)
                {
                    _mouvementTypeCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("partenaireSourceIntitule")]
        public string PartenaireSourceIntitule {
            get {
                return _partenaireSourceIntitule;
            }
            set  {
                if (_partenaireSourceIntitule != value)
                {
                    _partenaireSourceIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// A nullable enum that is written by name. It is null when the JSON omits it or sends
        /// null, and it is dropped from the output while null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("partenaireSourceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PartenaireType> PartenaireSourceType {
            get {
                return _partenaireSourceType;
            }
            set  {
                if (_partenaireSourceType != value)
                {
                    _partenaireSourceType = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// This value is kept apart from PartenaireSourceId and SourceStockagePartenaireId. The
        /// three are separate fields, and no setter copies one into another or checks one against
        /// another.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("siteLieAuPartenaireSourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SiteLieAuPartenaireSourceId {
            get {
                return _siteLieAuPartenaireSourceId;
            }
            set  {
                if (_siteLieAuPartenaireSourceId != value)
                {
                    _siteLieAuPartenaireSourceId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("sourceStockageIntitule")]
        public string SourceStockageIntitule {
            get {
                return _sourceStockageIntitule;
            }
            set  {
                if (_sourceStockageIntitule != value)
                {
                    _sourceStockageIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// This non-nullable enum with DisallowNull rejects a JSON null, and it also fails when
        /// StringEnumConverter meets a name that is not a member. A missing key leaves the enum's
        /// zero value, which is then written out as a name like any other value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sourceStockageType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LieuStockageType SourceStockageType {
            get {
                return _sourceStockageType;
            }
            set  {
                if (_sourceStockageType != value)
                {
                    _sourceStockageType = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("sourceStockagePartenaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SourceStockagePartenaireId {
            get {
                return _sourceStockagePartenaireId;
            }
            set  {
                if (_sourceStockagePartenaireId != value)
                {
                    _sourceStockagePartenaireId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("partenaireDestinationIntitule")]
        public string PartenaireDestinationIntitule {
            get {
                return _partenaireDestinationIntitule;
            }
            set  {
                if (_partenaireDestinationIntitule != value)
                {
                    _partenaireDestinationIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("partenaireDestinationType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PartenaireType> PartenaireDestinationType {
            get {
                return _partenaireDestinationType;
            }
            set  {
                if (_partenaireDestinationType != value)
                {
                    _partenaireDestinationType = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("siteLieAuPartenaireDestinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SiteLieAuPartenaireDestinationId {
            get {
                return _siteLieAuPartenaireDestinationId;
            }
            set  {
                if (_siteLieAuPartenaireDestinationId != value)
                {
                    _siteLieAuPartenaireDestinationId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("destinationStockageIntitule")]
        public string DestinationStockageIntitule {
            get {
                return _destinationStockageIntitule;
            }
            set  {
                if (_destinationStockageIntitule != value)
                {
                    _destinationStockageIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// This uses the same rules as SourceStockageType. The two enum values are independent, so
        /// the same value on both sides is accepted as it is.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("destinationStockageType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LieuStockageType DestinationStockageType {
            get {
                return _destinationStockageType;
            }
            set  {
                if (_destinationStockageType != value)
                {
                    _destinationStockageType = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("destinationStockagePartenaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DestinationStockagePartenaireId {
            get {
                return _destinationStockagePartenaireId;
            }
            set  {
                if (_destinationStockagePartenaireId != value)
                {
                    _destinationStockagePartenaireId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("evenementIntitule")]
        public string EvenementIntitule {
            get {
                return _evenementIntitule;
            }
            set  {
                if (_evenementIntitule != value)
                {
                    _evenementIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("evenementTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EvenementTypeId {
            get {
                return _evenementTypeId;
            }
            set  {
                if (_evenementTypeId != value)
                {
                    _evenementTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("evenementFluxId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EvenementFluxId {
            get {
                return _evenementFluxId;
            }
            set  {
                if (_evenementFluxId != value)
                {
                    _evenementFluxId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("comptagesStatut")]
        public System.Collections.Generic.ICollection<ComptageStatut> ComptagesStatut {
            get {
                return _comptagesStatut;
            }
            set  {
                // This is a reference check on the interface type. Swapping in a new
                // ComptagesStatut collection notifies listeners, while editing the existing
                // collection in place does not.
                if (_comptagesStatut != value)
                {
                    _comptagesStatut = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// DateReference is non-nullable and rejects a JSON null like DateSouhaite and Version, so
        /// it always has a value, which is MinValue when the key was never supplied.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateReference", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateReference {
            get {
                return _dateReference;
            }
            set  {
                if (_dateReference != value)
                {
                    _dateReference = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Sens is nullable and written by name. A null Sens is omitted from the written JSON
        /// because of Ignore, instead of being written as null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sens", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<MouvementSens> Sens {
            get {
                return _sens;
            }
            set  {
                if (_sens != value)
                {
                    _sens = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("numeroSeries")]
        public InformationNumeroSerie NumeroSeries {
            get {
                return _numeroSeries;
            }
            set  {
                // The != operator of InformationNumeroSerie is used here. Unless that type defines
                // its own operator, this is a reference check, so changing the members of the
                // object it holds raises no event on this class.
                if (_numeroSeries != value)
                {
                    _numeroSeries = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("nombreMarchandisesEncours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> NombreMarchandisesEncours {
            get {
                return _nombreMarchandisesEncours;
            }
            set  {
                // Decimal equality ignores scale, so 2.0 and 2.00 compare equal. Assigning 2.00
                // over a stored 2.0 keeps 2.0 and raises nothing.
                if (_nombreMarchandisesEncours != value)
                {
                    _nombreMarchandisesEncours = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("nombreMarchandises", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> NombreMarchandises {
            get {
                return _nombreMarchandises;
            }
            set  {
                if (_nombreMarchandises != value)
                {
                    _nombreMarchandises = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("nombreMarchandisesMouvementees", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> NombreMarchandisesMouvementees {
            get {
                return _nombreMarchandisesMouvementees;
            }
            set  {
                if (_nombreMarchandisesMouvementees != value)
                {
                    _nombreMarchandisesMouvementees = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// The counts are plain ints with no range check, so the setters store negative values as
        /// readily as positive ones. No code here compares NombreReferencesComptees or
        /// NombreReferencesNonPrevues against NombreReferences.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nombreLignes", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreLignes {
            get {
                return _nombreLignes;
            }
            set  {
                if (_nombreLignes != value)
                {
                    _nombreLignes = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("nombreReferences", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreReferences {
            get {
                return _nombreReferences;
            }
            set  {
                if (_nombreReferences != value)
                {
                    _nombreReferences = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("nombreReferencesComptees", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreReferencesComptees {
            get {
                return _nombreReferencesComptees;
            }
            set  {
                if (_nombreReferencesComptees != value)
                {
                    _nombreReferencesComptees = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("nombreReferencesNonPrevues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreReferencesNonPrevues {
            get {
                return _nombreReferencesNonPrevues;
            }
            set  {
                if (_nombreReferencesNonPrevues != value)
                {
                    _nombreReferencesNonPrevues = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Unlike the other reference counts, this one is nullable. A missing or null key leaves it
        /// null rather than 0, so readers must treat a missing value separately from zero.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nombreReferencesMouvementees", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> NombreReferencesMouvementees {
            get {
                return _nombreReferencesMouvementees;
            }
            set  {
                if (_nombreReferencesMouvementees != value)
                {
                    _nombreReferencesMouvementees = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("datePremiereEtape", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DatePremiereEtape {
            get {
                return _datePremiereEtape;
            }
            set  {
                if (_datePremiereEtape != value)
                {
                    _datePremiereEtape = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// The setters do not keep DatePremiereEtape earlier than DateDerniereEtape. Each setter
        /// checks only its own field, so any order of the two dates is stored as given.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateDerniereEtape", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateDerniereEtape {
            get {
                return _dateDerniereEtape;
            }
            set  {
                if (_dateDerniereEtape != value)
                {
                    _dateDerniereEtape = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("utilisateurDerniereEtapeIntitule")]
        public string UtilisateurDerniereEtapeIntitule {
            get {
                return _utilisateurDerniereEtapeIntitule;
            }
            set  {
                if (_utilisateurDerniereEtapeIntitule != value)
                {
                    _utilisateurDerniereEtapeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("derniereEtapeIntitule")]
        public string DerniereEtapeIntitule {
            get {
                return _derniereEtapeIntitule;
            }
            set  {
                if (_derniereEtapeIntitule != value)
                {
                    _derniereEtapeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// This single nullable value is separate from the FluxHistoriqueActions collection, which
        /// holds values of the same type. Setting one never updates the other.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("etapeAction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<EtapeAction> EtapeAction {
            get {
                return _etapeAction;
            }
            set  {
                if (_etapeAction != value)
                {
                    _etapeAction = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// The value is stored as given, with no clamping, so 150 or -5 are kept. DisallowNull
        /// makes a JSON null throw on read, while a missing key leaves 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pourcentageAvancement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PourcentageAvancement {
            get {
                return _pourcentageAvancement;
            }
            set  {
                if (_pourcentageAvancement != value)
                {
                    _pourcentageAvancement = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// PropertyChanged fires once for each assignment that changes a value, and its argument
        /// names that property. Listeners attached after the JSON has been read are not told about
        /// the values set while it was read.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged; 
    
        /// <summary>
        /// The method is virtual, so a subclass can change how notifications go out.
        /// CallerMemberName supplies propertyName when the caller passes none, and by convention a
        /// null or empty name tells listeners that every property may have changed.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // The delegate is copied to a local first, so if another thread removes the last
            // subscriber between the null check and the call, the invocation still has a delegate
            // that is not null.
            var handler = PropertyChanged;
            // When there are no subscribers, the method returns without creating
            // PropertyChangedEventArgs, so a setter costs only the comparison and the store.
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
