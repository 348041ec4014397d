namespace SelsaRen.Api.Classes
{
    using Ninject.Web.Common;

    /// <summary>
    /// Class which is responsible for registering all layers for API project
    /// </summary>
    public class NinjectRegistrator : SelsaRen.Monitoring.WebServer.Classes.NinjectRegistratorBase
    {
        /// <summary>
        /// Calls the base registration first so the web-server layer is bound before the API
        /// managers are added. Every manager here is bound in request scope, so one HTTP request
        /// shares a single instance of each manager and a new request gets fresh ones.
        /// </summary>
        public override void RegisterServices(Ninject.KernelBase kernel)
        {
            //bind webserver layer
            base.RegisterServices(kernel);

            //bind administrator manager
            kernel.Bind<SelsaRen.Monitoring.WebServer.IManagers.IAdministrationManager>().To<SelsaRen.Monitoring.WebServer.Managers.AdministrationManager<SelsaRen.BIMonitor.Shared.Poco.MonitorService>>().InRequestScope();
            
            //bind serversummaries manager 
            kernel.Bind<SelsaRen.BusinessLayer.IManagers.IServersManager>().To<SelsaRen.BusinessLayer.Managers.ServersManager>().InRequestScope();

            //bind log activity manager
            kernel.Bind<SelsaRen.BusinessLayer.IManagers.ILogActivityManager>().To<SelsaRen.BusinessLayer.Managers.LogActivityManager>().InRequestScope();

            //bind alert manager
            kernel.Bind<SelsaRen.BusinessLayer.IManagers.IAlertsManager>().To<SelsaRen.BusinessLayer.Managers.AlertsManager>().InRequestScope();

            //bind metrics manager
            kernel.Bind<SelsaRen.BusinessLayer.IManagers.IMetricsManager>().To<SelsaRen.BusinessLayer.Managers.MetricsManager>().InRequestScope();

            //bind tooltip manager
            kernel.Bind<SelsaRen.BusinessLayer.IManagers.ITooltipManager>().To<SelsaRen.BusinessLayer.Managers.TooltipManager>().InRequestScope();

            //bind reports manager
            kernel.Bind<SelsaRen.BusinessLayer.IManagers.IReportsManager>().To<SelsaRen.BusinessLayer.Managers.ReportsManager>().InRequestScope();

            //bind maintenance manager
            kernel.Bind<SelsaRen.BusinessLayer.IManagers.IMaintenanceManager>().To<SelsaRen.BusinessLayer.Managers.MaintenanceManager>().InRequestScope();

            //bind custom metrics manager
            kernel.Bind<SelsaRen.BusinessLayer.IManagers.ICustomMetricsManager>().To<SelsaRen.BusinessLayer.Managers.CustomMetricsManager>().InRequestScope();

            //bind alert action manager
            kernel.Bind<SelsaRen.BusinessLayer.IManagers.IAlertActionManager>().To<SelsaRen.BusinessLayer.Managers.AlertActionManager>().InRequestScope();
        }
    }
}
