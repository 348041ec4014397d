/*
 * Represents two SQL Server statements in the parse tree: RECEIVE, and BEGIN TRY … END TRY BEGIN
 * CATCH … END CATCH. Each class reads its parse node from fcRoot or Root, and DoParseStatement
 * turns that node into fields, clauses or child statement lists. BuildSql then rebuilds the text
 * into FSqlDesc from that data, and Iterate walks a visitor over the same parts in source order,
 * so DoParseStatement must run before either of them. Statement terminators are shared through
 * SemiColonEnded: a terminator whose MyTag is 1 is skipped by the child loops, and TMssqlTryCatch
 * sets MyTag to 1 on its own terminator once it is emitted. A nested class per statement holds a
 * static Instance whose ekq creates a new statement for a given vendor.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Vcl;
using gudusoft.gsqlparser.Units;



namespace gudusoft.gsqlparser
{
	/// <summary>
	/// RECEIVE [ TOP ( n ) ] <column_set_expressions> [,...n]
	/// FROM <queue_name>
	/// INTO <event_type_specification>
	/// [ TIMEOUT timeout | WHERE conversation_group_id = <conversation_handle> ]
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlReceive : gudusoft.gsqlparser.TCustomSqlStatement
	{
		/// <summary>
		/// Backing fields for the properties below; DoParseStatement resets Ftopclause, FIntoClause
		/// and FWhereClause to null before refilling them, so a re-parse does not keep clauses from
		/// an earlier one.
		/// </summary>
		internal TLzTopClause Ftopclause;
		internal TLzCustomExpression FIntoClause;
		internal TLzCustomExpression FWhereClause;
		internal TLz_Attr FqueueName;
		public TSourceToken _stReceive;
		public TSourceToken _stFrom;
		internal void Settopclause(
										   [In]  TLzTopClause Value)       
		{
			Ftopclause = Value;
		}
		internal void SetIntoClause(
											  [In]  TLzCustomExpression Value)       
		{
			FIntoClause = Value;
		}
		internal void SetWhereClause(
											   [In]  TLzCustomExpression Value)       
		{
			FWhereClause = Value;
		}
		internal void SetqueueName(
										   [In]  TLz_Attr Value)       
		{
			FqueueName = Value;
		}
		/// <summary>
		/// Rebuilds the text in clause order: RECEIVE, optional TOP, the parsed field list, then
		/// FROM queue, INTO and WHERE, each starting a new line through return_code. A keyword and
		/// its clause are joined by the text geh returns for DmChars. If fcRoot is not a receive
		/// node, FSqlDesc stays empty.
		/// </summary>
		protected internal override void BuildSql()
		{
			FSqlDesc = "";
			if(fcRoot != null  &&  (fcRoot.Nodetype == TNodeTag.T_MssqlReceive))
			{
				_TMssqlReceive c = (_TMssqlReceive) fcRoot;
				// Keyword text comes from the source tokens, so the original spelling of RECEIVE
				// is kept.
				FSqlDesc = c._stReceive.AsText;
				if(topclause != null)
					FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + c.TopClause.AsText;
				FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + Fields.AsText;
				if(c._stFrom != null)
				{
					FSqlDesc = FSqlDesc + lzbasetype.return_code + c._stFrom.AsText;
					FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + c.queueName.AsText;
				}
				if(c.intoclause != null)
				{
					// The INTO keyword is the first raw token of the into-clause node; the clause
					// text itself is the expression built by DoParseStatement.
					FSqlDesc = FSqlDesc + lzbasetype.return_code + c._intoclauseNode.RawTokens[0].AsText;
					FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + IntoClause.AsText;
				}
				if(c.whereClause != null)
				{
					FSqlDesc = FSqlDesc + lzbasetype.return_code + c._whereClauseNode.RawTokens[0].AsText;
					FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + WhereClause.AsText;
				}
			}
		}
		protected internal override void clear()
		{
			base.clear();
		}
		/// <summary>
		/// The statement type is fixed here, so code that switches on SqlStatementType sees a
		/// receive statement from construction on.
		/// </summary>
		public TMssqlReceive([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstMssqlReceive;
		}
		public override void Dispose()
		{
			// The Disposed_ flag turns a second Dispose call into a no-op.
			if( !Disposed_ )
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
		/// <summary>
		/// Returns 0 once the TOP clause, every result-target field, the queue name, INTO and WHERE
		/// are filled in. It returns -1 when fcRoot is not a receive node or any step throws. The
		/// exception is swallowed, so whatever was assigned before the failure stays in place.
		/// </summary>
		public override int DoParseStatement(
														 [In]  TCustomSqlStatement pSql)       
		{
			TLzField fd;
			TLz_ResTarget rtarget;
			_TMssqlReceive rcv;
			int i;
			int result = -1;
			if(fcRoot != null  &&  (fcRoot.Nodetype == TNodeTag.T_MssqlReceive))
			{
				rcv = (_TMssqlReceive) fcRoot;
				try
				{
					IsParsed = true;
					Ftopclause = null;
					if(rcv.TopClause != null)
					{
						topclause = (TLzTopClause) rcv.TopClause;
						topclause.DoParse(this);
					}
					// Entries that are not TLz_ResTarget are skipped and produce no field.
					for(i = 0; i <= (rcv.targetList.Count() - 1); i++)
					{
						fd = new TLzField(this);
						rtarget = (rcv.targetList[i] as TLz_ResTarget);
						if(rtarget != null)
						{
							fd.TokenBefore = rtarget.TokenBefore;
							fd.orignode = (rcv.targetList[i] as TLz_ResTarget);
							fd.aliasclause = rtarget.aliascluase;
							gudusoft.gsqlparser.Units.sqlstatement.ExpressionToField(                                      this                            , rtarget.val                            , fd);
							// The OnStatementField handler sees the field before it is added to
							// Fields and before its Location is set to receiveList.
							if(get_OnStatementField() != null)
								get_OnStatementField().Invoke(this, this, fd);
							Fields.Add(fd);
							fd.Location = TLzOwnerLocation.receiveList;
							linkColumnToTable(this, fd);
							
							#region
							// An explicit alias token is preferred. Otherwise the last token of
							// the _alias list is the alias; for a three-token list that is index
							// 2. It is marked as a field alias and reported together with the
							// field token.
							if(fd.aliasclause != null)
							{
								TLz_AliasClause tast = fd.aliasclause;
								if(tast._aliastoken != null)
								{
									tast._aliastoken.DBObjType = TDBObjType.ttObjFieldAlias;
									tast._aliastoken.Location = gudusoft.gsqlparser.TLzOwnerLocation.elfieldAlias;
									DoOnFieldTokenEvent(fd, tast._aliastoken, null, false);
								}
								else if(tast._alias != null)
								{
									((TSourceToken) tast._alias[tast._alias.Count() - 1]).DBObjType = TDBObjType.ttObjFieldAlias;
									((TSourceToken) tast._alias[tast._alias.Count() - 1]).Location = gudusoft.gsqlparser.TLzOwnerLocation.elfieldAlias;
									DoOnFieldTokenEvent(fd, (TSourceToken) tast._alias[tast._alias.Count() - 1], fd.FieldToken, false);
								}
							}
							#endregion
						}
					}
					queueName = rcv.queueName;
					
					#region
					FIntoClause = null;
					if(rcv.intoclause != null)
					{
						// The INTO list is folded into one expression by exprlisttobinaryexpr; for
						// the DbVOracle vendor it is kept but not parsed.
						FIntoClause = gudusoft.gsqlparser.Units.lzexpression.exprlisttobinaryexpr(this, rcv.intoclause);
						if( DBVendor != TDbVendor.DbVOracle )
						{
							FIntoClause.doParse(this, gudusoft.gsqlparser.TLzOwnerLocation.elintoclause, true, null);
						}
					}
					#endregion
					FWhereClause = null;
					if(rcv.whereClause != null)
					{
						// The node's where clause is used directly as the expression. If it is not
						// a TLzCustomExpression, the next line throws and the result stays -1.
						WhereClause = ((object) rcv.whereClause) as TLzCustomExpression;
						WhereClause.Location = gudusoft.gsqlparser.TLzOwnerLocation.elWhere;
						WhereClause.doParse(this, gudusoft.gsqlparser.TLzOwnerLocation.elWhere, true, null);
					}
					result = 0;
				}
				catch( Exception )
				{
				}
			}
			return result;
		}
		/// <summary>
		/// Runs only for a receive node while the visitor wants to continue, visiting parts in the
		/// same order BuildSql writes them. Depth goes up before the walk and down in the finally
		/// block even when a failure is rethrown.
		/// </summary>
		public override void Iterate(
											 [In]  TLzVisitorAbs pVisitor)       
		{
			if(fcRoot != null  &&  (fcRoot.Nodetype == TNodeTag.T_MssqlReceive))
			{
				_TMssqlReceive rcv = (_TMssqlReceive) fcRoot;
				if(pVisitor.ContinueVisiting)
				{
					++pVisitor.Depth;
					try
					{
						try
						{
							pVisitor.PreExecute(this);
							rcv._stReceive.Iterate(pVisitor);
							if(topclause != null)
								topclause.Iterate(pVisitor);
							Fields.Iterate(pVisitor);
							if(rcv._stFrom != null)
							{
								rcv._stFrom.Iterate(pVisitor);
								rcv.queueName.Iterate(pVisitor);
							}
							if(rcv.intoclause != null)
							{
								rcv._intoclauseNode.RawTokens[0].Iterate(pVisitor);
								IntoClause.Iterate(pVisitor);
							}
							if(rcv.whereClause != null)
							{
								rcv._whereClauseNode.RawTokens[0].Iterate(pVisitor);
								WhereClause.Iterate(pVisitor);
							}
							pVisitor.PostExecute(this);
						}
						catch( Exception e )
						{
							// A failure inside the walk is passed on, wrapped; Depth is still
							// restored by the finally block.
							throw new Exception(TLzComponent.ClassName(((object) this)) + " Iterate", e);
						}
					}
					finally
					{
						--pVisitor.Depth;
					}
				}
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLzTopClause topclause
		{
			get
			{
				return Ftopclause;         
			}
			[param: System.Runtime.InteropServices.In]
						  set
			{
				Settopclause(value);       
			}
			
		}
		[System.ComponentModel.Browsable(false)]
		public TLzCustomExpression IntoClause
		{
			get
			{
				return FIntoClause;         
			}
			[param: System.Runtime.InteropServices.In]
							set
			{
				SetIntoClause(value);       
			}
			
		}
		[System.ComponentModel.Browsable(false)]
		public TLzCustomExpression WhereClause
		{
			get
			{
				return FWhereClause;         
			}
			[param: System.Runtime.InteropServices.In]
							set
			{
				SetWhereClause(value);       
			}
			
		}
		[System.ComponentModel.Browsable(false)]
		public TLz_Attr queueName
		{
			get
			{
				return FqueueName;         
			}
			[param: System.Runtime.InteropServices.In]
						  set
			{
				SetqueueName(value);       
			}
			
		}
		/// <summary>
		/// Factory for TMssqlReceive: the instance constructor records the type handle and parent
		/// class, and the static constructor creates the single Instance and runs TMssqlReceive's
		/// static constructor.
		/// </summary>
		[ComVisible(false)]
		[CLSCompliant(false)]
		public class TMssqlReceiveClass : TCustomSqlStatement.pf 
		{
			public static TMssqlReceiveClass Instance;
			
			public TMssqlReceiveClass() : base()
			{
				FInstanceTypeHandle = typeof(TMssqlReceive).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TCustomSqlStatement.pf.ewb;
			}
			
			static TMssqlReceiveClass()
			{
				Instance = new TMssqlReceiveClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlReceive).TypeHandle);
			}
			
			/// <summary>
			/// Creates a new TMssqlReceive for the given vendor, DbVGeneric by default.
			/// </summary>
			public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				object result = new TMssqlReceive(pDbVendor);
				return result;
			}
			
		}
	}
	/// <summary>
	/// BEGIN TRY
	/// [ { sql_statement | statement_block } ]
	/// END TRY
	/// BEGIN CATCH
	/// [ { sql_statement | statement_block } ]
	/// END CATCH
	/// [ ; ]
	/// statement_block 
	/// { [ sql_statement ] [ ; ] [ ,...n ] }
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlTryCatch : gudusoft.gsqlparser.TCustomSqlStatement
	{
		/// <summary>
		/// Statements parsed from the TRY and CATCH sections, in source order; created in the
		/// constructor and cleared and freed in Dispose.
		/// </summary>
		internal TLzStatementList FtryStatements;
		internal TLzStatementList FcatchStatements;
		/// <summary>
		/// Writes fixed lower-case keywords rather than source tokens. Each child is followed by
		/// its own terminator and return_code. For one child "select 1" with ";", the TRY half is
		/// "begin try", rc, "select 1;", rc, rc, "end try", rc, where rc is return_code.
		/// </summary>
		protected internal override void BuildSql()
		{
			FSqlDesc = "";
			int i;
			int tmp;
			int tmp0;
			string s;
			_TMssqlTryCatch node = (_TMssqlTryCatch) Root;
			if(node._stSemiColon1 != null)
				s = "begin try;" + lzbasetype.return_code;
			else
				s = "begin try" + lzbasetype.return_code;
			// Count-1 is raised by one so the do-while stops at i == Count; the Count > 0 check
			// guarantees the first pass has an element.
			if(FtryStatements.Count() > 0)
			{
				tmp = 0;
				tmp0 = FtryStatements.Count() - 1;
				i = tmp;
				if (tmp0 >= tmp)
				{
					tmp0++;
					do
					{
						s = s + FtryStatements[i].AsText;
						// A terminator with MyTag 1 has already been written by the child itself,
						// so writing it here would double it.
						if(FtryStatements[i].SemiColonEnded != null && FtryStatements[i].SemiColonEnded.MyTag != 1)
						{
							s = s + FtryStatements[i].SemiColonEnded.AsText;
						}
						s = s + lzbasetype.return_code;
						i += 1;
					}
					while(i != tmp0);
				}
			}
			s = s + lzbasetype.return_code + "end try" + lzbasetype.return_code;

			if(node._stSemiColon2 != null)
				s = s + lzbasetype.return_code + "begin catch;" + lzbasetype.return_code;
			else
				s = s + lzbasetype.return_code + "begin catch" + lzbasetype.return_code;
			if(FcatchStatements.Count() > 0)
			{
				tmp = 0;
				tmp0 = FcatchStatements.Count() - 1;
				i = tmp;
				if (tmp0 >= tmp)
				{
					tmp0++;
					do
					{
						s = s + FcatchStatements[i].AsText;
						if(FcatchStatements[i].SemiColonEnded != null && FcatchStatements[i].SemiColonEnded.MyTag != 1)
						{
							s = s + FcatchStatements[i].SemiColonEnded.AsText;
						}
						s = s + lzbasetype.return_code;
						i += 1;
					}
					while(i != tmp0);
				}
			}
			s = s + lzbasetype.return_code + "end catch" + lzbasetype.return_code;
			// Marking the terminator with MyTag 1 stops an enclosing block's loop from writing it
			// a second time.
			if(SemiColonEnded != null)
			{
				s = s + SemiColonEnded.AsText;
				SemiColonEnded.MyTag = 1;
			}
			FSqlDesc = s;
		}
		/// <summary>
		/// Only empties the lists; the statements in them are not freed here.
		/// </summary>
		protected internal override void clear()
		{
			base.clear();
			FtryStatements.Clear();
			FcatchStatements.Clear();
		}
		/// <summary>
		/// Hands each TRY child, then each CATCH child, to ppv3 with this statement as owner and
		/// the block indent size from gFmtOpt.
		/// </summary>
		protected internal override void p3_subnode()
		{
			int i;
			int tmp;
			int tmp0;
			if(FtryStatements.Count() > 0)
			{
				tmp = 0;
				tmp0 = FtryStatements.Count() - 1;
				i = tmp;
				if (tmp0 >= tmp)
				{
					tmp0++;
					do
					{
						FtryStatements[i].ppv3(this, true, lzbasetype.gFmtOpt.BEStyle_BlockIndentSize, 0, null, default(TLzOwnerLocation));
						i += 1;
					}
					while(i != tmp0);
				}
			}
			if(FcatchStatements.Count() > 0)
			{
				tmp = 0;
				tmp0 = FcatchStatements.Count() - 1;
				i = tmp;
				if (tmp0 >= tmp)
				{
					tmp0++;
					do
					{
						FcatchStatements[i].ppv3(this, true, lzbasetype.gFmtOpt.BEStyle_BlockIndentSize, 0, null, default(TLzOwnerLocation));
						i += 1;
					}
					while(i != tmp0);
				}
			}
		}
		protected internal override void p3_linebreak()
		{
			int i, j;
			_TMssqlTryCatch node = (_TMssqlTryCatch) Root;
			node._stBegin1.pp_linebreakbefore = 1;
			node._stBegin2.pp_linebreakbefore = 1;
			// Nested inside another try/catch location with BEStyle_Block_leftBEOnNewline off, the
			// first BEGIN stays on the previous line.
			if(Helper.In(locations, TLzOwnerLocation.elMssqlTryCatch) && 
				!lzbasetype.gFmtOpt.BEStyle_Block_leftBEOnNewline)
			{
				node._stBegin1.pp_linebreakbefore = 0;
			}
			// The break after the opening goes to the last token of "BEGIN TRY [;]". For "BEGIN
			// TRY;", BEGIN and TRY get 0 and the semicolon gets 1.
			if(node._stSemiColon1 != null)
				node._stSemiColon1.pp_linebreakafter = 1;
			else
				node._stBegin1.pp_linebreakafter = 1;
			if(node._stTry1 != null)
			{
				node._stBegin1.pp_linebreakafter = 0;
				node._stTry1.pp_linebreakafter = 1;
				if(node._stSemiColon1 != null)
				{
					node._stTry1.pp_linebreakafter = 0;
					node._stSemiColon1.pp_linebreakafter = 1;
				}
			}
			
			if(FtryStatements.Count() > 0)
			{
				int tmp = 0;
				j = FtryStatements.Count() - 1;
				i = tmp;
				if (j >= tmp)
				{
					j++;
					TCustomSqlStatement lastStmt = null;

					do
					{
						// With InsertBlankLineInBatchSqls, every TRY child except the last that
						// has no break after its end gets 2, which leaves a blank line.
						if(i != (FtryStatements.Count() - 1) && lzbasetype.gFmtOpt.InsertBlankLineInBatchSqls && 
							FtryStatements[i].EndToken != null && FtryStatements[i].EndToken.pp_linebreakafter == 0)
						{
							FtryStatements[i].EndToken.pp_linebreakafter = 2; // linebreak*2
						}
						// Consecutive SET statements, or consecutive DECLARE statements, have the
						// earlier one's break cut back to 1. For SET, SET, DECLARE only the first
						// SET changes, because the DECLARE differs in type from the SET before it.
						if(lzbasetype.gFmtOpt.NoEmptyLinesBetweenMultiSetStmts)
						{
							if(FtryStatements[i] is TMssqlSet || FtryStatements[i] is TMssqlDeclare)
							{
								if(lastStmt != null && lastStmt.SqlStatementType == FtryStatements[i].SqlStatementType)
								{
									lastStmt.EndToken.pp_linebreakafter = 1;
								}
								lastStmt = FtryStatements[i];
							}
							else
								lastStmt = null;
						}
						i += 1;
					}
					while(i != j);
				}
			}
			// Both END tokens always begin on a new line.
			node._stEnd1.pp_linebreakbefore = 1;
			node._stEnd2.pp_linebreakbefore = 1;
		}
		[System.ComponentModel.Browsable(false)]
		public TLzStatementList tryStatements
		{
			get
			{
				return FtryStatements;         
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLzStatementList catchStatements
		{
			get
			{
				return FcatchStatements;         
			}
		}
		public TMssqlTryCatch([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstMssqlTryCatch;
			// Each list is created with false passed to TLzStatementList.
			FtryStatements = new TLzStatementList(false);
			FcatchStatements = new TLzStatementList(false);
		}
		public override void Dispose()
		{
			if( !Disposed_ )
			{
				FtryStatements.Clear();
				FtryStatements.Free();
				FcatchStatements.Clear();
				FcatchStatements.Free();
				base.Dispose();
				Disposed_ = true;
			}
		}
		/// <summary>
		/// Runs the base parse first, then parses every T_MssqlStmt entry of the TRY and CATCH
		/// sections into a child statement. Returns 0 on success. It returns -1 when Root is not a
		/// try/catch node or any step throws; children added before the failure stay in the lists.
		/// </summary>
		public override int DoParseStatement(
														 [In]  TCustomSqlStatement pSql)       
		{
			TCustomSqlStatement sql;
			_TMssqlStmt stmt;
			int i;
			int result = -1;
			base.DoParseStatement(pSql);
			if(Root != null  &&  (Root.Nodetype == TNodeTag.T_MssqlTryCatch))
			{
				sql = null;
				_TMssqlTryCatch node = null;
				stmt = null;
				try
				{
					node = (_TMssqlTryCatch) Root;
					if(node._tryProcSect != null)
					{
						for(i = 0; i <= (node._tryProcSect.Count() - 1); i++)
						{
							if((node._tryProcSect[i] as TLz_Node).Nodetype == TNodeTag.T_MssqlStmt)
							{
								stmt = (_TMssqlStmt) (node._tryProcSect[i] as TLz_Node);
								stmt.AddEvent(this);
								stmt.DoParse(this);
								sql = stmt._sqlstmt;
								// The child's terminator is recorded so BuildSql and Iterate can
								// emit it right after the child.
								sql.SemiColonEnded = stmt._sqlstmtnode._stTA;
								FtryStatements.Add(sql);
								// The child gets this statement as owner and copies of its six
								// event handlers.
								sql.OwnerGSP = this;
								sql.set_OnParserToken(get_OnParserToken());
								sql.set_OnBindVar(get_OnBindVar());
								sql.set_OnSqlVar(get_OnSqlVar());
								sql.set_OnParserTokenError(get_OnParserTokenError());
								sql.set_OnStatementField(get_OnStatementField());
								sql.set_OnStatementTable(get_OnStatementTable());
							}
						}

					}
							
					if(node._catchProcSect != null)
					{
						for(i = 0; i <= (node._catchProcSect.Count() - 1); i++)
						{
							if((node._catchProcSect[i] as TLz_Node).Nodetype == TNodeTag.T_MssqlStmt)
							{
								stmt = (_TMssqlStmt) (node._catchProcSect[i] as TLz_Node);
								stmt.AddEvent(this);
								stmt.DoParse(this);
								sql = stmt._sqlstmt;
								sql.SemiColonEnded = stmt._sqlstmtnode._stTA;
								FcatchStatements.Add(sql);
								sql.OwnerGSP = this;
								sql.set_OnParserToken(get_OnParserToken());
								sql.set_OnBindVar(get_OnBindVar());
								sql.set_OnSqlVar(get_OnSqlVar());
								sql.set_OnParserTokenError(get_OnParserTokenError());
								sql.set_OnStatementField(get_OnStatementField());
								sql.set_OnStatementTable(get_OnStatementTable());
							}
						}

					}
					// A missing trailing semicolon leaves any existing SemiColonEnded unchanged.
					if(node._stTA != null)
						SemiColonEnded = node._stTA;
					result = 0;
				}
				catch( Exception )
				{
				}
			}
			return result;
		}
		/// <summary>
		/// Visits BEGIN TRY [;], the TRY children with their terminators, END TRY, BEGIN CATCH [;],
		/// the CATCH children, END CATCH and the trailing terminator, in that order. Depth goes up
		/// before the walk and down in the finally block.
		/// </summary>
		public override void Iterate(
											 [In]  TLzVisitorAbs pVisitor)       
		{
			if(pVisitor.ContinueVisiting)
			{
				++pVisitor.Depth;
				try
				{
					try
					{
						pVisitor.PreExecute(this);
						int i;
						_TMssqlTryCatch node;
						node = (_TMssqlTryCatch) Root;
						node._stBegin1.Iterate(pVisitor);
						node._stTry1.Iterate(pVisitor);
						if(node._stSemiColon1 != null)
							node._stSemiColon1.Iterate(pVisitor);
						if(FtryStatements.Count() > 0)
						{
							int tmp = 0;
							int tmp0 = FtryStatements.Count() - 1;
							i = tmp;
							if (tmp0 >= i)
							{
								tmp0++;
								do
								{
									FtryStatements[i].Iterate(pVisitor);
									if(FtryStatements[i].SemiColonEnded != null && FtryStatements[i].SemiColonEnded.MyTag != 1)
									{
										FtryStatements[i].SemiColonEnded.Iterate(pVisitor);
									}
									i += 1;
								}
								while(i != tmp0);
							}
						}
						node._stEnd1.Iterate(pVisitor);
						node._stTry2.Iterate(pVisitor);
						node._stBegin2.Iterate(pVisitor);
						node._stCatch1.Iterate(pVisitor);
						if(node._stSemiColon2 != null)
							node._stSemiColon2.Iterate(pVisitor);
						if(FcatchStatements.Count() > 0)
						{
							int tmp1 = 0;
							int tmp2 = FcatchStatements.Count() - 1;
							i = tmp1;
							if (tmp2 >= i)
							{
								tmp2++;
								do
								{
									FcatchStatements[i].Iterate(pVisitor);
									if(FcatchStatements[i].SemiColonEnded != null && FcatchStatements[i].SemiColonEnded.MyTag != 1)
									{
										FcatchStatements[i].SemiColonEnded.Iterate(pVisitor);
									}
									i += 1;
								}
								while(i != tmp2);
							}
						}
						node._stEnd2.Iterate(pVisitor);
						node._stCatch2.Iterate(pVisitor);
						if(SemiColonEnded != null)
						{
							SemiColonEnded.Iterate(pVisitor);
							// Set after the visit, so an enclosing block's loop skips this
							// terminator.
							SemiColonEnded.MyTag = 1;
						}
						pVisitor.PostExecute(this);
					}
					catch( Exception e )
					{
						// A failure inside the walk is passed on, wrapped; Depth is still restored
						// by the finally block.
						throw new Exception(TLzComponent.ClassName(((object) this)) + " Iterate", e);
					}
				}
				finally
				{
					--pVisitor.Depth;
				}
			}
		}
		/// <summary>
		/// Factory for TMssqlTryCatch, set up like the receive factory; ekq returns a new
		/// TMssqlTryCatch for the given vendor.
		/// </summary>
		[ComVisible(false)]
		[CLSCompliant(false)]
		public class TMssqlTryCatchClass : TCustomSqlStatement.pf 
		{
			public static TMssqlTryCatchClass Instance;
			
			public TMssqlTryCatchClass() : base()
			{
				FInstanceTypeHandle = typeof(TMssqlTryCatch).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TCustomSqlStatement.pf.ewb;
			}
			
			static TMssqlTryCatchClass()
			{
				Instance = new TMssqlTryCatchClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlTryCatch).TypeHandle);
			}
			
			public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				object result = new TMssqlTryCatch(pDbVendor);
				return result;
			}
			
		}
	}
}
