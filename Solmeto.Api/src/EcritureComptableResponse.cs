namespace Solmeto.Api
{
    using System = global::System;

    /// <summary>
    /// Réponse de génération des écritures comptables
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EcritureComptableResponse : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.ICollection<EcritureDto> _ecritures;
        private int _nombreEcritures;
        private decimal _totalDebit;
        private decimal _totalCredit;
        private bool _equilibre;
        private System.Collections.Generic.ICollection<string> _messages;
        private System.Collections.Generic.ICollection<string> _erreurs;
        private bool _ecrituresPersistees;
        private System.Nullable<System.DateTimeOffset> _dateGeneration;
        private System.Nullable<System.DateTimeOffset> _dateExport;
        private int _nombreEntitesMisesAJour;
        private System.Collections.Generic.IDictionary<string, int> _detailEntitesMisesAJour;

        /// <summary>
        /// Liste des écritures générées
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ecritures", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<EcritureDto> Ecritures
        {
            get { return _ecritures; }
            set 
            {
                if (_ecritures != value)
                {
                    _ecritures = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Nombre total d&apos;écritures générées
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nombreEcritures", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreEcritures
        {
            get { return _nombreEcritures; }
            set 
            {
                if (_nombreEcritures != value)
                {
                    _nombreEcritures = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Total des débits
        /// </summary>
        [Newtonsoft.Json.JsonProperty("totalDebit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalDebit
        {
            get { return _totalDebit; }
            set 
            {
                if (_totalDebit != value)
                {
                    _totalDebit = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Total des crédits
        /// </summary>
        [Newtonsoft.Json.JsonProperty("totalCredit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalCredit
        {
            get { return _totalCredit; }
            set 
            {
                if (_totalCredit != value)
                {
                    _totalCredit = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Indique si les écritures sont équilibrées
        /// </summary>
        [Newtonsoft.Json.JsonProperty("equilibre", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Equilibre
        {
            get { return _equilibre; }
            set 
            {
                if (_equilibre != value)
                {
                    _equilibre = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Messages informatifs
        /// </summary>
        [Newtonsoft.Json.JsonProperty("messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Messages
        {
            get { return _messages; }
            set 
            {
                if (_messages != value)
                {
                    _messages = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Erreurs éventuelles
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erreurs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Erreurs
        {
            get { return _erreurs; }
            set 
            {
                if (_erreurs != value)
                {
                    _erreurs = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Indique si les écritures ont été persistées en base
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ecrituresPersistees", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EcrituresPersistees
        {
            get { return _ecrituresPersistees; }
            set 
            {
                if (_ecrituresPersistees != value)
                {
                    _ecrituresPersistees = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Date de génération
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateGeneration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateGeneration
        {
            get { return _dateGeneration; }
            set 
            {
                if (_dateGeneration != value)
                {
                    _dateGeneration = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Date du dernier export
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateExport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateExport
        {
            get { return _dateExport; }
            set 
            {
                if (_dateExport != value)
                {
                    _dateExport = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Nombre total d&apos;entités mises à jour après export
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nombreEntitesMisesAJour", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreEntitesMisesAJour
        {
            get { return _nombreEntitesMisesAJour; }
            set 
            {
                if (_nombreEntitesMisesAJour != value)
                {
                    _nombreEntitesMisesAJour = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Détail des entités mises à jour par type
        /// </summary>
        [Newtonsoft.Json.JsonProperty("detailEntitesMisesAJour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, int> DetailEntitesMisesAJour
        {
            get { return _detailEntitesMisesAJour; }
            set 
            {
                if (_detailEntitesMisesAJour != value)
                {
                    _detailEntitesMisesAJour = value;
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
