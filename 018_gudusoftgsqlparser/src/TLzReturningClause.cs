/*
 * Models a RETURNING clause node in a SQL syntax tree and lets it be rendered back to text or
 * walked by a visitor. The constructor creates the keyword tokens with default spellings and sets
 * IntoType to 1, while RowList and NameList are read here but never assigned. GetAsText,
 * GetAsPrettyText and Iterate all use the same order: the returning keyword, RowList, the INTO
 * form chosen by IntoType, then NameList. The nested sy class is a factory whose ekq builds a new
 * clause for a given owner.
 */
namespace gudusoft.gsqlparser
{

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzexpression")]
	public class TLzReturningClause : TLz_Node
	{

		#region Nested Types

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class sy : gudusoft.gsqlparser.TLz_Node.pg
		{

			/// <summary>
			/// Single shared instance, created by the static constructor below.
			/// </summary>
			public static TLzReturningClause.sy ezn;

			public sy() :
				base()
			{
				// Ties this factory to the TLzReturningClause type, with TLz_Node.pg.ewc as its
				// parent.
				FInstanceTypeHandle = typeof(TLzReturningClause).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}

			static sy()
			{
				ezn = new TLzReturningClause.sy();
				// Forces the outer class's static constructor to run once the factory exists.
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzReturningClause).TypeHandle);
			}

			public override object ekq(TLzComponent AOwner)
			{
				object Result = null;
				Result = new gudusoft.gsqlparser.TLzReturningClause(AOwner);
				return Result;
			}

		}

		#endregion

		#region Public Fields

		public TLz_List RowList;
		public TLz_List NameList;
		/// <summary>
		/// Selects the INTO form: 1 emits "into", 2 emits "bulk collect into", and any other value
		/// emits no keyword, so NameList follows RowList directly.
		/// </summary>
		public int IntoType;
		public gudusoft.gsqlparser.TSourceToken _stReturning;
		public gudusoft.gsqlparser.TSourceToken _stInto;
		public gudusoft.gsqlparser.TSourceToken _stBulk;
		public gudusoft.gsqlparser.TSourceToken _stCollect;

		#endregion

		#region Private & Internal & Protected Methods

		protected internal override string GetAsText()
		{
			string Result = null;
			Result = _stReturning.AsText;
			// Each later piece is prefixed with geh(DmChars); for example, with IntoType 1 the
			// output is returning, rows, into, names, in that order.
			Result = string.Concat(Result, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), gudusoft.gsqlparser.Units.sqlstatement.ExprlistAsText(RowList));
			if (IntoType == 1)
			{
				Result = string.Concat(Result, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stInto.AsText);
			}
			else if (IntoType == 2)
			{
				Result = string.Concat(Result, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stBulk.AsText);
				Result = string.Concat(Result, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stCollect.AsText);
				Result = string.Concat(Result, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stInto.AsText);
			}
			Result = string.Concat(Result, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), gudusoft.gsqlparser.Units.sqlstatement.ExprlistAsText(NameList));
			return Result;
		}

		/// <summary>
		/// Follows the same sequence as GetAsText, but uses the pretty-text forms, passing
		/// elUnknown as the owner location for both expression lists.
		/// </summary>
		protected internal override string GetAsPrettyText()
		{
			string Result = null;
			Result = _stReturning.AsPrettyText;
			Result = string.Concat(Result, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), gudusoft.gsqlparser.Units.sqlstatement.ExprlistAsPrettyText(RowList, gudusoft.gsqlparser.TLzOwnerLocation.elUnknown));
			if (IntoType == 1)
			{
				Result = string.Concat(Result, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stInto.AsPrettyText);
			}
			else if (IntoType == 2)
			{
				Result = string.Concat(Result, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stBulk.AsPrettyText);
				Result = string.Concat(Result, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stCollect.AsPrettyText);
				Result = string.Concat(Result, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stInto.AsPrettyText);
			}
			Result = string.Concat(Result, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), gudusoft.gsqlparser.Units.sqlstatement.ExprlistAsPrettyText(NameList, gudusoft.gsqlparser.TLzOwnerLocation.elUnknown));
			return Result;
		}

		#endregion

		#region Public Constructors & Destructors

		public TLzReturningClause(TLzComponent AOwner) : 
			base(AOwner)
		{
			Nodetype = gudusoft.gsqlparser.TNodeTag.T_ReturningClause;
			// Default form is a plain INTO.
			IntoType = 1;
			_stReturning = new gudusoft.gsqlparser.TSourceToken(this);
			// The trailing spaces in "returning " and "into " are kept in the token text, unlike
			// "bulk" and "collect".
			_stReturning.SourceCode = "returning ";
			_stInto = new gudusoft.gsqlparser.TSourceToken(this);
			_stInto.SourceCode = "into ";
			_stBulk = new gudusoft.gsqlparser.TSourceToken(this);
			_stBulk.SourceCode = "bulk";
			_stCollect = new gudusoft.gsqlparser.TSourceToken(this);
			_stCollect.SourceCode = "collect";
    }

		#endregion

		#region Public Methods

		public override void Dispose()
		{
			// Guarded so base.Dispose runs only once, even if Dispose is called repeatedly.
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override void Iterate(gudusoft.gsqlparser.TLzVisitorAbs pVisitor)
		{
			// If the visitor has stopped, the node is skipped entirely, with no Pre/PostExecute
			// and no change to Depth.
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						// Children are visited in the same order the text methods emit them,
						// between PreExecute and PostExecute on this node.
						pVisitor.PreExecute(this);
						_stReturning.Iterate(pVisitor);
						gudusoft.gsqlparser.Units.u_nodes.IterateExprlist(RowList, pVisitor);
						if (IntoType == 1)
						{
							_stInto.Iterate(pVisitor);
						}
						else if (IntoType == 2)
						{
							_stBulk.Iterate(pVisitor);
							_stCollect.Iterate(pVisitor);
							_stInto.Iterate(pVisitor);
						}
						gudusoft.gsqlparser.Units.u_nodes.IterateExprlist(NameList, pVisitor);
						pVisitor.PostExecute(this);
					}
					catch (System.Exception E)
					{
						// An exception from a child or the visitor is caught here and passed
						// on to the caller, wrapped.
						Elrevia.Delphi.Units.System.gaj = E;
						Elrevia.Delphi.Units.System.gaj = null;
						throw new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLzReturningClause.sy) + " Iterate", E);
					}
				}
				finally
				{
					// Depth is restored even when a child throws, so the visitor's depth stays
					// balanced.
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}

		#endregion

		#region Initialization

		static TLzReturningClause()
		{
			// Makes sure the lzexpression unit's static initialization has run before this class
			// is used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzexpression).TypeHandle);
		}

		#endregion

	}

}
