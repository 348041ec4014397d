/*
 * Abstract contract that supplies measurement configurations and says whether a source is
 * monitored, reporting alerting through the out flag.
 */
using System.Collections.Generic;
using SelsaRen.Monitoring.Core.Measurements;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Core.Sources;

namespace SelsaRen.Monitoring.Core.Classes
{
	public abstract class MeasurementControllerBase
	{
		public abstract IEnumerable<MeasurementBase> GetConfigs();

		public abstract bool MonitoringEnabled(SourceBase source, out bool alertingEnabled);
	}
}
