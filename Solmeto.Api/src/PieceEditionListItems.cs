#nullable enable
using System;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReglementDetailEdition : INotifyPropertyChanged
    {
        private string _reglementModeDescription;
        private string _libelleInformationComplementaire;
        private string _informationComplementaire;
        private DateTimeOffset? _dateDiffere;
        private DeviseEdition _devise;
        private decimal? _montant;
        private decimal? _montantDevisePrincipale;
        private decimal? _montantDeviseSecondaire;
        private decimal? _txChangeDeviseEtrangere;
        private string _montantDeviseSansSymbole;

        [JsonProperty("reglementModeDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Include)]
        public string ReglementModeDescription
        {
            get { return _reglementModeDescription; }
            set { if (_reglementModeDescription != value) { _reglementModeDescription = value; RaisePropertyChanged(); } }
        }

        [JsonProperty("libelleInformationComplementaire", Required = Required.Default, NullValueHandling = NullValueHandling.Include)]
        public string LibelleInformationComplementaire
        {
            get { return _libelleInformationComplementaire; }
            set { if (_libelleInformationComplementaire != value) { _libelleInformationComplementaire = value; RaisePropertyChanged(); } }
        }

        [JsonProperty("informationComplementaire", Required = Required.Default, NullValueHandling = NullValueHandling.Include)]
        public string InformationComplementaire
        {
            get { return _informationComplementaire; }
            set { if (_informationComplementaire != value) { _informationComplementaire = value; RaisePropertyChanged(); } }
        }

        [JsonProperty("dateDiffere", Required = Required.Default, NullValueHandling = NullValueHandling.Include)]
        public DateTimeOffset? DateDiffere
        {
            get { return _dateDiffere; }
            set { if (_dateDiffere != value) { _dateDiffere = value; RaisePropertyChanged(); } }
        }

        [JsonProperty("devise", Required = Required.Default, NullValueHandling = NullValueHandling.Include)]
        public DeviseEdition Devise
        {
            get { return _devise; }
            set { if (_devise != value) { _devise = value; RaisePropertyChanged(); } }
        }

        [JsonProperty("montant", Required = Required.Default, NullValueHandling = NullValueHandling.Include)]
        public decimal? Montant
        {
            get { return _montant; }
            set { if (_montant != value) { _montant = value; RaisePropertyChanged(); } }
        }

        [JsonProperty("montantDevisePrincipale", Required = Required.Default, NullValueHandling = NullValueHandling.Include)]
        public decimal? MontantDevisePrincipale
        {
            get { return _montantDevisePrincipale; }
            set { if (_montantDevisePrincipale != value) { _montantDevisePrincipale = value; RaisePropertyChanged(); } }
        }

        [JsonProperty("montantDeviseSecondaire", Required = Required.Default, NullValueHandling = NullValueHandling.Include)]
        public decimal? MontantDeviseSecondaire
        {
            get { return _montantDeviseSecondaire; }
            set { if (_montantDeviseSecondaire != value) { _montantDeviseSecondaire = value; RaisePropertyChanged(); } }
        }

        [JsonProperty("txChangeDeviseEtrangere", Required = Required.Default, NullValueHandling = NullValueHandling.Include)]
        public decimal? TxChangeDeviseEtrangere
        {
            get { return _txChangeDeviseEtrangere; }
            set { if (_txChangeDeviseEtrangere != value) { _txChangeDeviseEtrangere = value; RaisePropertyChanged(); } }
        }

        [JsonProperty("montantDeviseSansSymbole", Required = Required.Default, NullValueHandling = NullValueHandling.Include)]
        public string MontantDeviseSansSymbole
        {
            get { return _montantDeviseSansSymbole; }
            set { if (_montantDeviseSansSymbole != value) { _montantDeviseSansSymbole = value; RaisePropertyChanged(); } }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PieceLieeEdition : INotifyPropertyChanged
    {
        private string _codeBoPieceOrigine;
        private string _numeroPieceOrigine;

        [JsonProperty("codeBoPieceOrigine", Required = Required.Default, NullValueHandling = NullValueHandling.Include)]
        public string CodeBoPieceOrigine
        {
            get { return _codeBoPieceOrigine; }
            set { if (_codeBoPieceOrigine != value) { _codeBoPieceOrigine = value; RaisePropertyChanged(); } }
        }

        [JsonProperty("numeroPieceOrigine", Required = Required.Default, NullValueHandling = NullValueHandling.Include)]
        public string NumeroPieceOrigine
        {
            get { return _numeroPieceOrigine; }
            set { if (_numeroPieceOrigine != value) { _numeroPieceOrigine = value; RaisePropertyChanged(); } }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
#nullable restore
