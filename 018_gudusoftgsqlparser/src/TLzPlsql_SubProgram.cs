/*
 * Models a PL/SQL procedure or function declaration, including the object-type forms with
 * CONSTRUCTOR, MEMBER/STATIC, MAP/ORDER and RETURN SELF AS RESULT, and keeps each parsed piece in
 * a public field. DoParseStatement parses the name, parameters, declarations, body and exception
 * handlers in that order and returns the last nonzero code from the base parse, the declarations
 * or the body. GetAsText rebuilds text from the same fields in source order, and Iterate hands the
 * same tokens and nodes to a visitor in that order. p3_linebreak and p3_subnode set layout hints
 * on tokens and children for pretty printing. _isFunction should be set before the name is
 * assigned, because the name setter tags the name token from it.
 */
using System;

namespace gudusoft.gsqlparser
{

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
	public class TLzPlsql_SubProgram : TLzPlsql_Stmt
	{
		/// <summary>
		/// Backing field for _procedure_name. Writing the property instead also tags the name's
		/// last token.
		/// </summary>
		internal TLz_Attr _fprocedure_name;

		/// <summary>
		/// Parameter declarations, each read as TLzPlsql_ParameterDecl. The separator between two
		/// parameters is not stored here; it is read from the TokenBefore of the later parameter.
		/// </summary>
		public TLz_List _parameters;

		/// <summary>
		/// Its RawTokens[0] and RawTokens[1] are printed, visited and formatted as the tokens that
		/// open and close the parameter list.
		/// </summary>
		public TLz_DummyNode _parametersnode;

		/// <summary>
		/// Hint nodes, printed with NodelistAstext after the return type for a function, or after
		/// the name and parameters for a procedure.
		/// </summary>
		public TLz_List _opt_funchint;

		/// <summary>
		/// Always read as a TLz_DummyNode whose token1 and token2 are both printed and visited,
		/// with a line break before token1.
		/// </summary>
		public TLz_Node _opt_authid;

		public TLz_List _decl_stmts;

		/// <summary>
		/// Body statements. DoParseStatement copies this list into procsect, and printing and
		/// formatting then go through procsect.
		/// </summary>
		public TLz_List _proc_sect;

		/// <summary>
		/// Exception handlers, each read as TLzPlsql_Exceptionhandler and printed after
		/// _tokenexception.
		/// </summary>
		public TLz_List _opt_exception_clause;

		public TSourceToken _opt_labelname;

		/// <summary>
		/// Created in the constructor and freed in Dispose. GetAsText and p3_subnode format it
		/// whenever _proc_sect is set, so they rely on DoParseStatement having already linked
		/// _proc_sect into its _stmt_list.
		/// </summary>
		public TlzPlsql_ProcSect procsect;

		/// <summary>
		/// Chooses between the function and procedure tag for the name token, and whether the
		/// RETURN clause with its type is printed, visited and formatted.
		/// </summary>
		public bool _isFunction;

		/// <summary>
		/// Printed only when _ndImplementionType is set, just before that node.
		/// </summary>
		public TSourceToken _stUsing;

		public TSourceToken _stAggregate;

		/// <summary>
		/// When set, the IS/AS body part is not printed and gets no line breaks, even if _isas is
		/// present.
		/// </summary>
		public TLz_Attr _ndImplementionType;

		/// <summary>
		/// The IS or AS token. The body part is printed only when it is present.
		/// </summary>
		public TSourceToken _isas;

		public TLz_TypeName _plsql_datatype;

		public TSourceToken _tokenexception;

		/// <summary>
		/// Printed before _plsql_datatype for functions and always placed on a new line.
		/// </summary>
		public TSourceToken _tokenreturn;

		/// <summary>
		/// This is for plsql object:
		/// CREATE OR REPLACE TYPE AddressType IS OBJECT (
		///   address_line1 VARCHAR2(35),
		///   address_line2 VARCHAR2(35),
		///   city VARCHAR2(25),
		///   state CHAR(2),
		///   zip_code NUMBER(9),
		///   CONSTRUCTOR FUNCTION AddressType
		///     (address_line1 VARCHAR2, address_line2 VARCHAR2, 
		///      city VARCHAR2, state CHAR, zip_code NUMBER)
		///     RETURN SELF AS RESULT,
		///   MEMBER FUNCTION toString RETURN VARCHAR2);
		/// </summary>
		public TLz_Node _CreateNode;

