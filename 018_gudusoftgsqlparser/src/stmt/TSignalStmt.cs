/*
 * Holds a SIGNAL statement within the DB2 statement hierarchy. For the three DB2 vendors,
 * doParseStatement copies the state value, condition name and signal information list out of a
 * TSignalSqlNode. For every other vendor the root is only cast to TStubStmtSqlNode and all three
 * fields stay null. The getters return whatever was stored, and the visit methods never descend
 * into these fields.
 */
namespace gudusoft.gsqlparser.stmt
{
	using System.Runtime.CompilerServices;
	
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using TSignalSqlNode = gudusoft.gsqlparser.nodes.TSignalSqlNode;
	using TStubStmtSqlNode = gudusoft.gsqlparser.nodes.TStubStmtSqlNode;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TExpressionList = gudusoft.gsqlparser.nodes.TExpressionList;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TParseTreeNodeList = gudusoft.gsqlparser.nodes.TParseTreeNodeList;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	
	public class TSignalStmt : db2.TCustomDb2Stmt
	{

		/// <summary>
		/// set value
		/// </summary>
		private TExpression stateValue;
				
		/// <summary>
		/// condition
		/// </summary>
		private TObjectName conditionName;


		/// <summary>
		/// RESIGNAL values
		/// </summary>
		private TExpressionList signalInformations;
		
		public TSignalStmt(EDbVendor dbvendor):base(dbvendor)
		{
				
			sqlstatementtype = ESqlStatementType.sstsignal;
		}
		/// <summary>
		/// buildsql, clear and iterate have empty bodies, and getasprettytext always returns an
		/// empty string.
		/// </summary>
		internal virtual void buildsql()
		{
		}


		internal virtual void  clear()
		{
		}
		internal virtual string getasprettytext()
		{
			return "";
		}
		internal virtual void  iterate(TVisitorAbs pvisitor)
		{
		}


		public virtual TExpressionList getSignalInformations()
		{
				
			return signalInformations;
		}

		public virtual TExpression getStateValue()
		{
				
			return stateValue;
		}

		public virtual TObjectName getConditionName()
		{
				
			return conditionName;
		}
		
		

		public override int doParseStatement(TCustomSqlStatement psql)
		{
				
			int ss_iRetcode = 0;
				
			// Without a root node -1 is returned and no field is set.
			if (rootNode == null)
			{
				return - 1;
			}
			
			base.doParseStatement(psql);
			
			
			// The vendor is switched on by casting its ordinal to EDbVendor.__Enum.
			switch ((EDbVendor.__Enum)dbvendor.ordinal())
			{
				
				// For dbvdb2, dbvdb2890 and dbvdb297 the root must be a TSignalSqlNode, or the
				// cast throws.
				case EDbVendor.__Enum.dbvdb2: 
				case EDbVendor.__Enum.dbvdb2890: 
				case EDbVendor.__Enum.dbvdb297: 
					TSignalSqlNode node = (TSignalSqlNode) rootNode;
					stateValue = node.getStateValue();
					conditionName = node.getConditionName();
					signalInformations = node.getSignalInformations();
					break;
				
				
				// For other vendors the cast only requires the root to be a TStubStmtSqlNode.
				// Nothing is extracted, so getStateValue, getConditionName and
				// getSignalInformations return null.
				default: 
					TStubStmtSqlNode stub = (TStubStmtSqlNode) rootNode;
					break;
			}
			
			return ss_iRetcode;
		}

		/// <summary>
		/// Neither visit method enters stateValue, conditionName or signalInformations.
		/// </summary>
		public override void  accept(TParseTreeVisitor v)
		{
				
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void  acceptChildren(TParseTreeVisitor v)
		{
				
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
