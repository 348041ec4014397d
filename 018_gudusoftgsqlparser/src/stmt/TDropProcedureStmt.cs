/*
 * Reads a DROP PROCEDURE parse node into the procedure name, the optional name list, the function
 * headers and the parameter declarations. Two root shapes are accepted, TDummy and
 * TDropProcedureSqlNode. Each later step of doParseStatement may overwrite procedureName, so the
 * last source present wins. Visitors get only a pre and post visit of the statement.
 */
using gudusoft.gsqlparser.nodes;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.stmt
{
	public class TDropProcedureStmt : TCustomSqlStatement
	{
		private java.util.ArrayList procedures;
		
		private TObjectName procedureName;
		
		private TObjectNameList procedureNameList;
		
		private TParameterDeclarationList parameterDeclarations;
		
		public TDropProcedureStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			procedureName = null;
			procedureNameList = null;
			sqlstatementtype = ESqlStatementType.sstdropprocedure;
		}
		
		public virtual java.util.ArrayList getProcedures()
		{
			return procedures;
		}
		
		public virtual TObjectName getProcedureName()
		{
			return procedureName;
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);
			
			// With a TDummy root only node1 and the name list are read, so the headers and
			// parameter declarations stay null.
			if (rootNode is TDummy)
			{
				TDummy dNode = (TDummy) rootNode;
				procedureName = (TObjectName) dNode.node1;
				if (procedureName != null)
				{
					procedureName.setDbObjectType(EDbObjectType.procedure);
				}
				
				procedureNameList = dNode.objectNameList;
			}
			else if (rootNode is TDropProcedureSqlNode)
			{
				TDropProcedureSqlNode dpNode = (TDropProcedureSqlNode) rootNode;
				procedureName = dpNode.getProcedureName();
				if (procedureName != null)
				{
					procedureName.setDbObjectType(EDbObjectType.procedure);
				}
				
				procedureNameList = dpNode.getProcedureNameList();
				procedures = dpNode.getProcedures();
				
				// A header list overrides the plain name with the first header's function name,
				// tagged as a procedure.
				if (procedures != null)
				{
					procedureName = ((TFunctionHeader) procedures.get(0)).getFunctionName();
					procedureName.setDbObjectType(EDbObjectType.procedure);
				}
				
				parameterDeclarations = dpNode.getParameterDeclarations();
			}
			
			// The name list has the final say: for DROP PROCEDURE p1, p2 parsed into a list,
			// procedureName ends as p1 whatever was set above.
			if (procedureNameList != null)
			{
				procedureName = procedureNameList.getObjectName(0);
				procedureName.setDbObjectType(EDbObjectType.procedure);
			}
			
			return 0;
		}
		
		public virtual TParameterDeclarationList getParameterDeclarations()
		{
			return parameterDeclarations;
		}
		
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
