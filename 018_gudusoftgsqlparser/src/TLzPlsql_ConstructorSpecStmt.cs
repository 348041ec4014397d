/*
 * Represents a constructor specification as a statement node holding its keyword tokens, name,
 * parameter list and optional call spec. GetAsText and Iterate walk the same parts in the same
 * source order, including the optional parenthesised parameter section and the optional IS/AS
 * call-spec tail, though only Iterate covers the trailing semicolon. The three properties are
 * plain accessors over internal fields, set through their Set methods with no checks. Parsing is
 * left entirely to the base statement class.
 */
using System;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
	public class TLzPlsql_ConstructorSpecStmt : TLzPlsql_Stmt
	{

		[System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
		public new class ask : TLzPlsql_Stmt.afg
		{
			public static TLzPlsql_ConstructorSpecStmt.ask fym;

			public ask() 
        : base()
			{
				FInstanceTypeHandle = typeof(TLzPlsql_ConstructorSpecStmt).TypeHandle;
				FClassParent = TLzPlsql_Stmt.afg.fll;
			}

			static ask()
			{
				fym = new TLzPlsql_ConstructorSpecStmt.ask();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_ConstructorSpecStmt).TypeHandle);
			}

			public override System.Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				System.Object tempObject;
				tempObject = new TLzPlsql_ConstructorSpecStmt(pDbVendor);
				return tempObject;
			}
		}

		public TLzPlsql_ConstructorSpecStmt([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) 
      : base(pDbVendor)
		{
			Nodetype = TNodeTag.T_Plsql_ConstructorSpec;
			SqlStatementType = TSqlStatementType.sstPlsql_ConstructorSpecStmt;
		}

		/// <summary>
		/// callSpec is read only when _stIsAs is set, and ParamDeclList only when _stLparen is set,
		/// so either may be null otherwise.
		/// </summary>
		internal TLz_Attr FfunctionName;
		internal TLzCallSpec FcallSpec;
		internal TLz_List FParamDeclList;
		/// <summary>
		/// _stConstructor, _stFunction, _stReturn, _stSelf, _stAs and _stResult are dereferenced
		/// unconditionally in GetAsText and Iterate and must all be set; _stLparen and _stIsAs
		/// switch the optional parts on.
		/// </summary>
		public TSourceToken _stConstructor;
		public TSourceToken _stFunction;
		public TSourceToken _stReturn;
		public TSourceToken _stSelf;
		public TSourceToken _stAs;
		public TSourceToken _stResult;
		public TSourceToken _stIsAs;
		public TSourceToken _stLparen;
		public TSourceToken _stRparen;

		//PROPERTY functionName
		[System.ComponentModel.Browsable(false)]
		public TLz_Attr functionName
		{
		    get
		    {
		    	TLz_Attr tempResult = FfunctionName;
		        return tempResult;
		    }
			[param: System.Runtime.InteropServices.In]
		    set
		    {
		        SetfunctionName(value);
		    }
		}

		internal void SetfunctionName([System.Runtime.InteropServices.In] TLz_Attr Value)
		{
			FfunctionName = Value;
		}

		//PROPERTY callSpec
		[System.ComponentModel.Browsable(false)]
		public TLzCallSpec callSpec
		{
		    get
		    {
		    	TLzCallSpec tempResult = FcallSpec;
		        return tempResult;
		    }
			[param: System.Runtime.InteropServices.In]
		    set
		    {
		        SetcallSpec(value);
		    }
		}

		internal void SetcallSpec([System.Runtime.InteropServices.In] TLzCallSpec Value)
		{
			FcallSpec = Value;
		}

		//PROPERTY ParamDeclList
		[System.ComponentModel.Browsable(false)]
		public TLz_List ParamDeclList
		{
		    get
		    {
		    	TLz_List tempResult = FParamDeclList;
		        return tempResult;
		    }
			[param: System.Runtime.InteropServices.In]
		    set
		    {
		        SetParamDeclList(value);
		    }
		}

		internal void SetParamDeclList([System.Runtime.InteropServices.In] TLz_List Value)
		{
			FParamDeclList = Value;
		}


		protected internal override string GetAsText()
		{
			string tempResult;
			// Parts are joined with DmChars, except that the parameter list and the IS/AS keyword
			// are each preceded by return_code instead.
			tempResult = _stConstructor.AsText;
			tempResult = tempResult +
					System.Convert.ToString(lzbasetype.DmChars) + _stFunction.AsText;
			tempResult = tempResult +
					System.Convert.ToString(lzbasetype.DmChars) + functionName.AsText;
			// When _stLparen is null, the parentheses and parameters are left out entirely; when
			// it is set, _stRparen must be set too.
			if(_stLparen!= null)
			{
				tempResult = tempResult +
						System.Convert.ToString(lzbasetype.DmChars) + _stLparen.AsText;
				tempResult = tempResult +
						System.Convert.ToString(lzbasetype.return_code) + u_nodes.NodelistAstext(ParamDeclList, true);
				tempResult = tempResult +
						System.Convert.ToString(lzbasetype.DmChars) + _stRparen.AsText;
			}
			tempResult = tempResult +
					System.Convert.ToString(lzbasetype.DmChars) + _stReturn.AsText;
			tempResult = tempResult +
					System.Convert.ToString(lzbasetype.DmChars) + _stSelf.AsText;
			tempResult = tempResult +
					System.Convert.ToString(lzbasetype.DmChars) + _stAs.AsText;
			tempResult = tempResult +
					System.Convert.ToString(lzbasetype.DmChars) + _stResult.AsText;
			// Without IS/AS the text ends at the RESULT token and callSpec is never read.
			if(_stIsAs != null)
			{
				tempResult = tempResult +
						System.Convert.ToString(lzbasetype.return_code) + _stIsAs.AsText;
				tempResult = tempResult +
						System.Convert.ToString(lzbasetype.DmChars) + callSpec.AsText;
			}
			return tempResult;
		}


		public override void Dispose()
		{
			if(Disposed_ == false)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			// Adds no parsing of its own and passes the base result back unchanged.
			int tempResult = base.DoParseStatement(pSql);
			return tempResult;
		}

		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			// If the visitor has asked to stop, this node and all its children are skipped.
			if(pVisitor.ContinueVisiting)
			{
				// Depth is raised before PreExecute and restored in finally, so it stays balanced
				// even when a child throws.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						pVisitor.PreExecute(this);
						_stConstructor.Iterate(pVisitor);
						_stFunction.Iterate(pVisitor);
						functionName.Iterate(pVisitor);
						if(_stLparen!= null)
						{
							_stLparen.Iterate(pVisitor);
							u_nodes.IterateNodelist(ParamDeclList, pVisitor, true);
							_stRparen.Iterate(pVisitor);
						}
						_stReturn.Iterate(pVisitor);
						_stSelf.Iterate(pVisitor);
						_stAs.Iterate(pVisitor);
						_stResult.Iterate(pVisitor);
						if(_stIsAs != null)
						{
							_stIsAs.Iterate(pVisitor);
							((TLzSimpleNode) callSpec).Iterate(pVisitor);
						}
						// The semicolon is optional and is visited last, just before PostExecute.
						if(_semicolon!= null)
						{
							_semicolon.Iterate(pVisitor);
						}
						pVisitor.PostExecute(this);
					}
					catch(System.Exception E)
					{
						System.Exception tempException = E;
						// A failure is rethrown wrapped with this node's class name and "
						// Iterate", and the original exception is kept as the inner exception.
						var tempObject = new System.Exception(TLzComponent.ClassName(((TLzPlsql_ConstructorSpecStmt) this)) +
								" Iterate", E);
						throw tempObject;
						
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		static TLzPlsql_ConstructorSpecStmt()
		{
			// Forces the plsqlstatement unit's static initializer to run before this type is used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(plsqlstatement).TypeHandle);
		}
	} // class TLzPlsql_ConstructorSpecStmt 
} // namespace gudusoft.gsqlparser
