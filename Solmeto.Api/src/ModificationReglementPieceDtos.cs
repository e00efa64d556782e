namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ModificationReglementPieceReglementDetailDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private byte _reglementModeId;
        private int _deviseId;
        private ModificationReglementPieceCreationBonAchatDto _bonAchatGenere;
        private ModificationReglementPieceUtilisationBonAchatDto _bonAchatUtilise;
        private decimal? _montant;
        private decimal? _montantDevisePrincipale;
        private decimal? _montantDeviseSecondaire;
        private decimal? _txChangeDeviseEtrangere;
        private string _champLibre1;
        private string _champLibre2;
        private System.DateTimeOffset? _dateDiffere;
        private int? _createdBy;
        private System.DateTimeOffset _createdOn;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid Id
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

        [Newtonsoft.Json.JsonProperty("reglementModeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte ReglementModeId
        {
            get { return _reglementModeId; }
            set 
            {
                if (_reglementModeId != value)
                {
                    _reglementModeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("deviseId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DeviseId
        {
            get { return _deviseId; }
            set 
            {
                if (_deviseId != value)
                {
                    _deviseId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("bonAchatGenere", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ModificationReglementPieceCreationBonAchatDto BonAchatGenere
        {
            get { return _bonAchatGenere; }
            set 
            {
                if (_bonAchatGenere != value)
                {
                    _bonAchatGenere = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("bonAchatUtilise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ModificationReglementPieceUtilisationBonAchatDto BonAchatUtilise
        {
            get { return _bonAchatUtilise; }
            set 
            {
                if (_bonAchatUtilise != value)
                {
                    _bonAchatUtilise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Montant
        {
            get { return _montant; }
            set 
            {
                if (_montant != value)
                {
                    _montant = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantDevisePrincipale
        {
            get { return _montantDevisePrincipale; }
            set 
            {
                if (_montantDevisePrincipale != value)
                {
                    _montantDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantDeviseSecondaire
        {
            get { return _montantDeviseSecondaire; }
            set 
            {
                if (_montantDeviseSecondaire != value)
                {
                    _montantDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("txChangeDeviseEtrangere", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TxChangeDeviseEtrangere
        {
            get { return _txChangeDeviseEtrangere; }
            set 
            {
                if (_txChangeDeviseEtrangere != value)
                {
                    _txChangeDeviseEtrangere = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("champLibre1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChampLibre1
        {
            get { return _champLibre1; }
            set 
            {
                if (_champLibre1 != value)
                {
                    _champLibre1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("champLibre2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChampLibre2
        {
            get { return _champLibre2; }
            set 
            {
                if (_champLibre2 != value)
                {
                    _champLibre2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateDiffere", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateDiffere
        {
            get { return _dateDiffere; }
            set 
            {
                if (_dateDiffere != value)
                {
                    _dateDiffere = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy
        {
            get { return _createdBy; }
            set 
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn
        {
            get { return _createdOn; }
            set 
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ModificationReglementPieceCreationBonAchatDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private string _numero;
        private System.DateTimeOffset? _dateValidite;
        private int? _createdBy;
        private System.DateTimeOffset _createdOn;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid Id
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

        [Newtonsoft.Json.JsonProperty("numero", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("dateValidite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateValidite
        {
            get { return _dateValidite; }
            set 
            {
                if (_dateValidite != value)
                {
                    _dateValidite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy
        {
            get { return _createdBy; }
            set 
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn
        {
            get { return _createdOn; }
            set 
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
