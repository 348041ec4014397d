/*
 * Attribute that carries one settable Version string, given at construction; each
 * ServerVersionAsYear member has one.
 */
using System;

namespace SelsaRen.BIMonitor.Shared.Attributes
{
    public class SSISRegistryVersionAttribute : Attribute
    {
        public string Version { get; set; }

        public SSISRegistryVersionAttribute(string version)
        {
            Version = version;
        }
    }
}
