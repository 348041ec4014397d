/*
 * Holds a parsed CREATE FILE FORMAT statement, filled from one of two node shapes that depend on
 * the SQL dialect. For Snowflake and Spark SQL the root is a TFileFormatSqlNode that supplies the
 * name, format and compression. For other vendors the root is a TDummy whose first two slots give
 * the name and an options node. getTypeName reads that options node, and acceptChildren visits the
 * name, so both depend on what doParseStatement or setFileFormatName stored.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TCreateFileFormatStmt : TCustomSqlStatement
	{
		private string dataCompression;

		private gudusoft.gsqlparser.nodes.TDummy formatOptions;

		private gudusoft.gsqlparser.nodes.TObjectName fileFormatName;

		/// <summary>
		/// Starts as ff_type. doParseStatement replaces it only on the Snowflake and Spark SQL
		/// path; other dialects keep this starting value.
		/// </summary>
		private EFileFormat fileFormat = EFileFormat.ff_type;

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 128, 66, 202, 236, 61, 108})]
		public TCreateFileFormatStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstCreateFileFormat;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(52)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getFileFormatName()
		{
			return this.fileFormatName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 139, 98, 103, 108, 140, 113, 140, 109, 104, 103, 136, 103, 200})]
		public virtual string getTypeName()
		{
			// Returns the text of the token two solid tokens after the options' start token. It
			// returns an empty string when the options node, its start token or either following
			// token is missing. Example: start token T0 followed by solid tokens T1 and T2 gives
			// the text of T2.
			string @string = "";
			if (this.formatOptions == null)
			{
				@string = "";
			}
			else
			{
				if (this.formatOptions.getStartToken() == null)
				{
					@string = "";
				}
				else
				{
					TSourceToken startToken = this.formatOptions.getStartToken();
					TSourceToken token = startToken.nextSolidToken();
					if (token != null)
					{
						token = token.nextSolidToken();
					}
					if (token != null)
					{
						@string = token.ToString();
					}
				}
			}
			return @string;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public virtual string getDataCompression()
		{
			return this.dataCompression;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(41)]
		public virtual gudusoft.gsqlparser.nodes.TDummy getFormatOptions()
		{
			return this.formatOptions;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 131, 162, 104})]
		public virtual void setFileFormatName(gudusoft.gsqlparser.nodes.TObjectName fileFormatName)
		{
			this.fileFormatName = fileFormatName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(63)]
		public virtual EFileFormat getFileFormat()
		{
			return this.fileFormat;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 126, 162, 110, 105, 191, 19, 109, 109, 109, 109, 134, 109, 119, 183})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			// The vendor decides which node type the root must be; a root that does not match the
			// vendor throws on the cast.
			if (dbvendor == EDbVendor.dbvsnowflake || dbvendor == EDbVendor.dbvsparksql)
			{
				gudusoft.gsqlparser.nodes.TFileFormatSqlNode fileFormatNode = (gudusoft.gsqlparser.nodes.TFileFormatSqlNode) this.rootNode;
				this.fileFormatName = fileFormatNode.getFileFormatName();
				this.fileFormat = fileFormatNode.getFileFormat();
				this.dataCompression = fileFormatNode.getDataCompression();
			}
			else
			{
				gudusoft.gsqlparser.nodes.TDummy dummyNode = (gudusoft.gsqlparser.nodes.TDummy) this.rootNode;
				this.fileFormatName = (gudusoft.gsqlparser.nodes.TObjectName) dummyNode.node1;
				// formatOptions is assigned only here, so on the Snowflake and Spark SQL path it
				// stays null and getTypeName returns an empty string.
				this.formatOptions = (gudusoft.gsqlparser.nodes.TDummy) dummyNode.node2;
			}
			return 0;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 121, 162, 104, 106})]
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 119, 66, 104, 109, 106})]
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			// Throws NullReferenceException if no name was set, for example when doParseStatement
			// returned -1 before assigning one.
			this.fileFormatName.acceptChildren(v);
			v.postVisit(this);
		}
	}
}
