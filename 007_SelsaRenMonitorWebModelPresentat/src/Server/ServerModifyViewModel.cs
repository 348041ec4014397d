/*
 * Request setting whether the server with this id is enabled.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Server
{
    public class ServerModifyViewModel
    {
        public Guid Id { get; set; }
        public bool Enabled { get; set; }
    }
}
