namespace Solmeto.Core
{
    /// <summary>
    /// The signed-in user and the company worked in. Set once after sign-in, before any view model
    /// is built; the security manager keeps the same values.
    /// </summary>
    public class Session
    {
        public static Session Current { get; } = new Session();

        public int CurrentUserId { get; set; }

        public int CurrentSocieteId { get; set; }
    }
}
