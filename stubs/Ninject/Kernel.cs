// Stands in for Ninject's kernel: services are bound to implementations, optionally in a scope, and made
// by constructor injection; a class that is not bound is made as itself.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Ninject.Modules;
using Ninject.Syntax;

namespace Ninject
{
    public class ActivationException : Exception
    {
        public ActivationException(string message) : base(message)
        {
        }
    }

    public interface IKernel
    {
        IBindingToSyntax<T> Bind<T>();
        object TryGet(Type service);
        void Load(params Assembly[] assemblies);
    }

    public abstract class KernelBase : IKernel
    {
        private readonly ConcurrentDictionary<Type, Binding> m_bindings = new ConcurrentDictionary<Type, Binding>();
        private readonly ConditionalWeakTable<object, ConcurrentDictionary<Binding, object>> m_scopes = new ConditionalWeakTable<object, ConcurrentDictionary<Binding, object>>();

        public IBindingToSyntax<T> Bind<T>()
        {
            var binding = new Binding();
            // A second Bind of the same service replaces the first binding in this stub; Ninject
            // keeps both and then fails to resolve the service as ambiguous.
            m_bindings[typeof(T)] = binding;
            return new BindingBuilder<T>(binding);
        }

        /// <summary>
        /// Loads every module (a NinjectModule with a parameterless constructor) of the assemblies.
        /// </summary>
        public void Load(params Assembly[] assemblies)
        {
            foreach (var type in assemblies.SelectMany(a => a.GetTypes()))
            {
                if (typeof(NinjectModule).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
                    ((NinjectModule)Activator.CreateInstance(type)).OnLoad(this);
            }
        }

        public object TryGet(Type service)
        {
            try
            {
                return Resolve(service, new Stack<Type>());
            }
            catch (ActivationException)
            {
                return null;
            }
        }

        /// <summary>
        /// Ends a scope: its instances are forgotten, and disposed where they can be.
        /// </summary>
        internal void ReleaseScope(object scope)
        {
            if (m_scopes.TryGetValue(scope, out var instances))
            {
                m_scopes.Remove(scope);
                foreach (var disposable in instances.Values.OfType<IDisposable>())
                    disposable.Dispose();
            }
        }

        private object Resolve(Type service, Stack<Type> path)
        {
            if (m_bindings.TryGetValue(service, out var binding))
            {
                var scope = binding.Scope?.Invoke();
                if (scope == null)
                    return Create(binding.Implementation, path);
                var instances = m_scopes.GetValue(scope, s => new ConcurrentDictionary<Binding, object>());
                return instances.GetOrAdd(binding, b => Create(b.Implementation, path));
            }
            return IsSelfBindable(service) ? Create(service, path) : null;
        }

        private static bool IsSelfBindable(Type type)
        {
            return type.IsClass && !type.IsAbstract && !type.ContainsGenericParameters && type != typeof(string);
        }

        /// <summary>
        /// Uses the public constructor with the most parameters that can all be resolved.
        /// </summary>
        private object Create(Type type, Stack<Type> path)
        {
            if (path.Contains(type))
                throw new ActivationException("Error activating " + type + ": a cyclical dependency was detected.");
            path.Push(type);
            try
            {
                foreach (var ctor in type.GetConstructors().OrderByDescending(c => c.GetParameters().Length))
                {
                    var parameters = ctor.GetParameters();
                    if (!parameters.All(p => CanResolve(p.ParameterType)))
                        continue;
                    var args = parameters.Select(p => Resolve(p.ParameterType, path)).ToArray();
                    try
                    {
                        return ctor.Invoke(args);
                    }
                    catch (TargetInvocationException ex)
                    {
                        throw new ActivationException("Error activating " + type + ": " + ex.InnerException?.Message);
                    }
                }
                // When no constructor has parameters that can all be resolved, this stub returns
                // null, where Ninject throws an ActivationException.
                return null;
            }
            finally
            {
                path.Pop();
            }
        }

        private bool CanResolve(Type type)
        {
            return m_bindings.ContainsKey(type) || IsSelfBindable(type);
        }
    }

    public class StandardKernel : KernelBase
    {
    }

    internal class Binding
    {
        public Type Implementation { get; set; }
        public Func<object> Scope { get; set; }
    }
}

namespace Ninject.Syntax
{
    public interface IBindingToSyntax<T>
    {
        IBindingInSyntax<TImplementation> To<TImplementation>() where TImplementation : T;
    }

    public interface IBindingInSyntax<T>
    {
        /// <summary>
        /// Instances are shared while <paramref name="scope"/> returns the same object; null means none.
        /// </summary>
        IBindingInSyntax<T> InScope(Func<object> scope);
    }

    internal class BindingBuilder<T> : IBindingToSyntax<T>, IBindingInSyntax<T>
    {
        private readonly Binding m_binding;

        public BindingBuilder(Binding binding)
        {
            m_binding = binding;
            m_binding.Implementation = typeof(T);
        }

        public IBindingInSyntax<TImplementation> To<TImplementation>() where TImplementation : T
        {
            m_binding.Implementation = typeof(TImplementation);
            return new BindingBuilder<TImplementation>(m_binding);
        }

        public IBindingInSyntax<T> InScope(Func<object> scope)
        {
            m_binding.Scope = scope;
            return this;
        }
    }
}

namespace Ninject.Modules
{
    public abstract class NinjectModule
    {
        public IKernel Kernel { get; private set; }

        public abstract void Load();

        internal void OnLoad(IKernel kernel)
        {
            Kernel = kernel;
            Load();
        }

        protected IBindingToSyntax<T> Bind<T>()
        {
            return Kernel.Bind<T>();
        }
    }
}
