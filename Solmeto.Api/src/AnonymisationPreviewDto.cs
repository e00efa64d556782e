namespace Solmeto.Api
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AnonymisationPreviewDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.TimeSpan _estimationDuree;
        private int _nombreUtilisateurs;
        private int _nombrePartenaires;
        private int _nombreArticles;
        private int _nombrePieces;
        private int _nombreOperations;
    
        private System.Collections.Generic.ICollection<string> _avertissements;
    
        private int _totalEntites;
    
        [Newtonsoft.Json.JsonPropertyAttribute("estimationDuree", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan EstimationDuree
        {
            get => _estimationDuree;
            set
            {
                if (_estimationDuree != value)
                {
                    _estimationDuree = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nombreUtilisateurs", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreUtilisateurs
        {
            get => _nombreUtilisateurs;
            set
            {
                if (_nombreUtilisateurs != value)
                {
                    _nombreUtilisateurs = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nombrePartenaires", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombrePartenaires
        {
            get => _nombrePartenaires;
            set
            {
                if (_nombrePartenaires != value)
                {
                    _nombrePartenaires = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nombreArticles", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreArticles
        {
            get => _nombreArticles;
            set
            {
                if (_nombreArticles != value)
                {
                    _nombreArticles = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nombrePieces", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombrePieces
        {
            get => _nombrePieces;
            set
            {
                if (_nombrePieces != value)
                {
                    _nombrePieces = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nombreOperations", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreOperations
        {
            get => _nombreOperations;
            set
            {
                if (_nombreOperations != value)
                {
                    _nombreOperations = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("avertissements", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Avertissements
        {
            get => _avertissements;
            set
            {
                if (_avertissements != value)
                {
                    _avertissements = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("totalEntites", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TotalEntites
        {
            get => _totalEntites;
            set
            {
                if (_totalEntites != value)
                {
                    _totalEntites = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
