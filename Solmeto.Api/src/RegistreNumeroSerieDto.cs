
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RegistreNumeroSerieDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _articleId;
        private string? _articleCodeBo;
        private string? _articleIntitule;
        private string? _numeroSerie;
        private string? _lieuCodeBo;
        private string? _lieuIntitule;
        private string? _partenaireCodeBo;
        private string? _partenaireIntitule;
        private int _nombreNumeroSerie;
        private System.DateTimeOffset _dateEntree;
        private System.DateTimeOffset? _datePremiereEntree;
        private System.DateTimeOffset? _dateSortie;
        private MouvementStockDto? _mouvementStockEntree;
        private MouvementStockDto? _mouvementStockSortie;
        private System.Collections.Generic.ICollection<MouvementStockDto>? _mouvements;

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId
        {
            get { return _articleId;}

            set 
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ArticleCodeBo
        {
            get { return _articleCodeBo;}

            set 
            {
                if (_articleCodeBo != value)
                {
                    _articleCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ArticleIntitule
        {
            get { return _articleIntitule;}

            set 
            {
                if (_articleIntitule != value)
                {
                    _articleIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NumeroSerie
        {
            get { return _numeroSerie;}

            set 
            {
                if (_numeroSerie != value)
                {
                    _numeroSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? LieuCodeBo
        {
            get { return _lieuCodeBo;}

            set 
            {
                if (_lieuCodeBo != value)
                {
                    _lieuCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? LieuIntitule
        {
            get { return _lieuIntitule;}

            set 
            {
                if (_lieuIntitule != value)
                {
                    _lieuIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PartenaireCodeBo
        {
            get { return _partenaireCodeBo;}

            set 
            {
                if (_partenaireCodeBo != value)
                {
                    _partenaireCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PartenaireIntitule
        {
            get { return _partenaireIntitule;}

            set 
            {
                if (_partenaireIntitule != value)
                {
                    _partenaireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreNumeroSerie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreNumeroSerie
        {
            get { return _nombreNumeroSerie;}

            set 
            {
                if (_nombreNumeroSerie != value)
                {
                    _nombreNumeroSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateEntree", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateEntree
        {
            get { return _dateEntree;}

            set 
            {
                if (_dateEntree != value)
                {
                    _dateEntree = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("datePremiereEntree", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DatePremiereEntree
        {
            get { return _datePremiereEntree;}

            set 
            {
                if (_datePremiereEntree != value)
                {
                    _datePremiereEntree = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateSortie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateSortie
        {
            get { return _dateSortie;}

            set 
            {
                if (_dateSortie != value)
                {
                    _dateSortie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mouvementStockEntree", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MouvementStockDto MouvementStockEntree
        {
            get { return _mouvementStockEntree;}

            set 
            {
                if (_mouvementStockEntree != value)
                {
                    _mouvementStockEntree = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mouvementStockSortie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MouvementStockDto MouvementStockSortie
        {
            get { return _mouvementStockSortie;}

            set 
            {
                if (_mouvementStockSortie != value)
                {
                    _mouvementStockSortie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mouvements", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MouvementStockDto> Mouvements
        {
            get { return _mouvements;}

            set 
            {
                if (_mouvements != value)
                {
                    _mouvements = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
