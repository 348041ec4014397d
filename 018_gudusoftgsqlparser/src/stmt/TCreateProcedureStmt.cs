/*
 * Builds the semantic form of a CREATE PROCEDURE statement from its TCreateProcedureSqlNode parse
 * node. doParseStatement copies the name, language, parameters, options and body from the node. It
 * pushes a frame and parameter symbols, then picks a vendor-specific way to parse the body: MSSQL
 * compound statements, Netezza and Hive blocks, or the generic declare/statement/block/exception
 * layout. For PostgreSQL, Sybase, Vertica, Netezza and some Hive cases, processProcedureDefinition
 * rebuilds the body as source text, and doParseFunctionBody parses it with a nested TGSqlParser.
 * The symbol-table pushes and the frame push are undone near the end in matching counts, so each
 * must stay paired with its pop.
 */
using System;
using java = System;

using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.compiler;


namespace gudusoft.gsqlparser.stmt
{
	public class TCreateProcedureStmt : TRoutine
	{
		private gudusoft.gsqlparser.nodes.TObjectName functionName = null;

		/// <summary>
		/// Copied from the parse node in doParseStatement and returned by getObjfile.
		/// </summary>
		private gudusoft.gsqlparser.nodes.TConstant objfile;

		/// <summary>
		/// Copied from the parse node in doParseStatement and returned by getLinkSymbol.
		/// </summary>
		private gudusoft.gsqlparser.nodes.TConstant linkSymbol;

		/// <summary>
		/// Taken from the node's language clause; for Vertica without that clause it is set to a
		/// built "plvsql" constant, which processProcedureDefinition reads.
		/// </summary>
		private gudusoft.gsqlparser.nodes.TConstant procedureLanguage;

		private TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption> procedureOptions;

		private bool forReplication;

		private gudusoft.gsqlparser.nodes.TObjectName procedureName = null;

		public TCreateProcedureStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstcreateprocedure;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getProcedureName()
		{
			return this.procedureName;
		}

		public virtual gudusoft.gsqlparser.nodes.TConstant getProcedureLanguage()
		{
			return this.procedureLanguage;
		}

