/*
 * Sends a type-creation statement to one of three concrete statements according to the runtime
 * type of the root node. It records the kind found in kind and createdType, then parses the chosen
 * statement with this placeholder as its parent. Only the field for the matching branch is
 * assigned; the other two keep their earlier values.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
	public class TPlsqlCreateType_Placeholder : TCustomSqlStatement
	{
		private EOracleCreateType createdType;

		private int kind;

		private TPlsqlCreateType objectStatement;

		private TPlsqlVarrayTypeDefStmt varrayStatement;

		private TPlsqlTableTypeDefStmt nestedTableStatement;

		public TPlsqlCreateType_Placeholder(EDbVendor dbvendor) : base(dbvendor)
		{
			// These defaults (object type and kind 8) remain if doParseStatement never runs or if
			// the root node matches none of the three types.
			this.createdType = EOracleCreateType.oct_object;
			this.kind = 8;
			this.objectStatement = null;
			this.sqlstatementtype = ESqlStatementType.sstplsql_createtype_placeholder;
		}

		public virtual void setCreatedType(EOracleCreateType createdType)
		{
			this.createdType = createdType;
		}

		public virtual EOracleCreateType getCreatedType()
		{
			return this.createdType;
		}

		public virtual void setKind(int kind)
		{
			this.kind = kind;
		}

		public virtual int getKind()
		{
			return this.kind;
		}

		public virtual TPlsqlCreateType getObjectStatement()
		{
			return this.objectStatement;
		}

		public virtual TPlsqlVarrayTypeDefStmt getVarrayStatement()
		{
			return this.varrayStatement;
		}

		public virtual TPlsqlTableTypeDefStmt getNestedTableStatement()
		{
			return this.nestedTableStatement;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			// An object-type root supplies its own kind: kind 5 makes createdType oct_incomplete,
			// and any other value leaves oct_object. Varray roots set kind 6 and nested-table
			// roots set kind 7, so a TPlsqlVarrayTypeDefStmt root yields kind 6 and oct_varray.
			if (this.rootNode is TPlsqlCreateType)
			{
				this.objectStatement = (TPlsqlCreateType)this.rootNode;
				this.kind = this.objectStatement.getKind();
				this.createdType = EOracleCreateType.oct_object;
				if (this.kind == 5)
				{
					this.createdType = EOracleCreateType.oct_incomplete;
				}
				// The sub-statement is parsed after kind and createdType are set, with this
				// placeholder passed as psql. Its return value is ignored, and the method returns
				// 0.
				this.objectStatement.doParseStatement((TCustomSqlStatement)this);
			}
			else
			{
				if (this.rootNode is TPlsqlVarrayTypeDefStmt)
				{
					this.kind = 6;
					this.createdType = EOracleCreateType.oct_varray;
					this.varrayStatement = (TPlsqlVarrayTypeDefStmt)this.rootNode;
					this.varrayStatement.doParseStatement((TCustomSqlStatement)this);
				}
				else
				{
					if (this.rootNode is TPlsqlTableTypeDefStmt)
					{
						this.kind = 7;
						this.createdType = EOracleCreateType.oct_nested_table;
						this.nestedTableStatement = (TPlsqlTableTypeDefStmt)this.rootNode;
						this.nestedTableStatement.doParseStatement((TCustomSqlStatement)this);
					}
				}
			}
			return 0;
		}

		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setObjectStatement(TPlsqlCreateType objectStatement)
		{
			this.objectStatement = objectStatement;
		}

		public virtual void setVarrayStatement(TPlsqlVarrayTypeDefStmt varrayStatement)
		{
			this.varrayStatement = varrayStatement;
		}

		public virtual void setNestedTableStatement(TPlsqlTableTypeDefStmt nestedTableStatement)
		{
			this.nestedTableStatement = nestedTableStatement;
		}
	}
}
