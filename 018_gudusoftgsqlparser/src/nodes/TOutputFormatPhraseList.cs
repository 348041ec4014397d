/*
 * Typed list of TOutputFormatPhrase nodes, marked obsolete so any use raises a compiler warning;
 * addParseTreeNode casts and appends, and getOutputFormatPhrase returns null past the end.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	[System.Obsolete]
	public class TOutputFormatPhraseList:TParseTreeNodeList<TOutputFormatPhrase>
	{
		public virtual void  addOutputFormatPhrase(TOutputFormatPhrase item)
		{
			this.addElement(item);
		}
		
		public TOutputFormatPhraseList()
		{
		}
		
		public virtual TOutputFormatPhrase  getOutputFormatPhrase(int position)
		{
			if (position < this.size())
				return (TOutputFormatPhrase) this.elementAt(position);
			return null;
		}
		
		internal override void  addParseTreeNode(System.Object arg1)
		{
			addOutputFormatPhrase((TOutputFormatPhrase) arg1);
		}
	}
}
