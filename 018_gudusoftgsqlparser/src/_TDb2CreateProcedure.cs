/*
 * Defines two DB2 syntax-tree node types: one for a CREATE PROCEDURE statement and one for a
 * routine parameter. The procedure node only holds its keyword tokens, name, parameter and option
 * lists and body node, and renders nothing itself. The parameter node rebuilds its source text,
 * gathers alignment tokens for formatting and walks its children for a visitor, always in the same
 * order: mode, name, type, AS, locator. Each type has a nested Meta class whose single static
 * Instance creates new nodes through ekq for a given owner.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.CompilerServices;

	using Elrevia.Delphi;
	using Elrevia.Vcl;

	/***************************************************************************
	 * <p>              DB2 属性文法
	 *
	 * <PRE>语法：
	 * {SimpleStatement | CompoundStatement}
	 *
	 * 示例： { SQLStatements | RETURN return-value }
	 * 示例：
	 * CREATE PROCEDURE place ( IN P1 VARCHAR(12), IN P2 INTEGER)
	 * LANGUAGE SQL
	 * P1: BEGIN
	 * DECLARE  name2  CHAR(20);
	 * DECLARE  at1 table(c1 int, c2 char(10)) ;
	 * select ename into name2 from scott.emp;
	 * select ename into name2 from scott.emp
	 * where empno=scott.place.p2;
	 * select ename into name2
	 * from scott.emp where empno=scott.place.p2;
	 * END</PRE>
	 *
	 ***************************************************************************/
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.db2sqlstatement")]
	public class _TDb2CreateProcedure : _TDb2CustomStmt {

		/// <summary>
		/// Keyword and parenthesis tokens of the statement; all stay null until assigned outside
		/// this class.
		/// </summary>
		public TSourceToken _stCreate;

		public TSourceToken _stProcedure;

		public TSourceToken _stLparen;

		public TSourceToken _stRparen;

		public TLz_Attr _ndProcedureName;

		/// <summary>
		/// Holds the parameter nodes, such as TLz_Db2FuncParam items.
		/// </summary>
		public TLz_List _lstParameters;

		public TLz_List _lstCreateProcedureOptions;

		/// <summary>
		/// Set to 0 by the constructor and not read anywhere in this class.
		/// </summary>
		public int _Kind;

		/// <summary>
		/// Body of the procedure, such as the BEGIN ... END block.
		/// </summary>
		public TLz_Node _ndCompoundSQL;

		public _TDb2CreateProcedure(TLzComponent AOwner) : base(AOwner){
			Nodetype = TNodeTag.T_Db2CreateProcedure;
			_Kind = 0;
		}
		
		/// <summary>
		/// Disposed_ makes repeated calls harmless, because base.Dispose runs only on the first
		/// call.
		/// </summary>
		public override void Dispose() {
			if (!Disposed_) {
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Forces the db2sqlstatement unit's static initializer to run before this type is first
		/// used.
		/// </summary>
		static _TDb2CreateProcedure() {
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.db2sqlstatement).TypeHandle);
		}
		
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class Meta : _TDb2CustomStmt.ako {
			public static gudusoft.gsqlparser._TDb2CreateProcedure.Meta Instance;
			
			/// <summary>
			/// Creates the shared Instance first and then runs the node class's own static
			/// constructor, so the unit initializer has also run.
			/// </summary>
			static Meta() {
				Instance = new _TDb2CreateProcedure.Meta();
				RuntimeHelpers.RunClassConstructor(typeof(_TDb2CreateProcedure).TypeHandle);
			}

			
			public Meta():base(){
				// Records which node type this Meta builds and links it to the parent class's
				// Meta.
				this.FInstanceTypeHandle = typeof(_TDb2CreateProcedure).TypeHandle;
				this.FClassParent = _TDb2CustomStmt.ako.fqu;
			}
			
			public override object ekq(TLzComponent AOwner){
				object obj = (object) new _TDb2CreateProcedure(AOwner);
				return obj;
			}
		}
	}

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.db2sqlstatement")]
	public class TLz_Db2FuncParam : TLz_Node {

		public TSourceToken _stparameter_name;

		public TSourceToken _stAs;

		public TSourceToken _stLocator;

		public TLz_TypeName _ndTypename;

		public TSourceToken _stInOut;

		/// <summary>
		/// Joins the parts with the separator taken from DmChars. With _stInOut and a name present,
		/// the result is mode, separator, separator, name, separator, type. With no mode, the text
		/// begins with a separator. _ndTypename is used without a null check, so it must be set
		/// first.
		/// </summary>
		protected internal override string GetAsText(){
			string s = "";
			
			// Assigns rather than appends, which works because s is still empty at this point.
			if (_stInOut != null){
				s = string.Concat(_stInOut.AsText, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars));
			}
			
			if (_stparameter_name != null){
				s = string.Concat(s, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stparameter_name.AsText);
			}
			
			s = string.Concat(s, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _ndTypename.AsText);
			
			if (_stAs != null){
				s = string.Concat(s, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stAs.AsText);
			}
			
			if (_stLocator != null){
				s = string.Concat(s, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stLocator.AsText);
			}
			
			return s;
		}
		
		/// <summary>
		/// Builds the same order and separators as GetAsText, using each part's pretty text
		/// instead.
		/// </summary>
		protected internal override string GetAsPrettyText() {
			string s = "";
 
			if (_stInOut != null){
				s = string.Concat(_stInOut.AsPrettyText, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars));
			}
			
			if (_stparameter_name != null){
				s = string.Concat(s, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stparameter_name.AsPrettyText);
			}
			
			s = string.Concat(s, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _ndTypename.AsPrettyText);
			
			if (_stAs != null){
				s = string.Concat(s, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stAs.AsPrettyText);
			}
			
			if (_stLocator != null){
				s = string.Concat(s, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stLocator.AsPrettyText);
			}
			
			return s;
		}
		
		/// <summary>
		/// Adds the type's first token to the parent node's alignment list only when parameters are
		/// not wrapped and type alignment is on. Otherwise it adds nothing.
		/// </summary>
		protected internal override void p3_collectaligntoken(){
			if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Style != TAlignStyle.asWrapped){
				if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_align_datatype){
					upLevelNode.p3_aligntokens.Add(_ndTypename.StartToken);
				}
			}
		}
		
		public TLz_Db2FuncParam(TLzComponent AOwner) : base(AOwner){
			Nodetype = TNodeTag.T_Db2FuncParam;
		}
		
		public override void Dispose(){
			if (!Disposed_){
				base.Dispose();
				Disposed_ = true;
			}
		}
		
		public override void Iterate(TLzVisitorAbs pVisitor) {
			// When the visitor has stopped, the node and all its children are skipped.
			if (pVisitor.ContinueVisiting){
				// Depth goes up for this node, and the finally block lowers it again even when a
				// child throws.
				pVisitor.Depth = pVisitor.Depth + 1;
				try {
					try {
						pVisitor.PreExecute(this);
						// Children are visited in the same order GetAsText renders them.
						if (_stInOut != null){
							_stInOut.Iterate(pVisitor);
						}
						if (_stparameter_name != null){
							_stparameter_name.Iterate(pVisitor);
						}
						_ndTypename.Iterate(pVisitor);
						if (_stAs != null){
							_stAs.Iterate(pVisitor);
						}
						if (_stLocator != null){
							_stLocator.Iterate(pVisitor);
						}
						pVisitor.PostExecute(this);
					}
					catch (Exception e) {
						// If a child throws, PostExecute is skipped for this node and the
						// exception is passed on, wrapped.
						Elrevia.Delphi.Units.System.gaj = e;

						// The new message is the node's class name followed by " Iterate", and the
						// original exception is kept as the inner one.
						Exception e3 = new Exception(string.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this)), " Iterate"), e);
						Elrevia.Delphi.Units.System.gaj = null;
						throw e3;
					}
				}
				finally {
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}

		static TLz_Db2FuncParam() {
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.db2sqlstatement).TypeHandle);
		}
		
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class Meta : TLz_Node.pg {
			public static gudusoft.gsqlparser.TLz_Db2FuncParam.Meta Instance;
			
			static Meta() {
				Instance = new TLz_Db2FuncParam.Meta();
				RuntimeHelpers.RunClassConstructor(typeof(TLz_Db2FuncParam).TypeHandle);
			}

			
			public Meta():base(){
				this.FInstanceTypeHandle = typeof(TLz_Db2FuncParam).TypeHandle;
				this.FClassParent = TLz_Node.pg.ewc;
			}
			
			public override object ekq(TLzComponent AOwner){
				object obj = (object) new TLz_Db2FuncParam(AOwner);
				return obj;
			}
		}
	}

}
