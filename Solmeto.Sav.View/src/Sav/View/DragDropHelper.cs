using System.Windows;

namespace Solmeto.Sav.View
{
    public static class DragDropHelper
    {
        /// <summary>
        /// True for mails dragged from Outlook: Outlook's own format beside the file descriptors
        /// that OutlookDataObject reads.
        /// </summary>
        public static bool IsOutlookMessage(IDataObject dataObject)
        {
            return dataObject.GetDataPresent("RenPrivateMessages") && dataObject.GetDataPresent("FileGroupDescriptor");
        }
    }
}
