/*
 * Represents a SHOW statement. doParseStatement reads the parameter name and show kind from a
 * TDummy root node and leaves both unset for any other node type. The nested EShowType follows a
 * Java-style enum pattern: a sealed class with static instances and an instance array copied out
 * by values(). A plain __Enum mirrors the instances' ordinals.
 */
namespace gudusoft.gsqlparser.stmt
{
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using IKVM.Attributes;
	using java.lang;

	public class TShowStmt : TCustomSqlStatement
	{
		/// <summary>
		/// Set only when the root node is a TDummy, by casting its node1 field; a node of another
		/// kind there throws InvalidCastException.
		/// </summary>
		private gudusoft.gsqlparser.nodes.TObjectName parameterName;
		private EShowType showType;

		[LineNumberTable(new byte[]
		{
			159, 136, 162, 106, 108
		})]
		public TShowStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstShow;
		}

		[LineNumberTable(19)]
		public virtual gudusoft.gsqlparser.stmt.TShowStmt.EShowType getShowType()
		{
			return this.showType;
		}
		    
		[LineNumberTable(23)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getParameterName()
		{
			return this.parameterName;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 66, 110, 105, 113, 109, 114, 141, 214
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
				return -1;
			base.doParseStatement(psql);
			// For any other root node type both fields keep their defaults (null), yet the method
			// still returns 0.
			if (this.rootNode is TDummy)
			{
				TDummy showClause = (TDummy) this.rootNode;
				this.parameterName = (gudusoft.gsqlparser.nodes.TObjectName) showClause.node1;
				this.showType = showClause.showType;
			}

			return 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 130, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 130, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/stmt/TShowStmt$EShowType;>;")]
		[global::System.Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class EShowType : Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly EShowType iim = new EShowType("iim", 3), iin = new EShowType("iin", 4),
				iio = new EShowType("iio", 5);

			/// <summary>
			/// Backing fields filled by the static constructor; the public properties below read
			/// them.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static EShowType parameterValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static EShowType transactionValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static EShowType replicaStatusValue;

			/// <summary>
			/// Ordinal-ordered instance array that values() copies from.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static EShowType[] allValues;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static EShowType parameter
			{
				[HideFromJava]
				get { return parameterValue; }
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static EShowType transaction
			{
				[HideFromJava]
				get { return transactionValue; }
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static EShowType replicaStatus
			{
				[HideFromJava]
				get { return replicaStatusValue; }
			}

			/// <summary>
			/// Name and ordinal go to the base Enum: ordinals 0 to 2 for the three instances built
			/// in the static constructor and 3 to 5 for the field initializers above.
			/// </summary>
			[LineNumberTable(13)]
			[Signature("()V")]
			private EShowType(string str, int i)
				: base(str, i)
			{
				global::System.GC.KeepAlive(this);
			}

			[LineNumberTable(13)]
			public static EShowType[] values()
			{
				// Returns a clone, so a caller that modifies the result cannot change the shared
				// array.
				return (EShowType[]) allValues.Clone();
			}

			[LineNumberTable(13)]
			public static EShowType valueOf(string name)
			{
				return (EShowType) valueOf(IKVM.Runtime.ClassLiteral<EShowType>.Value, name);
			}

			/// <summary>
			/// C# runs the static field initializers for iim, iin and iio before this body, so they
			/// already exist when append is called with them.
			/// </summary>
			[LineNumberTable(13)]
			static EShowType()
			{
				parameterValue = new EShowType("parameter", 0);
				transactionValue = new EShowType("transaction", 1);
				replicaStatusValue = new EShowType("replicaStatus", 2);
				allValues = new EShowType[3] {parameterValue, transactionValue, replicaStatusValue};
			// The array returned by append replaces the three-entry array, and values() copies
			// from that result.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, iim, iin, iio);
			}

			/// <summary>
			/// Its numbers match the ordinals passed to the constructor, with iio being 5 in both;
			/// adding a member means keeping the two in step.
			/// </summary>
			[global::System.Serializable]
			[HideFromJava]
			public enum __Enum
			{
				parameter = 0,
				transaction = 1,
				replicaStatus = 2,
				iim = 3, iin = 4, iio = 5
			}
		}
	}
}
