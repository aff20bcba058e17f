// Stand-in for the FreshMvvm package, which the NuGet registry here does not serve: its container,
// with only the members that Pokedex calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace FreshMvvm
{
    public static class FreshIOC
    {
        public static FreshIOCContainer Container { get; } = new FreshIOCContainer();
    }

    /// <summary>
    /// Keeps one instance a registration. A type that is not registered is constructed anew, its
    /// constructor's parameters filled from the container.
    /// </summary>
    public class FreshIOCContainer
    {
        private readonly Dictionary<Type, Type> _registrations = new Dictionary<Type, Type>();
        private readonly Dictionary<Type, object> _instances = new Dictionary<Type, object>();

        public void Register<TInterface, TImplementation>() where TImplementation : TInterface
        {
            _registrations[typeof(TInterface)] = typeof(TImplementation);
            _instances.Remove(typeof(TInterface));
        }

        public T Resolve<T>() => (T)Resolve(typeof(T));

        public object Resolve(Type type)
        {
            if (_instances.TryGetValue(type, out var instance))
                return instance;
            if (_registrations.TryGetValue(type, out var implementation))
                return _instances[type] = Construct(implementation);
            return Construct(type);
        }

        private object Construct(Type type)
        {
            var constructor = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
            var arguments = constructor.GetParameters().Select(p => Resolve(p.ParameterType)).ToArray();
            return constructor.Invoke(arguments);
        }
    }
}
