using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// The options of a dropped mail's import (whole message, body, attachments); its XAML binds
    /// it to SelectionMailImportViewModel.
    /// </summary>
    public partial class SelectionMailImportView : UserControl
    {
        public SelectionMailImportView()
        {
            InitializeComponent();
        }
    }
}
