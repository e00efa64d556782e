/*
 * Code-behind whose constructor only builds the XAML-defined control; DialogService takes its
 * DataContext as the text editor view model.
 */
using Solmeto.Edition.Console.ViewModel;
using Solmeto.Sav.Presentation;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Solmeto.Edition.Console.View;

/// <summary>
/// Logique d'interaction pour EditeurTexteView.xaml
/// </summary>
public partial class EditeurTexteView : UserControl
{
    public EditeurTexteView()
    {
        InitializeComponent();
    }
}
