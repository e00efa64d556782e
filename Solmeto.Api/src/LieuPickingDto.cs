namespace Solmeto.Api
{
    using System = global::System;

    /// <summary>
    /// Generiert von NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0) (http://NJsonSchema.org)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LieuPickingDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _codeBo;
        private string _intitule;

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get { return _codeBo; }
            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule
        {
            get { return _intitule; }
            set 
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    
    }

}

namespace Solmeto.Api
{
    using System = global::System;

    /// <summary>
    /// Generiert von NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0) (http://NJsonSchema.org)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DataSourceLoadOptions : DataSourceLoadOptionsBase
    {
    }

}

namespace Solmeto.Api
{
    using System = global::System;

    /// <summary>
    /// Generiert von NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0) (http://NJsonSchema.org)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DataSourceLoadOptionsBase : System.ComponentModel.INotifyPropertyChanged
    {
        private bool _requireTotalCount;
        private bool _requireGroupCount;
        private bool _isCountQuery;
        private bool _isSummaryQuery;
        private int _skip;
        private int _take;
        private System.Collections.Generic.ICollection<SortingInfo> _sort;
        private System.Collections.Generic.ICollection<GroupingInfo> _group;
        private System.Collections.Generic.ICollection<object> _filter;
        private System.Collections.Generic.ICollection<SummaryInfo> _totalSummary;
        private System.Collections.Generic.ICollection<SummaryInfo> _groupSummary;
        private System.Collections.Generic.ICollection<string> _select;
        private System.Collections.Generic.ICollection<string> _preSelect;
        private bool? _remoteSelect;
        private bool? _remoteGrouping;
        private bool? _expandLinqSumType;
        private System.Collections.Generic.ICollection<string> _primaryKey;
        private string _defaultSort;
        private bool? _stringToLower;
        private bool? _paginateViaPrimaryKey;
        private bool? _sortByPrimaryKey;
        private bool _allowAsyncOverSync;

        public bool RequireTotalCount
        {
            get { return _requireTotalCount; }
            set 
            {
                if (_requireTotalCount != value)
                {
                    _requireTotalCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool RequireGroupCount
        {
            get { return _requireGroupCount; }
            set 
            {
                if (_requireGroupCount != value)
                {
                    _requireGroupCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool IsCountQuery
        {
            get { return _isCountQuery; }
            set 
            {
                if (_isCountQuery != value)
                {
                    _isCountQuery = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool IsSummaryQuery
        {
            get { return _isSummaryQuery; }
            set 
            {
                if (_isSummaryQuery != value)
                {
                    _isSummaryQuery = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("skip", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Skip
        {
            get { return _skip; }
            set 
            {
                if (_skip != value)
                {
                    _skip = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("take", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Take
        {
            get { return _take; }
            set 
            {
                if (_take != value)
                {
                    _take = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<SortingInfo> Sort
        {
            get { return _sort; }
            set 
            {
                if (_sort != value)
                {
                    _sort = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<GroupingInfo> Group
        {
            get { return _group; }
            set 
            {
                if (_group != value)
                {
                    _group = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("filter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<object> Filter
        {
            get { return _filter; }
            set 
            {
                if (_filter != value)
                {
                    _filter = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<SummaryInfo> TotalSummary
        {
            get { return _totalSummary; }
            set 
            {
                if (_totalSummary != value)
                {
                    _totalSummary = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<SummaryInfo> GroupSummary
        {
            get { return _groupSummary; }
            set 
            {
                if (_groupSummary != value)
                {
                    _groupSummary = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<string> Select
        {
            get { return _select; }
            set 
            {
                if (_select != value)
                {
                    _select = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<string> PreSelect
        {
            get { return _preSelect; }
            set 
            {
                if (_preSelect != value)
                {
                    _preSelect = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool? RemoteSelect
        {
            get { return _remoteSelect; }
            set 
            {
                if (_remoteSelect != value)
                {
                    _remoteSelect = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool? RemoteGrouping
        {
            get { return _remoteGrouping; }
            set 
            {
                if (_remoteGrouping != value)
                {
                    _remoteGrouping = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool? ExpandLinqSumType
        {
            get { return _expandLinqSumType; }
            set 
            {
                if (_expandLinqSumType != value)
                {
                    _expandLinqSumType = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<string> PrimaryKey
        {
            get { return _primaryKey; }
            set 
            {
                if (_primaryKey != value)
                {
                    _primaryKey = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string DefaultSort
        {
            get { return _defaultSort; }
            set 
            {
                if (_defaultSort != value)
                {
                    _defaultSort = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool? StringToLower
        {
            get { return _stringToLower; }
            set 
            {
                if (_stringToLower != value)
                {
                    _stringToLower = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool? PaginateViaPrimaryKey
        {
            get { return _paginateViaPrimaryKey; }
            set 
            {
                if (_paginateViaPrimaryKey != value)
                {
                    _paginateViaPrimaryKey = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool? SortByPrimaryKey
        {
            get { return _sortByPrimaryKey; }
            set 
            {
                if (_sortByPrimaryKey != value)
                {
                    _sortByPrimaryKey = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool AllowAsyncOverSync
        {
            get { return _allowAsyncOverSync; }
            set 
            {
                if (_allowAsyncOverSync != value)
                {
                    _allowAsyncOverSync = value;
                    RaisePropertyChanged();
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    
    }

}
