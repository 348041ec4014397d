/*
 * Attribute holding a single settable Version string, set by its constructor and used on
 * ServerVersionAsYear members.
 */
using System;

namespace SelsaRen.BIMonitor.Shared.Attributes
{
    public class SSASVersionAttribute : Attribute
    {
        public string Version { get; set; }

        public SSASVersionAttribute(string version)
        {
            Version = version;
        }
    }
}
