/*
 * Represents an MDX SCOPE block. Parsing keeps the TMdxScopeNode root and turns each nested node
 * in its statement list into a child statement object. Inner scopes are handled by recursing
 * through TMdxScope. acceptChildren visits the scope's expression list first, then those child
 * statements.
 */
namespace gudusoft.gsqlparser.stmt.mdx;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mdx;

public class TMdxScope : TCustomSqlStatement
{

	public TMdxScope(EDbVendor dbvendor) : base(dbvendor)
	{
		this.sqlstatementtype = ESqlStatementType.sstmdxscope;
	}

	public virtual TPTNodeList<TMdxExpNode> getExprList()
	{
		return (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mdx.TMdxExpNode>)this.scopeNode.getExprList();
	}

	private TMdxScopeNode scopeNode;
	/// <summary>
	/// The list is created with the object and is only ever appended to, so parsing the same
	/// instance twice adds the children a second time.
	/// </summary>
	private TStatementList statementList = new TStatementList();

	public virtual TStatementList getStatementList()
	{
		return statementList;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (this.rootNode is null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		this.scopeNode = (TMdxScopeNode)this.rootNode;
		// A scope with no nested statements still parses successfully and leaves the list empty.
		if (this.scopeNode.getStatementList() is null)
		{
			return 0;
		}
		for (int i = 0; i < this.scopeNode.getStatementList().size(); i++)
		{
			// Entries of any other node type are skipped. For example, a list holding an
			// expression, a select and an inner scope yields three children in that order, each
			// parsed with this scope as parent.
			if (this.scopeNode.getStatementList().elementAt(i) is TMdxExpNode)
			{
				TMdxExpression expression = new TMdxExpression(EDbVendor.dbvmdx);
				expression.rootNode = (TParseTreeNode)this.scopeNode.getStatementList().elementAt(i);
				expression.doParseStatement(this);
				statementList.add(expression);
			}
			else if (this.scopeNode.getStatementList().elementAt(i) is TMdxSelectNode)
			{
				TMdxSelect select = new TMdxSelect(EDbVendor.dbvmdx);
				select.rootNode = (TParseTreeNode)this.scopeNode.getStatementList().elementAt(i);
				select.doParseStatement(this);
				statementList.add(select);
			}
			else if (this.scopeNode.getStatementList().elementAt(i) is TMdxScopeNode)
			{
				TMdxScope scope = new TMdxScope(EDbVendor.dbvmdx);
				scope.rootNode = (TParseTreeNode)this.scopeNode.getStatementList().elementAt(i);
				scope.doParseStatement(this);
				statementList.add(scope);
			}
		}
		return 0;
	}

	public override void accept(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

	public override void acceptChildren(TParseTreeVisitor v)
	{
		v.preVisit(this);
		this.getExprList().acceptChildren(v);
		this.getStatementList().acceptChildren(v);
		v.postVisit(this);
	}
}
