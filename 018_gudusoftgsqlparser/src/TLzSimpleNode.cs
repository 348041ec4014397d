/*
 * Represents a parse-tree node as a contiguous run of source tokens, from StartToken through
 * EndToken inclusive, located by position in StartToken's container. GetAsText concatenates the
 * raw text of every token in that run. Iterate passes the visitor to the solid tokens only,
 * between PreExecute and PostExecute calls. Both methods do nothing when either token or the
 * container is missing.
 */
using System.Runtime.InteropServices;
using System;

namespace gudusoft.gsqlparser
{
	[global::Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_nodes")]
	public class TLzSimpleNode : TLz_Node
	{
		protected internal override string GetAsText()
		{
			string text = "";
			// Uses StartToken's container for both positions. If EndToken's position is lower than
			// StartToken's, the loop runs zero times and the result is "".
			if (StartToken != null && EndToken != null && StartToken.Container != null)
			{
				TSourceTokenList tSourceTokenList = StartToken.Container;
				int first = StartToken.posinlist;
				int last = EndToken.posinlist;
				for (int index = first; index <= last; index++)
				{
					text += tSourceTokenList[index].AsText;
				}
			}
			return text;
		}

		public TLzSimpleNode(TLzComponent AOwner) : base(AOwner)
		{
		}

		/// <summary>
		/// The Disposed_ flag makes repeated Dispose calls no-ops.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (StartToken != null && EndToken != null && StartToken.Container != null)
			{
				TSourceTokenList container = StartToken.Container;
				// A visitor that has stopped leaves this node unvisited and its depth unchanged.
				if (pVisitor.ContinueVisiting)
				{
					// The depth is raised before visiting and lowered in the finally block, so it
					// stays balanced even when a token's Iterate throws.
					pVisitor.Depth = pVisitor.Depth + 1;
					try
					{
						try
						{
							pVisitor.PreExecute(this);
							int first = StartToken.posinlist;
							int last = EndToken.posinlist;
							for (int index = first; index <= last; index++)
							{
								if (container[index].IsSolidToken())
								{
									container[index].Iterate(pVisitor);
								}
							}
							pVisitor.PostExecute(this);
						}
						catch (Exception ex)
						{
							Elrevia.Delphi.Units.System.gaj = ex;
							Elrevia.Delphi.Units.System.gaj = null;
							// The failure is rethrown with the node's class name plus " Iterate"
							// as the message, keeping the original exception as the inner
							// exception.
							throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLzSimpleNode.MetaClass) + " Iterate", ex);
						}
					}
					finally
					{
						pVisitor.Depth = pVisitor.Depth - 1;
					}
				}
			}
		}

		static TLzSimpleNode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
		}

		[ComVisible(false), CLSCompliant(false)]
		public class MetaClass : TLz_Node.pg
		{
			public static TLzSimpleNode.MetaClass Instance;

			public MetaClass()
			{
				FInstanceTypeHandle = typeof(TLzSimpleNode).TypeHandle;
				FClassParent = ewc;
			}

			static MetaClass()
			{
				Instance = new TLzSimpleNode.MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzSimpleNode).TypeHandle);
			}

			public override object ekq(TLzComponent AOwner)
			{
				object result = new TLzSimpleNode(AOwner);
				return result;
			}
		}
	}
}
