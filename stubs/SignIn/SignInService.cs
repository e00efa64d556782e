// Stand-in for the OpenID sign-in service (the sign-in screen that the security manager's
// login opens): it signs in the user whose login the settings name, at once, with no screen
// and no password check.
using System.Threading.Tasks;

namespace Solmeto.Security.SignIn
{
    public class SignInService
    {
        private readonly string login;

        /// <param name="login">The login of the user to sign in, as the settings name it.</param>
        public SignInService(string login)
        {
            this.login = login;
        }

        /// <summary>
        /// The login of the signed-in user.
        /// </summary>
        public Task<string> SignInAsync()
        {
            return Task.FromResult(login);
        }
    }
}
