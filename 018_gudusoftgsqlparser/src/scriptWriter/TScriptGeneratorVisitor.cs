/*
 * Regenerates SQL text from a parse tree by sending keywords, symbols, identifiers, literals, raw
 * source tokens, spaces and newlines, in order, to one IScriptWriter given at construction. The
 * visit methods walk nodes and lists, calling accept on children so that the tree drives output
 * order. The list helpers write separators only between elements. Statement lists go through a
 * reflection-based dispatcher that picks the preVisit overload matching each statement's runtime
 * type.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.scriptWriter
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using TStatementList = gudusoft.gsqlparser.TStatementList;
	using TCTEList = gudusoft.gsqlparser.nodes.TCTEList;
	using TExpressionList = gudusoft.gsqlparser.nodes.TExpressionList;
	using TInsertCondition = gudusoft.gsqlparser.nodes.TInsertCondition;
	using TInsertIntoValue = gudusoft.gsqlparser.nodes.TInsertIntoValue;
	using TJoinList = gudusoft.gsqlparser.nodes.TJoinList;
	using TMultiTarget = gudusoft.gsqlparser.nodes.TMultiTarget;
	using TMultiTargetList = gudusoft.gsqlparser.nodes.TMultiTargetList;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TRestrictionClause = gudusoft.gsqlparser.nodes.TRestrictionClause;
	using TResultColumnList = gudusoft.gsqlparser.nodes.TResultColumnList;
	using TViewAliasItem = gudusoft.gsqlparser.nodes.TViewAliasItem;
	using TViewAliasItemList = gudusoft.gsqlparser.nodes.TViewAliasItemList;

    /// <summary>
	/// Scriptable generator visitor
	/// </summary>
	public partial class TScriptGeneratorVisitor : TParseTreeVisitor
	{
		/// <summary>
		/// The only state: every piece of output goes to this writer in the order the visit methods
		/// produce it.
		/// </summary>
		private IScriptWriter scriptWriter;
		
		public TScriptGeneratorVisitor(IScriptWriter scriptWriter)
		{
			this.scriptWriter = scriptWriter;
		}

		/// <summary>
		/// The accept methods each forward one piece of output to the writer; they are virtual so a
		/// subclass can intercept or reshape individual pieces.
		/// </summary>
		internal virtual void acceptToken(TSourceToken st)
		{
			scriptWriter.addToken(st);
		}

		internal virtual void acceptKeyword(string keyword)
		{
			scriptWriter.addKeyword(keyword);
		}

		internal virtual void acceptSymbol(string symbol)
		{
			scriptWriter.addSymbol(symbol);
		}

		/// <summary>
		/// Copies the node's original tokens verbatim, from start token through end token
		/// inclusive, padded by one space on each side; it writes nothing, not even spaces, if
		/// either bound or the start token's container is missing.
		/// </summary>
		internal virtual void visitNodeByToken(TParseTreeNode node)
		{
			if (node.getStartToken() == null)
			{
				return;
			}
			if (node.getEndToken() == null)
			{
				return;
			}
			if (node.getStartToken().container == null)
			{
				return;
			}

			acceptSpace(1);

			TSourceToken st = node.getStartToken();

			// If the end token is never met in the chain, the loop stops when the chain runs out,
			// and st ends as null.
			while (st != null)
			{
				if (st == node.getEndToken())
				{
					break;
				}
				acceptToken(st);
				st = st.getNextTokenInChain();
			}

			// st is non-null only after breaking on the end token, so the end token is written
			// exactly once here.
			if (st != null)
			{
				acceptToken(st);
			}

			acceptSpace(1);
		}

		internal virtual void acceptIdentifier(string identifier)
		{
			scriptWriter.addIdentifier(identifier);
		}

		/// <summary>
		/// Writes a comma between expressions but not after the last; for three expressions that is
		/// a, b, c with two commas, and an empty list writes nothing.
		/// </summary>
		internal virtual void visitExprList(TExpressionList expressionList)
		{
			for(int i=0;i<expressionList.size();i++)
			{
			expressionList.getExpression(i).accept(this);
			if (i != (expressionList.size() - 1))
			{
				acceptSymbol(",");
			}
			}
		}
		internal virtual void acceptNewline()
		{
			scriptWriter.addNewline();
		}

		/// <summary>
		/// Joins the qualified name parts with dots, leaving out database or schema parts flagged
		/// implicit; for server s, schema dbo and object t the output is s.dbo.t.
		/// </summary>
		public override void preVisit(TObjectName node)
		{
			if (node.getServerToken() != null)
			{
				acceptIdentifier(node.getServerToken().ToString());
				acceptSymbol(".");
			}
			if ((node.getDatabaseToken() != null) && !node.isImplicitDatabase())
			{
				acceptIdentifier(node.getDatabaseToken().ToString());
				acceptSymbol(".");
			}

			if ((node.getSchemaToken() != null) && !node.isImplicitSchema())
			{
				acceptIdentifier(node.getSchemaToken().ToString());
				acceptSymbol(".");
			}

			if (node.getObjectToken() != null)
			{
				acceptIdentifier(node.getObjectToken().ToString());	
			}

			// The dot before the part token is written only when an object token precedes it; the
			// property token is written only when a part token is present.
			if (node.getPartToken() != null)
			{
				if (node.getObjectToken() != null)
				{
					acceptSymbol(".");
				}
				acceptIdentifier(node.getPartToken().ToString());

				if (node.getPropertyToken() != null)
				{
					acceptSymbol(".");
					acceptIdentifier(node.getPropertyToken().ToString());
				}
			}

			// A database link is written as @ followed by the link node's own output.
			if (node.getDblink() != null)
			{
				acceptSymbol("@");
				node.getDblink().accept(this);
			}
			else if (node.getExclamationmark() != null)
			{
				acceptSymbol("@");
				acceptSymbol("!");
			}
		}

		/// <summary>
		/// Same as the plain symbol overload but also passes a token code to the writer.
		/// </summary>
		internal virtual void acceptSymbol(string symbol, int tokenCode)
		{
			scriptWriter.addSymbol(symbol, tokenCode);
		}

		internal virtual void acceptSpace(int count)
		{
			scriptWriter.addSpace(count);
		}

		internal virtual void acceptLiteral(string literal)
		{
			scriptWriter.addLiteral(literal);
		}

		/// <summary>
		/// CTEs are separated by a comma followed by a newline, so each one after the first starts
		/// on its own line.
		/// </summary>
		internal virtual void visitCTEList(TCTEList cteList)
		{
			for(int i=0;i<cteList.size();i++)
			{
				cteList.getCTE(i).accept(this);
				if (i != (cteList.size() - 1))
				{
					acceptSymbol(",");
					acceptNewline();
				}
			}
		}

		internal virtual void acceptOracleHint(string identifier)
		{
			scriptWriter.acceptOracleHint(identifier);
		}

		internal virtual void visitResultColumnList(TResultColumnList resultColumnList)
		{
			for(int i=0;i<resultColumnList.size();i++)
			{
				resultColumnList.getElement(i).accept(this);
				if (i != (resultColumnList.size() - 1))
				{
					acceptSymbol(",");
				}
			}
		}
		/// <summary>
		/// Unlike the other list helpers, a newline is written before every join, including the
		/// first.
		/// </summary>
		internal virtual void visitJoinList(TJoinList joinList)
		{
			for(int i=0;i<joinList.size();i++)
			{
				acceptNewline();
				joinList.getJoin(i).accept(this);
				if (i != (joinList.size() - 1))
				{
					acceptSymbol(",");
				}
			}
		}

		/// <summary>
		/// Restriction types not matched here write no keywords, but a constraint name is still
		/// written if present.
		/// </summary>
		public virtual void preVisit(TRestrictionClause clause)
		{
			if (clause.getRestrictionType() == ERestrictionType.withCheckOption)
			{
				acceptKeyword("with");
				acceptKeyword("check");
				acceptKeyword("option");
			}
			else if (clause.getRestrictionType() == ERestrictionType.withReadOnly)
			{
				acceptKeyword("with");
				acceptKeyword("read");
				acceptKeyword("only");
			}
			else if (clause.getRestrictionType() == ERestrictionType.withLocalCheckOption)
			{
				acceptKeyword("with");
				acceptKeyword("local");
				acceptKeyword("check");
				acceptKeyword("option");
			}
			else if (clause.getRestrictionType() == ERestrictionType.withCascadedCheckOption)
			{
				acceptKeyword("with");
				acceptKeyword("cascaded");
				acceptKeyword("check");
				acceptKeyword("option");
			}

			if (clause.getConstraintName() != null)
			{
				clause.getConstraintName().accept(this);
			}
		}

		internal virtual void visitViewAliasItemList(TViewAliasItemList viewAliasItemList)
		{
			for (int i = 0; i < viewAliasItemList.size(); i++)
			{
				TViewAliasItem aliasItem = viewAliasItemList.getViewAliasItem(i);
				visitViewAliasItem(aliasItem);
				if (i != (viewAliasItemList.size() - 1))
				{
					acceptSymbol(",");
				}
			}
		}

		/// <summary>
		/// Only the alias is written for each item.
		/// </summary>
		private void visitViewAliasItem(TViewAliasItem aliasItem)
		{
			aliasItem.getAlias().accept(this);
		}

		/// <summary>
		/// Looks up a public preVisit overload whose parameter accepts the statement's runtime type
		/// and invokes it. If no overload is found, m is null and Invoke throws; that, and any
		/// exception raised inside the invoked method, is rethrown as NotSupportedException
		/// carrying the statement type.
		/// </summary>
		protected internal virtual void preVisit(TCustomSqlStatement stmt)
		{
			try
			{
				System.Type clazz = stmt.GetType();
				var m = this.GetType().GetMethod("preVisit", new System.Type[]{clazz});
				m.Invoke(this, new object[]{stmt});
			}
			catch (System.Exception e)
			{
				throw new System.NotSupportedException(stmt.sqlstatementtype.ToString(), e);
			}
		}

		internal virtual void acceptSemicolon()
		{
			scriptWriter.addSemicolon();
		}

		/// <summary>
		/// Semicolons are written only when the list holds more than one statement; then every
		/// statement, the last included, gets one, and newlines go between statements only. Two
		/// statements give stmt1; newline stmt2;.
		/// </summary>
		public override void preVisit(TStatementList stmts)
		{
			for (int i = 0; i < stmts.size(); i++)
			{
				TCustomSqlStatement stmt = stmts.@get(i);
				preVisit(stmt);
				if (stmts.size() > 1)
				{
					acceptSemicolon();
				}

				if (i != (stmts.size() - 1))
				{
					acceptNewline();
				}
			}
		}

		internal virtual void visitObjectNameList(TObjectNameList objectNameList)
		{
			for(int i=0;i<objectNameList.size();i++)
			{
				objectNameList.getObjectName(i).accept(this);
				if (i != (objectNameList.size() - 1))
				{
					acceptSymbol(",");
				}
			}
		}

		private EDbVendor getDBVerdor(TCustomSqlStatement stmt)
		{
			if (stmt.dbvendor != null)
			{
				return stmt.dbvendor;
			}
			else if (stmt.getGsqlparser() != null)
			{
				return stmt.getGsqlparser().getDbVendor();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// A condition is written as when ... then on a new line; the insert targets follow after a
		/// single newline, written back to back without separators.
		/// </summary>
		public override void preVisit(TInsertCondition node)
		{
			if (node.getCondition() != null)
			{
				acceptNewline();
				acceptKeyword("when");
				preVisit(node.getCondition());
				acceptKeyword("then");
			}

			if ((node.getInsertIntoValues() != null) && (node.getInsertIntoValues().size() > 0))
			{
				acceptNewline();
				for(int i=0;i<node.getInsertIntoValues().size();i++)
				{
				TInsertIntoValue iv = (TInsertIntoValue) node.getInsertIntoValues().getElement(i);
				preVisit(iv);
				}
			}
		}
		/// <summary>
		/// Each target is written in parentheses with its non-placeholder column expressions
		/// separated by commas, and targets are separated by commas.
		/// </summary>
		private void visitMultiTargetList(TMultiTargetList multiTargetList)
		{
			for(int i=0;i<multiTargetList.size();i++)
			{
				TMultiTarget multiTarget = multiTargetList.getMultiTarget(i);
				acceptSymbol("(");
				for(int j=0;j<multiTarget.getColumnList().size();j++)
				{
					if (multiTarget.getColumnList().getResultColumn(j).isPlaceHolder())
					{
						continue;
					}
					multiTarget.getColumnList().getResultColumn(j).getExpr().accept(this);
					if (j != (multiTarget.getColumnList().size() - 1))
					{
						acceptSymbol(",");
					}
				}
				acceptSymbol(")");
				if (i != (multiTargetList.size() - 1))
				{
					acceptSymbol(",");
				}
			}
		}
	}

}
