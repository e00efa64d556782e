using Solmeto.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class AppellationCaisseDto : INotifyPropertyChanged
    {
        private string _id;
        private string _abonnementId;
        private int? _clientId;
        private string _nom;
        private string _prenom;
        private string _qualite;
        private string _raisonSociale;
        private string _numeroTahiti;
        private bool? _isPersonneMorale;
        private System.DateTimeOffset? _dateCreation;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id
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

        [Newtonsoft.Json.JsonProperty("abonnementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AbonnementId
        {
            get { return _abonnementId; }
            set 
            {
                if (_abonnementId != value)
                {
                    _abonnementId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId
        {
            get { return _clientId; }
            set 
            {
                if (_clientId != value)
                {
                    _clientId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nom
        {
            get { return _nom; }
            set 
            {
                if (_nom != value)
                {
                    _nom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prenom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prenom
        {
            get { return _prenom; }
            set 
            {
                if (_prenom != value)
                {
                    _prenom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("qualite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Qualite
        {
            get { return _qualite; }
            set 
            {
                if (_qualite != value)
                {
                    _qualite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("raisonSociale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RaisonSociale
        {
            get { return _raisonSociale; }
            set 
            {
                if (_raisonSociale != value)
                {
                    _raisonSociale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroTahiti
        {
            get { return _numeroTahiti; }
            set 
            {
                if (_numeroTahiti != value)
                {
                    _numeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isPersonneMorale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsPersonneMorale
        {
            get { return _isPersonneMorale; }
            set 
            {
                if (_isPersonneMorale != value)
                {
                    _isPersonneMorale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateCreation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateCreation
        {
            get { return _dateCreation; }
            set 
            {
                if (_dateCreation != value)
                {
                    _dateCreation = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Reviewed.")]
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ApiCourrierTPVEnvoiCaisseDto : INotifyPropertyChanged
    {
        private EnvoiCaisseDto _envoi;
        private ExpediteurCaisseDto _expediteur;
        private DestinataireCaisseDto _destinataire;
        private DedouanementCaisseDto _dedouanement;
        private System.Collections.Generic.ICollection<FraisCaisseDto> _frais;

        [Newtonsoft.Json.JsonProperty("envoi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EnvoiCaisseDto Envoi
        {
            get { return _envoi; }
            set 
            {
                if (_envoi != value)
                {
                    _envoi = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ExpediteurCaisseDto Expediteur
        {
            get { return _expediteur; }
            set 
            {
                if (_expediteur != value)
                {
                    _expediteur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DestinataireCaisseDto Destinataire
        {
            get { return _destinataire; }
            set 
            {
                if (_destinataire != value)
                {
                    _destinataire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dedouanement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DedouanementCaisseDto Dedouanement
        {
            get { return _dedouanement; }
            set 
            {
                if (_dedouanement != value)
                {
                    _dedouanement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("frais", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FraisCaisseDto> Frais
        {
            get { return _frais; }
            set 
            {
                if (_frais != value)
                {
                    _frais = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Reviewed.")]
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
