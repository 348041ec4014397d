/*
 * Rebuilds SQL text from parsed statement and clause nodes. Each preVisit override writes one node
 * type's keywords, symbols, spaces and newlines through the accept helpers, then recurses into
 * child nodes with accept(this) or a direct preVisit call. Optional children are checked for null
 * first, so absent parts produce no text. List-like nodes put a comma between elements but not
 * after the last one. preVisit(TJoin) writes a kind value back onto the node before choosing its
 * layout, so visiting a join changes the node.
 */
using ikvm.extensions;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;

namespace gudusoft.gsqlparser.scriptWriter {
public partial class TScriptGeneratorVisitor : TParseTreeVisitor {
	/// <summary>
	/// Join layout codes compared against node.getKind(). joinKindSource prints only the join's
	/// table. The other two are assigned in preVisit(TJoin) when join items exist: one when the
	/// left side is a table, the other when it is a nested join.
	/// </summary>
	private const int joinKindSource = 1;
	private const int joinKindTableWithJoins = 2;
	private const int joinKindJoinWithJoins = 3;

	/// Declare visitors for statements.
	public override void preVisit(TMssqlDeclare stmt) {
		this.acceptKeyword("declare");
		if (stmt.getVariables() != null) {
			stmt.getVariables().accept(this);
		}
		// Cursor output is name, "cursor", then "for" and the query only when a subquery exists.
		// If both variables and a cursor name are set, both are written after the single
		// "declare".
		if (stmt.getCursorName() != null) {
			stmt.getCursorName().accept(this);
			this.acceptKeyword("cursor");
			if (stmt.getSubquery() != null) {
				this.acceptKeyword("for");
				stmt.getSubquery().accept(this);
			}
		}
	}

	public override void preVisit(TVarDeclStmt stmt) {
		if (stmt.getElementName() != null) {
			stmt.getElementName().accept(this);
		}
		if (stmt.getDataType() != null) {
			stmt.getDataType().accept(this);
		}
		if (stmt.getDefaultValue() != null) {
			// The default-value syntax depends on the declare type. A variable gets "default
			// expr", a constant gets ":= expr", and for any other type the default value is not
			// written. Example: a constant with default 5 ends in ":= 5".
			if (stmt.getDeclareType() == EDeclareType.variable) {
				this.acceptKeyword("default");
				stmt.getDefaultValue().accept(this);
			}
			else {
				if (stmt.getDeclareType() == EDeclareType.constant) {
					this.acceptSymbol(":=");
					stmt.getDefaultValue().accept(this);
				}
			}
		}
	}

	public override void preVisit(TMssqlSet stmt) {
		this.acceptKeyword("set");
		// "=" is written only together with a variable name, so a set that has only an expression
		// prints "set expr".
		if (stmt.getVarName() != null) {
			stmt.getVarName().accept(this);
			this.acceptSymbol("=");
		}
		if (stmt.getVarExpr() != null) {
			stmt.getVarExpr().accept(this);
		}
	}

	public override void preVisit(TMssqlReturn stmt) {
		this.acceptKeyword("return");
		if (stmt.getReturnExpr() != null) {
			stmt.getReturnExpr().accept(this);
		}
	}

	public override void preVisit(TMssqlLabel stmt) {
		base.preVisit(stmt);
	}

	public override void preVisit(TDeclareVariableList variables) {
		// A comma follows every item except the last. For three variables, commas come after
		// indexes 0 and 1. An empty list writes nothing.
		for (int i = 0; i < variables.size(); i++) {
			variables.getDeclareVariable(i).accept(this);
			if (i != variables.size() - 1) this.acceptSymbol(",");
		}
	}

	public override void preVisit(TDeclareVariable variable) {
		if (variable.getVariableName() != null) {
			variable.getVariableName().accept(this);
		}
		if (variable.getDatatype() != null) {
			variable.getDatatype().accept(this);
		}
	}

	public override void preVisit(TMssqlExecute stmt) {
		this.acceptKeyword("exec");
		if (stmt.getModuleName() != null) {
			stmt.getModuleName().accept(this);
		}
		// The separating space and the parameter list are written only when at least one parameter
		// exists, so a bare "exec name" has no trailing space.
		if ((stmt.getParameters() != null) && (stmt.getParameters().size() > 0)) {
			this.acceptSpace(1);
			stmt.getParameters().accept(this);
		}
	}