		public TSourceToken _stMember_or_static;

		public TSourceToken _stMap_or_order;

		public TSourceToken _stPipelined;

		public TSourceToken _stConstructor;

		/// <summary>
		/// _stReturn, _stSelf, _stAs and _stResult are printed and visited together, so when
		/// _stReturn is set the other three must be set too.
		/// </summary>
		public TSourceToken _stReturn;

		public TSourceToken _stSelf;

		public TSourceToken _stAs;

		public TSourceToken _stResult;

		/// <summary>
		/// Reads return the stored node directly. Writes go through setProcedureName, so assigning
		/// a name also tags its last token.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public TLz_Attr _procedure_name
		{
			get
			{
				TLz_Attr __Result = _fprocedure_name;
				return __Result;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				setProcedureName(value);
			}
		}

		/// <summary>
		/// A null value is stored without tagging. The tag depends on _isFunction at the time of
		/// the call and is not updated if the flag changes later; DoParseStatement tags the token
		/// again.
		/// </summary>
		internal void setProcedureName([System.Runtime.InteropServices.In] TLz_Attr Value)
		{
			_fprocedure_name = Value;
			if (_fprocedure_name != null)
			{
				if (_isFunction)
				{
					_fprocedure_name.LastToken.DBObjType = TDBObjType.ttObjFunction;
				}
				else
				{
					_fprocedure_name.LastToken.DBObjType = TDBObjType.ttObjProcedure;
				}
			}
		}

