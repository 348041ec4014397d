/*
 * Keeps the common table expressions of one WITH clause as an ordered node list. It finds a CTE by
 * name among those that start before a given token position.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser.nodes
{
	[Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/TCTE;>;")]
	public class TCTEList : TParseTreeNodeList
	{
		[Obsolete]
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Lgudusoft/gsqlparser/nodes/TCTE;>;")]
		public HashMap cteNames;

		[LineNumberTable(new byte[]
		{
			159,
			130,
			66,
			105
		})]
		public TCTEList()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			134,
			130,
			99,
			113,
			105,
			119,
			124,
			99,
			230,
			59,
			234,
			73
		})]
		public virtual TCTE searchCTEByName(string cteName, int beforeThisPos)
		{
			TCTE result = null;
			// Scans from the last CTE backwards, so the nearest match before the position wins.
			// Example: with CTEs a at token 2, b at token 10 and a at token 20, a search for "A"
			// before 15 skips the a at 20 and b, and returns the a at 2. Names compare
			// case-insensitively after quotes are removed, and no match returns null.
			for (int num = size() - 1; num >= 0; num--)
			{
				TCTE cTE = getCTE(num);
				if (cTE.getStartToken().posinlist < beforeThisPos && java.lang.String.instancehelper_equalsIgnoreCase(cteName, TBaseType.getTextWithoutQuoted(cTE.getTableName().toString())))
				{
					result = cTE;
					break;
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			130,
			141,
			142
		})]
		public virtual TCTE getCTE(int position)
		{
			// A position at or past size() returns null rather than throwing.
			return (position < size()) ? ((TCTE)elementAt(position)) : null;
		}

		[LineNumberTable(new byte[]
		{
			159,
			129,
			98,
			234,
			85
		})]
		public virtual void addCTE(TCTE cte)
		{
			addElement(cte);
		}

		[LineNumberTable(new byte[]
		{
			159,
			118,
			66,
			104,
			111,
			46,
			170,
			106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			for (int i = 0; i < size(); i++)
			{
				// Each CTE visits its own children. accept below reports only the list itself.
				getCTE(i).acceptChildren(v);
			}
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			162,
			111
		})]
		internal override void addParseTreeNode(object @object)
		{
			addCTE((TCTE)@object);
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			162,
			104,
			106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
