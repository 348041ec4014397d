/*
 * Defines a fixed set of named, numbered RelationshipType instances on top of java.lang.Enum. The
 * static constructor creates eight core instances and stores them, together with the extra static
 * readonly instances, in allValues, which values() hands out only as copies. of resolves loose
 * text by trimming, ignoring case and accepting the aliases direct and indirect, while valueOf
 * defers to java.lang.Enum.valueOf. Each core instance is reached through a read-only static
 * property, and __Enum lists every name in step with its ordinal.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipType;>;")]
	[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16433)]
	[global::System.Serializable]
	public sealed class RelationshipType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly RelationshipType CONTROL_ER = new RelationshipType("CONTROL_ER", 8),
			CONTROL_IMPACT = new RelationshipType("CONTROL_IMPACT", 9),
			CONTROL_INDIRECT_IMPACT = new RelationshipType("CONTROL_INDIRECT_IMPACT", 10),
			chk = new RelationshipType("chk", 11), chl = new RelationshipType("chl", 12),
			chm = new RelationshipType("chm", 13), chn = new RelationshipType("chn", 14),
			cho = new RelationshipType("cho", 15), chp = new RelationshipType("chp", 16),
			chq = new RelationshipType("chq", 17), chr = new RelationshipType("chr", 18);


		/// <summary>
		/// Backing fields for the public static properties further down; they hold null until the
		/// static constructor assigns them, and C# runs that constructor before any static member
		/// of the class is first used.
		/// </summary>
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType fddValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType fddiValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType frdValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType fdrValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType joinValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType callValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType erValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType crudValue;
		/// <summary>
		/// Built once by the static constructor, including the instances passed to
		/// EnumExtras.append; callers never get this array itself, only copies from values().
		/// </summary>
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4122)]
		private static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType[] allValues;

		/// <summary>
		/// Exact lookup by name through java.lang.Enum.valueOf, which is case-sensitive and, unlike
		/// of below, neither trims the input nor understands the aliases direct and indirect.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType valueOf(string name)
		{
			return (global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType)java.lang.Enum.valueOf((java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType>.Value, name);
		}

		/// <summary>
		/// Returns a shallow copy, so a caller that overwrites slots in the returned array leaves
		/// allValues intact; the instances themselves are shared.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType[] values()
		{
			return (global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType[])allValues.Clone();
		}

		/// <summary>
		/// Private, so every instance is one created inside this class; str becomes the value of
		/// name() and i the ordinal.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(4)]
		[global::IKVM.Attributes.Signature("()V")]
		private RelationshipType(string str, int i)
			: base(str, i)
		{
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Null gives null; any other input is trimmed and compared case-insensitively with each
		/// name, so " FDR " resolves to fdr.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 140, 66, 103, 131, 119, 119, 131, 118, 135, 118, 231, 56, 234, 75 })]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType of(string type)
		{
			if (type == null)
			{
				return null;
			}
			// The alias tests sit inside the loop, so they run on its first pass; for "Direct" no
			// instance carries that name, the alias test matches, and fdd comes back without
			// scanning further.
			foreach (global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType relationshipType in global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType.values())
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase(relationshipType.name(), java.lang.String.instancehelper_trim(type)))
				{
					return relationshipType;
				}
				// The alias direct maps to fdd.
				if (java.lang.String.instancehelper_equalsIgnoreCase("direct", java.lang.String.instancehelper_trim(type)))
				{
					return fddValue;
				}
				// The alias indirect maps to fdrValue, whose name is fdr.
				if (java.lang.String.instancehelper_equalsIgnoreCase("indirect", java.lang.String.instancehelper_trim(type)))
				{
					return fdrValue;
				}
			}
			// Reached when neither a name nor an alias matches, for example "joins" or "fd d",
			// since trimming removes only outer spaces.
			return null;
		}

		/// <summary>
		/// The static readonly fields declared at the top have initialisers, and C# runs those
		/// before this body, so CONTROL_ER through chr already exist when EnumExtras.append
		/// receives them; the core instances here use 0 to 7 so no ordinal is given twice.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 141, 98, 63, 98 })]
		static RelationshipType()
		{
			fddValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType("fdd", 0);
			fddiValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType("fddi", 1);
			frdValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType("frd", 2);
			fdrValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType("fdr", 3);
			joinValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType("join", 4);
			callValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType("call", 5);
			erValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType("er", 6);
			crudValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType("crud", 7);
			allValues = new global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType[8]
			{
			fddValue,
			fddiValue,
			frdValue,
			fdrValue,
			joinValue,
			callValue,
			erValue,
			crudValue
			};
			// The array returned here replaces the eight-element one, so values() and therefore of
			// also see CONTROL_ER through chr.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, CONTROL_ER, CONTROL_IMPACT, CONTROL_INDIRECT_IMPACT,
				chk, chl, chm, chn, cho, chp, chq, chr);
		}

		/// <summary>
		/// Read-only view of fddValue; each property below repeats this pattern for one core
		/// instance.
		/// </summary>
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType fdd
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return fddValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType fddi
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return fddiValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType frd
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return frdValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType fdr
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return fdrValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType join
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return joinValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType call
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return callValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType er
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return erValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType crud
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return crudValue;
			}
		}

		/// <summary>
		/// Members appear in ordinal order, fdd = 0 through crud = 7 and CONTROL_ER = 8 through chr
		/// = 18, matching the numbers given to the instances; keep both in the same order when
		/// changing either.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Serializable]
		public enum __Enum
		{
			fdd,
			fddi,
			frd,
			fdr,
			join,
			call,
			er,
			crud,
			CONTROL_ER, CONTROL_IMPACT, CONTROL_INDIRECT_IMPACT, chk, chl, chm, chn, cho, chp, chq, chr
		}


	}


}

#pragma warning restore 1591
