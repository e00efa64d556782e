using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;

namespace Solmeto.Api
{
    using System = global::System;

    /// <summary>
    /// Fiche détail client.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]

    public class ClientDetailDto : INotifyPropertyChanged
    {
        private int _id;
        private int _societeId;
        private string _codeBo;
        private string _codeBoClient;
        private string _intitule;
        private ClientResultDto _clientFacture;
        private int? _chargeAffaireId;
        private string _telephone;
        private string _telephone2;
        private string _gsm;
        private string _email;
        private string _noTahiti;
        private string _noRC;
        private string _adressePostale1;
        private string _adressePostale2;
        private string _adressePostale3;
        private string _boitePostale;
        private string _adresseGeo1;
        private string _adresseGeo2;
        private string _adresseGeo3;
        private string _ville;
        private string _fax;
        private bool _bloque;
        private string _notes;
        private bool _synchronized;

        public override string ToString()
        {
            return CodeBo + " " + Intitule;
        }
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int SocieteId
        {
            get { return _societeId; }
            set
            {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Code B1.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        /// <summary>
        /// Code BO Client propre à Cybeno Si renseigné cela remplace le code BO du client. Cette valeur correspond a des caractères alphanumerique (lettre et/ou chiffres)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeBoClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string CodeBoClient
        {
            get { return _codeBoClient; }
            set
            {
                if (_codeBoClient != value)
                {
                    _codeBoClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("clientFacture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public ClientResultDto ClientFacture
        {
            get { return _clientFacture; }
            set
            {
                if (_clientFacture != value)
                {
                    _clientFacture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("chargeAffaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ChargeAffaireId
        {
            get { return _chargeAffaireId; }
            set
            {
                if (_chargeAffaireId != value)
                {
                    _chargeAffaireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Telephone
        {
            get { return _telephone; }
            set
            {
                if (_telephone != value)
                {
                    _telephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephone2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Telephone2
        {
            get { return _telephone2; }
            set
            {
                if (_telephone2 != value)
                {
                    _telephone2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("gsm", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Gsm
        {
            get { return _gsm; }
            set
            {
                if (_gsm != value)
                {
                    _gsm = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Email
        {
            get { return _email; }
            set
            {
                if (_email != value)
                {
                    _email = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("noTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string NoTahiti
        {
            get { return _noTahiti; }
            set
            {
                if (_noTahiti != value)
                {
                    _noTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("noRC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string NoRC
        {
            get { return _noRC; }
            set
            {
                if (_noRC != value)
                {
                    _noRC = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Adresse postale ligne 1
        /// </summary>
        [Newtonsoft.Json.JsonProperty("adressePostale1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string AdressePostale1
        {
            get { return _adressePostale1; }
            set
            {
                if (_adressePostale1 != value)
                {
                    _adressePostale1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Adresse postale ligne 2
        /// </summary>
        [Newtonsoft.Json.JsonProperty("adressePostale2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string AdressePostale2
        {
            get { return _adressePostale2; }
            set
            {
                if (_adressePostale2 != value)
                {
                    _adressePostale2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Adresse postale ligne 3. Pays
        /// </summary>
        [Newtonsoft.Json.JsonProperty("adressePostale3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string AdressePostale3
        {
            get { return _adressePostale3; }
            set
            {
                if (_adressePostale3 != value)
                {
                    _adressePostale3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// BP
        /// </summary>
        [Newtonsoft.Json.JsonProperty("boitePostale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string BoitePostale
        {
            get { return _boitePostale; }
            set
            {
                if (_boitePostale != value)
                {
                    _boitePostale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseGeo1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string AdresseGeo1
        {
            get { return _adresseGeo1; }
            set
            {
                if (_adresseGeo1 != value)
                {
                    _adresseGeo1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseGeo2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string AdresseGeo2
        {
            get { return _adresseGeo2; }
            set
            {
                if (_adresseGeo2 != value)
                {
                    _adresseGeo2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseGeo3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string AdresseGeo3
        {
            get { return _adresseGeo3; }
            set
            {
                if (_adresseGeo3 != value)
                {
                    _adresseGeo3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ville", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Ville
        {
            get { return _ville; }
            set
            {
                if (_ville != value)
                {
                    _ville = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Fax
        {
            get { return _fax; }
            set
            {
                if (_fax != value)
                {
                    _fax = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("bloque", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool Bloque
        {
            get { return _bloque; }
            set
            {
                if (_bloque != value)
                {
                    _bloque = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Notes
        {
            get { return _notes; }
            set
            {
                if (_notes != value)
                {
                    _notes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("synchronized", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool Synchronized
        {
            get { return _synchronized; }
            set
            {
                if (_synchronized != value)
                {
                    _synchronized = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
