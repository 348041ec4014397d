/*
 * Holds the parts of a CREATE PROCEDURE statement for several SQL dialects as one parse-tree node:
 * the name, parameters, language, external object file and link symbol, and dialect clauses, plus
 * several alternative body forms (constant body, raw token range, block, statement lists, single
 * statement, compound statements, call spec). init receives the procedure name and tags it as a
 * procedure object. Some setters take grammar helper objects (TDummy, TCreateFunctionOption lists)
 * and route their contents to the matching fields. A later call that writes the same field
 * replaces the earlier value. Readers get the collected state through the getters.
 */
using System;
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Generated from production: create_procedure_sql
	/// <pre>
	/// procedure_name
	/// (parameter_declaration [, parameter_declaration]...)
	/// [IMPLICIT RESULT SETS integer]
	/// [SQL SECURITY { DEFINER | INVOKER }]
	/// COMMENT 'string'
	/// LANGUAGE SQL
	/// DETERMINISTIC | { CONTAINS SQL | NO SQL | READS SQL DATA | MODIFIES SQL DATA }
	/// |
	/// CREATE [ { DEFINITION | DEF } | [ NOT ] FOR REPLICATION ]
	/// PROCEDURE [ owner . ] procedure_name [ ; number ]
	///     [ { @parameter_name [ type_schema_name . ] data_type }
	///         [ VARYING ] [ = default ] [ OUT | OUTPUT | READONLY ]
	///     ] [ ,...n ]
	/// [ WITH { RECOMPILE | ENCRYPTION | RECOMPILE , ENCRYPTION } ]
	/// [ FOR REPLICATION ]
	/// AS { &lt;sql_statement&gt; [;][ ...n ] | &lt;method_specifier&gt; }
	/// &lt;method_specifier&gt; ::=
	/// EXTERNAL NAME &lt;method_name&gt;
	/// CREATE [OR REPLACE] PROCEDURE [schema.]procedure_name 
	/// [ ( parameter [, parameter ]... ) ] 
	/// {IS | AS} {&lt;packaged procedure body&gt; 
	///   | &lt;LANGUAGE clause&gt; 
	///   | LANGUAGE Java NAME 
	///           'java.lang.String method_name'
	///   | EXTERNAL [NAME 'double-quoted-string'] 
	///     [ LIBRARY lib_name ]
	///     [ WITH CONTEXT ] [ PARAMETERS (external_parameter_list) ]
	///   }
	///   [INVOKER_RIGHTS_CLAUSE] [PARALLEL_ENABLE_CLAUSE] [DETERMINISTIC] [ACCESSIBLE_BY_CLAUSE]
	/// CREATE [OR REPLACE] PROCEDURE [schema.]procedure_name 
	///         [ ( parameter_declaration [, parameter_declaration]... ) ] 
	///         {IS | AS} {&lt;packaged procedure body&gt; 
	///                         | &lt;packaged LANGUAGE&gt; 
	///                         | LANGUAGE Java NAME &lt;string&gt; 
	///                         | EXTERNAL [NAME &lt;string&gt;] 
	///                                 [ LIBRARY lib_name ]
	///                                 [ WITH CONTEXT ]
	///                                 [ PARAMETERS (external_parameter_list) ]
	///                 }
	///         [INVOKER_RIGHTS_CLAUSE] 
	///         [PARALLEL_ENABLE_CLAUSE] 
	///         [DETERMINISTIC] 
	///         [ACCESSIBLE_BY_CLAUSE]
	/// PROCEDURE procedure_name 
	///        [ (parameter_declaration [, parameter_declaration]...) ] 
	///         [ASSOCIATE STATISTICS WITH PROCEDURES [schema.]procedure_name options_clause.]
	/// </pre>
	/// </summary>
	public class TCreateProcedureSqlNode : TParseTreeNode
	{
		private TTypeName returnDataType = null;
		/// <summary>
		/// The body as one constant; the TDummy overload of setFunctionBody fills either this or
		/// functionBodyTokenList in a single call, never both.
		/// </summary>
		private TConstant functionBody = null;
		private TSourceTokenList functionBodyTokenList = null;
		private TConstant procedureLanguage = null;
		/// <summary>
		/// Set together with linkSymbol, and only by an efoExternalObjectFile option in
		/// setFunctionOption.
		/// </summary>
		protected internal TConstant objfile = null;
		protected internal TConstant linkSymbol = null;
		private TObjectName endlabelName = null;
		private TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption> procedureOptions = null;
		private bool forReplication = false;
		private TObjectName labelName = null;
		private gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause invokerRightsClause = null;
		private gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause parallelEnableClause = null;
		/// <summary>
		/// Filled only by setDefaultInvokerAccessByDummy, from an item whose lowercased text starts
		/// with "default".
		/// </summary>
		private TDummy defaultCollation = null;
		public TDummy accessibleByClause = null;
		private TCallSpec callSpec = null;
		private TObjectName procedureName = null;
		private TParameterDeclarationList parameters = null;
		private TStatementListSqlNode innerStmts = null;
		private TStatementSqlNode stmt = null;
		private TBlockSqlNode blcok = null;
		/// <summary>
		/// Starts at 1 here and in the constructor; only setKind changes it.
		/// </summary>
		private int kind = 1;
		private TExceptionClause exceptionClause = null;
		private TStatementListSqlNode stmts = null;
		private TStatementListSqlNode declareStmts = null;
		private TCompoundSqlNode compoundSqls = null;

		public virtual TObjectName getProcedureName()
		{
			return procedureName;
		}

		public virtual TConstant getProcedureLanguage()
		{
			return procedureLanguage;
		}

		public virtual TObjectName getLabelName()
		{
			return labelName;
		}

		public virtual TConstant getObjfile()
		{
			return objfile;
		}

		public virtual TConstant getLinkSymbol()
		{
			return linkSymbol;
		}

		public virtual TTypeName getReturnDataType()
		{
			return returnDataType;
		}

		public virtual TConstant getFunctionBody()
		{
			return functionBody;
		}

		public virtual TParameterDeclarationList getParameters()
		{
			return parameters;
		}

		public virtual TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption> getProcedureOptions()
		{
			return procedureOptions;
		}

		public virtual bool isForReplication()
		{
			return forReplication;
		}

		public virtual TCompoundSqlNode getCompoundSqls()
		{
			return compoundSqls;
		}

		public virtual TBlockSqlNode getBlcok()
		{
			return blcok;
		}

		public virtual TStatementListSqlNode getStmts()
		{
			return stmts;
		}

		public virtual TStatementListSqlNode getDeclareStmts()
		{
			return declareStmts;
		}

		public virtual TStatementSqlNode getStmt()
		{
			return this.stmt;
		}

		public virtual TExceptionClause getExceptionClause()
		{
			return exceptionClause;
		}

		public virtual TObjectName getEndlabelName()
		{
			return endlabelName;
		}

		public virtual TSourceTokenList getFunctionBodyTokenList()
		{
			return functionBodyTokenList;
		}

		public virtual void setParameters(TParameterDeclarationList parameters)
		{
			this.parameters = parameters;
		}

		public virtual void setCompoundSqls(TCompoundSqlNode compoundSqls)
		{
			this.compoundSqls = compoundSqls;
		}

		public virtual void setStmts(TStatementListSqlNode stmts)
		{
			this.stmts = stmts;
		}

		public virtual int getKind()
		{
			return kind;
		}

		public virtual TCallSpec getCallSpec()
		{
			return callSpec;
		}

		public virtual gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause getInvokerRightsClause()
		{
			return invokerRightsClause;
		}

		public virtual TStatementListSqlNode getInnerStmts()
		{
			return innerStmts;
		}

		/// <summary>
		/// Applies each option in list order through setFunctionOption, so a later option of the
		/// same type wins; for example, two efoLanguage options leave the second language. A null
		/// list changes nothing.
		/// </summary>
		public virtual void setFunctionOptions(TPTNodeList<TCreateFunctionOption> options)
		{
			if (options == null)
			{
			}
			else
			{
				int num = 0;
				while (true)
				{
					if (num >= options.size())
					{
						break;
					}
					this.setFunctionOption((TCreateFunctionOption)options.getElement(num));
					num++;
				}
			}
		}

		public virtual void setBlcok(TBlockSqlNode blcok)
		{
			this.blcok = blcok;
		}

		public virtual void setFunctionBody(TConstant functionBody)
		{
			this.functionBody = functionBody;
		}

		public virtual void setReturnDataType(TTypeName returnDataType)
		{
			this.returnDataType = returnDataType;
		}

		public virtual void setProcedureLanguage(TConstant procedureLanguage)
		{
			this.procedureLanguage = procedureLanguage;
		}

		public virtual void setProcedureOptions(TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption> procedureOptions)
		{
			this.procedureOptions = procedureOptions;
		}

		public virtual void setForReplication(bool isForReplication)
		{
			this.forReplication = isForReplication;
		}

		public virtual void setFunctionOption(TCreateFunctionOption option)
		{
			ECreateFunctionOptionType optionType = option.getOptionType();
			// efoAsDefinition and efoBody both store the body constant; any other option type
			// matches no case and is ignored.
			switch ((ECreateFunctionOptionType.__Enum)optionType.ordinal())
			{
			case ECreateFunctionOptionType.__Enum.efoAsDefinition:
				this.functionBody = option.getFunctionBody();
				break;
			case ECreateFunctionOptionType.__Enum.efoBody:
				this.functionBody = option.getFunctionBody();
				break;
			case ECreateFunctionOptionType.__Enum.efoLanguage:
				this.procedureLanguage = option.getLanguage();
				break;
			case ECreateFunctionOptionType.__Enum.efoExternalObjectFile:
				// Object file and link symbol are copied as a pair from the same option.
				this.objfile = option.getObjfile();
				this.linkSymbol = option.getLinkSymbol();
				break;
			}
		}

		/// <summary>
		/// Resets the listed fields to the same values as their declarations; kind goes back to 1.
		/// </summary>
		public TCreateProcedureSqlNode()
		{
			this.returnDataType = null;
			this.functionBody = null;
			this.functionBodyTokenList = null;
			this.defaultCollation = null;
			this.accessibleByClause = null;
			this.callSpec = null;
			this.procedureName = null;
			this.parameters = null;
			this.innerStmts = null;
			this.stmt = null;
			this.blcok = null;
			this.kind = 1;
			this.exceptionClause = null;
			this.stmts = null;
			this.declareStmts = null;
			this.compoundSqls = null;
		}

		/// <summary>
		/// Takes node1 when it is set: a TConstant is stored, and any other node type stores
		/// nothing and skips the token path. Without node1, both st1 and st2 are needed to copy a
		/// token range.
		/// </summary>
		public virtual void setFunctionBody(TDummy functionBody)
		{
			if (functionBody.node1 != null)
			{
				if (functionBody.node1 is TConstant)
				{
					this.functionBody = (TConstant)functionBody.node1;
				}
			}
			else if (functionBody.st1 != null && functionBody.st2 != null)
			{
				// Each call builds a new list, replacing any earlier token list.
				this.functionBodyTokenList = new TSourceTokenList();
				// Copies from st1's container, from st1's position up to but not including st2's;
				// st1 at 10 and st2 at 14 copies tokens 10 to 13. If st2 is not after st1, the
				// list stays empty.
				for (int i = functionBody.st1.posinlist; i < functionBody.st2.posinlist; i++)
				{
					this.functionBodyTokenList.add(functionBody.st1.container.get(i));
				}
			}
		}

		public virtual void setEndlabelName(TObjectName endlabelName)
		{
			this.endlabelName = endlabelName;
		}

		public virtual void setLabelName(TObjectName labelName)
		{
			this.labelName = labelName;
		}

		public virtual void setInvokerRightsClause(gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause invokerRightsClause)
		{
			this.invokerRightsClause = invokerRightsClause;
		}

		public virtual void setParallelEnableClause(gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause parallelEnableClause)
		{
			this.parallelEnableClause = parallelEnableClause;
		}

		public virtual gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause getParallelEnableClause()
		{
			return parallelEnableClause;
		}

		public virtual TDummy getDefaultCollation()
		{
			return defaultCollation;
		}

		public virtual void setAccessibleByClause(TDummy accessibleByClause)
		{
			this.accessibleByClause = accessibleByClause;
		}

		public virtual TDummy getAccessibleByClause()
		{
			return accessibleByClause;
		}

		/// <summary>
		/// int1 selects the content: 1 means arrayList1 holds items sorted by their text, 2 means
		/// node1 is the parallel-enable clause, and 3 or any other value changes nothing. A null
		/// dummy is ignored.
		/// </summary>
		public virtual void setDefaultInvokerAccessByDummy(TDummy dummy)
		{
			if (dummy == null)
			{
			}
			else
			{
				switch (dummy.int1)
				{
				case 1:
				{
					int num = 0;
					while (true)
					{
						if (num >= dummy.arrayList1.size())
						{
							break;
						}
						TDummy tDummy = (TDummy)dummy.arrayList1.get(num);
						// Lowercasing first lets the ordinal prefix checks match any casing;
						// "Auth..." becomes "auth..." and matches. An item that matches no prefix
						// is skipped, and a later match overwrites an earlier one.
						string text = ((TParseTreeNode)tDummy).toString().ToLower();
						if (text.StartsWith("default", StringComparison.Ordinal))
						{
							this.defaultCollation = tDummy;
						}
						else if (text.StartsWith("auth", StringComparison.Ordinal))
						{
							// The cast throws InvalidCastException if node1 holds another node
							// type; a null node1 is stored as null.
							this.invokerRightsClause = (gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)tDummy.node1;
						}
						else if (text.StartsWith("accessible", StringComparison.Ordinal))
						{
							this.accessibleByClause = tDummy;
						}
						num++;
					}
					break;
				}
				case 2:
					this.parallelEnableClause = (gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause)dummy.node1;
					break;
				case 3:
					break;
				}
			}
		}

		public virtual void setCallSpec(TCallSpec callSpec)
		{
			this.callSpec = callSpec;
		}

		/// <summary>
		/// Leaves parameters unchanged when the dummy or its node1 is null; otherwise node1 must be
		/// a TParameterDeclarationList or the cast throws.
		/// </summary>
		public virtual void setParametersByDummy(TDummy node)
		{
			if (node == null)
			{
			}
			else if (node.node1 != null)
			{
				this.parameters = (TParameterDeclarationList)node.node1;
			}
		}

		public virtual void setInnerStmts(TStatementListSqlNode innerStmts)
		{
			this.innerStmts = innerStmts;
		}

		public virtual void setStmt(TStatementSqlNode stmt)
		{
			this.stmt = stmt;
		}

		/// <summary>
		/// arg1 must be a TObjectName; it is stored and then marked as a procedure and split with
		/// splitNameInQuotedIdentifier, so callers of getProcedureName see the adjusted name.
		/// </summary>
		public override void init(object arg1)
		{
			this.procedureName = (TObjectName)arg1;
			this.procedureName.setDbObjectType(EDbObjectType.procedure);
			this.procedureName.splitNameInQuotedIdentifier();
		}

		public virtual void setKind(int kind)
		{
			this.kind = kind;
		}

		public virtual void setExceptionClause(TExceptionClause exceptionClause)
		{
			this.exceptionClause = exceptionClause;
		}

		public virtual void setDeclareStmts(TStatementListSqlNode declareStmts)
		{
			this.declareStmts = declareStmts;
		}
	}
}
