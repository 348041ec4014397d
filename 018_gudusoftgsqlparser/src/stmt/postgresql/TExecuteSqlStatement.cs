/*
 * Represents a PostgreSQL EXECUTE statement whose fields are filled only through the init
 * overloads. The overloads chain, so the three-argument form also sets what the one- and
 * two-argument forms set: first the statement string, then the INTO variable, then the USING list.
 * doParseStatement reads nothing from the root node and only runs the base parse.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.postgresql{
	public class TExecuteSqlStatement : TCustomSqlStatement {

		private TExpression stmtString;
		private TObjectName intoVariable;
		private TExpressionList usingVariables;

		/// <summary>
		/// With no vendor given, the statement defaults to PostgreSQL.
		/// </summary>
		public  TExecuteSqlStatement() : this(EDbVendor.dbvpostgresql){
		}
		
		public TExecuteSqlStatement(EDbVendor dbvendor) : base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstpostgresqlExecute;
		}

		override public int doParseStatement(TCustomSqlStatement psql){
			if (rootNode == null) {
				return -1;
			}

			base.doParseStatement(psql);
			return 0;
		}

		public override void init(object arg1){
			// Each cast in these overloads throws InvalidCastException when an argument is of
			// another type; a null argument is stored as null.
			stmtString = (TExpression)arg1;
		}
		
		public override void init(object arg1, object arg2){
			this.init(arg1);
			intoVariable = (TObjectName)arg2;
		}

		public virtual TObjectName IntoVariable {
			get{
				return intoVariable;
			}
			set{
				this.intoVariable = value;
			}
		}

		public virtual TExpression StmtString {
			get{
				return stmtString;
			}
			set{
				this.stmtString = value;
			}
		}

		public virtual TExpressionList UsingVariables {
			get{
				return usingVariables;
			}
			set{
				this.usingVariables = value;
			}
		}

		public override void init(object arg1, object arg2, object arg3){
			this.init(arg1, arg2);
			usingVariables = (TExpressionList)arg3;
		}

		public override void accept(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
