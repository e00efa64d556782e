namespace Solmeto.Api
{
    using System = global::System;

#pragma warning disable // Disable all warnings

    /// <summary>
    /// Reglement d'une ou plusieurs pièces de vente
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReglementPieceMultipleDto : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Identifiant du client
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId {
        get {
            return _clientId;
        }
        set {
            if (_clientId != value)
            {
                _clientId = value;
                RaisePropertyChanged("ClientId");
            }
        }
    }

        private int? _clientId;

        /// <summary>
        /// Identifiant du site
        /// </summary>
        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId {
        get {
            return _siteId;
        }
        set {
            if (_siteId != value)
            {
                _siteId = value;
                RaisePropertyChanged("SiteId");
            }
        }
    }

        private int? _siteId;

        /// <summary>
        /// Liste de numéros de pièces de vente
        /// </summary>
        [Newtonsoft.Json.JsonProperty("numerosPieces", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> NumerosPieces {
        get {
            return _numerosPieces;
        }
        set {
            if (_numerosPieces != value)
            {
                _numerosPieces = value;
                RaisePropertyChanged("NumerosPieces");
            }
        }
    }

        private System.Collections.Generic.ICollection<string> _numerosPieces;

        /// <summary>
        /// Identifiant du mode de règlement
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reglementModeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ReglementModeId {
        get {
            return _reglementModeId;
        }
        set {
            if (_reglementModeId != value)
            {
                _reglementModeId = value;
                RaisePropertyChanged("ReglementModeId");
            }
        }
    }

        private int? _reglementModeId;

        /// <summary>
        /// Montant à payer
        /// </summary>
        [Newtonsoft.Json.JsonProperty("montantAPayer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MontantAPayer {
        get {
            return _montantAPayer;
        }
        set {
            if (_montantAPayer != value)
            {
                _montantAPayer = value;
                RaisePropertyChanged("MontantAPayer");
            }
        }
    }

        private decimal _montantAPayer;

        [Newtonsoft.Json.JsonProperty("saisieChpLibre1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SaisieChpLibre1 {
        get {
            return _saisieChpLibre1;
        }
        set {
            if (_saisieChpLibre1 != value)
            {
                _saisieChpLibre1 = value;
                RaisePropertyChanged("SaisieChpLibre1");
            }
        }
    }

        private string _saisieChpLibre1;

        [Newtonsoft.Json.JsonProperty("saisieChpLibre2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SaisieChpLibre2 {
        get {
            return _saisieChpLibre2;
        }
        set {
            if (_saisieChpLibre2 != value)
            {
                _saisieChpLibre2 = value;
                RaisePropertyChanged("SaisieChpLibre2");
            }
        }
    }

        private string _saisieChpLibre2;

        /// <summary>
        /// Liste des details des reglements supplémentaires
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reglementDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ReglementDetailDto> ReglementDetails {
        get {
            return _reglementDetails;
        }
        set {
            if (_reglementDetails != value)
            {
                _reglementDetails = value;
                RaisePropertyChanged("ReglementDetails");
            }
        }
    }

        private System.Collections.Generic.ICollection<ReglementDetailDto> _reglementDetails;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null) 
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

}

#pragma warning restore // Restore all warnings
