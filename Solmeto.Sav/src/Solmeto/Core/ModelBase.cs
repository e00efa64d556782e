using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace Solmeto.Core
{
    /// <summary>
    /// Base of the plain models that notify their changes; a property is named by a lambda,
    /// as in RaisePropertyChanged(() => Content).
    /// </summary>
    public abstract class ModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler? PropertyChanged;

        protected void RaisePropertyChanged<T>(Expression<Func<T>> property)
        {
            var name = ((MemberExpression)property.Body).Member.Name;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