	public override void preVisit(TMssqlExecuteAs stmt) {
		this.acceptKeyword("execute");
		this.acceptKeyword("as");

		if (stmt.getExecuteAsOption() != null) {
			// The option enum is mapped through its ordinal. An option that matches no case writes
			// nothing between "as" and the login name.
			switch ((EExecuteAsOption.__Enum)stmt.getExecuteAsOption().ordinal()) {
				case EExecuteAsOption.__Enum.eaoCaller:
					this.acceptKeyword("caller");
					break;
				case EExecuteAsOption.__Enum.eaoLogin:
					this.acceptKeyword("login");
					break;
				case EExecuteAsOption.__Enum.eaoOwner:
					this.acceptKeyword("owner");
					break;
				case EExecuteAsOption.__Enum.eaoSelf:
					this.acceptKeyword("self");
					break;
				case EExecuteAsOption.__Enum.eaoString:
					this.acceptKeyword("string");
					break;
				case EExecuteAsOption.__Enum.eaoUser:
					this.acceptKeyword("user");
					break;
			}
		}

		if (stmt.getLoginName() != null) {
			stmt.getLoginName().accept(this);
		}
	}

	public override void preVisit(TMssqlRevert stmt) {
		this.acceptKeyword("revert");
		if (stmt.getCookie() != null) {
			// Produces "with cookie = value". "cookie" goes through acceptIdentifier rather than
			// acceptKeyword.
			this.acceptKeyword("with");
			this.acceptIdentifier("cookie");
			this.acceptSymbol("=");
			stmt.getCookie().accept(this);
		}
	}

	public override void preVisit(TMssqlStmtStub stmt) {
		base.preVisit(stmt);
	}

	public override void preVisit(TExecParameter param) {
		if (param.getParameterName() != null) {
			param.getParameterName().accept(this);
		}
		if (param.getParameterValue() != null) {
			param.getParameterValue().accept(this);
		}
	}

	public override void preVisit(TExecParameterList @params) {
		for (int i = 0; i < @params.size(); i++) {
			@params.getExecParameter(i).accept(this);
			if (i != @params.size() - 1) this.acceptSymbol(",");
		}
	}

	public override void preVisit(TAlterTableOption node) {
		switch ((EAlterTableOptionType.__Enum)node.getOptionType().ordinal()) {
			case EAlterTableOptionType.__Enum.addColumn:
				this.acceptKeyword("add");
				// Parentheses wrap the added column definitions only when there is more than one
				// and the global current vendor is not MySQL. Example: two added columns under
				// another vendor give "add ( c1 ..., c2 ... )". A single column is never wrapped.
				if ((node.getColumnDefinitionList().size() > 1) && (TGSqlParser.currentDBVendor != EDbVendor.dbvmysql)) {
					this.acceptSymbol("(");
				}
				node.getColumnDefinitionList().accept(this);
				if ((node.getColumnDefinitionList().size() > 1) && (TGSqlParser.currentDBVendor != EDbVendor.dbvmysql)) {
					this.acceptSymbol(")");
				}
				break;
			// Alter and change write only the column name here; no new definition follows.
			case EAlterTableOptionType.__Enum.alterColumn:
				this.acceptKeyword("alter");
				this.acceptKeyword("column");
				node.getColumnName().accept(this);
				break;
			case EAlterTableOptionType.__Enum.changeColumn:
				this.acceptKeyword("change");
				node.getColumnName().accept(this);
				break;
			case EAlterTableOptionType.__Enum.dropColumn:
				this.acceptKeyword("drop");
				this.acceptKeyword("column");
				// Dropping more than one column adds parentheses regardless of vendor.
				if (node.getColumnNameList().size() > 1) {
					this.acceptSymbol("(");
				}
				node.getColumnNameList().accept(this);
				if (node.getColumnNameList().size() > 1) {
					this.acceptSymbol(")");
				}
				break;
			case EAlterTableOptionType.__Enum.modifyColumn:
				this.acceptKeyword("modify");
				this.acceptKeyword("column");
				// Same parenthesis rule as drop: more than one definition is wrapped, with no
				// vendor check.
				if (node.getColumnDefinitionList().size() > 1) {
					this.acceptSymbol("(");
				}
				node.getColumnDefinitionList().accept(this);
				if (node.getColumnDefinitionList().size() > 1) {
					this.acceptSymbol(")");
				}
				break;
			case EAlterTableOptionType.__Enum.renameColumn:
				this.acceptKeyword("rename");
				this.acceptKeyword("column");
				node.getColumnName().accept(this);
				this.acceptKeyword("to");
				node.getNewColumnName().accept(this);
				break;
			case EAlterTableOptionType.__Enum.addConstraint:
				this.acceptKeyword("add");
				node.getConstraintList().accept(this);
				break;
		}
	}

