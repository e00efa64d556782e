using System.Windows.Controls;

namespace Solmeto.Edition.Console.View
{
    /// <summary>
    /// Logique d'interaction pour SpreadSheetEditorViewForms.xaml
    /// </summary>
    public partial class SpreadSheetEditorViewForms : UserControl
    {
        /// <summary>
        /// Builds the controls declared in the matching XAML; the constructor must keep this call
        /// or the form stays empty.
        /// </summary>
        public SpreadSheetEditorViewForms()
        {
            InitializeComponent();
        }
    }
}
