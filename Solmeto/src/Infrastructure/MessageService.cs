using System.Windows;
using Solmeto.Core;

namespace Solmeto.Infrastructure;

/// <summary>
/// The message boxes of the program, shown above the busy screen or the main window from any
/// thread (BusyScreenHelper.ShowTopMostMessageBox).
/// </summary>
public class MessageService : IMessageService
{
    public bool ShowYesNoMessage(string message, string caption)
    {
        return BusyScreenHelper.ShowTopMostMessageBox(message, caption, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes;
    }

    /// <summary>
    /// Oui gives true, Non false, Annuler or closing the box null.
    /// </summary>
    public bool? ShowConfirmationMessage(string message, string caption)
    {
        var result = BusyScreenHelper.ShowTopMostMessageBox(message, caption, MessageBoxButton.YesNoCancel, MessageBoxImage.Question);
        if (result == MessageBoxResult.Yes)
            return true;
        if (result == MessageBoxResult.No)
            return false;
        return null;
    }

    public void ShowError(string message)
    {
        BusyScreenHelper.ShowTopMostMessageBox(message, "Erreur", MessageBoxButton.OK, MessageBoxImage.Error);
    }

    public void ShowInformationMessage(string message)
    {
        BusyScreenHelper.ShowTopMostMessageBox(message, "Information", MessageBoxButton.OK, MessageBoxImage.Information);
    }
}
