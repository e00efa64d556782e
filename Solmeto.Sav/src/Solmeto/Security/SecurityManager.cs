#nullable disable
using System;
using System.Linq;
using System.Threading.Tasks;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Security.Interfaces;
using Solmeto.Security.SignIn;

namespace Solmeto.Security
{
    /// <summary>
    /// The program's security manager. The login opens the sign-in service, then takes the
    /// signed-in user from the server's user list and the companies from the server (the first is
    /// the current one); Session.Current holds the same user and company.
    /// </summary>
    public class SecurityManager : ISecurityManager
    {
        private readonly SecurityClient securityClient;
        private readonly SignInService signInService;
        private ListeSocieteDto currentSociete;
        private UserDto currentUser;

        public SecurityManager(SecurityClient securityClient, SignInService signInService)
        {
            this.securityClient = securityClient;
            this.signInService = signInService;
        }

        public ListeSocieteDto CurrentSociete
        {
            get => currentSociete;
            set
            {
                currentSociete = value;
                SetSocieteId(value?.Id ?? 0);
            }
        }

        /// <summary>
        /// Kept in Session.Current, where the view models read it.
        /// </summary>
        public int CurrentSocieteId
        {
            get => Session.Current.CurrentSocieteId;
            set
            {
                currentSociete = AvailableSocietes.FirstOrDefault(s => s.Id == value);
                SetSocieteId(value);
            }
        }

        public ListeSocieteDto[] AvailableSocietes { get; private set; } = Array.Empty<ListeSocieteDto>();

        public UserDto CurrentUser => currentUser;

        public object Tag { get; set; }

        public event EventHandler SecurityContextChanged;
        public event EventHandler CurrentUserChanged;
        public event EventHandler CurrentSocieteChanged;

        public void Reset()
        {
            AvailableSocietes = Array.Empty<ListeSocieteDto>();
            CurrentSociete = null;
            SetUser(null);
        }

        /// <summary>
        /// Without a token, signs in through the sign-in service; the user whose name it gives must
        /// be one of the server's users, or the login is refused.
        /// </summary>
        public async Task<TokenInfo> LoginOpenIdAsync(TokenInfo tokenInfo = null)
        {
            if (tokenInfo != null)
            {
                throw new NotSupportedException("Seule la connexion par l'écran de connexion est prise en charge");
            }
            var login = await signInService.SignInAsync();
            var users = await securityClient.GetAllAsync(false);
            var user = users.FirstOrDefault(u => string.Equals(u.Intitule, login, StringComparison.OrdinalIgnoreCase));
            if (user == null)
            {
                throw new UnauthorizedAccessException($"Utilisateur inconnu : {login}");
            }
            SetUser(user);
            AvailableSocietes = (await securityClient.GetSocietesAsync()).ToArray();
            CurrentSociete = AvailableSocietes.FirstOrDefault();
            return new TokenInfo();
        }

        public void SetOpenIdSettings(OpenIdSettings settings)
        {
        }

        public void LoadCache(int? did = null)
        {
        }

        public bool CanDo(string activity, int? did = null)
        {
            throw new NotSupportedException();
        }

        public bool CanDo(UserDto user, string activity, int? did = null)
        {
            throw new NotSupportedException();
        }

        private void SetUser(UserDto user)
        {
            currentUser = user;
            Session.Current.CurrentUserId = user?.Id ?? 0;
            CurrentUserChanged?.Invoke(this, EventArgs.Empty);
            SecurityContextChanged?.Invoke(this, EventArgs.Empty);
        }

        private void SetSocieteId(int id)
        {
            Session.Current.CurrentSocieteId = id;
            CurrentSocieteChanged?.Invoke(this, EventArgs.Empty);
            SecurityContextChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
