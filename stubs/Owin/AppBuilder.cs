// Stands in for the OWIN interface (Owin.dll) and Katana's application builder (Microsoft.Owin): an
// application is a chain of middleware, each a function of the OWIN environment that may call the next.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;

namespace Owin
{
    using AppFunc = Func<IDictionary<string, object>, Task>;

    public interface IAppBuilder
    {
        IDictionary<string, object> Properties { get; }

        /// <summary>
        /// Adds a middleware: a Func&lt;AppFunc, AppFunc&gt;, or a type whose constructor takes the next
        /// AppFunc followed by <paramref name="args"/> and whose Invoke takes the environment.
        /// </summary>
        IAppBuilder Use(object middleware, params object[] args);
    }

    public static class AppBuilderUseExtensions
    {
        public static IAppBuilder Use<T>(this IAppBuilder app, params object[] args)
        {
            return app.Use(typeof(T), args);
        }
    }
}

namespace Microsoft.Owin.Builder
{
    using AppFunc = Func<IDictionary<string, object>, Task>;

    internal class AppBuilder : global::Owin.IAppBuilder
    {
        private readonly List<Tuple<object, object[]>> m_middleware = new List<Tuple<object, object[]>>();

        public IDictionary<string, object> Properties { get; } = new Dictionary<string, object>();

        public global::Owin.IAppBuilder Use(object middleware, params object[] args)
        {
            if (middleware == null)
                throw new ArgumentNullException(nameof(middleware));
            m_middleware.Add(Tuple.Create(middleware, args ?? new object[0]));
            return this;
        }

        /// <summary>
        /// Joins the middleware in the order they were added; past the last one the answer is 404.
        /// </summary>
        public AppFunc Build()
        {
            AppFunc app = env =>
            {
                env["owin.ResponseStatusCode"] = 404;
                return Task.FromResult(0);
            };
            for (int i = m_middleware.Count - 1; i >= 0; i--)
                app = Wrap(m_middleware[i].Item1, m_middleware[i].Item2, app);
            return app;
        }

        private static AppFunc Wrap(object middleware, object[] args, AppFunc next)
        {
            if (middleware is Func<AppFunc, AppFunc> factory)
                return factory(next);

            if (middleware is Type type)
            {
                var ctorArgs = new object[args.Length + 1];
                ctorArgs[0] = next;
                Array.Copy(args, 0, ctorArgs, 1, args.Length);
                object instance = Activator.CreateInstance(type, ctorArgs);
                MethodInfo invoke = type.GetMethod("Invoke", new[] { typeof(IDictionary<string, object>) });
                if (invoke == null)
                    throw new ArgumentException("Middleware " + type + " has no Invoke(IDictionary<string, object>).");
                return env => (Task)invoke.Invoke(instance, new object[] { env });
            }

            throw new ArgumentException("Unsupported middleware " + middleware.GetType());
        }
    }
}
