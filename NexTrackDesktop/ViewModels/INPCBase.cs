/*
 * Raises PropertyChanged with the property name read from a lambda, so a renamed property keeps
 * its notification in step.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace NexTrackDesktop.ViewModels
{
    /// <summary>
    /// INotifyPropertyChanged with the property named by a lambda: NotifyPropertyChanged(() => Prop).
    /// </summary>
    public class INPCBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged<T>(Expression<Func<T>> property)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(GetPropertyName(property)));
        }

        protected string GetPropertyName<T>(Expression<Func<T>> property)
        {
            // Works only when the lambda body is a plain member access such as () => Prop; any
            // other body makes this cast throw InvalidCastException.
            return ((MemberExpression)property.Body).Member.Name;
        }
    }
}