	public override void preVisit(TAlterTableStatement stmt) {
		this.acceptKeyword("alter");
		this.acceptKeyword("table");
		stmt.getTableName().accept(this);
		// The table name ends its line. Options follow, separated by a comma and a newline, with
		// nothing after the last option.
		this.acceptNewline();

		if (stmt.getAlterTableOptionList() != null) {
			for (int i = 0; i < stmt.getAlterTableOptionList().size(); i++) {
				stmt.getAlterTableOptionList().getAlterTableOption(i).accept(this);
				if (i != stmt.getAlterTableOptionList().size() - 1) {
					this.acceptSymbol(",");
					this.acceptNewline();
				}
			}
		}
	}

	public override void preVisit(TElsifStmt elsifStmt) {
		this.acceptKeyword("elsif");
		if (elsifStmt.getCondition() != null) {
			elsifStmt.getCondition().accept(this);
		}
		// The then-branch is written only if it holds statements. The 4-space indent is emitted
		// once before the list, and the list is handed straight to preVisit rather than accept.
		if ((elsifStmt.getThenStatements() != null) && (elsifStmt.getThenStatements().size() > 0)) {
			this.acceptKeyword("then");
			this.acceptNewline();
			this.acceptSpace(4);
			this.preVisit(elsifStmt.getThenStatements());
			this.acceptNewline();
		}
	}

	public override void preVisit(TAssignStmt assignStmt) {
		assignStmt.getLeft().accept(this);
		// The assignment operator is emitted through the script writer's comparison-operator path
		// instead of as a literal symbol.
		this.scriptWriter.addComparisonOperator(EComparisonType.assignment);
		assignStmt.getExpression().accept(this);
	}

	public override void preVisit(TIfStmt ifStmt) {
		this.acceptKeyword("if");
		if (ifStmt.getCondition() != null) {
			ifStmt.getCondition().accept(this);
		}
		if ((ifStmt.getThenStatements() != null) && (ifStmt.getThenStatements().size() > 0)) {
			this.acceptKeyword("then");
			this.acceptNewline();
			this.acceptSpace(4);
			this.preVisit(ifStmt.getThenStatements());
			this.acceptNewline();
		}
		// The elsif list is visited directly. The closing "end if" and newline are always written,
		// even when the condition or branches are missing.
		if (ifStmt.getElseifStatements() != null) {
			this.preVisit(ifStmt.getElseifStatements());
		}
		if ((ifStmt.getElseStatements() != null) && (ifStmt.getElseStatements().size() > 0)) {
			this.acceptKeyword("else");
			this.preVisit(ifStmt.getElseStatements());
			this.acceptNewline();
		}

		this.acceptKeyword("end");
		this.acceptKeyword("if");
		this.acceptNewline();
	}

	public override void preVisit(TMssqlIfElse ifElse) {
		this.acceptKeyword("if");
		if (ifElse.getCondition() != null) {
			ifElse.getCondition().accept(this);
		}
		// This T-SQL form has no then or end keywords. The statement and the else part each start
		// on a new line indented by 4 spaces, and "else" sits on its own line.
		if (ifElse.getStmt() != null) {
			this.acceptNewline();
			this.acceptSpace(4);
			this.preVisit(ifElse.getStmt());
		}
		if (ifElse.getElseStmt() != null) {
			this.acceptNewline();
			this.acceptSpace(4);
			this.acceptKeyword("else");
			this.acceptNewline();
			this.acceptSpace(4);

			this.preVisit(ifElse.getElseStmt());
		}
	}

	public override void preVisit(TAliasClause node) {
		// "as" is reproduced only when the source alias used it.
		if (node.isHasAs()) {
			this.acceptKeyword("as");
		}
		node.getAliasName().accept(this);
		// An optional column-alias list follows the name in parentheses, after one space.
		if (node.getColumns() != null) {
			this.acceptSpace(1);
			this.acceptSymbol("(");
			this.visitObjectNameList(node.getColumns());
			this.acceptSymbol(")");
		}
	}

	public override void preVisit(TWhereClause node) {
		// Without a condition, nothing is written, not even the "where" keyword.
		if (node.getCondition() == null) {
			return;
		}
		this.acceptKeyword("where");
		node.getCondition().accept(this);
	}

