using System;
using System.Threading.Tasks;
using Solmeto.Api;

namespace Solmeto.Security.Interfaces;

public interface ISecurityManager
{
    ListeSocieteDto CurrentSociete { get; set; }
    /// <summary>
    /// CurrentSocieteId and CurrentSociete are both settable, so implementers must keep the two in
    /// step when either one changes.
    /// </summary>
    int CurrentSocieteId { get; set; }
    /// <summary>
    /// Only a getter is exposed; the list of available companies cannot be replaced through this
    /// interface.
    /// </summary>
    ListeSocieteDto[] AvailableSocietes { get; }
    UserDto CurrentUser { get; }

    /// <summary>
    /// Tag is an untyped slot the manager does not interpret; callers cast it back themselves.
    /// </summary>
    object Tag { get; set; }

    /// <summary>
    /// Vide les caches des sociétés et utilisateurs, reset le contexte et vide les paramètres d'openid
    /// </summary>
    void Reset();

    /// <summary>
    /// SecurityContextChanged is declared separately from the user and company events, so
    /// subscribers may need all three to catch every change.
    /// </summary>
    event EventHandler SecurityContextChanged;
    event EventHandler CurrentUserChanged;
    event EventHandler CurrentSocieteChanged;

    /// <summary>
    /// Tente d'ouvrir une session auprès de l'api.
    /// </summary>
    /// <param name="tokenInfo">
    /// Le token à utiliser pour la connexion / déconnexion. Attention: si le tokenInfo
    /// représente un utilisateur administrateur SecurityManager le considérera comme admin... 
    /// Si aucun tokenInfo est spécifié il demande un écran de connexion avec openid.
    /// </param>
    /// <returns>Le TokenInfo qui permet via un <see cref="TokenManager"/> de se login : Info L'entrée <code>User</code>
    /// sera vide sauf si le token était en mode administrateur, car dans ce cas le security manager n'utilise pas les tokens admin pour 
    /// se connecter à l'api. Cf la doc de <see cref="SecurityManager"/>
    /// </returns>
    /// <exception cref="AccessDeniedException">Les droits utilisateur (profil) ne permet pas de se login. Par exemple un utilisateur au profil particulier ne peut pas lancer d'application en 
    /// Active Directory.</exception>
    /// <exception cref="UnknownUserException">Le compte AD n'est pas valide (non confirmé ou non créé)</exception>
    /// <exception cref="AccessDeniedException">Le tokenInfo construit est en mode <see cref="LoginMode.AccessControl"/> : Si c'est votre intention
    /// vous devez altérer le Mode du TokenInfo. Sinon faites un appel sans le TokenInfo pour une connexion avec openid</exception>
    /// <exception cref="AccessMustBeSetException">Le compte utilisateur ne possède pas d'accessApp/accessDefault</exception>
    /// <exception cref="TaskCanceledException">La demande de contrôle d'accès a été abandonnée/exit par l'utilisateur</exception>
    /// <exception cref="UserNotFoundException">La création utilisateur à échoué. L'utilisateur n'a pas été trouvé après création</exception>
    /// <exception cref="InvalidOperationException">Impossible de se connecter à l'api. Peut venir d'une mauvaise
    /// configuration du security manager (url) ou l'api répond en HTTP et non HTTPS</exception>
    Task<TokenInfo> LoginOpenIdAsync(TokenInfo tokenInfo = null);

    /// <summary>
    /// Settings given here are the ones that Reset clears, so call this again after Reset before
    /// any OpenID login.
    /// </summary>
    void SetOpenIdSettings(OpenIdSettings settings);
    /// <summary>
    /// When did is null, the cache is loaded without a specific service, which mirrors how CanDo
    /// falls back to the user's default.
    /// </summary>
    void LoadCache(int? did = null);

    /// <summary>
    /// Vérifie si l'utilisateur courant actif dans le security manager peut faire l'activité donnée sur
    /// l'entité spécifiée comme droits
    /// </summary>
    /// <param name="activity">
    /// L'activité à vérifier
    /// </param>
    /// <param name="did">
    /// Service d'accueil par rapport auquel il faut tester ces droits, sinon celui par defaut de l'utilisateur
    /// </param>
    bool CanDo(string activity, int?did=null);

    /// <summary>
    /// Vérifie si l'utilisateur donné peut faire l'activité donnée sur
    /// l'entité spécifiée comme droits
    /// </summary>
    /// <param name="user">
    /// L'utilisateur pour lequel tester les droits
    /// </param>
    /// <param name="activity">
    /// L'activité à vérifier
    /// </param>
    /// <param name="did">
    /// Service d'accueil par rapport auquel il faut tester ces droits, sinon celui par defaut de l'utilisateur
    /// </param>
    bool CanDo(UserDto user, string activity, int? did = null);
}
