/*
 * Identifies an alert by the config Id of its measurement result plus an optional Key string, so
 * that equal keys share one dictionary or set entry.
 */
using SelsaRen.Monitoring.Core.Results;

namespace SelsaRen.Monitor.Core.Alerter
{
    public sealed class AlertKey
    {
        public override bool Equals(object obj)
        {
            var key = obj as AlertKey;

            if (key == null || Result == null)
                return false;

            if (key.Result.Config == null || Result.Config == null)
                return false;

            // Both config Ids must match and the Key strings must be equal, and two null Keys
            // count as equal.
            return key.Result.Config.Id == Result.Config.Id &&
                ((key.Key == null && Key == null) || key.Key == Key);
        }

        public override int GetHashCode()
        {
            return (Result != null ? Result.Config.Id.GetHashCode() : 0) +
                (string.IsNullOrEmpty(Key) ? 0 : Key.GetHashCode());
        }

        internal string Key { get; set; }
        internal ResultBase Result { get; set; }
    }
}
