/*
 * Models a fixed set of node states as a class-based enum: each instance carries a name and an
 * ordinal, the static constructor gathers them into prv, and values(), valueOf() and CompareTo()
 * all work from that array or those ordinals. The six readonly extras are built by field
 * initializers, which run before the static constructor body, so they already exist when it passes
 * them to EnumExtras.append.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	
	[Serializable]
	public sealed class ENodeStatus : System.IComparable
	{
		public static ENodeStatus nsNormal;
        public static ENodeStatus nsRemoved;
        public static ENodeStatus nsDetached;
        public static ENodeStatus nsFlattened;
		public static ENodeStatus nsPartitial;
		internal static ENodeStatus[] prv;

		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ENodeStatus btp = new ENodeStatus("btp", 5), btq = new ENodeStatus("btq", 6),
			btr = new ENodeStatus("btr", 7), bts = new ENodeStatus("bts", 8), btt = new ENodeStatus("btt", 9),
			sStaticBindToSQLText = new ENodeStatus("sStaticBindToSQLText", 10);
		private readonly System.String enumName;
		private readonly int enumOrdinal;
		
		private ENodeStatus(System.String name, int ordinal)
		{
			enumName = name;
			enumOrdinal = ordinal;
		}

		public System.String name()
		{
			return enumName;
		}

		public int ordinal()
		{
			return enumOrdinal;
		}

		public override System.String ToString()
		{
			return enumName;
		}

		public int CompareTo(System.Object obj)
		{
			ENodeStatus other = obj as ENodeStatus;
			if (other == null)
				throw new ArgumentException("Object is not an ENodeStatus.");
			// Orders by ordinal, not by field order: nsRemoved (4) sorts after nsPartitial (3)
			// though it is declared second; a null or any other type throws.
			return enumOrdinal.CompareTo(other.enumOrdinal);
		}

		public static ENodeStatus[] values()
		{
			// Returns a copy, so callers cannot reorder or overwrite the entries of prv.
			return (ENodeStatus[])prv.Clone();
		}

		public static ENodeStatus valueOf(System.String name)
		{
			foreach (ENodeStatus status in prv)
			{
				if (status.enumName == name)
					return status;
			}
			throw new ArgumentException("No enum constant ENodeStatus." + name);
		}
		
		static ENodeStatus()
		{
			nsNormal = new ENodeStatus("nsNormal", 0);
			nsDetached = new ENodeStatus("nsDetached", 1);
			nsFlattened = new ENodeStatus("nsFlattened", 2);
			nsPartitial = new ENodeStatus("nsPartitial", 3);
			nsRemoved = new ENodeStatus("nsRemoved", 4);
			prv = new ENodeStatus[]{nsNormal, nsDetached, nsFlattened, nsPartitial, nsRemoved};
			prv = gudusoft.gsqlparser.EnumExtras.append(prv, btp, btq, btr, bts, btt, sStaticBindToSQLText);
		}
	}
}
