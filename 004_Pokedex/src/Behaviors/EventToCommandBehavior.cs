/*
 * Lets XAML bind a view event to a command: when the behavior is attached, it uses reflection to
 * find the event named by EventName on the view's runtime type and subscribes a handler built from
 * OnEvent. On detach, it unsubscribes that same handler.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace Pokedex.Behaviors
{
    /// <summary>
    /// Runs Command with the event's args each time the element raises the event named EventName.
    /// </summary>
    public class EventToCommandBehavior : BehaviorBase<View>
    {
        public static readonly BindableProperty EventNameProperty =
            BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior));

        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior));

        public string EventName
        {
            get => (string)GetValue(EventNameProperty);
            set => SetValue(EventNameProperty, value);
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        /// <summary>
        /// Both fields are filled on attach and read on detach, so they tie the subscription to one
        /// view.
        /// </summary>
        private EventInfo _eventInfo;
        private Delegate _eventHandler;

        protected override void OnAttachedTo(View bindable)
        {
            base.OnAttachedTo(bindable);
            // EventName is read only here, so a later change has no effect; if the runtime type
            // has no public event of that name, the result is null and the next line throws.
            _eventInfo = bindable.GetType().GetRuntimeEvent(EventName);
            // This works for any handler type whose first argument is an object and whose second
            // derives from EventArgs, because OnEvent's parameters are the least derived.
            _eventHandler = typeof(EventToCommandBehavior).GetTypeInfo().GetDeclaredMethod(nameof(OnEvent))
                .CreateDelegate(_eventInfo.EventHandlerType, this);
            _eventInfo.AddEventHandler(bindable, _eventHandler);
        }

        protected override void OnDetachingFrom(View bindable)
        {
            // The stored delegate instance is passed, so it matches the one that was added.
            _eventInfo.RemoveEventHandler(bindable, _eventHandler);
            base.OnDetachingFrom(bindable);
        }

        private void OnEvent(object sender, EventArgs eventArgs)
        {
            // With no Command set, the event does nothing; the command gets the event args, not
            // the sender.
            Command?.Execute(eventArgs);
        }
    }
}