		/// <summary>
		/// Builds the text piece by piece in source order. PPAddLinebreak starts a new line before
		/// the parameters, RETURN, authid, IS/AS and declaration parts, and the body parts are
		/// joined with return_code. AdjustPos re-indents multi-line pieces so their later lines
		/// line up.
		/// </summary>
		protected internal override System.String GetAsText()
		{
			int i = 0;
			int tmpstyle_loop_to = 0;
			int i_2 = 0;
			int tmpvariable_loop_to = 0;
			System.String Result = "";

			// The create-node text leads, and a DmChars separator follows it only when that text
			// is not empty.
			if (_CreateNode != null)
			{
				Result = _CreateNode.AsText;
			}
			else
			{
				Result = "";
			}

			if (Result?.Length > 0)
			{
				Result += System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
			}

			//if _CreateNode, for object type, the CONSTRUCTOR can't appear.
			if (_stConstructor != null)
			{
				Result += _stConstructor.AsText + System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
			}

			if (_stMap_or_order != null)
			{
				Result += _stMap_or_order.AsText + System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
			}

			if (_stMember_or_static != null)
			{
				Result += _stMember_or_static.AsText + System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
			}

			// RawTokens[0] is the PROCEDURE or FUNCTION keyword. RawTokens[1] and RawTokens[2],
			// used further down, are the tokens that open and close the body. The block below
			// reads those two only when they exist, and Iterate checks RawTokens.Count() first.
			Result += RawTokens[0].AsText;
			Result += System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _procedure_name.AsText;
			int i_3 = 0;
			String ppparamstr = "";

			// The parameters go on a new line after five spaces and the opening token. Each
			// parameter is aligned to the printed length of the text so far. With three parameters
			// the result is p0, separator of p1, p1, separator of p2, p2, so the last parameter
			// adds no separator.
			if (_parameters != null && _parameters.Count() > 0)
			{
				Result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(Result) + Elrevia.Delphi.Units.System.StringOfChar(' ', 5) + _parametersnode.RawTokens[0].AsText;
				tmpstyle_loop_to = 0;
				tmpvariable_loop_to = _parameters.Count() - 1;

				for (i_2 = tmpstyle_loop_to; i_2 <= tmpvariable_loop_to; i_2++)
				{
					ppparamstr += gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(((TLzPlsql_ParameterDecl)_parameters[i_2]).AsText, gudusoft.gsqlparser.Units.lzbasetype.GetPPLength(ppparamstr));
					if (i_2 != _parameters.Count() - 1)
					{
						String vcomma = ((TLzPlsql_ParameterDecl)_parameters[i_2 + 1]).TokenBefore.AsText;
						ppparamstr += vcomma;
					}
				}

				// The joined list is re-aligned with offset 6, one column past the five leading
				// spaces, before the closing token is added.
				Result += gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(ppparamstr, 6) + _parametersnode.RawTokens[1].AsText;
			}


			// Functions print RETURN and the type on a new line. Hints, AGGREGATE and USING follow
			// on that line.
			if (_isFunction)
			{
				Result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(Result) + _tokenreturn.AsText + " " + _plsql_datatype.AsText;

				if (_opt_funchint != null)
				{
					Result += System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.u_nodes.NodelistAstext(_opt_funchint, false);
				}

				if (_stAggregate != null)
				{
					Result += System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stAggregate.AsText;
				}

				if (_ndImplementionType != null)
				{
					Result += System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stUsing.AsText;
					Result += System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _ndImplementionType.AsText;
				}
			}
			else if (_opt_funchint != null)
			{
				Result += System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.u_nodes.NodelistAstext(_opt_funchint, false);
			}

			if (_opt_authid != null)
			{
				Result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(Result) + ((TLz_DummyNode)_opt_authid).token1.AsText;
				Result += System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + ((TLz_DummyNode)_opt_authid).token2.AsText;
			}

			if (_stReturn != null)
			{
				Result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(Result) + _stReturn.AsText;
				Result += System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stSelf.AsText;
				Result += System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stAs.AsText;
				Result += System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stResult.AsText;
			}

			// The body part needs an IS/AS token, no USING clause and more than two raw tokens,
			// because RawTokens[1] and RawTokens[2] are read inside it.
			if (_ndImplementionType == null && _isas != null && RawTokens.Count() > 2)
			{
				Result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(Result) + _isas.AsText;
				ppparamstr = "";

				// Declarations are joined with line breaks. The whole block is indented by
				// IndentLen, and its later lines are shifted by the same amount.
				if (_decl_stmts != null)
				{
					tmpstyle_loop_to = 0;
					tmpvariable_loop_to = _decl_stmts.Count() - 1;

					for (i_3 = tmpstyle_loop_to; i_3 <= tmpvariable_loop_to; i_3++)
					{
						ppparamstr += ((TLzPlsql_Stmt)_decl_stmts[i_3]).AsText;
						if (i_3 != _decl_stmts.Count() - 1)
						{
							ppparamstr = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(ppparamstr);
						}
					}

					Result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(Result) + Elrevia.Delphi.Units.System.StringOfChar(' ', gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(ppparamstr, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen);
				}

				// The body-opening token always starts its own line, even when there are no
				// declarations.
				Result += gudusoft.gsqlparser.Units.lzbasetype.return_code + RawTokens[1].AsText;

				if (_proc_sect != null)
				{
					Result += gudusoft.gsqlparser.Units.lzbasetype.return_code + Elrevia.Delphi.Units.System.StringOfChar(' ', gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(procsect.AsText, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen);
				}

				ppparamstr = "";

				// Handlers are joined with return_code and indented by IndentLen on the line after
				// the exception token.
				if (_opt_exception_clause != null)
				{
					System.String vcomments = _tokenexception.AsText;
					tmpstyle_loop_to = 0;
					tmpvariable_loop_to = _opt_exception_clause.Count() - 1;

					for (i = tmpstyle_loop_to; i <= tmpvariable_loop_to; i++)
					{
						ppparamstr += ((TLzPlsql_Exceptionhandler)_opt_exception_clause[i]).AsText;
						if (i != _opt_exception_clause.Count() - 1)
						{
							ppparamstr += gudusoft.gsqlparser.Units.lzbasetype.return_code;
						}
					}

					ppparamstr = vcomments + gudusoft.gsqlparser.Units.lzbasetype.return_code + Elrevia.Delphi.Units.System.StringOfChar(' ', gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(ppparamstr, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen);
					Result += gudusoft.gsqlparser.Units.lzbasetype.return_code + ppparamstr;
				}

				// The closing token goes on its own line, and the label follows it after one
				// space.
				Result += gudusoft.gsqlparser.Units.lzbasetype.return_code + RawTokens[2].AsText;

				if (_opt_labelname != null)
				{
					Result += " " + _opt_labelname.AsText;
				}
			}

			// The semicolon is appended directly, with no separator before it.
			if (_semicolon != null)
			{
				Result += _semicolon.AsText;
			}

			return Result;
		}

		/// <summary>
		/// Resets the parsed pieces and then runs the base clear. procsect is kept and only its
		/// statement list is detached. Assigning null to _procedure_name goes through the setter,
		/// which skips tagging for null.
		/// </summary>
		protected internal override int DoClear()
		{
			_procedure_name = null;
			_parameters = null;
			_decl_stmts = null;
			_proc_sect = null;
			_opt_authid = null;
			_opt_exception_clause = null;
			_opt_labelname = null;
			procsect._stmt_list = null;
			_isFunction = false;
			_isas = null;
			_plsql_datatype = null;
			int result = base.DoClear();
			return result;
		}

		/// <summary>
		/// Creates the pretty-printer for this node only once, on the first call.
		/// </summary>
		protected internal override void CreatePP()
		{
			if (fPP == null)
			{
				fPP = new TLzPlsql_SubProgramPP(this);
			}
		}

		/// <summary>
		/// Runs ppv3 on each child and then shifts each group as one block with
		/// p3_adjustOffsetWithStartEndToken, from the first element's StartToken to the last
		/// element's EndToken.
		/// </summary>
		protected internal override void p3_subnode()
		{
			int i = 0;
			int tmpstyle_loop_to = 0;
			int tmpvariable_loop_to = 0;

			// Parameter offsets come from offsetduetolfcomma, using the parameter style and comma
			// options. Whether the first parameter starts on a new line follows
			// BEStyle_Function_FirstParamInNewline, and p3_alignsubnode then aligns the list.
			if (_parameters != null && _parameters.Count() > 0)
			{
				tmpstyle_loop_to = 0;
				tmpvariable_loop_to = _parameters.Count() - 1;

				for (i = tmpstyle_loop_to; i <= tmpvariable_loop_to; i++)
				{
					((TLzPlsql_ParameterDecl)_parameters[i]).ppv3(this, false, 0, offsetduetolfcomma(gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Style, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Comma), null, TLzOwnerLocation.elUnknown);
				}

				p3_adjustOffsetWithStartEndToken(((TLzPlsql_ParameterDecl)_parameters[0]).StartToken, ((TLzPlsql_ParameterDecl)_parameters[_parameters.Count() - 1]).EndToken, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_FirstParamInNewline, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen, p3_TokenOffset(((TLzPlsql_ParameterDecl)_parameters[0]).StartToken, true), true);

				p3_alignsubnode();
			}

			if (_isFunction)
			{
				_plsql_datatype.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
			}

			if (_decl_stmts != null)
			{
				tmpstyle_loop_to = 0;
				tmpvariable_loop_to = _decl_stmts.Count() - 1;

				for (i = tmpstyle_loop_to; i <= tmpvariable_loop_to; i++)
				{
					((TCustomSqlStatement)(TLzPlsql_Stmt)_decl_stmts[i]).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
				}

				p3_adjustOffsetWithStartEndToken(((TLzPlsql_Stmt)_decl_stmts[0]).StartToken, ((TLzPlsql_Stmt)_decl_stmts[_decl_stmts.Count() - 1]).EndToken, true, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen, 0, true);
			}

			if (_proc_sect != null)
			{
				// The body is formatted with the block indent size from the options.
				procsect.ppv3(this, true, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_BlockIndentSize, 0, null, TLzOwnerLocation.elUnknown);

			}

			if (_opt_exception_clause != null)
			{
				tmpstyle_loop_to = 0;
				tmpvariable_loop_to = _opt_exception_clause.Count() - 1;

				for (i = tmpstyle_loop_to; i <= tmpvariable_loop_to; i++)
				{
					((TLzPlsql_Exceptionhandler)_opt_exception_clause[i]).ppv3(this, false, 0, 9, null, TLzOwnerLocation.elUnknown);
				}

				p3_adjustOffsetWithStartEndToken(((TLzPlsql_Exceptionhandler)_opt_exception_clause[0]).StartToken,
					((TLzPlsql_Exceptionhandler)_opt_exception_clause[_opt_exception_clause.Count() - 1]).EndToken, true, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen, 0, true);

			}

		}

		/// <summary>
		/// Sets line-break and spacing hints on tokens that later formatting steps read. Tokens
		/// that are not touched keep the hints they already have.
		/// </summary>
		protected internal override void p3_linebreak()
		{

			if (_parameters != null)
			{
				// The opening token can move to a new line with its own indent. Its trailing space
				// is 1 or 0, depending on the parentheses padding option.
				if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_leftBEOnNewline)
				{
					_parametersnode.RawTokens[0].pp_linebreakbefore = 1;
					_parametersnode.RawTokens[0].pp_spacebefore = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_leftBEIndentSize;
				}

				if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_ParenthesesInFunction)
				{
					_parametersnode.RawTokens[0].pp_spaceafter = 1;
				}
				else
				{
					_parametersnode.RawTokens[0].pp_spaceafter = 0;
				}

				int tmpstyle_loop_to = 0;
				int i;
				int tmpvariable_loop_to = _parameters.Count() - 1;

				// Every separator goes through p3_formatlfcomma, which applies the comma style
				// options. Three parameters give two separators, taken from parameters 1 and 2.
				for (i = tmpstyle_loop_to; i <= tmpvariable_loop_to; i++)
				{
					if (i != _parameters.Count() - 1)
					{
						p3_formatlfcomma(((TLzPlsql_ParameterDecl)_parameters[i + 1]).TokenBefore, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Style, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Comma, 0, 0);
					}
				}

				// The closing token either starts a new line with its own indent, or is padded
				// after the previous token by 1 or 0 spaces.
				if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_rightBEOnNewline)
				{
					_parametersnode.RawTokens[1].pp_linebreakbefore = 1;
					_parametersnode.RawTokens[1].pp_spacebefore = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_rightBEIndentSize;
				}
				else if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_ParenthesesInFunction)
				{
					_parametersnode.RawTokens[1].pp_spacebefore_afterprevtoken = 1;
				}
				else
				{
					_parametersnode.RawTokens[1].pp_spacebefore_afterprevtoken = 0;
				}

			}

