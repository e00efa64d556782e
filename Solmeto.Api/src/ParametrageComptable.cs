using System.ComponentModel;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Solmeto.Api
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ParametrageComptable : System.ComponentModel.INotifyPropertyChanged
	{
		private string _compteGeneralClient;
		private string _compteGeneralFournisseur;
		private string _compteRemises;
		private string _journalVente;
		private string _journalArrondi;
		private string _journalAchat;
		private string _journalCaisse;
		private string _journalOperationsDiverses;
		private string _compteArrondiPositif;
		private string _compteArrondiNegatif;
		private string _journalStock;
		private string _compteStock;
		private string _compteVariationStock;
		private string _journalBanque;
		private string _compteBanque;
		private int _longueurComptes;
		private System.Nullable<ModeCalculEncoursClient> _modeCalculEncoursClient;
		private bool _interfaceActive;
		private bool _comptabiliteEnNet;
		private string _patternIntituleVente;
		private string _patternIntituleClient;
		private string _patternIntituleEncaissement;
		private string _patternIntituleStock;
		private string _patternIntituleArrondi;
		private bool _regroupementVentesParCompte;
		private bool _regroupementClientComptantQuotidien;
		private string _clientsRegroupementQuotidien;
		private string _patternReferenceReglement;
		private string _patternReferencePiece;
		private string _patternReferenceStock;

		[Newtonsoft.Json.JsonProperty("compteGeneralClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteGeneralClient
		{
			get { return _compteGeneralClient; }
			
			set 
			{
				if (_compteGeneralClient != value)
				{
					_compteGeneralClient = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("compteGeneralFournisseur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteGeneralFournisseur
		{
			get { return _compteGeneralFournisseur; }
			
			set 
			{
				if (_compteGeneralFournisseur != value)
				{
					_compteGeneralFournisseur = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("compteRemises", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteRemises
		{
			get { return _compteRemises; }
			
			set 
			{
				if (_compteRemises != value)
				{
					_compteRemises = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("journalVente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string JournalVente
		{
			get { return _journalVente; }
			
			set 
			{
				if (_journalVente != value)
				{
					_journalVente = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("journalArrondi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string JournalArrondi
		{
			get { return _journalArrondi; }
			
			set 
			{
				if (_journalArrondi != value)
				{
					_journalArrondi = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("journalAchat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string JournalAchat
		{
			get { return _journalAchat; }
			
			set 
			{
				if (_journalAchat != value)
				{
					_journalAchat = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("journalCaisse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string JournalCaisse
		{
			get { return _journalCaisse; }
			
			set 
			{
				if (_journalCaisse != value)
				{
					_journalCaisse = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("journalOperationsDiverses", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string JournalOperationsDiverses
		{
			get { return _journalOperationsDiverses; }
			
			set 
			{
				if (_journalOperationsDiverses != value)
				{
					_journalOperationsDiverses = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("compteArrondiPositif", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteArrondiPositif
		{
			get { return _compteArrondiPositif; }
			
			set 
			{
				if (_compteArrondiPositif != value)
				{
					_compteArrondiPositif = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("compteArrondiNegatif", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteArrondiNegatif
		{
			get { return _compteArrondiNegatif; }
			
			set 
			{
				if (_compteArrondiNegatif != value)
				{
					_compteArrondiNegatif = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("journalStock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string JournalStock
		{
			get { return _journalStock; }
			
			set 
			{
				if (_journalStock != value)
				{
					_journalStock = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("compteStock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteStock
		{
			get { return _compteStock; }
			
			set 
			{
				if (_compteStock != value)
				{
					_compteStock = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("compteVariationStock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteVariationStock
		{
			get { return _compteVariationStock; }
			
			set 
			{
				if (_compteVariationStock != value)
				{
					_compteVariationStock = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("journalBanque", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string JournalBanque
		{
			get { return _journalBanque; }
			
			set 
			{
				if (_journalBanque != value)
				{
					_journalBanque = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("compteBanque", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteBanque
		{
			get { return _compteBanque; }
			
			set 
			{
				if (_compteBanque != value)
				{
					_compteBanque = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("longueurComptes", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int LongueurComptes
		{
			get { return _longueurComptes; }
			
			set 
			{
				if (_longueurComptes != value)
				{
					_longueurComptes = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("modeCalculEncoursClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public ModeCalculEncoursClient? ModeCalculEncoursClient
		{
			get { return _modeCalculEncoursClient; }
			
			set 
			{
				if (_modeCalculEncoursClient != value)
				{
					_modeCalculEncoursClient = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("interfaceActive", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool InterfaceActive
		{
			get { return _interfaceActive; }
			
			set 
			{
				if (_interfaceActive != value)
				{
					_interfaceActive = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("comptabiliteEnNet", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool ComptabiliteEnNet
		{
			get { return _comptabiliteEnNet; }
			
			set 
			{
				if (_comptabiliteEnNet != value)
				{
					_comptabiliteEnNet = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("patternIntituleVente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PatternIntituleVente
		{
			get { return _patternIntituleVente; }
			
			set 
			{
				if (_patternIntituleVente != value)
				{
					_patternIntituleVente = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("patternIntituleClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PatternIntituleClient
		{
			get { return _patternIntituleClient; }
			
			set 
			{
				if (_patternIntituleClient != value)
				{
					_patternIntituleClient = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("patternIntituleEncaissement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PatternIntituleEncaissement
		{
			get { return _patternIntituleEncaissement; }
			
			set 
			{
				if (_patternIntituleEncaissement != value)
				{
					_patternIntituleEncaissement = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("patternIntituleStock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PatternIntituleStock
		{
			get { return _patternIntituleStock; }
			
			set 
			{
				if (_patternIntituleStock != value)
				{
					_patternIntituleStock = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("patternIntituleArrondi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PatternIntituleArrondi
		{
			get { return _patternIntituleArrondi; }
			
			set 
			{
				if (_patternIntituleArrondi != value)
				{
					_patternIntituleArrondi = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("regroupementVentesParCompte", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool RegroupementVentesParCompte
		{
			get { return _regroupementVentesParCompte; }
			
			set 
			{
				if (_regroupementVentesParCompte != value)
				{
					_regroupementVentesParCompte = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("regroupementClientComptantQuotidien", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool RegroupementClientComptantQuotidien
		{
			get { return _regroupementClientComptantQuotidien; }
			
			set 
			{
				if (_regroupementClientComptantQuotidien != value)
				{
					_regroupementClientComptantQuotidien = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("clientsRegroupementQuotidien", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ClientsRegroupementQuotidien
		{
			get { return _clientsRegroupementQuotidien; }
			
			set 
			{
				if (_clientsRegroupementQuotidien != value)
				{
					_clientsRegroupementQuotidien = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("patternReferenceReglement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PatternReferenceReglement
		{
			get { return _patternReferenceReglement; }
			
			set 
			{
				if (_patternReferenceReglement != value)
				{
					_patternReferenceReglement = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("patternReferencePiece", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PatternReferencePiece
		{
			get { return _patternReferencePiece; }
			
			set 
			{
				if (_patternReferencePiece != value)
				{
					_patternReferencePiece = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("patternReferenceStock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PatternReferenceStock
		{
			get { return _patternReferenceStock; }
			
			set 
			{
				if (_patternReferenceStock != value)
				{
					_patternReferenceStock = value;
					RaisePropertyChanged();
				}
			}
		}

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SocieteAvecPermissionsPortailClientDto : System.ComponentModel.INotifyPropertyChanged
	{
		private int _id;
		private string _intitule;
		private bool _portailClientAffichageFactures;
		private bool _portailClientAffichageDemandes;
		private bool _portailClientAffichageActivites;
		private bool _portailClientAffichageDossiers;
		private bool _portailClientAffichageConnaissements;
		private bool _portailClientAffichageArticles;

		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("portailClientAffichageFactures", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PortailClientAffichageFactures
		{
			get { return _portailClientAffichageFactures; }
			
			set 
			{
				if (_portailClientAffichageFactures != value)
				{
					_portailClientAffichageFactures = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("portailClientAffichageDemandes", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PortailClientAffichageDemandes
		{
			get { return _portailClientAffichageDemandes; }
			
			set 
			{
				if (_portailClientAffichageDemandes != value)
				{
					_portailClientAffichageDemandes = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("portailClientAffichageActivites", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PortailClientAffichageActivites
		{
			get { return _portailClientAffichageActivites; }
			
			set 
			{
				if (_portailClientAffichageActivites != value)
				{
					_portailClientAffichageActivites = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("portailClientAffichageDossiers", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PortailClientAffichageDossiers
		{
			get { return _portailClientAffichageDossiers; }
			
			set 
			{
				if (_portailClientAffichageDossiers != value)
				{
					_portailClientAffichageDossiers = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("portailClientAffichageConnaissements", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PortailClientAffichageConnaissements
		{
			get { return _portailClientAffichageConnaissements; }
			
			set 
			{
				if (_portailClientAffichageConnaissements != value)
				{
					_portailClientAffichageConnaissements = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("portailClientAffichageArticles", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PortailClientAffichageArticles
		{
			get { return _portailClientAffichageArticles; }
			
			set 
			{
				if (_portailClientAffichageArticles != value)
				{
					_portailClientAffichageArticles = value;
					RaisePropertyChanged();
				}
			}
		}

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SocieteToCreateDto : System.ComponentModel.INotifyPropertyChanged
	{
		private string _codeBo;
		private string _intitule;
		private string _raisonSociale;
		private string _adresse1;
		private string _adresse2;
		private string _codePostal;
		private string _ville;
		private string _pays;
		private string _email;
		private string _telephone1;
		private string _telephone2;
		private string _fax;
		private string _identifiantFiscal;
		private string _siteCodeBo;
		private string _siteIntitule;
		private bool _enabled;
		private bool _gestionStock;
		private bool _fretLocalActif;
		private bool _interfaceComptableActive;

		[Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("adresse1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Adresse1
		{
			get { return _adresse1; }
			
			set 
			{
				if (_adresse1 != value)
				{
					_adresse1 = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("adresse2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Adresse2
		{
			get { return _adresse2; }
			
			set 
			{
				if (_adresse2 != value)
				{
					_adresse2 = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("codePostal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("ville", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("telephone1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Telephone1
		{
			get { return _telephone1; }
			
			set 
			{
				if (_telephone1 != value)
				{
					_telephone1 = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("telephone2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("fax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("identifiantFiscal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string IdentifiantFiscal
		{
			get { return _identifiantFiscal; }
			
			set 
			{
				if (_identifiantFiscal != value)
				{
					_identifiantFiscal = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("siteCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SiteCodeBo
		{
			get { return _siteCodeBo; }
			
			set 
			{
				if (_siteCodeBo != value)
				{
					_siteCodeBo = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("siteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SiteIntitule
		{
			get { return _siteIntitule; }
			
			set 
			{
				if (_siteIntitule != value)
				{
					_siteIntitule = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("enabled", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Enabled
		{
			get { return _enabled; }
			
			set 
			{
				if (_enabled != value)
				{
					_enabled = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("gestionStock", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool GestionStock
		{
			get { return _gestionStock; }
			
			set 
			{
				if (_gestionStock != value)
				{
					_gestionStock = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("fretLocalActif", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool FretLocalActif
		{
			get { return _fretLocalActif; }
			
			set 
			{
				if (_fretLocalActif != value)
				{
					_fretLocalActif = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("interfaceComptableActive", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool InterfaceComptableActive
		{
			get { return _interfaceComptableActive; }
			
			set 
			{
				if (_interfaceComptableActive != value)
				{
					_interfaceComptableActive = value;
					RaisePropertyChanged();
				}
			}
		}

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore  1591
