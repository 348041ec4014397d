/*
 * Parses a PREPARE statement and, where possible, the statement being prepared. For Netezza and
 * Sybase the root node itself is parsed as the inner statement. For other vendors the name and the
 * statement text are read from a TPrepareSqlNode. The text is unquoted and parsed by a second
 * TGSqlParser. acceptChildren then lets visitors enter whichever inner statement was obtained.
 */
namespace gudusoft.gsqlparser.stmt
{
	using System;
	using System.Runtime.CompilerServices;
	
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using ESqlClause = gudusoft.gsqlparser.ESqlClause;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TStatementSqlNode = gudusoft.gsqlparser.nodes.TStatementSqlNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TPrepareSqlNode = gudusoft.gsqlparser.nodes.TPrepareSqlNode;

	public class TPrepareStmt : TCustomSqlStatement
	{

		/// <summary>
		/// Null until a nested parse yields a statement or setPreparableStmt is called.
		/// </summary>
		private TCustomSqlStatement preparableStmt;
				
		private TObjectName stmtName;


		/// <summary>
		/// Stays empty for Netezza and Sybase, which never read a text form.
		/// </summary>
		private string preparableStmtStr = "";
		/// <summary>
		/// Holds the second parser; it is created only when the unquoted text is non-empty.
		/// </summary>
		internal TGSqlParser parser;


		public TPrepareStmt(EDbVendor dbvendor) : base(dbvendor)
		{
				
			sqlstatementtype = ESqlStatementType.sstprepare;
		}


		public virtual TCustomSqlStatement getPreparableStmt()
		{
				
			return preparableStmt;
		}

		public virtual string getPreparableStmtStr()
		{
				
			return preparableStmtStr;
		}


		public virtual TObjectName getStmtName()
		{
				
			return stmtName;
		}


		public override int doParseStatement(TCustomSqlStatement psql)
		{
				
			int ss_iRetcode = 0;
				
			if (rootNode == null)
			{
				return - 1;
			}
			
			base.doParseStatement(psql);
			
			// For these two vendors the root node is wrapped in a TStatementSqlNode and parsed
			// with this statement passed in. stmtName and preparableStmtStr are left untouched.
			if (dbvendor == EDbVendor.dbvnetezza || dbvendor == EDbVendor.dbvsybase)
			{
				TStatementSqlNode innerStmtNode = new TStatementSqlNode();
				innerStmtNode.init(rootNode);
				
				innerStmtNode.doParse(this, ESqlClause.dummy);
				
				preparableStmt = innerStmtNode.getStmt();
			}
			else
			{
				
				TPrepareSqlNode prepareNode = (TPrepareSqlNode) rootNode;
				
				stmtName = prepareNode.getStmtName();
				preparableStmtStr = prepareNode.getPreparableStmt();
				// Quoting is detected from the first character only. The outer pair is then
				// removed and doubled quotes inside are reduced to one, so 'select ''a''' becomes select 'a'.
				if (preparableStmtStr.StartsWith("'", StringComparison.Ordinal))
				{					
					preparableStmtStr = TBaseType.getTextWithoutQuoted(preparableStmtStr).Replace("''", "'");
				}
				else if (prepareNode.getPreparableStmt().StartsWith("\"", StringComparison.Ordinal))
				{					
					preparableStmtStr = TBaseType.getTextWithoutQuoted(preparableStmtStr).Replace("\"\"", "\"");
				}
				
				// The unquoted text is handed to a fresh parser for the same vendor. Only when
				// parse() returns 0 is the first resulting statement kept; any later statements
				// are ignored, and on failure preparableStmt stays null.
				if (preparableStmtStr.Length > 0)
				{
					parser = new TGSqlParser(dbvendor);
					parser.sqltext = preparableStmtStr;
					if (parser.parse() == 0)
					{
						preparableStmt = (TCustomSqlStatement) parser.sqlstatements.get(0);
					}
				}
			}
			
			return ss_iRetcode;
		}

		public override void  accept(TParseTreeVisitor v)
		{
				
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// The nested statement is visited through its own accept, between this statement's
		/// preVisit and postVisit.
		/// </summary>
		public override void  acceptChildren(TParseTreeVisitor v)
		{
				
			v.preVisit(this);
			if (preparableStmt != null)
				preparableStmt.accept(v);
			v.postVisit(this);
		}

		/// <summary>
		/// These setters replace fields directly and trigger no parsing, so setting the text does
		/// not change preparableStmt.
		/// </summary>
		public virtual void  setPreparableStmt(TCustomSqlStatement preparableStmt)
		{
				
			this.preparableStmt = preparableStmt;
		}

		public virtual void  setStmtName(TObjectName stmtName)
		{
				
			this.stmtName = stmtName;
		}

		public virtual void  setPreparableStmtStr(string preparableStmtStr)
		{
				
			this.preparableStmtStr = preparableStmtStr;
		}
	}
}
