using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Solmeto.Api {
    using System = global::System;
    using Solmeto.Api;
    using Newtonsoft.Json;
    
    
    /// <summary>Représente le détail d'un règlement. Il est obligatoire de renseigner soit le montant de la pièce, soit les montants exprimés dans les devises.<br />Vous pouvez également transmettre le taux de change de la devise étrangère si cette donnée est connue afin d'éviter un arrondi sur le montant de la devise secondaire.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReglementPieceDetailPourSolmetoDto : INotifyPropertyChanged
    {
        private string _reglementModeDescription;
        private string _libelleInformationComplementaire;
        private string _informationComplementaire;
        private System.DateTimeOffset? _dateDiffere;
        private decimal? _montant;
        private decimal? _montantDevisePrincipale;
        private decimal? _montantDeviseSecondaire;
        private decimal? _txChangeDeviseEtrangere;
        
        /// <summary>Type de règlement. Si omis, le type de ligne par défaut est utilisé.</summary>
        [JsonProperty("reglementModeDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReglementModeDescription
        {
            get { return _reglementModeDescription; }
            set 
            { 
                if (_reglementModeDescription != value)
                {
                    _reglementModeDescription = value;
                    RaisePropertyChanged("ReglementModeDescription");
                }
            }
        }

        /// <summary>Libellé informations complémentaires (Doit être identique à un libellé d'information complémentaire pour le code de type de règlement)</summary>
        [JsonProperty("libelleInformationComplementaire", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LibelleInformationComplementaire
        {
            get { return _libelleInformationComplementaire; }
            set 
            { 
                if (_libelleInformationComplementaire != value)
                {
                    _libelleInformationComplementaire = value;
                    RaisePropertyChanged("LibelleInformationComplementaire");
                }
            }
        }

        /// <summary>information complémentaire</summary>
        [JsonProperty("informationComplementaire", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string InformationComplementaire
        {
            get { return _informationComplementaire; }
            set 
            { 
                if (_informationComplementaire != value)
                {
                    _informationComplementaire = value;
                    RaisePropertyChanged("InformationComplementaire");
                }
            }
        }

        /// <summary>Date de règlement différé</summary>
        [JsonProperty("dateDiffere", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateDiffere
        {
            get { return _dateDiffere; }
            set 
            { 
                if (_dateDiffere != value)
                {
                    _dateDiffere = value;
                    RaisePropertyChanged("DateDiffere");
                }
            }
        }

        /// <summary>Montant de la ligne dans la devise de la pièce</summary>
        [JsonProperty("montant", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Montant
        {
            get { return _montant; }
            set 
            { 
                if (_montant != value)
                {
                    _montant = value;
                    RaisePropertyChanged("Montant");
                }
            }
        }

        /// <summary>Montant des éléments total de la pièce exprimés dans la devise principale</summary>
        [JsonProperty("montantDevisePrincipale", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? MontantDevisePrincipale
        {
            get { return _montantDevisePrincipale; }
            set 
            { 
                if (_montantDevisePrincipale != value)
                {
                    _montantDevisePrincipale = value;
                    RaisePropertyChanged("MontantDevisePrincipale");
                }
            }
        }

        /// <summary>Montant des éléments total de la pièce exprimés dans la devise secondaire</summary>
        [JsonProperty("montantDeviseSecondaire", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? MontantDeviseSecondaire
        {
            get { return _montantDeviseSecondaire; }
            set 
            { 
                if (_montantDeviseSecondaire != value)
                {
                    _montantDeviseSecondaire = value;
                    RaisePropertyChanged("MontantDeviseSecondaire");
                }
            }
        }

        /// <summary>Taux de change en devise locale pour la devise étrangère de la pièce</summary>
        [JsonProperty("txChangeDeviseEtrangere", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? TxChangeDeviseEtrangere
        {
            get { return _txChangeDeviseEtrangere; }
            set 
            { 
                if (_txChangeDeviseEtrangere != value)
                {
                    _txChangeDeviseEtrangere = value;
                    RaisePropertyChanged("TxChangeDeviseEtrangere");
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
