/*
 * Holds the parts of a parsed CREATE SCHEMA statement. doParseStatement reads the root node that
 * the parser built and copies what each dialect supplies into fields that the getters expose. The
 * nested VendorSwitchMap turns the statement's vendor into a case number, and that number picks
 * how the root node is read. The EFromSource Java-style enum types the source value that the
 * Redshift branch copies from its node. For SQL Server and Azure SQL, the statements nested in the
 * schema body are parsed and collected as body statements. After any branch, a configured default
 * catalog is added to a schema name that has no database token.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.compiler;
namespace gudusoft.gsqlparser.stmt
{
	/// <summary>
	/// Derives from TBlockSqlStatement so the statements of a SQL Server or Azure SQL schema body
	/// can be kept in getBodyStatements().
	/// </summary>
	public class TCreateSchemaSqlStatement : TBlockSqlStatement
	{
		/// <summary>
		/// Fixed set of values created once in the static constructor; each value keeps the name
		/// and ordinal passed there, so dataCatalog has ordinal 0 and NA has ordinal 6.
		/// </summary>
		[Serializable]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super)]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/stmt/TCreateSchemaSqlStatement$EFromSource;>;")]
		public sealed class EFromSource : java.lang.Enum
		{
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static TCreateSchemaSqlStatement.EFromSource dataCatalogValue = null;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static TCreateSchemaSqlStatement.EFromSource hiveMetestoreValue = null;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static TCreateSchemaSqlStatement.EFromSource postgresValue = null;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static TCreateSchemaSqlStatement.EFromSource mysqlValue = null;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static TCreateSchemaSqlStatement.EFromSource kinesisValue = null;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static TCreateSchemaSqlStatement.EFromSource redshiftValue = null;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static TCreateSchemaSqlStatement.EFromSource naValue = null;

			/// <summary>
			/// Holds the seven values built in the static constructor, in declaration order;
			/// values() hands out a clone, so changing the returned array leaves this one as it is.
			/// </summary>
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			private static TCreateSchemaSqlStatement.EFromSource[] valuesArray;

			[IKVM.Attributes.Signature("()V")]
			[IKVM.Attributes.LineNumberTable(10)]
			private EFromSource(string str, int i) : base(str, i)
			{
				GC.KeepAlive(this);
			}

			[IKVM.Attributes.LineNumberTable(10)]
			public static TCreateSchemaSqlStatement.EFromSource[] values()
			{
				return (TCreateSchemaSqlStatement.EFromSource[])TCreateSchemaSqlStatement.EFromSource.valuesArray.Clone();
			}

			/// <summary>
			/// Looks up a value by its exact declared name through java.lang.Enum.valueOf:
			/// "redshift" gives redshiftValue, but "Redshift" matches nothing, because the match is
			/// on the exact name string.
			/// </summary>
			[IKVM.Attributes.LineNumberTable(10)]
			public static TCreateSchemaSqlStatement.EFromSource valueOf(string name)
			{
				return (TCreateSchemaSqlStatement.EFromSource)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<TCreateSchemaSqlStatement.EFromSource>.Value, name);
			}

			/// <summary>
			/// Builds the values in declaration order with ordinals 0 to 6 and then records them in
			/// valuesArray; the name strings given here are the ones that valueOf matches.
			/// </summary>
			[IKVM.Attributes.LineNumberTable(10)]
			static EFromSource()
			{
				TCreateSchemaSqlStatement.EFromSource.dataCatalogValue = new TCreateSchemaSqlStatement.EFromSource("dataCatalog", 0);
				TCreateSchemaSqlStatement.EFromSource.hiveMetestoreValue = new TCreateSchemaSqlStatement.EFromSource("hiveMetestore", 1);
				TCreateSchemaSqlStatement.EFromSource.postgresValue = new TCreateSchemaSqlStatement.EFromSource("postgres", 2);
				TCreateSchemaSqlStatement.EFromSource.mysqlValue = new TCreateSchemaSqlStatement.EFromSource("mysql", 3);
				TCreateSchemaSqlStatement.EFromSource.kinesisValue = new TCreateSchemaSqlStatement.EFromSource("kinesis", 4);
				TCreateSchemaSqlStatement.EFromSource.redshiftValue = new TCreateSchemaSqlStatement.EFromSource("redshift", 5);
				TCreateSchemaSqlStatement.EFromSource.naValue = new TCreateSchemaSqlStatement.EFromSource("NA", 6);
				TCreateSchemaSqlStatement.EFromSource.valuesArray = new TCreateSchemaSqlStatement.EFromSource[]
				{
					TCreateSchemaSqlStatement.EFromSource.dataCatalogValue,
					TCreateSchemaSqlStatement.EFromSource.hiveMetestoreValue,
					TCreateSchemaSqlStatement.EFromSource.postgresValue,
					TCreateSchemaSqlStatement.EFromSource.mysqlValue,
					TCreateSchemaSqlStatement.EFromSource.kinesisValue,
					TCreateSchemaSqlStatement.EFromSource.redshiftValue,
					TCreateSchemaSqlStatement.EFromSource.naValue
				};
			}

			/// <summary>
			/// The public properties are read-only views of the matching ...Value fields and return
			/// whatever the static constructor assigned to them.
			/// </summary>
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static TCreateSchemaSqlStatement.EFromSource dataCatalog
			{
				[IKVM.Attributes.HideFromJava]
				get
				{
					return TCreateSchemaSqlStatement.EFromSource.dataCatalogValue;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static TCreateSchemaSqlStatement.EFromSource hiveMetestore
			{
				[IKVM.Attributes.HideFromJava]
				get
				{
					return TCreateSchemaSqlStatement.EFromSource.hiveMetestoreValue;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static TCreateSchemaSqlStatement.EFromSource postgres
			{
				[IKVM.Attributes.HideFromJava]
				get
				{
					return TCreateSchemaSqlStatement.EFromSource.postgresValue;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static TCreateSchemaSqlStatement.EFromSource mysql
			{
				[IKVM.Attributes.HideFromJava]
				get
				{
					return TCreateSchemaSqlStatement.EFromSource.mysqlValue;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static TCreateSchemaSqlStatement.EFromSource kinesis
			{
				[IKVM.Attributes.HideFromJava]
				get
				{
					return TCreateSchemaSqlStatement.EFromSource.kinesisValue;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static TCreateSchemaSqlStatement.EFromSource redshift
			{
				[IKVM.Attributes.HideFromJava]
				get
				{
					return TCreateSchemaSqlStatement.EFromSource.redshiftValue;
				}
			}

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static TCreateSchemaSqlStatement.EFromSource NA
			{
				[IKVM.Attributes.HideFromJava]
				get
				{
					return TCreateSchemaSqlStatement.EFromSource.naValue;
				}
			}

			// Name that the node uses and that this enum does not declare otherwise (see README); it takes
			// the ordinal after its own.
			public static readonly TCreateSchemaSqlStatement.EFromSource msk = new TCreateSchemaSqlStatement.EFromSource("msk", 7);
		}

		/// <summary>
		/// Maps each EDbVendor ordinal to the case number that the switch in doParseStatement uses;
		/// any vendor not set here keeps the array default 0, which matches no case.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal class VendorSwitchMap : java.lang.Object
		{
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			internal static int[] vendorCase;

			[IKVM.Attributes.LineNumberTable(74)]
			static VendorSwitchMap()
			{
				// Sized to the full vendor list, so indexing by any vendor's ordinal stays in
				// range, including for vendors that get no case.
				TCreateSchemaSqlStatement.VendorSwitchMap.vendorCase = new int[gudusoft.gsqlparser.EDbVendor.values().Length];
				// Each entry is set inside its own try, so a NoSuchFieldError for one vendor
				// constant leaves only that slot at 0 while the other entries are still filled.
				try
				{
					TCreateSchemaSqlStatement.VendorSwitchMap.vendorCase[gudusoft.gsqlparser.EDbVendor.dbvazuresql.ordinal()] = 1;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					TCreateSchemaSqlStatement.VendorSwitchMap.vendorCase[gudusoft.gsqlparser.EDbVendor.dbvmssql.ordinal()] = 2;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					TCreateSchemaSqlStatement.VendorSwitchMap.vendorCase[gudusoft.gsqlparser.EDbVendor.dbvredshift.ordinal()] = 3;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					TCreateSchemaSqlStatement.VendorSwitchMap.vendorCase[gudusoft.gsqlparser.EDbVendor.dbvsnowflake.ordinal()] = 4;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					TCreateSchemaSqlStatement.VendorSwitchMap.vendorCase[gudusoft.gsqlparser.EDbVendor.dbvathena.ordinal()] = 5;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
			}
		}

		/// <summary>
		/// Only the Redshift branch of doParseStatement sets fromSource, sourceDatabase,
		/// sourceSchema and externalSchema; for every other vendor they keep these initial values
		/// (NA, null, null, false).
		/// </summary>
		private TCreateSchemaSqlStatement.EFromSource fromSource = TCreateSchemaSqlStatement.EFromSource.NA;

		private TObjectName sourceDatabase;

		private TObjectName sourceSchema;

		private bool externalSchema = false;

		/// <summary>
		/// Set by each of the four non-empty branches of doParseStatement and by setSchemaName;
		/// doParseStatement may then add a database token to it.
		/// </summary>
		private TObjectName schemaName = null;

		/// <summary>
		/// Filled only by the SQL Server, Azure SQL and Redshift branches.
		/// </summary>
		private TObjectName ownerName = null;

		/// <summary>
		/// Filled only in the Snowflake branch, from node2 of the TDummy root.
		/// </summary>
		private TObjectName cloneSourceSchema = null;

		/// <summary>
		/// Only tags the statement type; the schema parts are filled in later by doParseStatement.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 135, 130, 234, 46, 236, 105, 136,
			232, 40, 108
		})]
		public TCreateSchemaSqlStatement(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstcreateschema;
		}

		[IKVM.Attributes.LineNumberTable(58)]
		public virtual TObjectName getCloneSourceSchema()
		{
			return this.cloneSourceSchema;
		}

		[IKVM.Attributes.LineNumberTable(66)]
		public virtual TObjectName getSchemaName()
		{
			return this.schemaName;
		}

		[IKVM.Attributes.LineNumberTable(18)]
		public virtual TObjectName getSourceDatabase()
		{
			return this.sourceDatabase;
		}

		[IKVM.Attributes.LineNumberTable(22)]
		public virtual TObjectName getSourceSchema()
		{
			return this.sourceSchema;
		}

		[IKVM.Attributes.LineNumberTable(26)]
		public virtual TCreateSchemaSqlStatement.EFromSource getFromSource()
		{
			return this.fromSource;
		}

		/// <summary>
		/// buildsql, clear, iterate and getasprettytext leave the statement unchanged: the three
		/// void methods have empty bodies, and getasprettytext returns an empty string.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(35)]
		internal virtual void buildsql()
		{
		}

		[IKVM.Attributes.LineNumberTable(38)]
		internal virtual void clear()
		{
		}

		[IKVM.Attributes.LineNumberTable(41)]
		internal virtual string getasprettytext()
		{
			return "";
		}

		[IKVM.Attributes.LineNumberTable(45)]
		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		[IKVM.Attributes.LineNumberTable(50)]
		public virtual bool isExternalSchema()
		{
			return this.externalSchema;
		}

		[IKVM.Attributes.LineNumberTable(62)]
		public virtual TObjectName getOwnerName()
		{
			return this.ownerName;
		}

		/// <summary>
		/// Returns -1 when there is no root node and 0 otherwise. The base class parse runs first,
		/// and then the vendor's case number decides how the root is read. For a vendor with case 0
		/// no branch runs, so only the default-catalog step can still change schemaName.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 125, 130, 110, 169, 191, 19, 109,
			109, 141, 108, 146, 116, 61, 239, 70,
			109, 109, 109, 109, 109, 109, 109, 134,
			109, 114, 114, 134, 110, 211, 124, 113,
			220
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			int result;
			if (this.rootNode == null)
			{
				result = -1;
			}
			else
			{
				base.doParseStatement(psql);
				// Azure SQL (1) and SQL Server (2) share one branch, Redshift is 3, Snowflake is 4
				// and Athena is 5.
				switch (TCreateSchemaSqlStatement.VendorSwitchMap.vendorCase[this.dbvendor.ordinal()])
				{
				case 1:
				case 2:
				{
					TCreateSchemaSqlNode tCreateSchemaSqlNode = (TCreateSchemaSqlNode)this.rootNode;
					this.schemaName = tCreateSchemaSqlNode.getSchemaName();
					this.ownerName = tCreateSchemaSqlNode.getOwnerName();
					// The statement list is optional. When it is present, it is first parsed
					// against this statement, and then each entry's statement is appended to
					// getBodyStatements() in list order.
					if (tCreateSchemaSqlNode.getStatementListSqlNode() != null)
					{
						tCreateSchemaSqlNode.getStatementListSqlNode().doParse(this, ESqlClause.unknown);
						for (int i = 0; i < tCreateSchemaSqlNode.getStatementListSqlNode().size(); i++)
						{
							this.getBodyStatements().add(tCreateSchemaSqlNode.getStatementListSqlNode().getStatementSqlNode(i).getStmt());
						}
					}
					break;
				}
				case 3:
				{
					TCreateSchemaSqlNode tCreateSchemaSqlNode2 = (TCreateSchemaSqlNode)this.rootNode;
					this.schemaName = tCreateSchemaSqlNode2.getSchemaName();
					this.ownerName = tCreateSchemaSqlNode2.getOwnerName();
					this.externalSchema = tCreateSchemaSqlNode2.isExternalSchema();
					this.fromSource = tCreateSchemaSqlNode2.getFromSource();
					this.sourceDatabase = tCreateSchemaSqlNode2.getSourceDatabase();
					this.sourceSchema = tCreateSchemaSqlNode2.getSourceSchema();
					break;
				}
				// The Snowflake root is a TDummy: node1 is copied as the schema name, and node2 is
				// copied as cloneSourceSchema as it is, including when it is null.
				case 4:
				{
					TDummy tDummy = (TDummy)this.rootNode;
					this.schemaName = (TObjectName)tDummy.node1;
					this.cloneSourceSchema = (TObjectName)tDummy.node2;
					break;
				}
				// Athena reads only the schema name, from node1.
				case 5:
				{
					TDummy tDummy2 = (TDummy)this.rootNode;
					this.schemaName = (TObjectName)tDummy2.node1;
					break;
				}
				}
				// A token is added only when the environment has a default catalog and schemaName
				// exists without a database token. For example, with default catalog cat1, a name
				// s1 gains the database token cat1, while a name that already carries a database
				// token keeps it.
				if (this.getSqlEnv().getDefaultCatalogName() != null)
				{
					if (this.schemaName != null)
					{
						if (this.schemaName.getDatabaseToken() == null)
						{
							this.schemaName.setDatabaseToken(new TSourceToken(this.getSqlEnv().getDefaultCatalogName()));
						}
					}
				}
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Calls only preVisit and postVisit on this statement; the schema name, the owner and the
		/// body statements are not passed to the visitor from here.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 162, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Does exactly what accept does, so a visitor that walks children still reaches no nested
		/// node of this statement.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 111, 98, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Replaces the stored name; a later doParseStatement call overwrites it for vendors with a
		/// case, but not for vendors with case 0.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 110, 130, 104
		})]
		public virtual void setSchemaName(TObjectName schemaName)
		{
			this.schemaName = schemaName;
		}
	}
}
