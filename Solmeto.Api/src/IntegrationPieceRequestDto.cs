namespace Solmeto.Api
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
    #pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
    #pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
    #pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member"
    #pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false'"
    #pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
    #pragma warning disable 8603 // Disable "CS8603 Possible null reference return"

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class IntegrationPieceRequestDto : INotifyPropertyChanged
    {
        private IntegrationPieceNatureDto _nature;
        private IntegrationCommandeOptionsDto? _commandeOption;
        private string _numero;
        private decimal? _montantTotalTtc;
        private decimal? _montantTotalHt;
        private decimal? _montantTaxes;
        private string _adresseLivraison1;
        private string _adresseLivraison2;
        private string _adresseLivraison3;
        private string _codePostalLivraison;
        private string _villeLivraison;
        private int? _paysLivraisonId;
        private string _paysLivraisonCodeIso2;
        private string _adresseFacturation1;
        private string _adresseFacturation2;
        private string _adresseFacturation3;
        private string _codePostalFacturation;
        private string _villeFacturation;
        private int? _paysFacturationId;
        private string _paysFacturationCodeIso2;
        private string _intitule;
        private string _commentaire;
        private int? _clientId;
        private string _clientCode;
        private System.DateTimeOffset? _dateLivraison;
        private ModeFacturation _modeFacturation;
        private string _mouvementCode;
        private string _intituleLivraison;
        private string _nomClient;
        private string _emailLivraison;
        private string _emailClient;
        private string _telephoneLivraison;
        private string _telephoneClient;
        private System.DateTimeOffset _dateOperation;
        private int? _vendeurId;
        private string _vendeurCode;
        private int? _transporteurId;
        private string _transporteurCode;
        private int? _secteurGeoId;
        private string _secteurGeoCode;
        private System.Collections.Generic.ICollection<IntegrationPieceRequestLigneDto> _lignes;
        private IntegrationPieceRequestReglementDto _reglement;
        private System.Collections.Generic.ICollection<IntegrationPieceRequestTaxeDto> _taxes;
        private int? _siteId;
        private string _siteCode;
        private string _metadata;
        [Newtonsoft.Json.JsonPropertyAttribute("nature", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public IntegrationPieceNatureDto Nature
        {
            get { return _nature; }
            set 
            {
                if (_nature != value)
                {
                    _nature = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public IntegrationCommandeOptionsDto? CommandeOption
        {
            get { return _commandeOption; }
            set 
            {
                if (!Equals(_commandeOption, value))
                {
                    _commandeOption = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numero", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Numero
        {
            get { return _numero; }
            set 
            {
                if (_numero != value)
                {
                    _numero = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public decimal? MontantTotalTtc
        {
            get { return _montantTotalTtc; }
            set 
            {
                if (!Equals(_montantTotalTtc, value))
                {
                    _montantTotalTtc = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public decimal? MontantTotalHt
        {
            get { return _montantTotalHt; }
            set 
            {
                if (!Equals(_montantTotalHt, value))
                {
                    _montantTotalHt = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("montantTaxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTaxes
        {
            get { return _montantTaxes; }
            set 
            {
                if (!Equals(_montantTaxes, value))
                {
                    _montantTaxes = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("adresseLivraison1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseLivraison1
        {
            get { return _adresseLivraison1; }
            set 
            {
                if (_adresseLivraison1 != value)
                {
                    _adresseLivraison1 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("adresseLivraison2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseLivraison2
        {
            get { return _adresseLivraison2; }
            set 
            {
                if (_adresseLivraison2 != value)
                {
                    _adresseLivraison2 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("adresseLivraison3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseLivraison3
        {
            get { return _adresseLivraison3; }
            set 
            {
                if (_adresseLivraison3 != value)
                {
                    _adresseLivraison3 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("codePostalLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodePostalLivraison
        {
            get { return _codePostalLivraison; }
            set 
            {
                if (_codePostalLivraison != value)
                {
                    _codePostalLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("villeLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VilleLivraison
        {
            get { return _villeLivraison; }
            set 
            {
                if (_villeLivraison != value)
                {
                    _villeLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paysLivraisonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PaysLivraisonId
        {
            get { return _paysLivraisonId; }
            set 
            {
                if (!Equals(_paysLivraisonId, value))
                {
                    _paysLivraisonId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string PaysLivraisonCodeIso2
        {
            get { return _paysLivraisonCodeIso2; }
            set 
            {
                if (_paysLivraisonCodeIso2 != value)
                {
                    _paysLivraisonCodeIso2 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("adresseFacturation1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseFacturation1
        {
            get { return _adresseFacturation1; }
            set 
            {
                if (_adresseFacturation1 != value)
                {
                    _adresseFacturation1 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("adresseFacturation2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseFacturation2
        {
            get { return _adresseFacturation2; }
            set 
            {
                if (_adresseFacturation2 != value)
                {
                    _adresseFacturation2 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("adresseFacturation3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseFacturation3
        {
            get { return _adresseFacturation3; }
            set 
            {
                if (_adresseFacturation3 != value)
                {
                    _adresseFacturation3 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("codePostalFacturation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodePostalFacturation
        {
            get { return _codePostalFacturation; }
            set 
            {
                if (_codePostalFacturation != value)
                {
                    _codePostalFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("villeFacturation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VilleFacturation
        {
            get { return _villeFacturation; }
            set 
            {
                if (_villeFacturation != value)
                {
                    _villeFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paysFacturationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PaysFacturationId
        {
            get { return _paysFacturationId; }
            set 
            {
                if (!Equals(_paysFacturationId, value))
                {
                    _paysFacturationId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string PaysFacturationCodeIso2
        {
            get { return _paysFacturationCodeIso2; }
            set 
            {
                if (_paysFacturationCodeIso2 != value)
                {
                    _paysFacturationCodeIso2 = value;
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commentaire
        {
            get { return _commentaire; }
            set 
            {
                if (_commentaire != value)
                {
                    _commentaire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId
        {
            get { return _clientId; }
            set 
            {
                if (!Equals(_clientId, value))
                {
                    _clientId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("clientCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCode
        {
            get { return _clientCode; }
            set 
            {
                if (_clientCode != value)
                {
                    _clientCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateLivraison
        {
            get { return _dateLivraison; }
            set 
            {
                if (_dateLivraison != value)
                {
                    _dateLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modeFacturation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ModeFacturation ModeFacturation
        {
            get { return _modeFacturation; }
            set 
            {
                if (_modeFacturation != value)
                {
                    _modeFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string MouvementCode
        {
            get { return _mouvementCode; }
            set 
            {
                if (_mouvementCode != value)
                {
                    _mouvementCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string IntituleLivraison
        {
            get { return _intituleLivraison; }
            set 
            {
                if (_intituleLivraison != value)
                {
                    _intituleLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nomClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NomClient
        {
            get { return _nomClient; }
            set 
            {
                if (_nomClient != value)
                {
                    _nomClient = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("emailLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailLivraison
        {
            get { return _emailLivraison; }
            set 
            {
                if (_emailLivraison != value)
                {
                    _emailLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("emailClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailClient
        {
            get { return _emailClient; }
            set 
            {
                if (_emailClient != value)
                {
                    _emailClient = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("telephoneLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneLivraison
        {
            get { return _telephoneLivraison; }
            set 
            {
                if (_telephoneLivraison != value)
                {
                    _telephoneLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("telephoneClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneClient
        {
            get { return _telephoneClient; }
            set 
            {
                if (_telephoneClient != value)
                {
                    _telephoneClient = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOperation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateOperation
        {
            get { return _dateOperation; }
            set 
            {
                if (_dateOperation != value)
                {
                    _dateOperation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vendeurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VendeurId
        {
            get { return _vendeurId; }
            set 
            {
                if (!Equals(_vendeurId, value))
                {
                    _vendeurId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string VendeurCode
        {
            get { return _vendeurCode; }
            set 
            {
                if (_vendeurCode != value)
                {
                    _vendeurCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transporteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransporteurId
        {
            get { return _transporteurId; }
            set 
            {
                if (!Equals(_transporteurId, value))
                {
                    _transporteurId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transporteurCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransporteurCode
        {
            get { return _transporteurCode; }
            set 
            {
                if (_transporteurCode != value)
                {
                    _transporteurCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public int? SecteurGeoId
        {
            get { return _secteurGeoId; }
            set 
            {
                if (!Equals(_secteurGeoId, value))
                {
                    _secteurGeoId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string SecteurGeoCode
        {
            get { return _secteurGeoCode; }
            set 
            {
                if (_secteurGeoCode != value)
                {
                    _secteurGeoCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lignes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IntegrationPieceRequestLigneDto> Lignes
        {
            get { return _lignes; }
            set 
            {
                if (_lignes != value)
                {
                    _lignes = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reglement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IntegrationPieceRequestReglementDto Reglement
        {
            get { return _reglement; }
            set 
            {
                if (_reglement != value)
                {
                    _reglement = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IntegrationPieceRequestTaxeDto> Taxes
        {
            get { return _taxes; }
            set 
            {
                if (_taxes != value)
                {
                    _taxes = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId
        {
            get { return _siteId; }
            set 
            {
                if (!Equals(_siteId, value))
                {
                    _siteId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string SiteCode
        {
            get { return _siteCode; }
            set 
            {
                if (_siteCode != value)
                {
                    _siteCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("metadata", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Metadata
        {
            get { return _metadata; }
            set 
            {
                if (_metadata != value)
                {
                    _metadata = value;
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

#pragma warning restore 1591
#pragma warning restore 472
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8603
