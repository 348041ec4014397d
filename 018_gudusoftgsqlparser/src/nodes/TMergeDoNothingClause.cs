/*
 * MERGE action clause with no children; init ignores its argument and only fixes mergeActionType
 * to fex, and both visitor methods touch just this node.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TMergeDoNothingClause:TMergeActionClause
	{
		public TMergeDoNothingClause()
		{
		}
		
		public override void  init(System.Object arg1)
		{
			mergeActionType = gudusoft.gsqlparser.nodes.TMergeActionClause.EMergeActionType.fex;
			
		}

        public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);{
			// no child.

			}
			v.postVisit(this);
		}

        public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);{
			// no child.

			}
			v.postVisit(this);
		}
	}
}
