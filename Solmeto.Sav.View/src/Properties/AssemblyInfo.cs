using System.Windows;

// The default templates of the program's own controls (DocumentListControl, DocumentViewer, ...)
// are in this assembly's Themes/Generic.xaml.
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]
