/*
 * Works out which database object a SET statement targets, from one of two root shapes. A TDummy
 * root supplies the name in node1 and the object type directly. A TSetSqlNode root is checked for
 * one specific assignment pattern. In both cases a name that is found is tagged as a database
 * object.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt{
	public class TSetDatabaseObjectStmt : TCustomSqlStatement{
		private TObjectName databaseObjectName;
		/// <summary>
		/// Stays unknown when no pattern matches or doParseStatement never runs.
		/// </summary>
		private EDbObjectType objectType = EDbObjectType.unknown;
		private TPTNodeList<TSetAssignment> assignments;

		/**
		 * @return the databaseObjectName
		 */
		public virtual TObjectName getDatabaseObjectName() {
			return databaseObjectName;
		}

		/**
		 * @return the objectType
		 */
		public virtual EDbObjectType getObjectType() {
			return objectType;
		}

		public TSetDatabaseObjectStmt(EDbVendor dbvendor): base(dbvendor){
			sqlstatementtype = ESqlStatementType.setdatabaseobject;
		}

		/**
		 * @return the assignments
		 */
		public virtual TPTNodeList<TSetAssignment> getAssignments()
		{
			return assignments;
		}

		public override int doParseStatement(TCustomSqlStatement psql) {
			if(rootNode == null)
				return -1;
			 base.doParseStatement(psql);
			// A root of neither shape gets only the base parse and still returns 0.
			if(rootNode is TDummy){
				databaseObjectName = (TObjectName)((TDummy)rootNode).node1;
				if (databaseObjectName!= null)
					{
						databaseObjectName.setDbObjectType(EDbObjectType.database);
					}
				objectType = ((TDummy)rootNode).objectType;
			}else if(rootNode is TSetSqlNode){
				TSetSqlNode setSqlNode = (TSetSqlNode)rootNode;
				assignments = (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TSetAssignment>)setSqlNode.getAssignments();
				// Only a list of exactly one assignment is examined; with two assignments, for
				// example, nothing below runs and objectType stays unknown. That assignment must
				// be an assignment expression whose left operand is a simple constant of
				// identifier literal type, and its right operand's object operand then becomes the
				// database name.
				if ((assignments != null) && (assignments.size() == 1))
				{
					TSetAssignment setAssignment = assignments.getElement(0);
					if (setAssignment.getParameterValue().getExpressionType() == EExpressionType.assignment_t)
					{
						TExpression leftOperand = setAssignment.getParameterValue().getLeftOperand();
						if (leftOperand.getExpressionType() == EExpressionType.simple_constant_t)
						{
							TConstant constant = leftOperand.getConstantOperand();
							if (constant.getLiteralType() == ELiteralType.identifier_t)
							{
								objectType = EDbObjectType.database;
								databaseObjectName = setAssignment.getParameterValue().getRightOperand().getObjectOperand();
								if (databaseObjectName != null)
								{
									databaseObjectName.setDbObjectType(EDbObjectType.database);
								}
							}
						}
					}
				}
			}
			return 0;
		}

		public override void accept(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}
	}

}