		/// <summary>
		/// Turns the function body into standalone source for a nested parse. When a body constant
		/// and a language string exist, the quoted body text is used, but only for sql, plpgsql,
		/// plvsql or nzplsql (any case); any other language leaves the definition empty, so nothing
		/// is parsed. Without a body constant or language string, the body token list is used
		/// instead.
		/// </summary>
		private void processProcedureDefinition(EDbVendor pDbVendor, TCustomSqlStatement psql, gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode createProcedureNode)
		{
			// 1 means parse as a single PL block; it is cleared only for quoted bodies that don't
			// open with declare, begin or a << label.
			int parseFunctionBodyAsBlock = 1;
			string procedureDefinition = "";
			if (createProcedureNode.getFunctionBody() != null && this.getProcedureLanguage().toString() != null)
			{
				if (this.getProcedureLanguage().toString().Equals("sql", StringComparison.OrdinalIgnoreCase) || this.getProcedureLanguage().toString().Equals("plpgsql", StringComparison.OrdinalIgnoreCase) || this.getProcedureLanguage().toString().Equals("plvsql", StringComparison.OrdinalIgnoreCase) || this.getProcedureLanguage().toString().Equals("nzplsql", StringComparison.OrdinalIgnoreCase))
				{
					string body = createProcedureNode.getFunctionBody().getStartToken().getQuotedString();
					// A body written as a single-quoted literal has its doubled quotes unescaped,
					// so it''s becomes it's.
					if (createProcedureNode.getFunctionBody().getStartToken().ToString().StartsWith("'"))
					{
						body = body.Replace("''","'");
					}
					// At most the first nine characters of the trimmed body are lower-cased and
					// checked, which is enough for "declare"; e.g. "  BEGIN x" trims to "BEGIN x",
					// which is 7 long, so the header is "begin x".
					int lenHeader = 9;
					string header = body.Trim();

					if (header.Length < lenHeader) lenHeader = header.Length;
					header = header.Substring(0,lenHeader).ToLower();
					if (header.StartsWith("declare")
						|| header.StartsWith("begin")
						|| header.StartsWith("<<")
						)
					{
						// Block bodies get the plpgsql_function_delimiter marker and a newline in
						// front; the line argument to stringBlock is the token's line minus 2, one
						// less than for plain statements, to make up for that added line.
						procedureDefinition = "plpgsql_function_delimiter\n" + TBaseType.stringBlock((int)createProcedureNode.getFunctionBody().getStartToken().lineNo - 2, (int)createProcedureNode.getFunctionBody().getStartToken().columnNo) + body;
					}
					else
					{
						// Other bodies are parsed as ordinary statements, and doParseFunctionBody
						// then appends only the first one to the body statements.
						procedureDefinition = TBaseType.stringBlock((int)createProcedureNode.getFunctionBody().getStartToken().lineNo - 1, (int)createProcedureNode.getFunctionBody().getStartToken().columnNo) + body;
						parseFunctionBodyAsBlock=0;
					}
				}
			}
			else
			{
				if (createProcedureNode.getFunctionBodyTokenList() != null)
				{
					// Tokens 1 through size-2 are joined, dropping the first and last; with 5
					// tokens, indexes 1, 2 and 3 are kept. The first token's line and column are
					// then passed to stringBlock.
					for (int i=1; i< createProcedureNode.getFunctionBodyTokenList().size()-1; i++)
					{
						procedureDefinition += createProcedureNode.getFunctionBodyTokenList().get(i).ToString();
					}
					//add fake plpgsql
					procedureDefinition = "plpgsql_function_delimiter "+TBaseType.stringBlock((int)createProcedureNode.getFunctionBodyTokenList().get(0).lineNo - 1, (int)createProcedureNode.getFunctionBodyTokenList().get(0).columnNo) + procedureDefinition;
					parseFunctionBodyAsBlock = 1;
				}
			}
			// Nothing is parsed when no text was built.
			if (procedureDefinition.Length > 0)
			{
				this.doParseFunctionBody(pDbVendor, procedureDefinition, parseFunctionBodyAsBlock != 0);
			}
		}

		/// <summary>
		/// Parses inputSQL with a fresh parser for the given vendor. The parser shares this
		/// statement's frame stack, so names in enclosing frames can be looked up, such as the
		/// parameter variables added to this statement's scope.
		/// </summary>
		private void doParseFunctionBody(EDbVendor dbVendor, string inputSQL, bool isSQLBlock)
		{
			int parseAsBlock = isSQLBlock ? 1 : 0;
			TGSqlParser sqlparser = new TGSqlParser(dbVendor);
			sqlparser.sqltext = inputSQL;
			sqlparser.setSinglePLBlock(parseAsBlock != 0);
			sqlparser.setFrameStack(this.getFrameStack());
			int syntaxisOk = sqlparser.parse();
			// On success in block mode, the first statement is cast to TCommonBlock, and its label
			// and block body move onto this statement, with the body re-parented here.
			if (syntaxisOk == 0 && sqlparser.getSqlstatements().size() > 0)
			{
				if (parseAsBlock != 0)
				{
					TCommonBlock commonBlock = (TCommonBlock)sqlparser.getSqlstatements().get(0);
					this.setLabelName(commonBlock.getLabelName());
					this.blockBody = commonBlock.getBlockBody();
					this.blockBody.setParent(this);
				}
				else
				{
					this.getBodyStatements().add(sqlparser.getSqlstatements().get(0));
				}
			}
			else
			{
				// Every syntax error of the nested parse is reported through this statement's own
				// error handler.
				for (int counter = 0; counter < sqlparser.getErrorCount(); counter++)
				{
					parseerrormessagehandle((TSyntaxError)sqlparser.getSyntaxErrors().get(counter));
				}
			}
		}

