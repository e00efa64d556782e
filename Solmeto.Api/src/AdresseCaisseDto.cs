/*
 * An address transfer object that Newtonsoft.Json reads and writes, and that raises
 * PropertyChanged each time a setter stores a new value. Every property uses its own backing
 * field. A setter first compares the old and new values, so assigning an equal value raises
 * nothing. Null properties are left out of serialized JSON because of NullValueHandling.Ignore.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Solmeto.Api
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdresseCaisseDto : INotifyPropertyChanged
    {
        private string _adresseOuBoitePostale;
        private string _complementAdresse;
        private string _codePostal;
        private string _ville;
        /// <summary>
        /// Nullable, so an absent JSON value stays null instead of false; the lifted != treats null
        /// and false as different, so setting null to false raises a change.
        /// </summary>
        private bool? _isNouvelleAdresse;
        private int? _paysSolmetoId;
        private string _paysSolmeto;
        private PaysCaisseDto _pays;
        [Newtonsoft.Json.JsonProperty("adresseOuBoitePostale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseOuBoitePostale { get { return _adresseOuBoitePostale; } set { if (_adresseOuBoitePostale != value) { _adresseOuBoitePostale = value; RaisePropertyChanged("AdresseOuBoitePostale"); } } }

        [Newtonsoft.Json.JsonProperty("complementAdresse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ComplementAdresse { get { return _complementAdresse; } set { if (_complementAdresse != value) { _complementAdresse = value; RaisePropertyChanged("ComplementAdresse"); } } }

        [Newtonsoft.Json.JsonProperty("codePostal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodePostal { get { return _codePostal; } set { if (_codePostal != value) { _codePostal = value; RaisePropertyChanged("CodePostal"); } } }

        [Newtonsoft.Json.JsonProperty("ville", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ville { get { return _ville; } set { if (_ville != value) { _ville = value; RaisePropertyChanged("Ville"); } } }

        [Newtonsoft.Json.JsonProperty("isNouvelleAdresse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsNouvelleAdresse { get { return _isNouvelleAdresse; } set { if (_isNouvelleAdresse != value) { _isNouvelleAdresse = value; RaisePropertyChanged("IsNouvelleAdresse"); } } }

        [Newtonsoft.Json.JsonProperty("paysSolmetoId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PaysSolmetoId { get { return _paysSolmetoId; } set { if (_paysSolmetoId != value) { _paysSolmetoId = value; RaisePropertyChanged("PaysSolmetoId"); } } }

        [Newtonsoft.Json.JsonProperty("paysSolmeto", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaysSolmeto { get { return _paysSolmeto; } set { if (_paysSolmeto != value) { _paysSolmeto = value; RaisePropertyChanged("PaysSolmeto"); } } }

        [Newtonsoft.Json.JsonProperty("pays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PaysCaisseDto Pays { get { return _pays; } set { if ((object)_pays != (object)value) { _pays = value; RaisePropertyChanged("Pays"); } } }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the caller's name when no argument is given; the setters here
        /// pass their names explicitly.
        /// </summary>
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Copying to a local means a handler removed between the null check and the call
            // cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
