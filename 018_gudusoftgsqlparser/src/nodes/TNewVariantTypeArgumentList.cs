/*
 * A typed list of new variant type arguments; addParseTreeNode casts each generic item to
 * TNewVariantTypeArgument, and getNewVariantTypeArgument returns null for positions at or past
 * size().
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TNewVariantTypeArgumentList : TParseTreeNodeList
	{
		public virtual void  addNewVariantTypeArgument(TNewVariantTypeArgument arg)
		{
			addElement(arg);
		}
		
		public TNewVariantTypeArgumentList()
		{
		}
		
		public  virtual TNewVariantTypeArgument getNewVariantTypeArgument(int position)
		{
			if (position < size())
				return (TNewVariantTypeArgument) elementAt(position);
			else
				return null;
		}

        internal override void addParseTreeNode(Object arg1)
        {
			addNewVariantTypeArgument((TNewVariantTypeArgument)arg1);
		}
    }
}
