/*
 * A server id with its details as an ordered list of name and value pairs.
 */
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public class ServerDetailsModel
    {
        public Guid ServerId { get; set; }
        public List<KeyValuePair<string, object>> Details { get; set; }
    }
}
