/*
 * Internal to its assembly; holds only a server id.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Server
{
    class ServerViewModel
    {
        public Guid Id { get; set; }
    }
}
