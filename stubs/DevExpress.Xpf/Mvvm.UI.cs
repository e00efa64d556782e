// Stand-in for DevExpress.Mvvm.UI and DevExpress.Mvvm.UI.Interactivity (WPF part): only the members this program calls.
using System.Collections.Specialized;
using System.Reflection;
using System.Windows;
using System.Windows.Input;

namespace DevExpress.Mvvm.UI.Interactivity
{
    /// <summary>
    /// Attached to one element through <see cref="Interaction.GetBehaviors"/>. A Freezable, so that
    /// bindings on a behaviour see the element's DataContext and names.
    /// </summary>
    public abstract class Behavior : Freezable
    {
        public DependencyObject? AssociatedObject { get; private set; }

        internal void Attach(DependencyObject obj)
        {
            AssociatedObject = obj;
            OnAttached();
        }

        internal void Detach()
        {
            OnDetaching();
            AssociatedObject = null;
        }

        protected virtual void OnAttached()
        {
        }

        protected virtual void OnDetaching()
        {
        }

        protected override Freezable CreateInstanceCore() => (Freezable)Activator.CreateInstance(GetType())!;
    }

    public abstract class Behavior<T> : Behavior where T : DependencyObject
    {
        public new T AssociatedObject => (T)base.AssociatedObject!;
    }

    public class BehaviorCollection : FreezableCollection<Behavior>
    {
        readonly DependencyObject? owner;

        internal BehaviorCollection(DependencyObject? owner)
        {
            this.owner = owner;
            ((INotifyCollectionChanged)this).CollectionChanged += OnCollectionChanged;
        }

        void OnCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
        {
            if (owner == null)
                return;
            foreach (Behavior behavior in e.OldItems ?? Array.Empty<Behavior>())
                behavior.Detach();
            foreach (Behavior behavior in e.NewItems ?? Array.Empty<Behavior>())
                behavior.Attach(owner);
        }

        protected override Freezable CreateInstanceCore() => new BehaviorCollection(null);
    }

    public static class Interaction
    {
        // Registered under another name so that XAML goes through GetBehaviors, which creates the collection.
        public static readonly DependencyProperty BehaviorsProperty =
            DependencyProperty.RegisterAttached("ShadowBehaviors", typeof(BehaviorCollection), typeof(Interaction));

        public static BehaviorCollection GetBehaviors(DependencyObject obj)
        {
            var behaviors = (BehaviorCollection?)obj.GetValue(BehaviorsProperty);
            if (behaviors == null)
            {
                behaviors = new BehaviorCollection(obj);
                obj.SetValue(BehaviorsProperty, behaviors);
            }
            return behaviors;
        }
    }
}

namespace DevExpress.Mvvm.UI
{
    /// <summary>A service set on an element through Interaction.Behaviors.</summary>
    public abstract class ServiceBase : Interactivity.Behavior<FrameworkElement>
    {
    }

    /// <summary>Runs Command, when it can execute, each time the element raises the event named EventName.</summary>
    public class EventToCommand : Interactivity.Behavior<FrameworkElement>
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(EventToCommand));

        Delegate? handler;

        public string EventName { get; set; } = "";

        public ICommand? Command
        {
            get => (ICommand?)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        protected override void OnAttached()
        {
            base.OnAttached();
            var info = AssociatedObject.GetType().GetEvent(EventName)!;
            handler = Delegate.CreateDelegate(info.EventHandlerType!, this, typeof(EventToCommand).GetMethod(nameof(OnEvent), BindingFlags.NonPublic | BindingFlags.Instance)!);
            info.AddEventHandler(AssociatedObject, handler);
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            AssociatedObject.GetType().GetEvent(EventName)!.RemoveEventHandler(AssociatedObject, handler);
        }

        void OnEvent(object sender, EventArgs e)
        {
            // Always runs with a null parameter: there is no CommandParameter or event-args
            // passing here, unlike DevExpress's EventToCommand.
            if (Command?.CanExecute(null) == true)
                Command.Execute(null);
        }
    }
}
