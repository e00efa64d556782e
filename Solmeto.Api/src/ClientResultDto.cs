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
    /// Fiche client.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]

    public class ClientResultDto : INotifyPropertyChanged
    {
        private int _id;
        private string _codeBo;
        private string _codeBoClient;
        private string _intitule;
        private string _noTahiti;
        private string _identifiantCommercial;
        private string _siteWeb;
        private string _adresseGeographique1;
        private string _adresseGeographique2;
        private string _adresseGeographique3;
        private string _adressePostale1;
        private string _adressePostale2;
        private string _adressePostale3;
        private string _boitePostale;
        private string _codePostal;
        private string _telephone;
        private string _gsm;
        private string _telephone2;
        private string _fax;
        private string _email;
        private bool _sousContrat;
        private bool _actif;
        private FluxStatut? _statut;
        private string _etapeIntitule;
        private string _chargeAffaireIntitule;
        private bool _isGroup;
        private int? _evenementId;

        public override string ToString()
        {
            return CodeBo + " - " + Intitule;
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

        /// <summary>
        /// Intitulé client.
        /// </summary>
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

        /// <summary>
        /// No Tahiti.
        /// </summary>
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

        [Newtonsoft.Json.JsonProperty("identifiantCommercial", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string IdentifiantCommercial
        {
            get { return _identifiantCommercial; }
            set
            {
                if (_identifiantCommercial != value)
                {
                    _identifiantCommercial = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteWeb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string SiteWeb
        {
            get { return _siteWeb; }
            set
            {
                if (_siteWeb != value)
                {
                    _siteWeb = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Adresse géographique ligne 1
        /// </summary>
        [Newtonsoft.Json.JsonProperty("adresseGeographique1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string AdresseGeographique1
        {
            get { return _adresseGeographique1; }
            set
            {
                if (_adresseGeographique1 != value)
                {
                    _adresseGeographique1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Adresse géographique ligne 2
        /// </summary>
        [Newtonsoft.Json.JsonProperty("adresseGeographique2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string AdresseGeographique2
        {
            get { return _adresseGeographique2; }
            set
            {
                if (_adresseGeographique2 != value)
                {
                    _adresseGeographique2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Adresse géographique ligne 3
        /// </summary>
        [Newtonsoft.Json.JsonProperty("adresseGeographique3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string AdresseGeographique3
        {
            get { return _adresseGeographique3; }
            set
            {
                if (_adresseGeographique3 != value)
                {
                    _adresseGeographique3 = value;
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
        /// Adresse postale ligne 3. Pays.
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
        /// Boite postale.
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

        /// <summary>
        /// Code postal.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codePostal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string CodePostal
        {
            get { return _codePostal; }
            set
            {
                if (_codePostal != value)
                {
                    _codePostal = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Téléphone.
        /// </summary>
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

        /// <summary>
        /// Gsm.
        /// </summary>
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

        /// <summary>
        /// Téléphone 2.
        /// </summary>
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

        /// <summary>
        /// Client sous contrat.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sousContrat", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool SousContrat
        {
            get { return _sousContrat; }
            set
            {
                if (_sousContrat != value)
                {
                    _sousContrat = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("actif", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool Actif
        {
            get { return _actif; }
            set
            {
                if (_actif != value)
                {
                    _actif = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Statut.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("statut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FluxStatut? Statut
        {
            get { return _statut; }
            set
            {
                if (_statut != value)
                {
                    _statut = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Intitulé de l'étape
        /// </summary>
        [Newtonsoft.Json.JsonProperty("etapeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string EtapeIntitule
        {
            get { return _etapeIntitule; }
            set
            {
                if (_etapeIntitule != value)
                {
                    _etapeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("chargeAffaireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ChargeAffaireIntitule
        {
            get { return _chargeAffaireIntitule; }
            set
            {
                if (_chargeAffaireIntitule != value)
                {
                    _chargeAffaireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isGroup", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool IsGroup
        {
            get { return _isGroup; }
            set
            {
                if (_isGroup != value)
                {
                    _isGroup = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evenementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? EvenementId
        {
            get { return _evenementId; }
            set
            {
                if (_evenementId != value)
                {
                    _evenementId = value;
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
