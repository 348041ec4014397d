/*
 * Typed list of parameter declarations built on the generic parse-tree node list. It casts nodes
 * as they are inserted and offers a bounds-checked lookup.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	[Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/TParameterDeclaration;>;")]
	public class TParameterDeclarationList : TParseTreeNodeList
	{
		[LineNumberTable(new byte[] { 159, 138, 130, 141, 142 })]
		public virtual TParameterDeclaration getParameterDeclarationItem(int position)
		{
			// A position at or past size() gives null instead of failing; for example, position 3
			// on a two-item list returns null. Negative positions are passed on to elementAt.
			if (position < size())
			{
				return (TParameterDeclaration)elementAt(position);
			}
			return null;
		}

		[LineNumberTable(new byte[] { 159, 139, 98, 106 })]
		public virtual void addParameterDeclarationItem(TParameterDeclaration ParameterDeclaration)
		{
			addElement(ParameterDeclaration);
		}

		[LineNumberTable(new byte[] { 159, 135, 162, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			// Only the list itself is visited; the declarations it contains are not walked here.
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 140, 66, 105 })]
		public TParameterDeclarationList()
		{
		}

		[LineNumberTable(new byte[] { 159, 136, 162, 111 })]
		internal override void addParseTreeNode(object arg1)
		{
			addParameterDeclarationItem((TParameterDeclaration)arg1);
		}
	}
}