	public override void preVisit(TIntoClause node) {
		if (node.isBulkCollect()) {
			this.acceptKeyword("bulk");
			this.acceptKeyword("collect");
		}
		this.acceptKeyword("into");
		// An expression list takes precedence and starts on a new line after "into"; otherwise the
		// single target name is written.
		if (node.getExprList() != null) {
			this.acceptNewline();
			node.getExprList().accept(this);
		}
		else {
			node.getIntoName().accept(this);
		}
	}

	public override void preVisit(TTopClause node) {
		this.acceptKeyword("top");
		node.getExpr().accept(this);
		if (node.isPercent()) {
			this.acceptKeyword("percent");
		}
		if (node.isWithties()) {
			// "with ties" is passed as one keyword string.
			this.acceptKeyword("with ties");
		}
	}

	public override void preVisit(TLimitClause node) {
		this.acceptNewline();
		this.acceptKeyword("limit");
		// With an offset, the output is "limit offset, count" when a row count exists, or "limit
		// offset" when it does not. Example: offset 10 and count 20 give "limit 10, 20". Without
		// an offset, only the row count is written.
		if (node.getOffset() != null) {
			node.getOffset().accept(this);
			if (node.getRow_count() != null) {
				this.acceptSymbol(",");
				node.getRow_count().accept(this);
			}
		}
		else {
			node.getRow_count().accept(this);
		}
	}

	public override void preVisit(TJoin node) {
		// The kind is recomputed only when join items exist, and a table takes precedence over a
		// nested join. With no join items, the stored kind is left unchanged.
		if (node.getJoinItems().size() > 0) {
			if ((node.getTable() != null)) {
				node.setKind(joinKindTableWithJoins);
			} else {
				if ((node.getJoin() != null)) {
					node.setKind(joinKindJoinWithJoins);
				}
			}
		}

		// The opening parenthesis is repeated getNestedParen() times; for example, 2 gives "((".
		// The matching ")" run is written after the join items and before the alias.
		if (node.isWithParen()) {
			for (int i = 0; i < node.getNestedParen(); i++) {
				this.acceptSymbol("(");
			}
		}

		switch (node.getKind()) {
			case joinKindSource:
				node.getTable().accept(this);
				break;
			case joinKindTableWithJoins:
			case joinKindJoinWithJoins:
				if (node.getKind() == joinKindTableWithJoins) {
					node.getTable().accept(this);
				} else {
					if (node.getKind() == joinKindJoinWithJoins) {
						node.getJoin().accept(this);
					}
				}

				// Each join item starts on its own line after the left-hand source.
				for (int i = 0; i < node.getJoinItems().size(); i++) {
					TJoinItem item = node.getJoinItems().getJoinItem(i);
					this.acceptNewline();
					item.accept(this);
				}

				break;
		}

		if (node.isWithParen()) {
			for (int i = 0; i < node.getNestedParen(); i++) {
				this.acceptSymbol(")");
			}
		}

		if (node.getAliasClause() != null) {
			this.acceptSpace(1);
			node.getAliasClause().accept(this);
		}
	}

