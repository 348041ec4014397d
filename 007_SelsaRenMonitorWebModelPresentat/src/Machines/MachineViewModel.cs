/*
 * A data holder for a machine's id, name, IP and enabled flag.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Machines
{
    public class MachineViewModel
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public string Ip { get; set; }

        public bool Enabled { get; set; }
    }
}
