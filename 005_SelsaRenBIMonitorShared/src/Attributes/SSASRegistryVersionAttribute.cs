/*
 * Attribute that carries one settable Version string, given at construction; each
 * ServerVersionAsYear member has one.
 */
using System;

namespace SelsaRen.BIMonitor.Shared.Attributes
{
    public class SSASRegistryVersionAttribute : Attribute
    {
        public string Version { get; set; }

        public SSASRegistryVersionAttribute(string version)
        {
            Version = version;
        }
    }
}
