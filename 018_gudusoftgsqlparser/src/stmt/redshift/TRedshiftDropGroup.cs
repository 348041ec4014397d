/*
 * Represents a Redshift DROP GROUP statement. doParseStatement returns -1 without a root node;
 * otherwise it runs the base parse and reads the group name from the generic node's first child.
 * Visitors see only this statement.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.redshift{
	/**
       * Parse <code>DROP GROUP STATEMENT</code> statement which is used by Redshift.
       */
	public class TRedshiftDropGroup : TCustomSqlStatement {
	

		private TObjectName groupName;

        public virtual TObjectName GroupName
		{
			get 
			{
				return groupName;
			}
			set 
			{
				this.groupName = value;
			}
		}
		
		public TRedshiftDropGroup(EDbVendor dbvendor) : base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstredshiftDropGroup;
		}


		override public int doParseStatement(TCustomSqlStatement psql){
			if (rootNode == null) {
				return -1;
			}
			base.doParseStatement(psql);
			TDummy nameNode = (TDummy)rootNode;
			// A child that is not an object name makes this cast throw InvalidCastException.
			groupName = (TObjectName)nameNode.node1;
			return 0;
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
