// Stand-in for DevExpress MVVM (DevExpress.Mvvm.BindableBase): only the members this program calls.
using System.ComponentModel;
using System.Linq.Expressions;

namespace DevExpress.Mvvm
{
    /// <summary>
    /// Keeps property values by name; SetProperty raises PropertyChanged when the value changes.
    /// </summary>
    public abstract class BindableBase : INotifyPropertyChanged
    {
        private readonly Dictionary<string, object?> values = new();

        public event PropertyChangedEventHandler? PropertyChanged;

        protected T GetProperty<T>(Expression<Func<T>> expression)
        {
            return values.TryGetValue(GetPropertyName(expression), out var value) ? (T)value! : default!;
        }

        protected void SetProperty<T>(Expression<Func<T>> expression, T value)
        {
            if (EqualityComparer<T>.Default.Equals(GetProperty(expression), value))
            {
                return;
            }
            var name = GetPropertyName(expression);
            values[name] = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        private static string GetPropertyName<T>(Expression<Func<T>> expression)
        {
            return ((MemberExpression)expression.Body).Member.Name;
        }
    }
}
