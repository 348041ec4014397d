/*
 * Represents a MySQL PREPARE statement and, when its source is a literal, also parses that source
 * as a statement of its own. doParseStatement reads the statement name, strips the literal's
 * quotes into PreparableStmtStr and runs a fresh MySQL parser on the result. It keeps the first
 * statement that parser produces in PreparableStmt. acceptChildren then visits that nested
 * statement between this statement's pre and post visits.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mysql{
	
	public class TMySQLPrepareStmt: TCustomSqlStatement {
        private TCustomSqlStatement preparableStmt;
		private string preparableStmtStr = "";
        private TObjectName stmtName;

		internal TGSqlParser parser;

		public TMySQLPrepareStmt(EDbVendor dbvendor) : base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstmysqlprepare;
		}

		public virtual TCustomSqlStatement PreparableStmt {
			get{
				return preparableStmt;
			}
			set{
				this.preparableStmt = value;
			}
		}

		public virtual string PreparableStmtStr {
			get{
				return preparableStmtStr;
			}
			set{
				this.preparableStmtStr = value;
			}
		}


		public virtual TObjectName StmtName {
			get{
				return stmtName;
			}
			set{
				this.stmtName = value;
			}
		}


		override public int doParseStatement(TCustomSqlStatement psql){
			if (rootNode == null) {
				return -1;
			}

			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.mysql.TMySQLPrepareSqlNode nameNode = (gudusoft.gsqlparser.nodes.mysql.TMySQLPrepareSqlNode)rootNode;
            this.stmtName = nameNode.StmtName;
			// Only a value token with code 262 takes this path. For any other token,
			// PreparableStmtStr and PreparableStmt keep their prior values, which are empty and
			// null on a new instance.
			if ( nameNode.PreparableStmt.getValueToken().tokencode == 262) {
				// Only the outer quote pair is removed, and doubled quotes inside are reduced to one.
				string literal = nameNode.PreparableStmt.ToString();
				if (literal.Length >= 2 && (literal[0] == '\'' || literal[0] == '"') && literal[literal.Length - 1] == literal[0]) {
					string q = literal.Substring(0, 1);
					// Example: the literal 'select ''x''' becomes select 'x'.
					literal = literal.Substring(1, literal.Length - 2).Replace(q + q, q);
				}
				preparableStmtStr = literal;
				
				parser = new TGSqlParser(EDbVendor.dbvmysql);
				parser.sqltext = this.preparableStmtStr;
				// A nonzero result from parse leaves PreparableStmt unset; when the text holds
				// several statements, only the first is kept.
				if (parser.parse() == 0) {
					this.preparableStmt = parser.sqlstatements.get(0);
				}
			}
			return 0;
		}






		public override void accept(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (preparableStmt != null) {
			   preparableStmt.accept(v);
			}
			v.postVisit(this);
		}
	}
}
