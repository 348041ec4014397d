using SelsaRen.Common.Logging;
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Defines a base class for all monitoring pocos.
    /// </summary>
    [Serializable]
    [DataContract]
    public abstract class MonitorPoco<ConcretePocoType> : IIdentifier where ConcretePocoType : class
    {
        /// <summary>
        /// Identifies abstract poco instance.
        /// </summary>
        [DataMember]
        public abstract Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if MonitorPoco instances are same.
        /// </summary>
        /// <param name="rhs">Monitor Poco instance.</param>
        /// <returns>Returns true if specified instance is same as current otherwise returns false.</returns>
        public override bool Equals(object rhs)
        {
            // The same reference is equal straight away, without reading any properties.
            if (ReferenceEquals(this, rhs))
            {
                return true;
            }

            MonitorPoco<ConcretePocoType> me = this;
            MonitorPoco<ConcretePocoType> rhsMessage = rhs as MonitorPoco<ConcretePocoType>;

            // Here me is never null, so any object that is not this poco type compares unequal.
            if (me == null || rhsMessage == null)
            {
                return me == null && rhsMessage == null;
            }

            if (me.Id != rhsMessage.Id)
            {
                return false;
            }

            // Only types whose properties are listed in PocoTableNameResolver compare field by
            // field; unlisted types are never equal except to themselves.
            if (PocoTableNameResolver.s_typeProperties.ContainsKey(typeof(ConcretePocoType)))
            {
                PropertyInfo[] pocoProperties = PocoTableNameResolver.s_typeProperties[typeof(ConcretePocoType)];
                if (pocoProperties == null || pocoProperties.Length == 0)
                {
                    Logger.Error("trying to compare unexisting poco type :{0}", typeof(ConcretePocoType));
                    return false;
                }
                foreach (PropertyInfo propertyInfo in pocoProperties)
                {
                    var val1 = propertyInfo.GetValue(me);
                    var val2 = propertyInfo.GetValue(rhsMessage);

                    // Values are compared with Equals, so two nulls match and a null against a
                    // non-null does not.
                    if (val1 != null && !val1.Equals(val2))
                        return false;
                    else if (val1 == null && val2 != null)
                        return false;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the current Object.</returns>
        public override int GetHashCode()
        {
            // The hash uses only Id, which fits Equals because equal objects always share an Id.
            return Id.GetHashCode();
        }
    }
}
