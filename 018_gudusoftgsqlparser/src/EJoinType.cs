/*
 * Models join kinds as instances of a sealed class that extends java.lang.Enum, each carrying a
 * name string and an ordinal, so callers compare members by reference and read name() or
 * ordinal(). The static constructor builds 28 core instances, numbered 0–27, into internal fields
 * that matching public properties return. Another 64 instances, numbered 28–91, come from static
 * readonly field initializers, which C# runs before the static constructor body. The constructor
 * then hands both groups to EnumExtras.append and stores the result in allTypes, which values()
 * copies out, while valueOf resolves a name through java.lang.Enum. The nested __Enum repeats
 * every name in the same order, so its integer values line up with the ordinals.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;


namespace gudusoft.gsqlparser
{
	/// <summary>
	/// The constructor is private and the class sealed, so members can be added only in this file.
	/// Each new member needs a unique name, the next free ordinal, a slot in allTypes and an __Enum
	/// entry at the same position, or the ordinals, array indices and __Enum values stop agreeing.
	/// </summary>
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EJoinType;>;")]
	public sealed class EJoinType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EJoinType cross_redshift = new EJoinType("cross_redshift", 28),
			cross_t = new EJoinType("cross_t", 29), crossjoin = new EJoinType("crossjoin", 30),
			ffl = new EJoinType("ffl", 31), ffm = new EJoinType("ffm", 32), ffn = new EJoinType("ffn", 33),
			ffo = new EJoinType("ffo", 34), ffp = new EJoinType("ffp", 35), ffq = new EJoinType("ffq", 36),
			ffr = new EJoinType("ffr", 37), ffs = new EJoinType("ffs", 38), fft = new EJoinType("fft", 39),
			ffu = new EJoinType("ffu", 40), ffv = new EJoinType("ffv", 41), ffy = new EJoinType("ffy", 42),
			ffz = new EJoinType("ffz", 43), fga = new EJoinType("fga", 44), fgb = new EJoinType("fgb", 45),
			fgc = new EJoinType("fgc", 46), fgd = new EJoinType("fgd", 47), fge = new EJoinType("fge", 48),
			fgf = new EJoinType("fgf", 49), fgg = new EJoinType("fgg", 50), fgh = new EJoinType("fgh", 51),
			fgi = new EJoinType("fgi", 52), fgj = new EJoinType("fgj", 53), fgk = new EJoinType("fgk", 54),
			fgm = new EJoinType("fgm", 55), fullJoin = new EJoinType("fullJoin", 56),
			fullOuterJoin = new EJoinType("fullOuterJoin", 57), fulljoin = new EJoinType("fulljoin", 58),
			fullsemi = new EJoinType("fullsemi", 59), innerHash = new EJoinType("innerHash", 60),
			innerJoin = new EJoinType("innerJoin", 61), inner_hiveql = new EJoinType("inner_hiveql", 62),
			join_on = new EJoinType("join_on", 63), jtNested = new EJoinType("jtNested", 64),
			leftInnerJoin = new EJoinType("leftInnerJoin", 65), leftJoin = new EJoinType("leftJoin", 66),
			leftNaturalJoin = new EJoinType("leftNaturalJoin", 67), leftOuterJoin = new EJoinType("leftOuterJoin", 68),
			leftSemiJoin = new EJoinType("leftSemiJoin", 69), leftmerge = new EJoinType("leftmerge", 70),
			naturalinner = new EJoinType("naturalinner", 71), naturalleft = new EJoinType("naturalleft", 72),
			naturalleftouter = new EJoinType("naturalleftouter", 73), naturalright = new EJoinType("naturalright", 74),
			naturalrightouter = new EJoinType("naturalrightouter", 75), nest = new EJoinType("nest", 76),
			outer = new EJoinType("outer", 77), placing = new EJoinType("placing", 78),
			rightInnerJoin = new EJoinType("rightInnerJoin", 79), rightJoin = new EJoinType("rightJoin", 80),
			rightNaturalJoin = new EJoinType("rightNaturalJoin", 81),
			rightNaturalOuterJoin = new EJoinType("rightNaturalOuterJoin", 82),
			rightOuterJoin = new EJoinType("rightOuterJoin", 83), rightanti = new EJoinType("rightanti", 84),
			rightmerge = new EJoinType("rightmerge", 85), rightsemi = new EJoinType("rightsemi", 86),
			semiJoin = new EJoinType("semiJoin", 87), semianti = new EJoinType("semianti", 88),
			stepinto = new EJoinType("stepinto", 89), straightjoin = new EJoinType("straightjoin", 90),
			unionJoin = new EJoinType("unionJoin", 91);

		/// <summary>
		/// Backing field of the cross property, like the 27 internal fields after it. It is not
		/// readonly, and the static constructor assigns it the instance with ordinal 0.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType crossType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType naturalType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType fullType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType leftType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType rightType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType fullouterType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType leftouterType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType rightouterType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType innerType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType crossapplyType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType outerapplyType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType straightType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType unionType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType nestedType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType naturalFullType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType naturalFullouterType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType naturalInnerType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType naturalLeftType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType naturalRightType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType naturalLeftouterType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType naturalRightouterType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType leftsemiType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType joinType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType antiType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType leftantiType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType semiType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType caseJoinType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EJoinType asofType;

		/// <summary>
		/// Holds the members in ordinal order. It is first filled with the 28 core members and then
		/// replaced by the result of EnumExtras.append. It is private and only values() reads it,
		/// always through a copy.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EJoinType[] allTypes;

		/// <summary>
		/// Each of the 28 properties returns its backing field with no other logic, so
		/// cross.ordinal() is 0 and asof.ordinal() is 27.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType cross
		{
			[HideFromJava]
			get
			{
				return crossType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType natural
		{
			[HideFromJava]
			get
			{
				return naturalType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType full
		{
			[HideFromJava]
			get
			{
				return fullType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType left
		{
			[HideFromJava]
			get
			{
				return leftType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType right
		{
			[HideFromJava]
			get
			{
				return rightType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType fullouter
		{
			[HideFromJava]
			get
			{
				return fullouterType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType leftouter
		{
			[HideFromJava]
			get
			{
				return leftouterType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType rightouter
		{
			[HideFromJava]
			get
			{
				return rightouterType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType inner
		{
			[HideFromJava]
			get
			{
				return innerType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType crossapply
		{
			[HideFromJava]
			get
			{
				return crossapplyType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType outerapply
		{
			[HideFromJava]
			get
			{
				return outerapplyType;
			}
		}

		/// <summary>
		/// straight has ordinal 11 and is a different instance from straightjoin, which has ordinal
		/// 90, so reference comparison treats them as distinct kinds.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType straight
		{
			[HideFromJava]
			get
			{
				return straightType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType union
		{
			[HideFromJava]
			get
			{
				return unionType;
			}
		}

		/// <summary>
		/// nested, jtNested and nest are three separate members with ordinals 13, 64 and 76, and no
		/// code here maps one to another.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType nested
		{
			[HideFromJava]
			get
			{
				return nestedType;
			}
		}

		/// <summary>
		/// The property and the name string use an underscore while the backing field is camel
		/// case. name() and valueOf see "natural_full", never "naturalFullType".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType natural_full
		{
			[HideFromJava]
			get
			{
				return naturalFullType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType natural_fullouter
		{
			[HideFromJava]
			get
			{
				return naturalFullouterType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType natural_inner
		{
			[HideFromJava]
			get
			{
				return naturalInnerType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType natural_left
		{
			[HideFromJava]
			get
			{
				return naturalLeftType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType natural_right
		{
			[HideFromJava]
			get
			{
				return naturalRightType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType natural_leftouter
		{
			[HideFromJava]
			get
			{
				return naturalLeftouterType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType natural_rightouter
		{
			[HideFromJava]
			get
			{
				return naturalRightouterType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType leftsemi
		{
			[HideFromJava]
			get
			{
				return leftsemiType;
			}
		}

		/// <summary>
		/// join has ordinal 22 and is separate from join_on (63) and from the members whose names
		/// end in Join, such as innerJoin (61).
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType join
		{
			[HideFromJava]
			get
			{
				return joinType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType anti
		{
			[HideFromJava]
			get
			{
				return antiType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType leftanti
		{
			[HideFromJava]
			get
			{
				return leftantiType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType semi
		{
			[HideFromJava]
			get
			{
				return semiType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType caseJoin
		{
			[HideFromJava]
			get
			{
				return caseJoinType;
			}
		}

		/// <summary>
		/// asof is the last core member, at ordinal 27, so the next ordinal, 28, belongs to
		/// cross_redshift among the added members.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EJoinType asof
		{
			[HideFromJava]
			get
			{
				return asofType;
			}
		}

		/// <summary>
		/// Clone makes a shallow copy: a new array holding the same instances. Writing into the
		/// returned array leaves allTypes untouched, and identity comparisons on its elements still
		/// work. Each call allocates a new array whose length is whatever append produced.
		/// </summary>
		[LineNumberTable(6)]
		public static EJoinType[] values()
		{
			return (EJoinType[])allTypes.Clone();
		}

		/// <summary>
		/// Passes the name and ordinal to java.lang.Enum, which keeps them for name(), ordinal()
		/// and compareTo ordering. Nothing here checks the ordinal, so uniqueness and the unbroken
		/// 0–91 sequence rest entirely on the calls in this file.
		/// </summary>
		[Signature("()V")]
		[LineNumberTable(6)]
		private EJoinType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Matching is by exact, case-sensitive name, so "fulljoin" and "fullJoin" select different
		/// members (58 and 56), and "leftouter" is not "leftOuterJoin". Java's Enum.valueOf throws
		/// IllegalArgumentException for an unknown name and NullPointerException for a null one.
		/// </summary>
		[LineNumberTable(6)]
		public static EJoinType valueOf(string name)
		{
			return (EJoinType)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<EJoinType>.Value, name);
		}

		[LineNumberTable(new byte[] { 159, 141, 162, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 242, 36 })]
		static EJoinType()
		{
			// The static readonly initializers above have already run when this body starts. The
			// 64 added members therefore exist with ordinals 28–91 before the core members receive
			// 0–27 here, so creation order differs from ordinal order.
			crossType = new EJoinType("cross", 0);
			naturalType = new EJoinType("natural", 1);
			fullType = new EJoinType("full", 2);
			leftType = new EJoinType("left", 3);
			rightType = new EJoinType("right", 4);
			fullouterType = new EJoinType("fullouter", 5);
			leftouterType = new EJoinType("leftouter", 6);
			rightouterType = new EJoinType("rightouter", 7);
			innerType = new EJoinType("inner", 8);
			crossapplyType = new EJoinType("crossapply", 9);
			outerapplyType = new EJoinType("outerapply", 10);
			straightType = new EJoinType("straight", 11);
			unionType = new EJoinType("union", 12);
			nestedType = new EJoinType("nested", 13);
			naturalFullType = new EJoinType("natural_full", 14);
			naturalFullouterType = new EJoinType("natural_fullouter", 15);
			naturalInnerType = new EJoinType("natural_inner", 16);
			naturalLeftType = new EJoinType("natural_left", 17);
			naturalRightType = new EJoinType("natural_right", 18);
			naturalLeftouterType = new EJoinType("natural_leftouter", 19);
			naturalRightouterType = new EJoinType("natural_rightouter", 20);
			leftsemiType = new EJoinType("leftsemi", 21);
			joinType = new EJoinType("join", 22);
			antiType = new EJoinType("anti", 23);
			leftantiType = new EJoinType("leftanti", 24);
			semiType = new EJoinType("semi", 25);
			caseJoinType = new EJoinType("caseJoin", 26);
			asofType = new EJoinType("asof", 27);
			// Each element's position equals its ordinal; for example, index 8 holds innerType,
			// created with 8. Inserting an element without shifting every later ordinal would
			// break that match.
			allTypes = new EJoinType[28]
			{
				crossType,
				naturalType,
				fullType,
				leftType,
				rightType,
				fullouterType,
				leftouterType,
				rightouterType,
				innerType,
				crossapplyType,
				outerapplyType,
				straightType,
				unionType,
				nestedType,
				naturalFullType,
				naturalFullouterType,
				naturalInnerType,
				naturalLeftType,
				naturalRightType,
				naturalLeftouterType,
				naturalRightouterType,
				leftsemiType,
				joinType,
				antiType,
				leftantiType,
				semiType,
				caseJoinType,
				asofType
			};
			// The result of EnumExtras.append replaces the 28-element array. The 64 added members
			// are passed in ordinal order from 28 to 91, so if the call places them after the
			// existing elements, allTypes[i].ordinal() equals i for all 92 entries.
			allTypes = gudusoft.gsqlparser.EnumExtras.append(allTypes, cross_redshift, cross_t, crossjoin, ffl, ffm, ffn, ffo,
				ffp, ffq, ffr, ffs, fft, ffu, ffv, ffy, ffz, fga, fgb, fgc, fgd, fge, fgf, fgg, fgh, fgi, fgj, fgk, fgm,
				fullJoin, fullOuterJoin, fulljoin, fullsemi, innerHash, innerJoin, inner_hiveql, join_on, jtNested,
				leftInnerJoin, leftJoin, leftNaturalJoin, leftOuterJoin, leftSemiJoin, leftmerge, naturalinner, naturalleft,
				naturalleftouter, naturalright, naturalrightouter, nest, outer, placing, rightInnerJoin, rightJoin,
				rightNaturalJoin, rightNaturalOuterJoin, rightOuterJoin, rightanti, rightmerge, rightsemi, semiJoin, semianti,
				stepinto, straightjoin, unionJoin);
		}

		/// <summary>
		/// Mirrors the members as a CLR enum. No values are assigned explicitly, so each entry's
		/// integer is its position, which matches the ordinal given above: (int)__Enum.inner is 8
		/// and (int)__Enum.cross_redshift is 28.
		/// </summary>
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			/// <summary>
			/// This entry must stay first so that its value 0 matches the ordinal of crossType.
			/// </summary>
			cross,
			natural,
			full,
			left,
			right,
			fullouter,
			leftouter,
			rightouter,
			inner,
			crossapply,
			outerapply,
			straight,
			union,
			nested,
			natural_full,
			natural_fullouter,
			natural_inner,
			natural_left,
			natural_right,
			natural_leftouter,
			natural_rightouter,
			leftsemi,
			join,
			anti,
			leftanti,
			semi,
			caseJoin,
			asof,
			/// <summary>
			/// These entries follow the same order as the initializers of the added members, so
			/// cross_redshift is 28 and unionJoin is 91. Reordering either list on its own breaks
			/// the match with the ordinals.
			/// </summary>
			cross_redshift, cross_t, crossjoin, ffl, ffm, ffn, ffo, ffp, ffq, ffr, ffs, fft, ffu, ffv, ffy, ffz, fga, fgb,
			fgc, fgd, fge, fgf, fgg, fgh, fgi, fgj, fgk, fgm, fullJoin, fullOuterJoin, fulljoin, fullsemi, innerHash,
			innerJoin, inner_hiveql, join_on, jtNested, leftInnerJoin, leftJoin, leftNaturalJoin, leftOuterJoin, leftSemiJoin,
			leftmerge, naturalinner, naturalleft, naturalleftouter, naturalright, naturalrightouter, nest, outer, placing,
			rightInnerJoin, rightJoin, rightNaturalJoin, rightNaturalOuterJoin, rightOuterJoin, rightanti, rightmerge,
			rightsemi, semiJoin, semianti, stepinto, straightjoin, unionJoin
		}
	}
}
