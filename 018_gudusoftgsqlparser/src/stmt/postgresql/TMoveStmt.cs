/*
 * Represents a move statement: doParseStatement copies the cursor name and the move count from the
 * TMoveSqlNode root, and the getters and setters read or replace them afterwards; both stay null
 * until parsed or set.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.postgresql;

namespace gudusoft.gsqlparser.stmt.postgresql
{
	public class TMoveStmt : TCustomSqlStatement
	{
		private TObjectName cursorName;
		private TConstant moveCount;

		//move [{ NEXT | PRIOR | FIRST | LAST } | ABSOLUTE count | RELATIVE count] cursor   
		public TMoveStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.hjn;
		}

		/// <summary>
		/// The parameterless constructor fixes the vendor to EDbVendor.fsl.
		/// </summary>
		public TMoveStmt() : this(EDbVendor.fsl)
		{
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);

			// A root of any type other than TMoveSqlNode makes this cast throw.
			TMoveSqlNode amove = (TMoveSqlNode) rootNode;

			cursorName = amove.getCursorName();
			moveCount = amove.getMoveCount();
			return 0;
		}

		public virtual TConstant getMoveCount()
		{
			return moveCount;
		}

		public virtual TObjectName getCursorName()
		{
			return cursorName;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			// Neither the cursor name nor the count is visited as a child.
			v.preVisit(this);
			v.postVisit(this);
        }

        public virtual void setCursorName(TObjectName cursorName)
        {
            this.cursorName = cursorName;
        }

        public virtual void setMoveCount(TConstant moveCount)
        {
            this.moveCount = moveCount;
        }
    }
}
