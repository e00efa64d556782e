using System.Windows.Controls;

namespace Solmeto.Sav.View
{
    /// <summary>
    /// The notes panel of DemandeView. Neither the view model nor the API gives notes, so it shows
    /// nothing.
    /// </summary>
    public partial class NoteListControl : UserControl
    {
        public NoteListControl()
        {
            InitializeComponent();
        }
    }
}
