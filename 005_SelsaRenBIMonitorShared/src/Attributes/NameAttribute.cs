/*
 * Marker attribute with no data, allowed at most once per property and marked serializable.
 */
using System;

namespace SelsaRen.BIMonitor.Shared.Attributes
{
    [Serializable]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class NameAttribute : Attribute
    {
        public NameAttribute()
        {
        }
    }
}
