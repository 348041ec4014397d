/*
 * Builds the Ninject kernel by first loading modules from the executing assembly and then applying
 * the bindings of a registrator set through Initialize. Initialize must run before CreateKernel,
 * because the static registrator starts as null. The base registrator binds the user and
 * activation managers per request.
 */
using System.Reflection;
using SelsaRen.Monitoring.WebServer.IManagers;
using SelsaRen.Monitoring.WebServer.Managers;
using Ninject;
using Ninject.Web.Common;

namespace SelsaRen.Monitoring.WebServer.Classes
{
    public class NinjectRegistratorBase
    {
        /// <summary>
        /// Virtual, so a subclass passed to Initialize can replace or extend these bindings.
        /// </summary>
        public virtual void RegisterServices(Ninject.KernelBase kernel)
        {
            kernel.Bind<IMonitorUserManager>().To<MonitorUserManager>().InRequestScope();
            kernel.Bind<IActivationManager>().To<WebActivationManager>().InRequestScope();
        }
    }
    
    public class NinjectConfig
    {
        private static NinjectRegistratorBase s_registrator;

        public static IKernel CreateKernel()
        {
            var kernel = new StandardKernel();

            kernel.Load(Assembly.GetExecutingAssembly());
            
            s_registrator.RegisterServices(kernel);

            return kernel;
        }

        public static void Initialize(NinjectRegistratorBase registrator)
        {
            s_registrator = registrator;
        }
    }
}
