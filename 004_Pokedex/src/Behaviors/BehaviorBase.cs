/*
 * Generic Xamarin.Forms behavior base that remembers the element it is attached to and keeps the
 * behavior's own BindingContext equal to that element's. Bindings declared on the behavior then
 * resolve against the same object as the element. On attach it copies any existing context and
 * subscribes to BindingContextChanged; on detach it unsubscribes and clears the reference.
 */
using System;
using Xamarin.Forms;

namespace Pokedex.Behaviors
{
    public abstract class BehaviorBase<T> : Behavior<T>
        where T : BindableObject
    {
        public T AssociatedObject
        {
            get
            {
                return _associatedObject;
            }
            private set
            {
                if (Equals(_associatedObject, value))
                {
                    return;
                }
                _associatedObject = value;
                OnPropertyChanged(nameof(AssociatedObject));
            }
        }

        private T _associatedObject;
        
        protected override void OnAttachedTo(T bindable)
        {
            base.OnAttachedTo(bindable);
            AssociatedObject = bindable;
            
            // A null context is not copied here; the subscription below copies it once the element
            // gets one.
            if (bindable.BindingContext != null)
            {
                BindingContext = bindable.BindingContext;
            }
            
            bindable.BindingContextChanged += OnBindingContextChanged;
        }

        protected override void OnDetachingFrom(T bindable)
        {
            base.OnDetachingFrom(bindable);
            // Unsubscribing before clearing AssociatedObject matters, because the handler reads
            // AssociatedObject.BindingContext and would dereference null afterwards.
            bindable.BindingContextChanged -= OnBindingContextChanged;
            AssociatedObject = null;
        }

        private void OnBindingContextChanged(object sender, EventArgs e)
        {
            // Routes the element's event into the override below, so each element context change
            // is copied onto the behavior.
            OnBindingContextChanged();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            BindingContext = AssociatedObject.BindingContext;
        }
    }
}
