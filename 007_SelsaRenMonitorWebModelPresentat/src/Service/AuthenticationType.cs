/*
 * Names two authentication choices, with NtAuthentication as 0, the default.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Service
{
    public enum AuthenticationType
    {
        NtAuthentication, 
        SqlServerAuthentication
    }
}
