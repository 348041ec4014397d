/*
 * A value key that pairs a name with an integer type code, and two keys match only when both Name
 * and Type are equal.
 */
using System;

namespace SelsaRen.Monitoring.Core.Measurements
{
    public class LookupKey : IEquatable<LookupKey>
    {
        public enum LookupType { Unknown, HostName, LoginName, ApplicationName}

        public LookupKey(string name, int type)
        {
            Name = name;
            Type = type;
        }

        public string Name { get; set; }
        private int Type { get; set; }

        public bool Equals(LookupKey other)
        {
            if (other == null)
                return false;

            return Name == other.Name && Type == other.Type;
        }

        public override int GetHashCode()
        {
            // Adds the type code to the hash of the name, so equal keys always hash alike.
            return Name.GetHashCode() + Type;
        }
    }
}