		public virtual gudusoft.gsqlparser.nodes.TConstant getLinkSymbol()
		{
			return this.linkSymbol;
		}

		public virtual gudusoft.gsqlparser.nodes.TConstant getObjfile()
		{
			return this.objfile;
		}

		public virtual void setProcedureOptions(TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption> procedureOptions)
		{
			this.procedureOptions = procedureOptions;
		}

		public virtual TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption> getProcedureOptions()
		{
			return this.procedureOptions;
		}

		public virtual void setForReplication(bool isForReplication)
		{
			int isEnforced = isForReplication ? 1 : 0;
			this.forReplication = isEnforced != 0;
		}

		public virtual bool isForReplication()
		{
			return this.forReplication;
		}

		public override gudusoft.gsqlparser.nodes.TObjectName getStoredProcedureName()
		{
			return this.procedureName;
		}

		/// <summary>
		/// Returns -1 without a root node, otherwise 0. The frame for stmtScope pushed here stays
		/// on the frame stack through all body parsing, including nested parses, and is popped just
		/// before returning.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
			{
				return -1;
			}
			TCreateProcedureSqlNode node = (TCreateProcedureSqlNode)this.rootNode;
			base.doParseStatement(psql);
			TFrame frame = new TFrame(stmtScope);
			frame.pushMeToStack(this.getFrameStack());
			this.procedureName = node.getProcedureName();
			if (this.getSqlEnv() != null)
			{
				// Registers the procedure name in the SQL environment when one is attached.
				this.getSqlEnv().addProcedure(this.procedureName.ToString(), true);
			}
			this.setRoutineName(procedureName);
			this.procedureLanguage = node.getProcedureLanguage();
			if (this.procedureLanguage != null)
			{
				// A routine language that is already set is kept, while the constant form is
				// always replaced.
				if (this.getRoutineLanguage() == null)
				{
					this.setRoutineLanguage(this.procedureLanguage.toString());
				}
				this.setRoutineLanguageInConstant(this.procedureLanguage);
			}
			else
			{
				// Vertica procedures without a language clause default to plvsql, a language
				// processProcedureDefinition accepts.
				if (this.dbvendor == EDbVendor.dbvvertica)
				{
					var c = new gudusoft.gsqlparser.nodes.TConstant();
					c.init(ELiteralType.ltString, new TSourceToken("plvsql"));
					this.procedureLanguage = c;
					this.setRoutineLanguageInConstant(this.procedureLanguage);
					this.setRoutineLanguage("plvsql");
				}
			}
			this.setLabelName(node.getLabelName());
			this.objfile = node.getObjfile();
			this.linkSymbol = node.getLinkSymbol();
			this.setReturnDataType(node.getReturnDataType());
			if (node.getFunctionBody() != null)
			{
				this.setRoutineBodyInConstant(node.getFunctionBody());
				this.setRoutineBody(node.getFunctionBody().toString());
			}
			this.setParameterDeclarations(node.getParameters());
			this.procedureOptions = node.getProcedureOptions();
			this.forReplication = node.isForReplication();
			this.setReturnDataType(node.getReturnDataType());
			// Each parameter is pushed onto the top statement's symbol table so the body parsing
			// below can resolve it; the same count is popped after the vendor switch.
			if (this.getParameterDeclarations() != null)
			{
				for (int i = 0; i < this.getParameterDeclarations().size(); i++)
				{
					this.getTopStatement().getSymbolTable().push(new TSymbolTableItem(TObjectName.ttobjParameter, this, this.getParameterDeclarations().getParameterDeclarationItem(i)));
					gudusoft.gsqlparser.nodes.TParameterDeclaration p = this.getParameterDeclarations().getParameterDeclarationItem(i);
					// Only named parameters become scope variables, though every parameter is
					// pushed to the symbol table.
					if (p.getParameterName() != null)
					{
						gudusoft.gsqlparser.compiler.TVariable v = new gudusoft.gsqlparser.compiler.TVariable(p.getParameterName(), p, this.procedureName);
						// Looks up a variable named by procedure and position; e.g. the second
						// parameter of p searches "p.$1". When found, its variable string is
						// copied to the new variable.
						gudusoft.gsqlparser.compiler.TVariable colVar = gudusoft.gsqlparser.compiler.TSymbolTableManager.searchSymbolVariable(this.getFrameStack(), this.procedureName.ToString() + ".$" + i);
						if (colVar != null)
						{
							v.setVariableStr(colVar.getVariableStr());
						}
						stmtScope.addSymbol(v);
					}
				}
			}
			// How the body is parsed depends on the vendor; the second switch below adds nested
			// parsing of quoted bodies.
			switch ((gudusoft.gsqlparser.EDbVendor.__Enum)((gudusoft.gsqlparser.EDbVendor)dbvendor).ordinal())
			{
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvmssql:
					{
						gudusoft.gsqlparser.nodes.TCompoundSqlNode compoundSqlNode = node.getCompoundSqls();
						if (compoundSqlNode != null)
						{
							if (compoundSqlNode.getDeclareStmts() != null)
							{
								// Declarations are parsed and pushed as variables before the body
								// statements, so those statements can see them; afterwards one
								// entry per declaration is popped.
								compoundSqlNode.getDeclareStmts().doParse(this, ESqlClause.unknown);
								for (int i = 0; i < compoundSqlNode.getDeclareStmts().size(); i++)
								{
									this.getTopStatement().getSymbolTable().push(new TSymbolTableItem(TObjectName.ttobjVariable, this, compoundSqlNode.getDeclareStmts().getStatementSqlNode(i).getStmt()));
									this.getDeclareStatements().add(compoundSqlNode.getDeclareStmts().getStatementSqlNode(i).getStmt());
								}
							}
							if (compoundSqlNode.getStmts() != null)
							{
								compoundSqlNode.getStmts().doParse(this, ESqlClause.unknown);
								for (int i = 0; i < compoundSqlNode.getStmts().size(); i++)
								{
									this.getBodyStatements().add(compoundSqlNode.getStmts().getStatementSqlNode(i).getStmt());
								}
							}
							if (compoundSqlNode.getDeclareStmts() != null)
							{
								for (int i = 0; i < compoundSqlNode.getDeclareStmts().size(); i++)
								{
									this.getTopStatement().getSymbolTable().pop();
								}
							}
						}
					}
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvnetezza:
					{
						// Netezza parses its block here, and processProcedureDefinition also runs
						// for Netezza after this switch.
						if (node.getBlcok() != null)
						{
							node.getBlcok().doParse(this, ESqlClause.unknown);
							this.blockBody = node.getBlcok();
						}
					}
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvhive:
					{
						if (node.getStmts() != null)
						{
							node.getStmts().doParse(this, ESqlClause.unknown);
							// The first entry of the Hive statement list is cast to TCommonBlock,
							// and its label and block body are taken over.
							TCommonBlock commonBlock = (TCommonBlock)node.getStmts().getStatementSqlNode(0).getStmt();
							setLabelName(commonBlock.getLabelName());
							this.blockBody = commonBlock.getBlockBody();
							this.blockBody.setParent(this);
						}
						else
						{
							// Without a statement list, a Hive body that has a language goes
							// through the nested parse.
							if ( node.getFunctionBody() != null && this.getProcedureLanguage() != null && this.getProcedureLanguage().toString() != null )
							{
								processProcedureDefinition(EDbVendor.dbvhive, psql, node);
							}
							
						}
					}
					break;
				default:
				{
					// Declarations are pushed first. Then one of these is parsed, in this order of
					// preference: a single statement, a block, or a statement list. Any exception
					// clause follows, and the declarations are popped last.
					if (node.getDeclareStmts() != null)
					{
						node.getDeclareStmts().doParse(this, ESqlClause.unknown);
						for (int i = 0; i < node.getDeclareStmts().size(); i++)
						{
							this.getTopStatement().getSymbolTable().push(new TSymbolTableItem(TObjectName.ttobjVariable, this, node.getDeclareStmts().getStatementSqlNode(i).getStmt()));
							this.getDeclareStatements().add(node.getDeclareStmts().getStatementSqlNode(i).getStmt());
						}
					}

					if (node.getStmt() != null)
					{
						node.getStmt().doParse(this, ESqlClause.unknown);
						this.getBodyStatements().add(node.getStmt().getStmt());
					}
					else
					{
						if (node.getBlcok() != null)
						{
							node.getBlcok().doParse(this, ESqlClause.unknown);
							this.blockBody = node.getBlcok();
						}
						else
						{
							if (node.getStmts() != null)
							{
								node.getStmts().doParse(this, ESqlClause.unknown);
								for (int i = 0; i < node.getStmts().size(); i++)
								{
									this.getBodyStatements().add(node.getStmts().getStatementSqlNode(i).getStmt());
								}
							}
						}
					}
					if (node.getExceptionClause() != null)
					{
						node.getExceptionClause().doParse(this, ESqlClause.unknown);
						this.setExceptionClause(node.getExceptionClause());
					}
					if (node.getDeclareStmts() != null)
					{
						for (int i = 0; i < node.getDeclareStmts().size(); i++)
						{
							this.getTopStatement().getSymbolTable().pop();
						}
					}
				}
				break;
			}
			// Parameter symbols are popped only after all body parsing, matching the pushes above.
			if (this.getParameterDeclarations() != null)
			{
				for (int i = 0; i < this.getParameterDeclarations().size(); i++)
				{
					this.getTopStatement().getSymbolTable().pop();
				}
			}

