/*
 * Describes a FOR XML clause: its mode plus either an item list or an element name. Each longer
 * init overload first calls the next shorter one, so the mode is set before anything else.
 */
using java.util;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TForXMLClause : TParseTreeNode
	{
		private EForXMLMode forXMLMode;
		private ArrayList forXMLItems;
		private string elementName;

		public override void init(object arg1)
		{
			forXMLMode = (EForXMLMode)arg1;
		}

		public override void init(object arg1, object arg2)
		{
			init(arg1);
			// A TConstant second argument is read as the element name, and the item list stays
			// null; any other value is cast to the item list.
			if (arg2 is TConstant)
			{
				elementName = ((TParseTreeNode)((TConstant)arg2)).toString();
			}
			else
			{
				forXMLItems = (ArrayList)arg2;
			}
			return;
		}

		public TForXMLClause()
		{
			elementName = null;
		}
		
		public virtual ArrayList getForXMLItems()
		{
			return forXMLItems;
		}
		
		public virtual string getElementName()
		{
			return elementName;
		}
		
		public virtual EForXMLMode getForXMLMode()
		{
			return forXMLMode;
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1, arg2);
			// The third argument overwrites any element name taken from the second.
			elementName = ((TParseTreeNode)((TConstant)arg3)).toString();
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
			return;
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
			return;
		}
	}
}
