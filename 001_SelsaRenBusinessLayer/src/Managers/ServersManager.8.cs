using SelsaRen.BusinessLayer.IManagers;

namespace SelsaRen.BusinessLayer.Managers
{
    public partial class ServersManager : IServersManager
    {
    }
}
