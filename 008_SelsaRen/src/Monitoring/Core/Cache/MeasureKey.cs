/*
 * A composite key of a measurement Guid and a source Guid. Two keys are equal only when both Guids
 * match.
 */
using System;

namespace SelsaRen.Monitoring.Core.Cache
{
    [Serializable]
    public class MeasureKey
    {
        public Guid MeasurmentId { get; set; }
        
        public Guid SourceId { get; set; }

        public override bool Equals(object rhs)
        {
            var key = rhs as MeasureKey;
            if (key == null)
                return false;
            return (this.SourceId == key.SourceId && this.MeasurmentId == key.MeasurmentId);
        }

        public override int GetHashCode()
        {
            // Summing is order-blind, so swapped Guids hash alike, but Equals still tells them
            // apart.
            return this.SourceId.GetHashCode() + this.MeasurmentId.GetHashCode();
        }
    }
}
