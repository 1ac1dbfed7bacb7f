// Stand-in for the Ninject dependency-injection library, which the package registry here does not serve.
// Only what the ERP uses: a StandardKernel that keeps Bind<TService>().To<TImplementation>() bindings and
// builds the bound type on Get<T>() (an unbound concrete type builds itself, as in Ninject); constructor
// parameters are resolved through the same kernel.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Ninject
{
    public interface IKernel
    {
        IBindingToSyntax<T> Bind<T>();

        object Get(Type service);
    }

    public interface IBindingToSyntax<T>
    {
        void To<TImplementation>() where TImplementation : T;
    }

    public class StandardKernel : IKernel
    {
        private readonly Dictionary<Type, Type> bindings = new Dictionary<Type, Type>();

        public IBindingToSyntax<T> Bind<T>()
        {
            return new BindingToSyntax<T>(this);
        }

        public object Get(Type service)
        {
            Type implementation;
            lock (bindings)
            {
                if (!bindings.TryGetValue(service, out implementation))
                    implementation = service;
            }
            if (implementation.IsAbstract || implementation.IsInterface)
                throw new ActivationException("No binding for " + service.FullName + ".");

            // The public constructor with the most parameters, each parameter resolved by this kernel.
            ConstructorInfo ctor = implementation.GetConstructors().OrderByDescending(c => c.GetParameters().Length).FirstOrDefault();
            if (ctor == null)
                throw new ActivationException(implementation.FullName + " has no public constructor.");
            object[] args = ctor.GetParameters().Select(p => p.ParameterType == typeof(IKernel) ? this : Get(p.ParameterType)).ToArray();
            return ctor.Invoke(args);
        }

        private class BindingToSyntax<T> : IBindingToSyntax<T>
        {
            private readonly StandardKernel kernel;

            public BindingToSyntax(StandardKernel kernel)
            {
                this.kernel = kernel;
            }

            public void To<TImplementation>() where TImplementation : T
            {
                lock (kernel.bindings)
                    kernel.bindings[typeof(T)] = typeof(TImplementation);
            }
        }
    }

    public static class ResolutionExtensions
    {
        public static T Get<T>(this IKernel kernel)
        {
            return (T)kernel.Get(typeof(T));
        }
    }

    public class ActivationException : Exception
    {
        public ActivationException(string message) : base(message) { }
    }
}
