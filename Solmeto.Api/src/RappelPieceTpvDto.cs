namespace Solmeto.Api;

#region Customer
/// <summary>
/// Projection de rappel des pièces TPV
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class RappelPieceTpvDto : System.ComponentModel.INotifyPropertyChanged
{
    private Solmeto.Api.PieceNature _pieceNatureDto;
    private Solmeto.Api.CaisseSessionDto _caisseSession;
    private Solmeto.Api.CaisseDto? _caisse;
    private Solmeto.Api.PieceTpvDto _piece;
    private System.Collections.Generic.ICollection<Solmeto.Api.PieceDetailTpvDto> _pieceDetails;
    private System.Collections.Generic.ICollection<Solmeto.Api.BonAchatTpvDto> _bonAchats;
    private System.Collections.Generic.ICollection<Solmeto.Api.ReglementTpvDto> _reglements;
    private System.Collections.Generic.ICollection<Solmeto.Api.ReglementTpvDto> _reglementsSupprimes;
    private System.Collections.Generic.ICollection<Solmeto.Api.ReglementDetailTpvDto> _reglementDetails;
    private System.Collections.Generic.ICollection<Solmeto.Api.ReglementDetailTpvDto> _reglementDetailsSupprimes;
    private System.Collections.Generic.ICollection<Solmeto.Api.ReglementPieceTpvDto> _reglementPieces;
    private System.Collections.Generic.ICollection<Solmeto.Api.ReglementPieceTpvDto> _reglementPiecesSupprimes;
    private System.Collections.Generic.ICollection<Solmeto.Api.ConnaissementTpvDto> _connaissementsLies;

    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public Solmeto.Api.PieceNature PieceNatureDto 
    {
        get 
        { 
            return _pieceNatureDto; 
        }
        set 
        {
            if (_pieceNatureDto != value)
            {
                _pieceNatureDto = value;
                RaisePropertyChanged();
            }
        }
    }

    public Solmeto.Api.CaisseSessionDto CaisseSession 
    {
        get 
        { 
            return _caisseSession; 
        }
        set 
        {
            if (_caisseSession != value)
            {
                _caisseSession = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("caisse", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Solmeto.Api.CaisseDto? Caisse 
    {
        get 
        { 
            return _caisse; 
        }
        set 
        {
            if (_caisse != value)
            {
                _caisse = value;
                RaisePropertyChanged();
            }
        }
    }

    public Solmeto.Api.PieceTpvDto Piece 
    {
        get 
        { 
            return _piece; 
        }
        set 
        {
            if (_piece != value)
            {
                _piece = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("pieceDetails", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Solmeto.Api.PieceDetailTpvDto> PieceDetails 
    {
        get 
        { 
            return _pieceDetails; 
        }
        set 
        {
            if (_pieceDetails != value)
            {
                _pieceDetails = value;
                RaisePropertyChanged();
            }
        }
    }

    public System.Collections.Generic.ICollection<Solmeto.Api.BonAchatTpvDto> BonAchats 
    {
        get 
        { 
            return _bonAchats; 
        }
        set 
        {
            if (_bonAchats != value)
            {
                _bonAchats = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("reglements", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Solmeto.Api.ReglementTpvDto> Reglements 
    {
        get 
        { 
            return _reglements; 
        }
        set 
        {
            if (_reglements != value)
            {
                _reglements = value;
                RaisePropertyChanged();
            }
        }
    }

    public System.Collections.Generic.ICollection<Solmeto.Api.ReglementTpvDto> ReglementsSupprimes 
    {
        get 
        { 
            return _reglementsSupprimes; 
        }
        set 
        {
            if (_reglementsSupprimes != value)
            {
                _reglementsSupprimes = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("reglementDetails", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Solmeto.Api.ReglementDetailTpvDto> ReglementDetails 
    {
        get 
        { 
            return _reglementDetails; 
        }
        set 
        {
            if (_reglementDetails != value)
            {
                _reglementDetails = value;
                RaisePropertyChanged();
            }
        }
    }

    public System.Collections.Generic.ICollection<Solmeto.Api.ReglementDetailTpvDto> ReglementDetailsSupprimes 
    {
        get 
        { 
            return _reglementDetailsSupprimes; 
        }
        set 
        {
            if (_reglementDetailsSupprimes != value)
            {
                _reglementDetailsSupprimes = value;
                RaisePropertyChanged();
            }
        }
    }

    public System.Collections.Generic.ICollection<Solmeto.Api.ReglementPieceTpvDto> ReglementPieces 
    {
        get 
        { 
            return _reglementPieces; 
        }
        set 
        {
            if (_reglementPieces != value)
            {
                _reglementPieces = value;
                RaisePropertyChanged();
            }
        }
    }

    public System.Collections.Generic.ICollection<Solmeto.Api.ReglementPieceTpvDto> ReglementPiecesSupprimes 
    {
        get 
        { 
            return _reglementPiecesSupprimes; 
        }
        set 
        {
            if (_reglementPiecesSupprimes != value)
            {
                _reglementPiecesSupprimes = value;
                RaisePropertyChanged();
            }
        }
    }

    public System.Collections.Generic.ICollection<Solmeto.Api.ConnaissementTpvDto> ConnaissementsLies 
    {
        get 
        { 
            return _connaissementsLies; 
        }
        set 
        {
            if (_connaissementsLies != value)
            {
                _connaissementsLies = value;
                RaisePropertyChanged();
            }
        }
    }

    public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null)
            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

#endregion
