/*
 * Holds the event items of a trigger's event clause as a raw list of TTriggerEventItem. init and
 * setEventItems both replace the field with the reference they receive, and getEventItems returns
 * it; the field is null until one of them runs.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TTriggerEventClause : TParseTreeNode
	{
		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TTriggerEventItem;>;")]
		private java.util.ArrayList eventItems;

		[return: Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TTriggerEventItem;>;")]
		[LineNumberTable((ushort)21)]
		public virtual java.util.ArrayList getEventItems()
		{
			return this.eventItems;
		}

		[LineNumberTable(new byte[]
		{
			159,
			139,
			66,
			233,
			69
		})]
		public TTriggerEventClause() : base()
		{
			this.eventItems = null;
		}

		[LineNumberTable(new byte[]
		{
			159,
			139,
			130,
			104
		})]
		[Signature("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TTriggerEventItem;>;)V")]
		public virtual void setEventItems(java.util.ArrayList eventItems)
		{
			this.eventItems = eventItems;
		}

		[LineNumberTable(new byte[]
		{
			159,
			136,
			130,
			109
		})]
		public override void init(object arg1)
		{
			// The cast lets null through and throws for an argument that is not an ArrayList.
			this.eventItems = (java.util.ArrayList)arg1;
		}
	}
}
