namespace Solmeto.Infrastructure
{
    /// <summary>
    /// Message boxes shown to the user.
    /// </summary>
    public interface IMessageService
    {
        bool ShowYesNoMessage(string message, string caption);

        /// <summary>
        /// Null when the user closes the box without answering.
        /// </summary>
        bool? ShowConfirmationMessage(string message, string caption);

        void ShowError(string message);

        void ShowInformationMessage(string message);
    }
}
