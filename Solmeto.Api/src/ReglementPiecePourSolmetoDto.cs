using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Solmeto.Api {
    using System = global::System;
    using Solmeto.Api;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReglementPiecePourSolmetoDto : INotifyPropertyChanged
    {
        private decimal _totalDevisePrincipale;
        private decimal? _totalDeviseSecondaire;
        private decimal? _rendu;
        private EtatReglement? _etat;
        private ICollection<ReglementPieceDetailPourSolmetoDto> _details;
        
        /// <summary>Monatant total du règlement</summary>
        [JsonProperty("totalDevisePrincipale", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal TotalDevisePrincipale
        {
            get { return _totalDevisePrincipale; }
            set 
            { 
                if (_totalDevisePrincipale != value)
                {
                    _totalDevisePrincipale = value;
                    RaisePropertyChanged("TotalDevisePrincipale");
                }
            }
        }

        /// <summary>Montant total du règlement dans la devise secondaire de l'organisme</summary>
        [JsonProperty("totalDeviseSecondaire", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? TotalDeviseSecondaire
        {
            get { return _totalDeviseSecondaire; }
            set 
            { 
                if (_totalDeviseSecondaire != value)
                {
                    _totalDeviseSecondaire = value;
                    RaisePropertyChanged("TotalDeviseSecondaire");
                }
            }
        }

        /// <summary>Montant rendu sur le règlement</summary>
        [JsonProperty("rendu", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Rendu
        {
            get { return _rendu; }
            set 
            { 
                if (_rendu != value)
                {
                    _rendu = value;
                    RaisePropertyChanged("Rendu");
                }
            }
        }

        [JsonProperty("etat", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public EtatReglement? Etat
        {
            get { return _etat; }
            set 
            { 
                if (_etat != value)
                {
                    _etat = value;
                    RaisePropertyChanged("Etat");
                }
            }
        }

        /// <summary>Détails du règlement</summary>
        [JsonProperty("details", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ICollection<ReglementPieceDetailPourSolmetoDto> Details
        {
            get { return _details; }
            set 
            { 
                if (_details != value)
                {
                    _details = value;
                    RaisePropertyChanged("Details");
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