			if (_isFunction)
			{
				_tokenreturn.pp_linebreakbefore = 1;
			}

			if (_opt_authid != null)
			{
				((TLz_DummyNode)_opt_authid).token1.pp_linebreakbefore = 1;
			}

			// Line breaks for IS/AS, BEGIN, EXCEPTION and END apply only when a body exists. In
			// the USING form and in a spec without a body these tokens are absent.
			if (_ndImplementionType == null && _isas != null && RawTokens.Count() > 2)
			{
				_isas.pp_linebreakbefore = 1;
				RawTokens[1].pp_linebreakbefore = 1;

				if (_opt_exception_clause != null)
				{
					_tokenexception.pp_linebreakbefore = 1;
				}

				RawTokens[2].pp_linebreakbefore = 1;
			}

		}

		/// <summary>
		/// Tags the node as a procedure declaration. A function is marked only by _isFunction.
		/// </summary>
		public TLzPlsql_SubProgram([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor)
		{
			Nodetype = TNodeTag.T_Plsql_ProcedureDecl;
			SqlStatementType = TSqlStatementType.sstPlsql_ProcedureDecl;
			_procedure_name = null;
			_parameters = null;
			_opt_funchint = null;
			_decl_stmts = null;
			_proc_sect = null;
			_opt_exception_clause = null;
			_opt_labelname = null;
			procsect = new TlzPlsql_ProcSect(null);
			_isFunction = false;
			_isas = null;
			_plsql_datatype = null;
			_parametersnode = null;
			_opt_authid = null;

		}

		/// <summary>
		/// The Disposed_ guard makes repeated calls free procsect only once.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_)
			{
				procsect.Free();
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int i, iresult, i_2;
			// The base parse runs first, and its code is the starting result.
			iresult = base.DoParseStatement(pSql);
			// This tags the name token as a function or a procedure, matching the tag that
			// setProcedureName chose. It also needs _procedure_name to be
			// non-null.
			_procedure_name.LastToken.DBObjType = _isFunction ? TDBObjType.ttObjFunction : TDBObjType.ttObjProcedure;
			// The name is parsed with this statement as its owner, at the subprogram owner
			// location.
			_procedure_name.doParse(this, this, TLzOwnerLocation.elplsqlsubprogram);
			//_parameters, _decl_stmts, _proc_sect, _opt_exception_clause

			if (_parameters != null)
			{
				int tmpstyle_loop_to = 0;
				i_2 = _parameters.Count() - 1;

				// The codes returned by parameter parses are ignored.
				for (i = tmpstyle_loop_to; i <= i_2; i++)
				{
					((TLzPlsql_ParameterDecl)_parameters[i]).DoParse(this);
				}
			}

			if (_decl_stmts != null)
			{
				int tmpstyle_loop_to2 = 0;
				i_2 = _decl_stmts.Count() - 1;

				for (i = tmpstyle_loop_to2; i <= i_2; i++)
				{
					// A nonzero code from any declaration replaces the result, so the last failing
					// declaration decides it.
					int ret = ((TCustomSqlStatement)_decl_stmts[i]).DoParseStatement(this);
					if (ret != 0)
					{
						iresult = ret;
					}
				}
			}

			if (_proc_sect != null)
			{
				procsect._stmt_list = _proc_sect;
				// A nonzero code from the body parse replaces any code collected above; a zero
				// code keeps it.
				int retsect = procsect.DoParse(this);
				if (retsect != 0)
				{
					iresult = retsect;
				}
			}

			if (_opt_exception_clause != null)
			{
				int tmpstyle_loop_to3 = 0;
				i_2 = _opt_exception_clause.Count() - 1;

				// The codes returned by exception handler parses are ignored.
				for (i = tmpstyle_loop_to3; i <= i_2; i++)
				{
					((TLzPlsql_Exceptionhandler)_opt_exception_clause[i]).DoParse(this);
				}
			}

			return iresult;
		}

		/// <summary>
		/// Does nothing when the visitor has stopped. Otherwise it raises Depth for the duration of
		/// the walk and lowers it again in the finally block, even when an error is thrown.
		/// PreExecute runs before the children and PostExecute after them.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{

				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						pVisitor.PreExecute(this);

						if (_CreateNode != null)
						{
							_CreateNode.Iterate(pVisitor);
						}

						if (_stConstructor != null)
						{
							_stConstructor.Iterate(pVisitor);
						}

						if (_stMap_or_order != null)
						{
							_stMap_or_order.Iterate(pVisitor);
						}

						if (_stMember_or_static != null)
						{
							_stMember_or_static.Iterate(pVisitor);
						}

						// The visiting order below matches the order of GetAsText, so a visitor
						// meets tokens in source order.
						RawTokens[0].Iterate(pVisitor);

						_procedure_name.Iterate(pVisitor);

						int i = 0;
						int tmpstyle_loop_to = 0;
						int tmpvariable_loop_to = 0;

						if (_parameters != null)
						{
							_parametersnode.RawTokens[0].Iterate(pVisitor);
							tmpstyle_loop_to = 0;
							tmpvariable_loop_to = _parameters.Count() - 1;

							for (i = tmpstyle_loop_to; i <= tmpvariable_loop_to; i++)
							{
								((TLzPlsql_ParameterDecl)_parameters[i]).Iterate(pVisitor);

								if (i != _parameters.Count() - 1)
								{
									((TLzPlsql_ParameterDecl)_parameters[i + 1]).TokenBefore.Iterate(pVisitor);
								}
							}

							_parametersnode.RawTokens[1].Iterate(pVisitor);
						}

						if (_isFunction)
						{
							_tokenreturn.Iterate(pVisitor);
							_plsql_datatype.Iterate(pVisitor);
							if (_opt_funchint != null)
							{
								gudusoft.gsqlparser.Units.u_nodes.IterateNodelist(_opt_funchint, pVisitor, false);
							}

							if (_stAggregate != null)
							{
								_stAggregate.Iterate(pVisitor);
							}

							if (_ndImplementionType != null)
							{
								_stUsing.Iterate(pVisitor);
								_ndImplementionType.Iterate(pVisitor);
							}
						}
						else if (_opt_funchint != null)
						{
							gudusoft.gsqlparser.Units.u_nodes.IterateNodelist(_opt_funchint, pVisitor, false);
						}

						if (_opt_authid != null)
						{
							((TLz_DummyNode)_opt_authid).token1.Iterate(pVisitor);
							((TLz_DummyNode)_opt_authid).token2.Iterate(pVisitor);
						}

						if (_stReturn != null)
						{
							_stReturn.Iterate(pVisitor);
							_stSelf.Iterate(pVisitor);
							_stAs.Iterate(pVisitor);
							_stResult.Iterate(pVisitor);
						}

						if (_isas != null)
						{
							_isas.Iterate(pVisitor);
						}

						if (_decl_stmts != null)
						{
							tmpstyle_loop_to = 0;
							tmpvariable_loop_to = _decl_stmts.Count() - 1;

							for (i = tmpstyle_loop_to; i <= tmpvariable_loop_to; i++)
							{
								((TCustomSqlStatement)(TLzPlsql_Stmt)_decl_stmts[i]).Iterate(pVisitor);
								// A separator between declarations is visited only when the later
								// declaration has a TokenBefore. Parameter separators are visited
								// without that check.
								if (i != _decl_stmts.Count() - 1)
								{
									if (((TLzPlsql_Stmt)_decl_stmts[i + 1]).TokenBefore != null)
									{
										((TLzPlsql_Stmt)_decl_stmts[i + 1]).TokenBefore.Iterate(pVisitor);
									}
								}
							}
						}

						if (RawTokens.Count() > 1)
						{
							RawTokens[1].Iterate(pVisitor);
						}

						if (_proc_sect != null)
						{
							procsect.Iterate(pVisitor);
						}

						if (_opt_exception_clause != null)
						{
							_tokenexception.Iterate(pVisitor);
							tmpstyle_loop_to = 0;
							tmpvariable_loop_to = _opt_exception_clause.Count() - 1;

							for (i = tmpstyle_loop_to; i <= tmpvariable_loop_to; i++)
							{
								((TLzPlsql_Exceptionhandler)_opt_exception_clause[i]).Iterate(pVisitor);
							}
						}

						if (RawTokens.Count() > 1)
						{
							RawTokens[2].Iterate(pVisitor);
						}

						if (_opt_labelname != null)
						{
							_opt_labelname.Iterate(pVisitor);
						}

						if (_semicolon != null)
						{
							_semicolon.Iterate(pVisitor);
						}

						pVisitor.PostExecute(this);
					}
					catch (System.Exception E_1p)
					{
						System.Exception E = E_1p;
						// Any error during the walk is passed on, wrapped. PostExecute is skipped
						// for this node in that case.
						throw new System.Exception("" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLzPlsql_SubProgram.afy) + " Iterate", E_1p);
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}

			}
		}

		/// <summary>
		/// Holds the type handle of TLzPlsql_SubProgram, with TLzPlsql_Stmt.afg.fll as its parent.
		/// ekq creates a new TLzPlsql_SubProgram for the given vendor.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class afy : TLzPlsql_Stmt.afg
		{
			public new static TLzPlsql_SubProgram.afy fmd;

			public afy()
			{
				FInstanceTypeHandle = typeof(TLzPlsql_SubProgram).TypeHandle;
				FClassParent = TLzPlsql_Stmt.afg.fll;
			}

			/// <summary>
			/// Creates the single shared instance in fmd and makes sure the static constructor of
			/// TLzPlsql_SubProgram has run.
			/// </summary>
			static afy()
			{
				fmd = new TLzPlsql_SubProgram.afy();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_SubProgram).TypeHandle);
			}

			public override System.Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				System.Object Result = new TLzPlsql_SubProgram(pDbVendor);
				return Result;
			}
		}

		/// <summary>
		/// Makes sure the static initializer of the plsqlstatement unit has run before this class
		/// is used.
		/// </summary>
		static TLzPlsql_SubProgram()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
		}
	}
}
