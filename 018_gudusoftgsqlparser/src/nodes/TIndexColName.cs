/*
 * Parse-tree node for one index column: a TObjectName column, an optional TConstant length and a
 * sort direction. The init overloads take the name, then optionally the length, and a trailing
 * token whose text sets the direction through setSortTypeByToken. Setters can change each field
 * afterwards.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	[global::System.Obsolete]
	public class TIndexColName : global::gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 162, 109
		})]
		public override void init(object arg1)
		{
			columnName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 138, 130, 104, 118, 113, 118, 140
		})]
		private void setSortTypeByToken(global::gudusoft.gsqlparser.TSourceToken st)
		{
			if (st == null)
			{
				return;
			}
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(st.getAstext(), "asc"))
			{
				sortType = global::gudusoft.gsqlparser.ESortType.asc;
				return;
			}
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(st.getAstext(), "desc"))
			{
				sortType = global::gudusoft.gsqlparser.ESortType.desc;
			}
		}

		[global::IKVM.Attributes.LineNumberTable(12)]
		public TIndexColName()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 135, 162, 104, 103, 143
		})]
		public override void init(object arg1, object arg2)
		{
			// The second argument here is the direction token, not a length, so length stays
			// unset.
			this.init(arg1);
			if (arg2 != null)
			{
				this.setSortTypeByToken((global::gudusoft.gsqlparser.TSourceToken)arg2);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(38)]
		public virtual global::gudusoft.gsqlparser.nodes.TObjectName getColumnName()
		{
			return columnName;
		}

		[global::IKVM.Attributes.LineNumberTable(42)]
		public virtual global::gudusoft.gsqlparser.nodes.TConstant getLength()
		{
			return length;
		}

		[global::IKVM.Attributes.LineNumberTable(46)]
		public virtual global::gudusoft.gsqlparser.ESortType getSortType()
		{
			return sortType;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 130, 130, 104, 109, 103, 143
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			// The length may be null. The third argument is the direction token, handled the same
			// way as in the two-argument form.
			this.init(arg1);
			length = (global::gudusoft.gsqlparser.nodes.TConstant)arg2;
			if (arg3 != null)
			{
				this.setSortTypeByToken((global::gudusoft.gsqlparser.TSourceToken)arg3);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 128, 162, 104
		})]
		public virtual void setColumnName(global::gudusoft.gsqlparser.nodes.TObjectName columnName)
		{
			this.columnName = columnName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 127, 162, 104
		})]
		public virtual void setLength(global::gudusoft.gsqlparser.nodes.TConstant length)
		{
			this.length = length;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 126, 162, 104
		})]
		public virtual void setSortType(global::gudusoft.gsqlparser.ESortType sortType)
		{
			this.sortType = sortType;
		}

		private global::gudusoft.gsqlparser.nodes.TObjectName columnName;

		private global::gudusoft.gsqlparser.nodes.TConstant length;

		private global::gudusoft.gsqlparser.ESortType sortType;
	}
}
