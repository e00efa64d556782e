using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Solmeto.Api {
    using System = global::System;
    using Solmeto.Api;
    using Newtonsoft.Json;
    
    
    /// <summary>Représente une entité liée à une pièce.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EntiteLieeAUnePieceDto : INotifyPropertyChanged
    {
        private long _id;
        private ObjectType _type;
        private string _intitule;
        private string _champLibre;
        private PieceNature? _pieceNature;
        private bool _isAnnule;
        private System.DateTimeOffset? _createdOn;
        
        /// <summary>L'id de  l'entité. L'utilisateur doit posséder les droits en lecture sur l'entité</summary>
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set 
            { 
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        /// <summary>Les types d'entités disponibles dans le web service. Valeurs supportées: Piece, Note, Journal, Envoi, Declaration, Depot, Dpac, Dpag.</summary>
        [JsonProperty("type", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ObjectType Type
        {
            get { return _type; }
            set 
            { 
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged("Type");
                }
            }
        }

        /// <summary>Intitule de l'entité (Chaque entité possède sa définition : pièces, note, journal).</summary>
        [JsonProperty("intitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Intitule
        {
            get { return _intitule; }
            set 
            { 
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged("Intitule");
                }
            }
        }

        /// <summary>Référence libre de l'entité</summary>
        [JsonProperty("champLibre", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChampLibre
        {
            get { return _champLibre; }
            set 
            { 
                if (_champLibre != value)
                {
                    _champLibre = value;
                    RaisePropertyChanged("ChampLibre");
                }
            }
        }

        /// <summary>Nature (si l'entité est une pièce)</summary>
        [JsonProperty("pieceNature", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PieceNature? PieceNature
        {
            get { return _pieceNature; }
            set 
            { 
                if (_pieceNature != value)
                {
                    _pieceNature = value;
                    RaisePropertyChanged("PieceNature");
                }
            }
        }

        /// <summary>Forme de l'entité, annulée ou de travail. (si l'entité est une pièce)</summary>
        [JsonProperty("isAnnule", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsAnnule
        {
            get { return _isAnnule; }
            set 
            { 
                if (_isAnnule != value)
                {
                    _isAnnule = value;
                    RaisePropertyChanged("IsAnnule");
                }
            }
        }

        /// <summary>Date de création</summary>
        [JsonProperty("createdOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreatedOn
        {
            get { return _createdOn; }
            set 
            { 
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged("CreatedOn");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Raises the <see cref="PropertyChanged" /> event.</summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
