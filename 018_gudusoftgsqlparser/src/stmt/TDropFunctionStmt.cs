/*
 * Parses DROP FUNCTION statements from either of two root node shapes. It records one function
 * name, tagged with EDbObjectType.ttobjFunction, and keeps the header list when the node has one.
 * A root of any other type leaves both fields null and still returns 0.
 */
namespace gudusoft.gsqlparser.stmt
{
	using System.Runtime.CompilerServices;
	
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using ArrayList = java.util.ArrayList;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TDropFunctionSqlNode = gudusoft.gsqlparser.nodes.TDropFunctionSqlNode;
	using TFunctionHeader = gudusoft.gsqlparser.nodes.TFunctionHeader;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TDropFunctionStmt : TCustomSqlStatement
	{

		/// <summary>
		/// Null until doParseStatement finds a name; callers of getFunctionName must allow for
		/// null.
		/// </summary>
		private TObjectName functionName = null;
		
		private ArrayList functions;

		public TDropFunctionStmt(EDbVendor dbvendor) : base(dbvendor)
		{
				
			sqlstatementtype = ESqlStatementType.sstdropfunction;
		}


		public virtual TObjectName getFunctionName()
		{
				
			return functionName;
		}


		public override int doParseStatement(TCustomSqlStatement psql)
		{
				
			int ss_iRetcode = 0;
				
			if (rootNode == null)
			{
				return - 1;
			}
			
			base.doParseStatement(psql);
			
			// A TDummy root carries the function name in node1, which may be null, in which case
			// nothing is tagged.
			if (rootNode is TDummy)
			{
				TDummy dummy = (TDummy) rootNode;
				functionName = (TObjectName) dummy.node1;
				if (functionName != null)
				{
					functionName.setDbObjectType(EDbObjectType.ttobjFunction);
				}
			}
			else if (rootNode is TDropFunctionSqlNode)
			{
				// The first entry of the name list takes priority over the single name. A header
				// list, when present, then overrides either with its first header's name. For
				// example, names [f1, f2] with headers [g1] give functionName = g1.
				TDropFunctionSqlNode drop = (TDropFunctionSqlNode) rootNode;
				if (drop.getFunctionNameList() != null)
				{
					functionName = drop.getFunctionNameList().getObjectName(0);
				}
				else
				{
					functionName = drop.getFunctionName();
				}

				// Stays null when the node has no headers, and getFunctions returns that null as
				// is.
				functions = drop.getFunctions();

				if (functions != null)
				{
					functionName = ((TFunctionHeader) functions.get(0)).getFunctionName();
				}

				if (functionName != null)
					functionName.setDbObjectType(EDbObjectType.ttobjFunction);
			}
			
			return ss_iRetcode;
		}


		public virtual ArrayList getFunctions()
		{
				
			return functions;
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
