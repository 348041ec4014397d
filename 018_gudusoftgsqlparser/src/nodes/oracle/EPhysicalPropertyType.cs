/*
 * Defines a Java-style enumeration of physical-property kinds as a sealed java.lang.Enum subclass.
 * ppSegment, ppOrganization, ppCluster and ppResultCache take ordinals 0 to 3 in the static
 * constructor and are exposed as properties. Seven readonly fields take ordinals 4 to 10, and the
 * static constructor adds them to allValues after the first four. values() copies that array, and
 * valueOf looks constants up by their name strings.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using _Class = java.lang.Class;
using _String = java.lang.String;
using _Enum = java.lang.Enum;
using _ClassNotFoundException = java.lang.ClassNotFoundException;

namespace gudusoft.gsqlparser.nodes.oracle
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/oracle/EPhysicalPropertyType;>;")]
	public sealed class EPhysicalPropertyType : _Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EPhysicalPropertyType ewp = new EPhysicalPropertyType("ewp", 4),
			ewq = new EPhysicalPropertyType("ewq", 5), ewr = new EPhysicalPropertyType("ewr", 6),
			ews = new EPhysicalPropertyType("ews", 7),
			ppt_cluster_clause = new EPhysicalPropertyType("ppt_cluster_clause", 8),
			ppt_organization_clause = new EPhysicalPropertyType("ppt_organization_clause", 9),
			ppt_segment_attributes_clause = new EPhysicalPropertyType("ppt_segment_attributes_clause", 10);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EPhysicalPropertyType segment;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EPhysicalPropertyType organization;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EPhysicalPropertyType cluster;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EPhysicalPropertyType resultCache;

		/// <summary>
		/// Holds the four constructor-built constants first, then the seven readonly ones, in
		/// ordinal order 0 to 10.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EPhysicalPropertyType[] allValues;

		/// <summary>
		/// Positions follow the ordinals: ppResultCache is 3, ewp is 4 and
		/// ppt_segment_attributes_clause is 10. Keep this list in step with the constructor
		/// arguments.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			ppSegment,
			ppOrganization,
			ppCluster,
			ppResultCache,
			ewp, ewq, ewr, ews, ppt_cluster_clause, ppt_organization_clause, ppt_segment_attributes_clause
		}

		[SpecialName]
		public static void classInit()
		{
		}

		[LineNumberTable(new byte[] { 159, 141, 98, 63, 34 })]
		static EPhysicalPropertyType()
		{
			// The seven readonly fields were created by their initializers before this body runs,
			// with ordinals 4 to 10 given explicitly. A new constant therefore needs ordinal 11
			// and a matching __Enum entry.
			EPhysicalPropertyType.segment = new EPhysicalPropertyType("ppSegment", 0);
			EPhysicalPropertyType.organization = new EPhysicalPropertyType("ppOrganization", 1);
			EPhysicalPropertyType.cluster = new EPhysicalPropertyType("ppCluster", 2);
			EPhysicalPropertyType.resultCache = new EPhysicalPropertyType("ppResultCache", 3);
			EPhysicalPropertyType.allValues = new EPhysicalPropertyType[]
			{
				EPhysicalPropertyType.segment,
				EPhysicalPropertyType.organization,
				EPhysicalPropertyType.cluster,
				EPhysicalPropertyType.resultCache
			};
			// The seven readonly constants are passed in ordinal order, after the four already in
			// the array.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, ewp, ewq, ewr, ews, ppt_cluster_clause,
				ppt_organization_clause, ppt_segment_attributes_clause);
		}

		[Signature("()V")]
		[LineNumberTable(4)]
		private EPhysicalPropertyType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a shallow copy, so the shared array cannot be reordered by callers.
		/// </summary>
		[LineNumberTable(4)]
		public static EPhysicalPropertyType[] values()
		{
			return (EPhysicalPropertyType[])EPhysicalPropertyType.allValues.Clone();
		}

		/// <summary>
		/// The lookup key is the constructor's name string, so "ppSegment" matches while "segment"
		/// does not.
		/// </summary>
		[LineNumberTable(4)]
		public static EPhysicalPropertyType valueOf(string name)
		{
			return (EPhysicalPropertyType)(object)_Enum.valueOf(ClassLiteral<EPhysicalPropertyType>.Value, name);
		}

		/// <summary>
		/// Returns the constant built with the name "ppSegment", so the property name and valueOf
		/// use the same spelling.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EPhysicalPropertyType ppSegment
		{
			[HideFromJava]
			get
			{
				return EPhysicalPropertyType.segment;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EPhysicalPropertyType ppOrganization
		{
			[HideFromJava]
			get
			{
				return EPhysicalPropertyType.organization;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EPhysicalPropertyType ppCluster
		{
			[HideFromJava]
			get
			{
				return EPhysicalPropertyType.cluster;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EPhysicalPropertyType ppResultCache
		{
			[HideFromJava]
			get
			{
				return EPhysicalPropertyType.resultCache;
			}
		}
	}
}
