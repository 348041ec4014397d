/*
 * Walks a parse tree to pick out one source token. FindToken clears ResultToken and iterates
 * ParseTree, unless it is a statement that has not been parsed. Execute handles each visited token
 * that has a Container. With TokenPos 1 it keeps the first such token and stops the walk. With
 * TokenPos 2 it walks on, and the last solid token replaces the first token. FindToken returns 0
 * every time; the answer is read from ResultToken.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.CompilerServices;
	using Elrevia.Vcl;
	using Elrevia.Delphi;
	using Elrevia.Delphi.System;

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.gettextvisitor")]
	public class TLzGetTokenVisitor : TLzVisitorAbs
	{
		public TLz_Node ParseTree;
		public TSourceToken ResultToken;
		public int TokenPos;

		/// <summary>
		/// Limits the visitor to TSourceToken nodes.
		/// </summary>
		protected internal override bool AcceptVisitor()
		{
			bool cf = FVisited is TSourceToken;
			return cf;
		}


		public TLzGetTokenVisitor()
		{
			TokenPos = 1;
		}

		static TLzGetTokenVisitor()
		{
			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.gettextvisitor).TypeHandle);
		}

		public int FindToken()
		{
			int cf = 0;
			ResultToken = null;
			if (ParseTree != null)
			{
				// For an unparsed statement nothing is iterated, so ResultToken stays null.
				if ((!(ParseTree is TCustomSqlStatement)) || ((ParseTree as TCustomSqlStatement).IsParsed))
				{
					ParseTree.Iterate(this);
				}
			}
			return cf;
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : gudusoft.gsqlparser.TLzVisitorAbs.atg
		{
			public static MetaClass Instance;

			public MetaClass() : base()
			{
				base.@FInstanceTypeHandle = typeof(TLzGetTokenVisitor).TypeHandle;
				base.@FClassParent = gudusoft.gsqlparser.TLzVisitorAbs.atg.fzi;
			}

			static MetaClass()
			{
				MetaClass.Instance = new MetaClass();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzGetTokenVisitor).TypeHandle);
			}

			public override object ekq()
			{
				object cf = new TLzGetTokenVisitor();
				return cf;
			}
		}


		public override void Execute([System.Runtime.InteropServices.In] TLzVisitedAbs pVisited)
		{
			base.Execute(pVisited);
			if (((pVisited is TSourceToken)) && (((TSourceToken)pVisited).Container != null))
			{
				if (ResultToken == null)
				{
					ResultToken = (TSourceToken)pVisited;
				}
				if (TokenPos == 1)
				{
					ContinueVisiting = false;
				}
				// Example: tokens A (not solid), B (solid), C (solid) give ResultToken A, then B,
				// then C.
				if ((TokenPos == 2) && ((TSourceToken)pVisited).IsSolidToken())
				{
					ResultToken = (TSourceToken)pVisited;
				}
			}
		}
	}
}
