/*
 * Holds one period of a dossier as a Newtonsoft.Json data object that reports its own changes.
 * Each property setter compares the new value with its backing field, and only when they differ
 * does it store the value and raise PropertyChanged with the property's name. Newtonsoft.Json
 * fills an instance through these same setters, so deserializing raises one notification for each
 * member whose value changes from its default. Members marked Required.Always must appear in
 * incoming JSON, or deserialization fails.
 */
namespace Solmeto.Api
{
    using System = global::System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DossierPeriodeDto : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// These backing fields hold the current values. Writing to them directly skips the
        /// equality check, and no PropertyChanged event is raised.
        /// </summary>
        private int _id;
        private int _dossierId;
        private string? _dossierIntitule;
        private System.DateTimeOffset _dateDebut;
        private System.DateTimeOffset? _dateFin;
        private decimal _montantVendu;
        private decimal _montantAchete;
        private System.Guid? _factureClientId;
        private long? _factureClientLongId;
        private string? _factureCodeBo;
        private System.DateTimeOffset? _factureDate;
        private DossierFacturation? _parametresFacturation;
        
        /// <summary>
        /// Because "id" is Required.Always, JSON without it, or with it set to null, is rejected.
        /// Since int can never be null, NullValueHandling.Ignore never drops this member when
        /// serializing.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dossierId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DossierId
        {
            get
            {
                return _dossierId;
            }
            set
            {
                if ((_dossierId != value))
                {
                    _dossierId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dossierIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DossierIntitule
        {
            get
            {
                return _dossierIntitule;
            }
            set
            {
                // For strings, != compares content rather than reference. Assigning a different
                // string instance with the same text leaves the field unchanged and raises
                // nothing.
                if ((_dossierIntitule != value))
                {
                    _dossierIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// DateTimeOffset equality compares the UTC instant. For example, 10:00+02:00 and
        /// 08:00+00:00 count as equal, so assigning one over the other keeps the old offset and
        /// raises no event.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dateDebut", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateDebut
        {
            get
            {
                return _dateDebut;
            }
            set
            {
                if ((_dateDebut != value))
                {
                    _dateDebut = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateFin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateFin
        {
            get
            {
                return _dateFin;
            }
            set
            {
                // The lifted comparison treats two nulls as equal and null versus any date as
                // different. Clearing a set DateFin therefore raises a notification, but clearing
                // an already empty one does not.
                if ((_dateFin != value))
                {
                    _dateFin = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("montantVendu", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MontantVendu
        {
            get
            {
                return _montantVendu;
            }
            set
            {
                // Decimal equality ignores scale. For example, 1.0m equals 1.00m, so assigning the
                // second value keeps the first value's scale and raises nothing.
                if ((_montantVendu != value))
                {
                    _montantVendu = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("montantAchete", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MontantAchete
        {
            get
            {
                return _montantAchete;
            }
            set
            {
                if ((_montantAchete != value))
                {
                    _montantAchete = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The Obsolete attribute produces a compiler warning wherever this property is used, and
        /// its message points to FactureClientLongId. The two identifiers are stored separately,
        /// and setting one never updates the other.
        /// </summary>
        [System.Obsolete("Utiliser FactureClient Long Id à la place")]
        [Newtonsoft.Json.JsonPropertyAttribute("factureClientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? FactureClientId
        {
            get
            {
                return _factureClientId;
            }
            set
            {
                if ((_factureClientId != value))
                {
                    _factureClientId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("factureClientLongId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? FactureClientLongId
        {
            get
            {
                return _factureClientLongId;
            }
            set
            {
                if ((_factureClientLongId != value))
                {
                    _factureClientLongId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("factureCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? FactureCodeBo
        {
            get
            {
                return _factureCodeBo;
            }
            set
            {
                if ((_factureCodeBo != value))
                {
                    _factureCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("factureDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? FactureDate
        {
            get
            {
                return _factureDate;
            }
            set
            {
                if ((_factureDate != value))
                {
                    _factureDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("parametresFacturation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DossierFacturation? ParametresFacturation
        {
            get
            {
                return _parametresFacturation;
            }
            set
            {
                // Casting both operands to object turns this into a reference comparison. A new
                // DossierFacturation instance with identical contents still counts as a change,
                // replaces the reference and raises the event. Edits made inside the existing
                // instance raise nothing here.
                if (((object?)_parametresFacturation != (object?)value))
                {
                    _parametresFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Subscribers receive the sender and the changed property's name. The event is raised
        /// after the new value is stored, so handlers that read the property see the updated value.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// CallerMemberName makes the compiler supply the calling property's name when no argument
        /// is passed. For example, the MontantVendu setter raises the event with "MontantVendu".
        /// The method is virtual, so a derived class can override how notifications are sent.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            // The delegate is read once into a local variable, so the null check and the call use
            // the same value even if another thread unsubscribes in between. When nobody has
            // subscribed, the method does nothing.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