	public override void preVisit(TJoinItem joinItem) {
		// Unlisted join types fall back to a plain "join". The apply forms write no "join"
		// keyword.
		switch ((EJoinType.__Enum)joinItem.getJoinType().ordinal()) {
			case EJoinType.__Enum.inner:
				this.acceptKeyword("inner");
				this.acceptKeyword("join");
				break;
			case EJoinType.__Enum.join:
				this.acceptKeyword("join");
				break;
			case EJoinType.__Enum.left:
				this.acceptKeyword("left");
				this.acceptKeyword("join");
				break;
			case EJoinType.__Enum.leftouter:
				this.acceptKeyword("left");
				this.acceptKeyword("outer");
				this.acceptKeyword("join");
				break;
			case EJoinType.__Enum.right:
				this.acceptKeyword("right");
				this.acceptKeyword("join");
				break;
			case EJoinType.__Enum.rightouter:
				this.acceptKeyword("right");
				this.acceptKeyword("outer");
				this.acceptKeyword("join");
				break;
			case EJoinType.__Enum.full:
				this.acceptKeyword("full");
				this.acceptKeyword("join");
				break;
			case EJoinType.__Enum.fullouter:
				this.acceptKeyword("full");
				this.acceptKeyword("outer");
				this.acceptKeyword("join");
				break;
			case EJoinType.__Enum.cross:
				this.acceptKeyword("cross");
				this.acceptKeyword("join");
				break;
			case EJoinType.__Enum.natural:
				this.acceptKeyword("natural");
				this.acceptKeyword("join");
				break;
			case EJoinType.__Enum.natural_inner:
				this.acceptKeyword("natural");
				this.acceptKeyword("inner");
				this.acceptKeyword("join");
				break;
			case EJoinType.__Enum.crossapply:
				this.acceptKeyword("cross");
				this.acceptKeyword("apply");
				break;
			case EJoinType.__Enum.outerapply:
				this.acceptKeyword("outer");
				this.acceptKeyword("apply");
				break;
			default:
				this.acceptKeyword("join");
				break;
		}

		// The right side is either a table or a nested join, with the table checked first. The
		// "on" and "using" parts are each written independently when present.
		if (joinItem.getTable() != null) {
			joinItem.getTable().accept(this);
		} else {
			if (joinItem.getJoin() != null) {
				joinItem.getJoin().accept(this);
			}
		}
		if (joinItem.getOnCondition() != null) {
			this.acceptKeyword("on");
			joinItem.getOnCondition().accept(this);
		}
		if (joinItem.getUsingColumns() != null) {
			this.acceptKeyword("using");
			this.acceptSymbol("(");
			
			this.visitObjectNameList(joinItem.getUsingColumns());
			
			this.acceptSymbol(")");
		}
	}

	public override void preVisit(TJsonTable node) {
		// A JSON table is written from its own token range instead of being rebuilt piece by
		// piece.
		this.visitNodeByToken(node);
	}

	public override void preVisit(THierarchical node) {
		// "start with" is written before the connect-by clauses, and multiple connect-by clauses
		// are separated by newlines.
		if (node.getStartWithClause() != null) {
			this.acceptKeyword("start");
			this.acceptKeyword("with");
			node.getStartWithClause().accept(this);
		}
		for (int i = 0; i < node.getConnectByList().size(); i++) {
			((TParseTreeNode)node.getConnectByList().getElement(i)).accept(this);
			if (i != node.getConnectByList().size() - 1) {
				this.acceptNewline();
			}
		}
	}

	public override void preVisit(TConnectByClause node) {
		this.acceptKeyword("connect");
		this.acceptKeyword("by");
		// "nocycle" sits between "connect by" and the condition.
		if (node.isNoCycle()) {
			this.acceptKeyword("nocycle");
		}
		node.getCondition().accept(this);
	}

	public override void preVisit(TGroupBy node) {
		// "group by" and its items are written only for a non-empty item list. The having clause
		// is checked separately, so it can appear without a group-by list.
		if ((node.getItems() != null) && (node.getItems().size() > 0)) {
			this.acceptKeyword("group");
			this.acceptKeyword("by");

			for (int i = 0; i < node.getItems().size(); i++) {
				node.getItems().getElement(i).accept(this);
				if (i != node.getItems().size() - 1) {
					this.acceptSymbol(",");
				}
			}


			// The rollup and cube modifiers are independent flags. Both can be written, in that
			// order, after the last item.
			if (node.isRollupModifier()) {
				this.acceptKeyword("with");
				this.acceptKeyword("rollup");
			}

			if (node.isCubeModifier()) {
				this.acceptKeyword("with");
				this.acceptKeyword("cube");
			}
		}

		if (node.getHavingClause() != null) {
			this.acceptKeyword("having");
			node.getHavingClause().accept(this);
		}
	}

	public override void preVisit(TGroupByItem node) {
		// Exactly one form is written: the first non-null of expression, grouping set, or
		// rollup/cube.
		if (node.getExpr() != null) {
			node.getExpr().accept(this);
		} else {
			if (node.getGroupingSet() != null) {
				node.getGroupingSet().accept(this);
			} else {
				if (node.getRollupCube() != null) {
					node.getRollupCube().accept(this);
				}
			}
		}
	}

	public override void preVisit(TOrderBy node) {
		// An empty item list writes nothing. When present, "siblings" goes between "order" and
		// "by".
		if (node.getItems().size() == 0) return;
		
		this.acceptKeyword("order");
		if (node.isSiblings()) {
			this.acceptKeyword("siblings");
		}
		this.acceptKeyword("by");
		for (int i = 0; i < node.getItems().size(); i++) {
			node.getItems().getOrderByItem(i).accept(this);
			if (i != node.getItems().size() - 1) {
				this.acceptSymbol(",");
			}
		}
	}
}
}