            // PostgreSQL and Sybase re-parse a quoted body only when one exists, using PostgreSQL
            // as the nested vendor. Vertica always calls with PostgreSQL, and Netezza with its own
            // vendor.
            switch ((gudusoft.gsqlparser.EDbVendor.__Enum)((gudusoft.gsqlparser.EDbVendor)dbvendor).ordinal())
            {
                case gudusoft.gsqlparser.EDbVendor.__Enum.dbvsybase:
                case gudusoft.gsqlparser.EDbVendor.__Enum.dbvpostgresql:
                    if (node.getFunctionBody() != null)
                    {
                        this.processProcedureDefinition(EDbVendor.dbvpostgresql, psql, node);
                    }
                    break;
                case gudusoft.gsqlparser.EDbVendor.__Enum.dbvvertica:
                    this.processProcedureDefinition(EDbVendor.dbvpostgresql, psql, node);
                    break;
                case gudusoft.gsqlparser.EDbVendor.__Enum.dbvnetezza:
                    this.processProcedureDefinition(this.dbvendor, psql, node);
                    break;
                default:
                    break;
            }
            this.setEndlabelName(node.getEndlabelName());
			// Pops the frame pushed at the start.
			frame.popMeFromStack(this.getFrameStack());
			return 0;
		} // doParseStatement

		/// <summary>
		/// Visits only this node, not its children.
		/// </summary>
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Walks the name, the parameters when present and the body statements when any exist,
		/// between preVisit and postVisit of this node.
		/// </summary>
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			this.getProcedureName().acceptChildren(v);
			if (this.getParameterDeclarations() != null)
				this.getParameterDeclarations().acceptChildren(v);
			if (this.getBodyStatements().size() > 0)
				this.getBodyStatements().acceptChildren(v);
			v.postVisit(this);
		}

		public virtual void setProcedureName(gudusoft.gsqlparser.nodes.TObjectName procedureName)
		{
			this.procedureName = procedureName;
		}
	} // TCreateProcedureStmt

} 
