/*
 * Holds one record's fields for JSON exchange and data binding. Most properties carry a
 * JsonProperty attribute that fixes their camelCase JSON key, together with a Required rule and a
 * NullValueHandling rule. Every setter compares the new value with its backing field, stores it
 * only when it differs, and then calls RaisePropertyChanged, which raises
 * INotifyPropertyChanged.PropertyChanged with that property's name. Newtonsoft.Json fills objects
 * through these same setters, so any handler subscribed before deserialization gets one event for
 * each property whose value the JSON changes. No setter reads or writes any other property, so
 * fields that belong together are never kept consistent here.
 */
namespace Solmeto.Api {
    using System = global::System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Newtonsoft = global::Newtonsoft;
    
    
    /// <summary>
    /// INotifyPropertyChanged is implemented directly, with no base class: the PropertyChanged
    /// event and the RaisePropertyChanged helper at the end of the class are the whole mechanism,
    /// and each property setter feeds into that helper.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConnaissementTpvDto : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// No constructor is declared, so each backing field starts at its type's default (false,
        /// 0, null or default(DateTimeOffset)) until a setter or the deserializer assigns it. A
        /// caller therefore cannot tell a non-nullable value that was absent from the JSON apart
        /// from one that was sent as its default.
        /// </summary>
        private global::System.Guid _id;
        private int _societeId;
        private bool _gratuit;
        private string _motifAnnulation;
        private string _numeroRequisition;
        private Solmeto.Api.TypePayeurConnaissement? _typePayeur;
        private Solmeto.Api.ConnaissementStatut _statut;
        private bool _credit;
        private string _codeBo;
        private bool _synchronized;
        private string _synchronisationInfo;
        private Solmeto.Api.PieceNature? _pieceOrigineNature;
        private string _pieceOrigineCodeBo;
        private int? _idGuichet;
        private string _codeGuichet;
        private string _codeTransporteur;
        private string _codeChargeur;
        private string _codeArmateur;
        private string _createdByIntitule;
        private int? _expediteurId;
        private string _expediteurIntitule;
        private string _expediteurTelephone;
        private string _expediteurMail;
        private string _expediteurNumeroTahiti;
        private int? _destinataireId;
        private string _destinataireIntitule;
        private string _destinataireTelephone;
        private string _destinataireMail;
        private string _destinataireNumeroTahiti;
        private string _numeroVoyage;
        /// <summary>
        /// Non-nullable, so a record whose JSON has no dateDepart key reads back as
        /// default(DateTimeOffset) rather than null.
        /// </summary>
        private global::System.DateTimeOffset _dateDepart;
        private int _ileDepartId;
        private int _ileArriveeId;
        private int? _lieuDepartId;
        private int? _lieuArriveeId;
        private int? _transporteurId;
        private int? _voyageId;
        private Solmeto.Api.ConnaissementModeFacturation _modeFacturation;
        /// <summary>
        /// Starts at 0 and stays 0 when montantTotalHT is absent from the input.
        /// </summary>
        private decimal _montantTotalHt;
        private int? _nombreColis;
        private bool _nbColisModifie;
        private Solmeto.Api.StatutRevatua? _statutPlateforme;
        private string _motifStatut;
        /// <summary>
        /// Nullable, unlike _createdOn and _dateDepart, so null here means no value was ever set or
        /// received.
        /// </summary>
        private System.Nullable<global::System.DateTimeOffset> _versionRevatua;
        private string _informationIntegration;
        private bool _isDeleted;
        private int? _deletedBy;
        private global::System.DateTimeOffset _createdOn;
        private int? _createdBy;
        private System.Nullable<global::System.DateTimeOffset> _modifiedOn;
        private int? _modifiedBy;
        /// <summary>
        /// Stays null until a collection is assigned, so code that enumerates ConnaissementDetails
        /// has to check for null first.
        /// </summary>
        private System.Collections.Generic.ICollection<Solmeto.Api.ConnaissementDetailTpvDto> _connaissementDetails;
        
