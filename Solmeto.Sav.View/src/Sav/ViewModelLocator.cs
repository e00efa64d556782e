using Autofac;
using System;
using System.Windows.Markup;

namespace Solmeto.Sav
{
    /// <summary>
    /// Gives a view its view model from the program's container, in the view's own XAML:
    /// <c>DataContext="{sav:ViewModelLocator {x:Type vm:ClientListViewModel}}"</c>. A view made by
    /// the navigation frame, by <c>new</c> or by <c>Activator.CreateInstance</c> thus comes with a
    /// new view model. Without a container (the designer) it gives nothing.
    /// </summary>
    public class ViewModelLocator : MarkupExtension
    {
        public ViewModelLocator(Type type)
        {
            Type = type;
        }

        public static IContainer Container { get; set; }

        public Type Type { get; set; }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return Container?.Resolve(Type);
        }
    }
}
