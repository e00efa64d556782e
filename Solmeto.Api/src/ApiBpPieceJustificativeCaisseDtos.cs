namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ApiBpRIBCaisseBase : System.ComponentModel.INotifyPropertyChanged
    {
        private string _pays;
        private string _cleIBAN;
        private string _codeBanque;
        private string _codeGuichet;
        private string _numeroCompte;
        private string _cleRib;
        private string _message;
        private string _banque;
        private string _bic;
    
        [Newtonsoft.Json.JsonProperty("pays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pays
        {
            get { return _pays; }
            set 
            {
                if (_pays != value)
                {
                    _pays = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("cleIBAN", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CleIBAN
        {
            get { return _cleIBAN; }
            set 
            {
                if (_cleIBAN != value)
                {
                    _cleIBAN = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("codeBanque", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBanque
        {
            get { return _codeBanque; }
            set 
            {
                if (_codeBanque != value)
                {
                    _codeBanque = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("codeGuichet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeGuichet
        {
            get { return _codeGuichet; }
            set 
            {
                if (_codeGuichet != value)
                {
                    _codeGuichet = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("numeroCompte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroCompte
        {
            get { return _numeroCompte; }
            set 
            {
                if (_numeroCompte != value)
                {
                    _numeroCompte = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("cleRib", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CleRib
        {
            get { return _cleRib; }
            set 
            {
                if (_cleRib != value)
                {
                    _cleRib = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message
        {
            get { return _message; }
            set 
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("banque", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Banque
        {
            get { return _banque; }
            set 
            {
                if (_banque != value)
                {
                    _banque = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("bic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Bic
        {
            get { return _bic; }
            set 
            {
                if (_bic != value)
                {
                    _bic = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ApiBpInfosPieceJustificativeCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _id;
        private System.Guid? _appellationId;
        private bool _isPieceRenseignee;
        private System.Guid? _tokenGED;
        private int _typePieceId;
        private string _valeur;
        private string _libelle;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id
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

        [Newtonsoft.Json.JsonProperty("appellationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? AppellationId
        {
            get { return _appellationId; }
            set 
            {
                if (_appellationId != value)
                {
                    _appellationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isPieceRenseignee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsPieceRenseignee
        {
            get { return _isPieceRenseignee; }
            set 
            {
                if (_isPieceRenseignee != value)
                {
                    _isPieceRenseignee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tokenGED", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? TokenGED
        {
            get { return _tokenGED; }
            set 
            {
                if (_tokenGED != value)
                {
                    _tokenGED = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typePieceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypePieceId
        {
            get { return _typePieceId; }
            set 
            {
                if (_typePieceId != value)
                {
                    _typePieceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("valeur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Valeur
        {
            get { return _valeur; }
            set 
            {
                if (_valeur != value)
                {
                    _valeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelle", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Libelle
        {
            get { return _libelle; }
            set 
            {
                if (_libelle != value)
                {
                    _libelle = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ApiBpInfosPostPieceJustificaiveCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _pjTypeId;
        private System.Guid? _appellationId;
        private string _demandeKey;
        private bool _isModification;
        private byte[] _pieceJustificative;
        private string _fileName;

        [Newtonsoft.Json.JsonProperty("pjTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PjTypeId
        {
            get { return _pjTypeId; }
            set 
            {
                if (_pjTypeId != value)
                {
                    _pjTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("appellationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? AppellationId
        {
            get { return _appellationId; }
            set 
            {
                if (_appellationId != value)
                {
                    _appellationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("demandeKey", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DemandeKey
        {
            get { return _demandeKey; }
            set 
            {
                if (_demandeKey != value)
                {
                    _demandeKey = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isModification", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsModification
        {
            get { return _isModification; }
            set 
            {
                if (_isModification != value)
                {
                    _isModification = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceJustificative", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] PieceJustificative
        {
            get { return _pieceJustificative; }
            set 
            {
                if (_pieceJustificative != value)
                {
                    _pieceJustificative = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fileName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FileName
        {
            get { return _fileName; }
            set 
            {
                if (_fileName != value)
                {
                    _fileName = value;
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
