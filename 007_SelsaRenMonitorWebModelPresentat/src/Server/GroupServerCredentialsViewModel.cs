/*
 * Wraps a list of server credential entries for a server group.
 */
using System.Collections.Generic;
using System.Security;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Server
{
    public class GroupServerCredentialsViewModel
    {
        public List<ServerCredentialsViewModel> Items { get; set; }
    }
}
