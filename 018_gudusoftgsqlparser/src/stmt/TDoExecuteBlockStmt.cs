/*
 * Parses a routine whose root node is a TDoExecuteBlockSqlNode. The base routine parsing runs
 * first. The block body is then parsed while a new frame built on stmtScope sits on the frame
 * stack, and the body is stored in blockBody for visitors.
 */
namespace gudusoft.gsqlparser.stmt
{
	using System.Runtime.CompilerServices;
	
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	
	using ESqlClause = gudusoft.gsqlparser.ESqlClause;
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using TFrame = gudusoft.gsqlparser.compiler.TFrame;

	using TCompoundSqlNode = gudusoft.gsqlparser.nodes.TCompoundSqlNode;
	using TParseTreeNodeList = gudusoft.gsqlparser.nodes.TParseTreeNodeList;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TDoExecuteBlockSqlNode = gudusoft.gsqlparser.nodes.TDoExecuteBlockSqlNode;

	public class TDoExecuteBlockStmt : TRoutine
	{

		public TDoExecuteBlockStmt(EDbVendor dbvendor) : base(dbvendor)
		{
				
			sqlstatementtype = ESqlStatementType.sstDoExecuteBlock;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
				
			int ss_iRetcode = 0;
				
			if (rootNode == null)
			{
				return - 1;
			}
			
			// The cast comes before base parsing, so a root of another type throws before any
			// state is changed.
			TDoExecuteBlockSqlNode doStmt = (TDoExecuteBlockSqlNode) rootNode;
			
			base.doParseStatement(psql);
			
			// Pushing before the body parse and popping right after keeps the frame stack
			// balanced, and the body is parsed with this statement's scope on top.
			TFrame newFrame = new TFrame(stmtScope);
			newFrame.pushMeToStack(getFrameStack());
			
			doStmt.getBlcok().doParse(this, ESqlClause.dummy);
			blockBody = doStmt.getBlcok();
			
			
			newFrame.popMeFromStack(getFrameStack());
			
			return ss_iRetcode;
		}

		public override void  accept(TParseTreeVisitor v)
		{
				
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Unlike accept, this walks the block body between preVisit and postVisit; a null
		/// blockBody is skipped.
		/// </summary>
		public override void  acceptChildren(TParseTreeVisitor v)
		{
				
			v.preVisit(this);
			if (blockBody != null)
			{
				blockBody.acceptChildren(v);
			}
			v.postVisit(this);
		}
	}
}
