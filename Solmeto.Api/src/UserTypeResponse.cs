using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Http;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UserTypeResponse : INotifyPropertyChanged
    {

        private int _id;

        private bool _isUserSolmeto;

        private bool _isUserCible;

        private bool _error;

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get
            {
                return _id;
            }

            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }

        }

        [Newtonsoft.Json.JsonPropertyAttribute("isUserSolmeto", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsUserSolmeto
        {
            get
            {
                return _isUserSolmeto;
            }

            set
            {
                if (_isUserSolmeto != value)
                {
                    _isUserSolmeto = value;
                    RaisePropertyChanged();
                }
            }

        }

        [Newtonsoft.Json.JsonPropertyAttribute("isUserCible", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsUserCible
        {
            get
            {
                return _isUserCible;
            }

            set
            {
                if (_isUserCible != value)
                {
                    _isUserCible = value;
                    RaisePropertyChanged();
                }
            }

        }

        [Newtonsoft.Json.JsonPropertyAttribute("error", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool Error
        {
            get
            {
                return _error;
            }

            set
            {
                if (_error != value)
                {
                    _error = value;
                    RaisePropertyChanged();
                }
            }

        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaginatedOfGetClientFideliseResponseDto : INotifyPropertyChanged
    {

        private System.Collections.Generic.ICollection<GetClientFideliseResponseDto> _items;

        private int _pageNumber;

        private int _pageSize;

        private int _pagesCount;

        private int _itemsCount;

        private bool _hasPreviousPage;

        private bool _hasNextPage;

        [Newtonsoft.Json.JsonPropertyAttribute("items", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<GetClientFideliseResponseDto> Items
        {
            get
            {
                return _items;
            }

            set
            {
                if (_items != value)
                {
                    _items = value;
                    RaisePropertyChanged();
                }
            }

        }

        [Newtonsoft.Json.JsonPropertyAttribute("pageNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int PageNumber
        {
            get
            {
                return _pageNumber;
            }

            set
            {
                if (_pageNumber != value)
                {
                    _pageNumber = value;
                    RaisePropertyChanged();
                }
            }

        }

        [Newtonsoft.Json.JsonPropertyAttribute("pageSize", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int PageSize
        {
            get
            {
                return _pageSize;
            }

            set
            {
                if (_pageSize != value)
                {
                    _pageSize = value;
                    RaisePropertyChanged();
                }
            }

        }

        [Newtonsoft.Json.JsonPropertyAttribute("pagesCount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int PagesCount
        {
            get
            {
                return _pagesCount;
            }

            set
            {
                if (_pagesCount != value)
                {
                    _pagesCount = value;
                    RaisePropertyChanged();
                }
            }

        }

        [Newtonsoft.Json.JsonPropertyAttribute("itemsCount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int ItemsCount
        {
            get
            {
                return _itemsCount;
            }

            set
            {
                if (_itemsCount != value)
                {
                    _itemsCount = value;
                    RaisePropertyChanged();
                }
            }

        }

        [Newtonsoft.Json.JsonPropertyAttribute("hasPreviousPage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool HasPreviousPage
        {
            get
            {
                return _hasPreviousPage;
            }

            set
            {
                if (_hasPreviousPage != value)
                {
                    _hasPreviousPage = value;
                    RaisePropertyChanged();
                }
            }

        }

        [Newtonsoft.Json.JsonPropertyAttribute("hasNextPage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool HasNextPage
        {
            get
            {
                return _hasNextPage;
            }

            set
            {
                if (_hasNextPage != value)
                {
                    _hasNextPage = value;
                    RaisePropertyChanged();
                }
            }

        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }
}
