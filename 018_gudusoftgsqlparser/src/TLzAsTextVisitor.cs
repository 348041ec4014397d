/*
 * Rebuilds SQL text by walking ParseTree with this visitor and collecting the result in Sqltext.
 * PreExecute pushes each non-token node on a stack and decides whether that node's tokens are
 * emitted one by one. Execute appends each accepted token through the innermost node's
 * AsTextToken. PostExecute pops the node and, when the enclosing node allows it, appends the
 * node's whole text instead. Set ParseTree, then call Convert.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Delphi.SysUtils;
using Elrevia.Delphi.WinTypes;
using Elrevia.Delphi.Classes;
using Elrevia.Vcl;
using VirtualTree;
using crosslanguageconsts;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
	[TUnitName("gudusoft.gsqlparser.u_nodes")]
	public class TLzAsTextVisitor : TLzVisitorAbs
	{
		/// <summary>
		/// Enclosing non-token nodes, innermost last; pushed in PreExecute and popped in
		/// PostExecute.
		/// </summary>
		protected internal TObjectList PPInfoStack;
		/// <summary>
		/// Whether tokens under the current node are appended one at a time; true at the top level.
		/// </summary>
		protected internal bool AcceptedUnderThisNode;
		public TLz_Node ParseTree;
		public TLz_Node PPInfo;
		public string Sqltext;
		protected internal override bool AcceptVisitor()
		{
			if ((FVisited is TSourceToken) && AcceptedUnderThisNode)
			{
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Runs the walk; the result is 0 whatever was visited.
		/// </summary>
		protected internal int DoConvert()
		{
			ParseTree.Iterate(this);
			int result = 0;
			return result;
		}
		public TLzAsTextVisitor() 
		{
			PPInfoStack = new TObjectList(false);
			AcceptedUnderThisNode = true;
		}
		public override void  Dispose()
		{
			if ( ! Disposed_)
			{
				PPInfoStack.Free();
				base.Dispose();
				Disposed_ = true;
			}
		}
		/// <summary>
		/// Sqltext is reset before each walk so repeated calls don't pile up; with no ParseTree,
		/// Sqltext is left unchanged and 0 is returned.
		/// </summary>
		public int Convert()
		{
			int result = 0;
			if (ParseTree != null)
			{
				Sqltext = "";
				result = DoConvert();
			}
			return result;
		}
		public override void  PreExecute([In] TLzVisitedAbs pVisited)
		{
			if ( !(pVisited is TSourceToken))
			{
				if (PPInfoStack.Count > 0)
				{
					PPInfo = PPInfoStack[PPInfoStack.Count - 1] as TLz_Node;
				}
				else
				{
					PPInfo = null;
				}
				// A node lets its own tokens through only if its parent does, so once an ancestor
				// turns this off, every descendant inherits false.
				pVisited.SelfIterate = true;
				if (PPInfo != null)
				{
					pVisited.SelfIterate = (( pVisited.SelfIterate && PPInfo.SelfIterate) != false);
				}
				// Nodes with precomputed text, tables, fields and select statements are emitted
				// whole in PostExecute rather than token by token; the cast expects non-token
				// visitables to be TLz_Node.
				if (!string.IsNullOrEmpty(((TLz_Node)pVisited).FAsText))
				{
					pVisited.SelfIterate = false;
				}
				if (pVisited is TLzTable)
				{
					pVisited.SelfIterate = false;
				}
				if (pVisited is TLzField)
				{
					pVisited.SelfIterate = false;
				}
				if (pVisited is TSelectSqlStatement)
				{
					pVisited.SelfIterate = false;
				}
				AcceptedUnderThisNode = pVisited.SelfIterate;
				PPInfoStack.Add(pVisited);
			}
		}
		
		public override void  Execute([In] TLzVisitedAbs pVisited)
		{
			base.Execute(pVisited);
			// A token is appended only while the innermost node accepts tokens, and that node
			// decides how the token is rendered.
			if (AcceptVisitor())
			{
				if (PPInfoStack.Count > 0)
				{
					PPInfo = PPInfoStack[PPInfoStack.Count - 1] as TLz_Node;
				}
				else

				{
					PPInfo = null;
				}
				if (PPInfo != null)
				{
					PPInfo.AsTextToken((TSourceToken)pVisited, ref Sqltext);
				}
			}
		}
		
		public override void  PostExecute([In] TLzVisitedAbs pVisited)
		{
			if ( !(pVisited is TSourceToken))
			{
				if (PPInfoStack.Count > 0)
				{
					// After the pop, acceptance is restored from the enclosing node, so appending
					// this node's whole text depends on its parent. For example, a field inside a
					// select finds the select on top with SelfIterate false, adds nothing, and the
					// select's text is not duplicated.
					PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
				}
				if (PPInfoStack.Count > 0)
				{
					PPInfo = PPInfoStack[PPInfoStack.Count - 1] as TLz_Node;
				}
				else
				{
					PPInfo = null;
				}
				if (PPInfo != null)
				{
					AcceptedUnderThisNode = PPInfo.SelfIterate;
				}
				else
				{
					AcceptedUnderThisNode = true;
				}
				// Whole-node text gets DmChars on both sides.
				if ((pVisited is TLzTable) && AcceptedUnderThisNode)
				{
					Sqltext = Sqltext + lzbasetype.DmChars + ((TLzTable)pVisited).AsText + lzbasetype.DmChars;
				}
				else if ((pVisited is TLzField) && AcceptedUnderThisNode)
				{
					Sqltext = Sqltext + lzbasetype.DmChars + ((TLzField)pVisited).AsText + lzbasetype.DmChars;
				}
				else if ((pVisited is TSelectSqlStatement) && AcceptedUnderThisNode)
				{
					Sqltext = Sqltext + lzbasetype.DmChars + ((TSelectSqlStatement)pVisited).AsText + lzbasetype.DmChars;
				}
				else
				{
					// Other nodes with FAsText get a leading DmChars only when Sqltext already has
					// text, so the first fragment starts without one.
					if (!string.IsNullOrEmpty(((TLz_Node)pVisited).FAsText) && AcceptedUnderThisNode)
					{
						if (!string.IsNullOrEmpty(Sqltext))
						{
							Sqltext = Sqltext + lzbasetype.DmChars + ((TLz_Node)pVisited).FAsText;
						}
						else
						{
							Sqltext = ((TLz_Node)pVisited).FAsText;
						}
					}
				}
			}
		}
		[ComVisible(false)]
		[CLSCompliant(false)]
		        public class MetaClass : atg
        
        {
            /// <summary>
            /// Shared metaclass, created once by the static constructor.
            /// </summary>
            public static TLzAsTextVisitor.MetaClass Instance;
            
            #region Ctor..





            static MetaClass()
            {
                Instance = new TLzAsTextVisitor.MetaClass();
            }
            #endregion
			
            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(TLzAsTextVisitor).TypeHandle;
                this.FClassParent = TLzVisitorAbs.atg.fzi;
            }
            
            /// <summary>
            /// Creates a new visitor with an empty stack that accepts tokens from the start.
            /// </summary>
            public override object ekq()
            {
                object result = new TLzAsTextVisitor();
                return result;
            }
        }
    }
}
