/*
 * Describes one column in an index or key list, with its sort order, an optional length constant,
 * and back references to the table and constraint that own it. A constructor or init fills the
 * column name and sort type. The owner references and the length are set separately through their
 * setters. The visitor methods report only this node and do not descend into the column name or
 * length.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class TColumnWithSortOrder : TParseTreeNode
	{
		private TTable ownerTable;

		private TConstraint ownerConstraint;

		private TConstant length;

		private TObjectName columnName;

		private ESortType sortType;

		[LineNumberTable(new byte[]
		{
			159,
			129,
			66,
			105,
			108,
			104
		})]
		public TColumnWithSortOrder(TObjectName columnName)
		{
			// This is the sort type for a column given without one. The two-argument constructor
			// runs this constructor first and then overwrites it.
			sortType = ESortType.afc;
			this.columnName = columnName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			109
		})]
		public override void init(object arg1)
		{
			// Replaces only the column name; the sort type chosen in a constructor stays.
			columnName = (TObjectName)arg1;
		}

		[LineNumberTable(new byte[]
		{
			159,
			140,
			162,
			104
		})]
		public virtual void setOwnerTable(TTable ownerTable)
		{
			this.ownerTable = ownerTable;
		}

		[LineNumberTable(16)]
		public virtual TTable getOwnerTable()
		{
			return ownerTable;
		}

		[LineNumberTable(new byte[]
		{
			159,
			137,
			66,
			104
		})]
		public virtual void setOwnerConstraint(TConstraint ownerConstraint)
		{
			this.ownerConstraint = ownerConstraint;
		}

		[LineNumberTable(29)]
		public virtual TConstraint getOwnerConstraint()
		{
			return ownerConstraint;
		}

		[LineNumberTable(new byte[]
		{
			159,
			133,
			98,
			104
		})]
		public virtual void setLength(TConstant length)
		{
			this.length = length;
		}

		[LineNumberTable(46)]
		public virtual TConstant getLength()
		{
			return length;
		}

		/// <summary>
		/// Sets no fields, so the column name and sort type stay unset until init or the setters
		/// supply them.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			130,
			98,
			105
		})]
		public TColumnWithSortOrder()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			128,
			98,
			106,
			104
		})]
		public TColumnWithSortOrder(TObjectName columnName, ESortType sortType)
			: this(columnName)
		{
			this.sortType = sortType;
		}

		[LineNumberTable(new byte[]
		{
			159,
			127,
			98,
			104
		})]
		public virtual void setColumnName(TObjectName columnName)
		{
			this.columnName = columnName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			126,
			98,
			104
		})]
		public virtual void setSortType(ESortType sortType)
		{
			this.sortType = sortType;
		}

		[LineNumberTable(70)]
		public virtual TObjectName getColumnName()
		{
			return columnName;
		}

		[LineNumberTable(74)]
		public virtual ESortType getSortType()
		{
			return sortType;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			98,
			104,
			109
		})]
		public override void init(object arg1, object arg2)
		{
			init(arg1);
			// arg2 must be an ESortType. It replaces whatever sort type the constructor set.
			sortType = (ESortType)arg2;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			130,
			104,
			106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			162,
			104,
			106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
