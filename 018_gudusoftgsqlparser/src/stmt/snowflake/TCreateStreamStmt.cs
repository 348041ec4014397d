/*
 * Holds a parsed CREATE STREAM statement: the stream name, the source object's name, the kind of
 * object the stream is created on, and two option flags. doParseStatement copies all five from a
 * TCreateStreamSqlNode root after running the base parse; until it succeeds, the fields keep their
 * starting values. ECreateOnObjectType is an enum class built on java.lang.Enum. Its static
 * constructor creates the instances, and the nested __Enum lists the same names.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TCreateStreamStmt : TCustomSqlStatement
	{
		/// <summary>
		/// Starts as table; doParseStatement overwrites it with the value the node reports.
		/// </summary>
		private TCreateStreamStmt.ECreateOnObjectType createOnObjectType = TCreateStreamStmt.ECreateOnObjectType.table;

		private TObjectName streamName;

		private TObjectName tableName;

		/// <summary>
		/// Both option flags start at 2, so their getters return 2 until doParseStatement copies
		/// the node's values unchanged.
		/// </summary>
		private int insert_only = 2;

		private int append_only = 2;

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 133, 66, 234, 41, 236, 91, 104, 232, 60, 108})]
		public TCreateStreamStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstCreateStream;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(32)]
		public virtual TObjectName getStreamName()
		{
			return this.streamName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(23)]
		public virtual TObjectName getTableName()
		{
			return this.tableName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(16)]
		public virtual TCreateStreamStmt.ECreateOnObjectType getCreateOnObjectType()
		{
			return this.createOnObjectType;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 136, 162, 104})]
		public virtual void setStreamName(TObjectName streamName)
		{
			this.streamName = streamName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(44)]
		public virtual int getInsert_only()
		{
			return this.insert_only;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(48)]
		public virtual int getAppend_only()
		{
			return this.append_only;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 129, 66, 110, 105, 109, 109, 109, 109, 109, 237, 84})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 without touching any field, so the getters still give table, null names
			// and 2 for both flags.
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			// Unlike the simpler statements, this root is its own node type rather than a TDummy;
			// any other node type throws on this cast.
			TCreateStreamSqlNode streamNode = (TCreateStreamSqlNode) this.rootNode;
			this.createOnObjectType = streamNode.getCreateOnObjectType();
			this.streamName = streamNode.getStreamName();
			this.tableName = streamNode.getTableName();
			this.append_only = streamNode.getAppend_only();
			this.insert_only = streamNode.getInsert_only();
			return 0;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 122, 162, 104, 106})]
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			// Neither visit method goes into streamName or tableName, so visitors see this
			// statement as one node.
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 120, 66, 104, 106})]
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/stmt/snowflake/TCreateStreamStmt$ECreateOnObjectType;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class ECreateOnObjectType : java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly ECreateOnObjectType iti = new ECreateOnObjectType("iti", 4),
				itj = new ECreateOnObjectType("itj", 5), itk = new ECreateOnObjectType("itk", 6),
				itl = new ECreateOnObjectType("itl", 7);

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType tableValue;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType externalTableValue;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType viewValue;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType stageValue;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType[] valuesArray;

			public static global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType table
			{
				get { return tableValue; }
			}

			public static global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType externalTable
			{
				get { return externalTableValue; }
			}

			public static global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType view
			{
				get { return viewValue; }
			}

			public static global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType stage
			{
				get { return stageValue; }
			}

			[LineNumberTable(11)]
			public static global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType[] values()
			{
				// Returns a clone so that callers cannot reorder or replace entries in the shared
				// array, which keeps the constants in ordinal order.
				return (global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType[]) global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType.valuesArray.Clone();
			}

			[LineNumberTable(11)]
			private ECreateOnObjectType(string str, int i) : base(str, i)
			{
			}

			[LineNumberTable(11)]
			public static global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType valueOf(string name)
			{
				// Looks up a constant by its exact name through java.lang.Enum.valueOf; for
				// example, "view" gives viewValue, and an unknown name throws
				// IllegalArgumentException.
				return (global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType) java.lang.Enum.valueOf((java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType>.Value, name);
			}

			[LineNumberTable(11)]
			static ECreateOnObjectType()
			{
				// The ordinals follow declaration order: table 0, externalTable 1, view 2, stage
				// 3. The array built below must keep the same order so that values() matches
				// ordinal().
				global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType.tableValue = new global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType("table", 0);
				global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType.externalTableValue = new global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType("externalTable", 1);
				global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType.viewValue = new global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType("view", 2);
				global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType.stageValue = new global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType("stage", 3);
				global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType.valuesArray = new global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType[]{global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType.tableValue, global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType.externalTableValue, global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType.viewValue, global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt.ECreateOnObjectType.stageValue};
			valuesArray = gudusoft.gsqlparser.EnumExtras.append(valuesArray, iti, itj, itk, itl);
			}

			/// <summary>
			/// The names appear in the same order, so casting an ordinal to __Enum gives the
			/// matching name; for example, 2 gives view and 4 gives iti.
			/// </summary>
			public enum __Enum
			{
				table,
				externalTable,
				view,
				stage,
				iti, itj, itk, itl
			}
		}
	}
}
