/*
 * Base control for picking one item of type T. It exposes the picked item and its identifier as
 * dependency properties, plus two commands: one to pick and one to clear. The constructor creates
 * both commands, and their availability follows CanEdit. Changing CanEdit makes both commands
 * re-query their state, so bound buttons enable or disable to match. The control also raises its
 * own PropertyChanged event for members that are not dependency properties.
 */
using Solmeto.Core.Mvvm;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace Solmeto.Sav.Controls
{
    public abstract class SelectControl<T>: Control, INotifyPropertyChanged where T : class
    {
        #region Dependency Properties
        public static readonly DependencyProperty ItemProperty = DependencyProperty.Register(nameof(Item), typeof(T), typeof(SelectControl<T>), 
            new PropertyMetadata());
        public T Item
        {
            get { return (T)GetValue(ItemProperty); }
            set { SetValue(ItemProperty, value); }
        }

        public static readonly DependencyProperty ObjectIdProperty = DependencyProperty.Register(nameof(ObjectId), typeof(object), typeof(SelectControl<T>), new PropertyMetadata());
        public object ObjectId
        {
            get { return GetValue(ObjectIdProperty); }
            set { SetValue(ObjectIdProperty, value); }
        }

        /// <summary>
        /// Defaults to true, so both commands start enabled. CanEditChanged runs each time the
        /// value changes.
        /// </summary>
        public static readonly DependencyProperty CanEditProperty = DependencyProperty.Register(nameof(CanEdit), typeof(bool), typeof(SelectControl<T>), new PropertyMetadata(true, CanEditChanged));
        public bool CanEdit
        {
            get { return (bool)GetValue(CanEditProperty); }
            set { SetValue(CanEditProperty, value); }
        }

        /// <summary>
        /// The commands read CanEdit only when asked. Without these calls, a bound button would
        /// keep its old enabled state after CanEdit changes.
        /// </summary>
        private static void CanEditChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var s = d as SelectControl<T>;
            s.SelectCommand.RaiseCanExecuteChanged();
            s.ResetCommand.RaiseCanExecuteChanged();
        }

        public static readonly DependencyProperty SelectCommandProperty = DependencyProperty.Register(nameof(SelectCommand), typeof(DelegateCommand), typeof(SelectControl<T>), new PropertyMetadata());
        public DelegateCommand SelectCommand
        {
            get { return (DelegateCommand)GetValue(SelectCommandProperty); }
            set { SetValue(SelectCommandProperty, value); }
        }

        public static readonly DependencyProperty ResetCommandProperty = DependencyProperty.Register(nameof(ResetCommand), typeof(DelegateCommand), typeof(SelectControl<T>), new PropertyMetadata());
        public DelegateCommand ResetCommand
        {
            get { return (DelegateCommand)GetValue(ResetCommandProperty); }
            set { SetValue(ResetCommandProperty, value); }
        }
        #endregion
        /// <summary>
        /// The commands are set here as local values, so each instance gets its own pair instead of
        /// sharing a registered default.
        /// </summary>
        protected SelectControl()
        {
            SelectCommand = new DelegateCommand(Select, CanSelect);
            ResetCommand = new DelegateCommand(Reset, CanReset);
        }

        private bool CanReset()
        {
            return CanEdit;
        }

        /// <summary>
        /// Clears the item and its identifier together, so neither keeps a value after a reset.
        /// </summary>
        private void Reset()
        {
            Item = null;
            ObjectId = null;
        }

        private bool CanSelect()
        {
            return CanEdit;
        }

        private void Select()
        {
           
        }

       
                
        #region Events
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the event only when a handler is attached. Changes to dependency properties do
        /// not pass through here.
        /// </summary>
        protected void OnPropertyChanged(string propName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
        }
        #endregion

        
    }
}
