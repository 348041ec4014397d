/*
 * A source that reads its availability from the stored IsAvailable flag of its parent instead of
 * probing itself, and its priority is 1.
 */
using System;
using SelsaRen.Monitoring.Core.Sql;

namespace SelsaRen.Monitoring.Core.Sources
{
    public class DeviceSource : SourceBase
    {
        public DeviceSource(Guid id)
            : base(id)
        {
        }

        public override int SourcePriority
        {
            get { return 1; }
        }

        public override bool CheckAvailable()
        {
            return Parent.IsAvailable;
        }
    }
}
