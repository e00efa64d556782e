/*
 * Code-behind for a user control whose constructor only loads its XAML-defined content, adding no
 * further logic.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Solmeto.Edition.Console.ViewModel;

namespace Solmeto.Edition.Console.View;

/// <summary>
/// Logique d'interaction pour EditionsListView.xaml
/// </summary>
public partial class EditionsListView : UserControl
{
    public EditionsListView()
    {
        InitializeComponent();
    }
}
