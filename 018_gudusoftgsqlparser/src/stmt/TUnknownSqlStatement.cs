/*
 * Represents a statement the parser could not classify; it is typed sstunknown and has no parsed
 * parts.
 */
using java = System;

using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.compiler;


namespace gudusoft.gsqlparser.stmt
{
	public class TUnknownSqlStatement : TCustomSqlStatement
	{
		public TUnknownSqlStatement(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstunknown;
		}

		internal virtual void buildsql()
		{
		}

		internal virtual void clear()
		{
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		internal virtual int doparsestatement(TCustomSqlStatement psql)
		{
			return 0;
		} // doparsestatement

		/// <summary>
		/// Syntax checking only marks the statement as parsed and reports success, so it never
		/// yields errors.
		/// </summary>
		protected internal override int dochecksyntax(TCustomSqlStatement psql)
		{
			isparsed = true;
			return 0;
		}

		/// <summary>
		/// Both visitor entry points call only preVisit and postVisit on this node, as it has no
		/// children to walk.
		/// </summary>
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
	} // TUnknownSqlStatement

} 
