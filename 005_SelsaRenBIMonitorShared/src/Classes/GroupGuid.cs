using SelsaRen.BIMonitor.Shared.Types;
using System;


namespace SelsaRen.BIMonitor.Shared.Classes
{
	/// <summary>
	/// Defines CriterionGroup guid used across monitor
	/// </summary>
	public class GroupGuid
	{
		/// <summary>
		/// All services
		/// </summary>
		public static readonly Guid AllServices = Guid.Parse("bf492cd4-5cd8-4534-afe4-d1eb468c9197");

		/// <summary>
		/// SSAS
		/// </summary>
		public static readonly Guid Ssas = Guid.Parse("11112e6f-8b3e-460b-9382-38ff2756d29e");

		/// <summary>
		/// SSIS
		/// </summary>
		public static readonly Guid Ssis = Guid.Parse("555af165-33cf-4158-98e6-07150872dc72");

		/// <summary>
		/// SSRS
		/// </summary>
		public static readonly Guid Ssrs = Guid.Parse("e58c8d49-21e1-4147-ad02-797564f9d950");

		/// <summary>
		/// Returns Guid of service group based in entered service type
		/// </summary>
		/// <param name="type">ServiceType</param>
		/// <returns>Return GUID of service group</returns>
		public static Guid GetServiceGroupByServiceType(ServiceType type)
		{
			// Any ServiceType other than SSAS, SSIS or SSRS maps to the AllServices group instead
			// of throwing. A new enum member lands there until it gets its own case.
			switch (type)
			{
				case ServiceType.SSAS: return Ssas;
				case ServiceType.SSIS: return Ssis;
				case ServiceType.SSRS: return Ssrs;
				default: return AllServices;
			}
		}
	}
}
