// Stands in for Ninject.Web.Common (request scope and its OWIN host) and Ninject.Web.WebApi (Web API's
// dependency resolver): each OWIN request is a scope, ended with the request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Dependencies;
using Ninject;
using Ninject.Syntax;
using Ninject.Web.Common;

namespace Ninject.Web.Common
{
    public static class RequestScopeExtensionMethod
    {
        /// <summary>
        /// One instance per web request; outside a request, a new instance each time.
        /// </summary>
        public static IBindingInSyntax<T> InRequestScope<T>(this IBindingInSyntax<T> syntax)
        {
            return syntax.InScope(() => RequestScope.Current);
        }
    }

    internal class RequestScope
    {
        private static readonly AsyncLocal<RequestScope> s_current = new AsyncLocal<RequestScope>();

        public static RequestScope Current
        {
            get { return s_current.Value; }
            set { s_current.Value = value; }
        }
    }

    internal class NinjectMiddleware
    {
        private readonly Func<IDictionary<string, object>, Task> m_next;
        private readonly KernelBase m_kernel;

        public NinjectMiddleware(Func<IDictionary<string, object>, Task> next, KernelBase kernel)
        {
            m_next = next;
            m_kernel = kernel;
        }

        public async Task Invoke(IDictionary<string, object> environment)
        {
            var scope = new RequestScope();
            RequestScope.Current = scope;
            try
            {
                await m_next(environment);
            }
            finally
            {
                m_kernel.ReleaseScope(scope);
            }
        }
    }
}

namespace Ninject.Web.WebApi
{
    internal class NinjectDependencyResolver : IDependencyResolver
    {
        private readonly IKernel m_kernel;

        public NinjectDependencyResolver(IKernel kernel)
        {
            m_kernel = kernel;
        }

        public object GetService(Type serviceType)
        {
            return m_kernel.TryGet(serviceType);
        }

        public IEnumerable<object> GetServices(Type serviceType)
        {
            var service = m_kernel.TryGet(serviceType);
            return service == null ? Enumerable.Empty<object>() : new[] { service };
        }

        /// <summary>
        /// Web API's per-request scope; the request scope itself ends with the OWIN request.
        /// </summary>
        public IDependencyScope BeginScope()
        {
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace Owin
{
    public static class NinjectAppBuilderExtensions
    {
        private const string KernelProperty = "ninject.Kernel";

        public static IAppBuilder UseNinjectMiddleware(this IAppBuilder app, Func<IKernel> createKernel)
        {
            var kernel = createKernel();
            app.Properties[KernelProperty] = kernel;
            return app.Use(typeof(NinjectMiddleware), (KernelBase)kernel);
        }

        /// <summary>
        /// Web API with controllers and their services made by the kernel of UseNinjectMiddleware.
        /// </summary>
        public static IAppBuilder UseNinjectWebApi(this IAppBuilder app, HttpConfiguration configuration)
        {
            configuration.DependencyResolver = new Ninject.Web.WebApi.NinjectDependencyResolver((IKernel)app.Properties[KernelProperty]);
            return app.UseWebApi(configuration);
        }
    }
}