        /// <summary>
        /// DisallowNull combined with NullValueHandling.Ignore means the JSON may leave out "id",
        /// in which case the field keeps its current value, but an explicit null makes
        /// deserialization throw a JsonSerializationException. Guid is a value type, so it is never
        /// null in memory and is always written on output.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Guid Id
        {
            get
            {
                return _id;
            }
            set
            {
                // Guid equality compares the whole value, so assigning an identical Guid stores
                // nothing and raises no event.
                if ((_id != value))
                {
                    _id = value;
                    // The event is raised only after the store, so a handler that reads Id back
                    // already sees the new value. CallerMemberName supplies the name "Id" without
                    // it being passed.
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// societeId may be omitted but not sent as null. Because int cannot be null, an absent key
        /// leaves 0, which a reader cannot tell apart from a real 0.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("societeId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
        {
            get
            {
                return _societeId;
            }
            set
            {
                if ((_societeId != value))
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gratuit has no JsonProperty attribute, so its JSON key follows the serializer's naming
        /// settings and it has no Required or NullValueHandling rule of its own. When reading,
        /// Newtonsoft falls back to a case-insensitive name match, so a "gratuit" key still reaches
        /// this setter.
        /// </summary>
        public bool Gratuit
        {
            get
            {
                return _gratuit;
            }
            set
            {
                if ((_gratuit != value))
                {
                    _gratuit = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Required.Default with NullValueHandling.Ignore makes this optional and nullable. A null
        /// value is left out of the output entirely instead of being written as null, and a null in
        /// the input is skipped, which leaves the field unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("motifAnnulation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MotifAnnulation
        {
            get
            {
                return _motifAnnulation;
            }
            set
            {
                // String != compares content ordinally and is case-sensitive: changing "abc" to
                // "ABC" stores the value and raises an event, while assigning an equal string held
                // in a different instance does neither.
                if ((_motifAnnulation != value))
                {
                    _motifAnnulation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Follows the same optional-string rule as MotifAnnulation. No setter links this value to
        /// Statut or any other field.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("numeroRequisition", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroRequisition
        {
            get
            {
                return _numeroRequisition;
            }
            set
            {
                if ((_numeroRequisition != value))
                {
                    _numeroRequisition = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// A nullable enum marked DisallowNull: null is allowed in memory and is simply omitted
        /// when writing, but an incoming "typePayeur": null throws. StringEnumConverter writes the
        /// enum member's name instead of its number.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("typePayeur", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.TypePayeurConnaissement? TypePayeur
        {
            get
            {
                return _typePayeur;
            }
            set
            {
                // Lifted != on a nullable enum treats null against null as equal and null against
                // any member as unequal, so clearing a value that is already null raises nothing.
                if ((_typePayeur != value))
                {
                    _typePayeur = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Non-nullable enum: when "statut" is absent, the field keeps
        /// default(ConnaissementStatut), which is the member whose value is 0, if there is one. The
        /// converter reads member names and, by Newtonsoft's default, integer values too.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("statut", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.ConnaissementStatut Statut
        {
            get
            {
                return _statut;
            }
            set
            {
                if ((_statut != value))
                {
                    _statut = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// A bool cannot be null, so with NullValueHandling.Ignore "credit" is still always
        /// written, and the Required rule only matters for an incoming explicit null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("credit", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Credit
        {
            get
            {
                return _credit;
            }
            set
            {
                if ((_credit != value))
                {
                    _credit = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Optional and nullable, so it is omitted from the output whenever it is null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("codeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get
            {
                return _codeBo;
            }
            set
            {
                if ((_codeBo != value))
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Synchronized and SynchronisationInfo are separate fields. Setting one neither changes
        /// nor notifies the other, so a listener watching both gets two independent events, in the
        /// order the caller assigns them.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("synchronized", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Synchronized
        {
            get
            {
                return _synchronized;
            }
            set
            {
                if ((_synchronized != value))
                {
                    _synchronized = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("synchronisationInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SynchronisationInfo
        {
            get
            {
                return _synchronisationInfo;
            }
            // Assigning null over a non-null string, or the reverse, counts as a change and raises
            // the event.
            set
            {
                if ((_synchronisationInfo != value))
                {
                    _synchronisationInfo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Same rule as TypePayeur: null in memory is allowed and omitted on write, but an explicit
        /// JSON null throws. Nothing ties this value to PieceOrigineCodeBo.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("pieceOrigineNature", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.PieceNature? PieceOrigineNature
        {
            get
            {
                return _pieceOrigineNature;
            }
            set
            {
                if ((_pieceOrigineNature != value))
                {
                    _pieceOrigineNature = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pieceOrigineCodeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PieceOrigineCodeBo
        {
            get
            {
                return _pieceOrigineCodeBo;
            }
            set
            {
                if ((_pieceOrigineCodeBo != value))
                {
                    _pieceOrigineCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// idGuichet may be left out but not sent as null, while codeGuichet just below accepts
        /// null. The two are stored separately, and nothing here keeps the id and the code
        /// consistent with each other.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("idGuichet", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IdGuichet
        {
            get
            {
                return _idGuichet;
            }
            set
            {
                if ((_idGuichet != value))
                {
                    _idGuichet = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Optional string. A JSON null for it is skipped rather than clearing a value that is
        /// already set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("codeGuichet", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeGuichet
        {
            get
            {
                return _codeGuichet;
            }
            set
            {
                if ((_codeGuichet != value))
                {
                    _codeGuichet = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Held independently of TransporteurId. Setting one does not look up, clear or notify the
        /// other.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("codeTransporteur", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeTransporteur
        {
            get
            {
                return _codeTransporteur;
            }
            set
            {
                if ((_codeTransporteur != value))
                {
                    _codeTransporteur = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("codeChargeur", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeChargeur
        {
            get
            {
                return _codeChargeur;
            }
            set
            {
                if ((_codeChargeur != value))
                {
                    _codeChargeur = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("codeArmateur", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeArmateur
        {
            get
            {
                return _codeArmateur;
            }
            set
            {
                if ((_codeArmateur != value))
                {
                    _codeArmateur = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// A plain optional string. Setting it does not change CreatedBy.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("createdByIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedByIntitule
        {
            get
            {
                return _createdByIntitule;
            }
            set
            {
                if ((_createdByIntitule != value))
                {
                    _createdByIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// null in memory means there is no id, and it is omitted on write. Incoming JSON has to
        /// leave the key out rather than send null, or deserialization throws.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("expediteurId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExpediteurId
        {
            get
            {
                return _expediteurId;
            }
            set
            {
                if ((_expediteurId != value))
                {
                    _expediteurId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The sender's contact strings that follow (Intitule, Telephone, Mail, NumeroTahiti) are
        /// each optional and nullable and are stored exactly as given, with no format check.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("expediteurIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurIntitule
        {
            get
            {
                return _expediteurIntitule;
            }
            set
            {
                if ((_expediteurIntitule != value))
                {
                    _expediteurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expediteurTelephone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurTelephone
        {
            get
            {
                return _expediteurTelephone;
            }
            set
            {
                if ((_expediteurTelephone != value))
                {
                    _expediteurTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expediteurMail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurMail
        {
            get
            {
                return _expediteurMail;
            }
            set
            {
                if ((_expediteurMail != value))
                {
                    _expediteurMail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expediteurNumeroTahiti", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurNumeroTahiti
        {
            get
            {
                return _expediteurNumeroTahiti;
            }
            set
            {
                if ((_expediteurNumeroTahiti != value))
                {
                    _expediteurNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Mirrors ExpediteurId: nullable in memory, omitted when null, and rejected when sent as
        /// an explicit JSON null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("destinataireId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DestinataireId
        {
            get
            {
                return _destinataireId;
            }
            set
            {
                if ((_destinataireId != value))
                {
                    _destinataireId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The recipient's contact strings follow the same optional, unvalidated rule as the
        /// sender's strings above.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("destinataireIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireIntitule
        {
            get
            {
                return _destinataireIntitule;
            }
            set
            {
                if ((_destinataireIntitule != value))
                {
                    _destinataireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destinataireTelephone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireTelephone
        {
            get
            {
                return _destinataireTelephone;
            }
            set
            {
                if ((_destinataireTelephone != value))
                {
                    _destinataireTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destinataireMail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireMail
        {
            get
            {
                return _destinataireMail;
            }
            set
            {
                if ((_destinataireMail != value))
                {
                    _destinataireMail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destinataireNumeroTahiti", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireNumeroTahiti
        {
            get
            {
                return _destinataireNumeroTahiti;
            }
            set
            {
                if ((_destinataireNumeroTahiti != value))
                {
                    _destinataireNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Kept separately from VoyageId. Changing one never updates the other.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("numeroVoyage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroVoyage
        {
            get
            {
                return _numeroVoyage;
            }
            set
            {
                if ((_numeroVoyage != value))
                {
                    _numeroVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// DisallowNull on a non-nullable DateTimeOffset: it is always written, and an explicit
        /// null in the input throws.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dateDepart", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset DateDepart
        {
            get
            {
                return _dateDepart;
            }
            set
            {
                // DateTimeOffset != compares instants, not offsets. If 10:00+00:00 is stored and
                // 12:00+02:00 is assigned, the two are equal, so the field keeps the +00:00 offset
                // and no event fires.
                if ((_dateDepart != value))
                {
                    _dateDepart = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// A non-nullable int: a missing ileDepartId leaves 0, just as a missing ileArriveeId does
        /// below.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ileDepartId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleDepartId
        {
            get
            {
                return _ileDepartId;
            }
            set
            {
                if ((_ileDepartId != value))
                {
                    _ileDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ileArriveeId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleArriveeId
        {
            get
            {
                return _ileArriveeId;
            }
            set
            {
                if ((_ileArriveeId != value))
                {
                    _ileArriveeId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable but marked DisallowNull, unlike TransporteurId and VoyageId, which use
        /// Required.Default and so accept an explicit JSON null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lieuDepartId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LieuDepartId
        {
            get
            {
                return _lieuDepartId;
            }
            set
            {
                if ((_lieuDepartId != value))
                {
                    _lieuDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lieuArriveeId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LieuArriveeId
        {
            get
            {
                return _lieuArriveeId;
            }
            set
            {
                if ((_lieuArriveeId != value))
                {
                    _lieuArriveeId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Required.Default accepts a JSON null here. With NullValueHandling.Ignore that null is
        /// skipped on read, so filling an existing object this way does not clear a TransporteurId
        /// that is already set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("transporteurId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransporteurId
        {
            get
            {
                return _transporteurId;
            }
            set
            {
                if ((_transporteurId != value))
                {
                    _transporteurId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The same rule as TransporteurId: optional, null allowed, and omitted from the output
        /// when null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("voyageId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VoyageId
        {
            get
            {
                return _voyageId;
            }
            set
            {
                if ((_voyageId != value))
                {
                    _voyageId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Non-nullable enum written by name. When "modeFacturation" is absent, the field keeps its
        /// default member.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("modeFacturation", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.ConnaissementModeFacturation ModeFacturation
        {
            get
            {
                return _modeFacturation;
            }
            set
            {
                if ((_modeFacturation != value))
                {
                    _modeFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The attribute fixes the key as "montantTotalHT", with "HT" in capitals, which differs
        /// from the property's own casing. Exact-match writes use that spelling.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("montantTotalHT", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MontantTotalHt
        {
            get
            {
                return _montantTotalHt;
            }
            set
            {
                // Decimal equality ignores scale: if 1.5m is stored and 1.50m is assigned, the two
                // are equal, so the stored value keeps scale 1 and no event fires.
                if ((_montantTotalHt != value))
                {
                    _montantTotalHt = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Optional and nullable. Changing NombreColis does not set NbColisModifie; that flag
        /// changes only when it is assigned itself.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nombreColis", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NombreColis
        {
            get
            {
                return _nombreColis;
            }
            set
            {
                if ((_nombreColis != value))
                {
                    _nombreColis = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// A plain flag that is always written. No setter here sets it as a side effect.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nbColisModifie", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool NbColisModifie
        {
            get
            {
                return _nbColisModifie;
            }
            set
            {
                if ((_nbColisModifie != value))
                {
                    _nbColisModifie = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Unlike TypePayeur, this nullable enum uses Required.Default, so an explicit JSON null is
        /// accepted and then skipped.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("statutPlateforme", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.StatutRevatua? StatutPlateforme
        {
            get
            {
                return _statutPlateforme;
            }
            set
            {
                if ((_statutPlateforme != value))
                {
                    _statutPlateforme = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("motifStatut", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MotifStatut
        {
            get
            {
                return _motifStatut;
            }
            set
            {
                if ((_motifStatut != value))
                {
                    _motifStatut = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// A nullable DateTimeOffset. Going from null to a value counts as a change, while between
        /// two values only a different instant does, as with DateDepart.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("versionRevatua", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<global::System.DateTimeOffset> VersionRevatua
        {
            get
            {
                return _versionRevatua;
            }
            set
            {
                if ((_versionRevatua != value))
                {
                    _versionRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("informationIntegration", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InformationIntegration
        {
            get
            {
                return _informationIntegration;
            }
            set
            {
                if ((_informationIntegration != value))
                {
                    _informationIntegration = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Only a flag: setting it to true changes no other field and does not remove the object,
        /// and DeletedBy is left for the caller to fill in.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isDeleted", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
            set
            {
                if ((_isDeleted != value))
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deletedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeletedBy
        {
            get
            {
                return _deletedBy;
            }
            set
            {
                if ((_deletedBy != value))
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Required on null only: it may be omitted, and it then stays at default(DateTimeOffset).
        /// The stored offset follows the same instant-equality rule as DateDepart.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("createdOn", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset CreatedOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                if ((_createdOn != value))
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                if ((_createdBy != value))
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable with Required.Default, so unlike CreatedOn it accepts null and is left out of
        /// the output while null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<global::System.DateTimeOffset> ModifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                if ((_modifiedOn != value))
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// An optional nullable int, stored without any link to ModifiedOn.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ModifiedBy
        {
            get
            {
                return _modifiedBy;
            }
            set
            {
                if ((_modifiedBy != value))
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// No JsonProperty attribute, so its key and its null rules come from the serializer's
        /// defaults. Adding to or removing from the collection in place raises no PropertyChanged
        /// event, because only assigning the property does that.
        /// </summary>
        public System.Collections.Generic.ICollection<Solmeto.Api.ConnaissementDetailTpvDto> ConnaissementDetails
        {
            get
            {
                return _connaissementDetails;
            }
            set
            {
                // This is reference inequality: assigning a different collection that holds the
                // same items still raises the event, while assigning the same instance again does
                // nothing.
                if ((_connaissementDetails != value))
                {
                    _connaissementDetails = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Handlers run synchronously on whichever thread runs the setter, including a
        /// deserializer's thread. Nothing here marshals the call to a UI thread.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected virtual, so a derived class can override it or call it for its own properties.
        /// When called from a setter without an argument, CallerMemberName passes that property's
        /// name, for example "Statut".
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local before the null check means that if the last handler
            // unsubscribes on another thread between the check and the call, the local still holds
            // the earlier delegate and no NullReferenceException occurs.
            var handler = PropertyChanged;
            if ((handler != null))
            {
                // Each call creates new event arguments and passes this object as the sender, so
                // one handler can tell apart several instances it has subscribed to.
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore  1591
#pragma warning restore  1573
#pragma warning restore  472
#pragma warning restore  114
#pragma warning restore  108
