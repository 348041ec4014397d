/*
 * Builds a parse-tree node for a statistics-collection statement, recording a table name and the
 * column or index entries that go with it. The one-argument init stores the table name and tags it
 * with object type 3. The two-argument init runs the one-argument init first, then stores the
 * second argument either as a single entry wrapped in a new one-element list or as a ready-made
 * list. Getters expose the stored parts, and fields that init does not assign keep their null.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TCollectStatisticsSqlNode : TParseTreeNode
	{
		private gudusoft.gsqlparser.nodes.TObjectName tableName;

		private gudusoft.gsqlparser.nodes.TObjectName columnName;

		private gudusoft.gsqlparser.nodes.TObjectName indexName;

		private TObjectNameList columnList;

		private gudusoft.gsqlparser.TSourceToken column_or_index;

		/// <summary>
		/// Set only when the two-argument init receives a single entry; when it receives a list,
		/// this keeps its previous value, which is null on a fresh node.
		/// </summary>
		private gudusoft.gsqlparser.nodes.teradata.TCollectColumnIndex columnIndex;

		/// <summary>
		/// Raw ArrayList whose Signature attribute declares TCollectColumnIndex elements; it is
		/// filled only by the two-argument init.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TCollectColumnIndex;>;")]
		private java.util.ArrayList columnIndexList;

		[LineNumberTable(new byte[]
		{
			159,
			132,
			130,
			109,
			111
		})]
		public override void init(object arg1)
		{
			// arg1 must be a non-null TObjectName: another type makes the cast throw, and a null
			// reaches the setObjectType call on the next line.
			this.tableName = (gudusoft.gsqlparser.nodes.TObjectName)arg1;
			((gudusoft.gsqlparser.nodes.TObjectName)arg1).setObjectType(3);
		}

		[LineNumberTable(new byte[]
		{
			159,
			139,
			66,
			105,
			104,
			104,
			104,
			104
		})]
		public TCollectStatisticsSqlNode() : base()
		{
			this.tableName = null;
			this.columnName = null;
			this.indexName = null;
			this.columnList = null;
			this.column_or_index = null;
		}

		[LineNumberTable((ushort)22)]
		public virtual gudusoft.gsqlparser.TSourceToken getColumn_or_index()
		{
			return this.column_or_index;
		}

		[LineNumberTable((ushort)26)]
		public virtual TObjectNameList getColumnList()
		{
			return this.columnList;
		}

		[LineNumberTable((ushort)30)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getColumnName()
		{
			return this.columnName;
		}

		[LineNumberTable((ushort)34)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getIndexName()
		{
			return this.indexName;
		}

		[LineNumberTable((ushort)38)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getTableName()
		{
			return this.tableName;
		}

		[LineNumberTable((ushort)47)]
		public virtual gudusoft.gsqlparser.nodes.teradata.TCollectColumnIndex getColumnIndex()
		{
			return this.columnIndex;
		}

		[return: Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TCollectColumnIndex;>;")]
		[LineNumberTable((ushort)54)]
		public virtual java.util.ArrayList getColumnIndexList()
		{
			return this.columnIndexList;
		}

		[LineNumberTable(new byte[]
		{
			159,
			128,
			130,
			104,
			108,
			109,
			108,
			152,
			141
		})]
		public override void init(object arg1, object arg2)
		{
			this.init(arg1);
			// A single TCollectColumnIndex is wrapped in a one-element list so that
			// getColumnIndexList returns a list in either case; any other argument is cast to
			// ArrayList, so null is stored as null and other types throw.
			if (arg2 is gudusoft.gsqlparser.nodes.teradata.TCollectColumnIndex)
			{
				this.columnIndex = (gudusoft.gsqlparser.nodes.teradata.TCollectColumnIndex)arg2;
				this.columnIndexList = new java.util.ArrayList();
				this.columnIndexList.add(this.columnIndex);
				return;
			}
			this.columnIndexList = (java.util.ArrayList)arg2;
		}
	}
}
