/*
 * Holds a using-index clause as a parse-tree node with an optional tablespace name and
 * physical-attributes clause, filled by whichever init overload the parser calls.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using _Object = java.lang.Object;
using _Class = java.lang.Class;
using _String = java.lang.String;
using sc = System.Collections;

namespace gudusoft.gsqlparser.nodes.oracle
{
	public class TOracleUsingIndex : TParseTreeNode
	{
		private TObjectName tablespaceName;

		private TPhysicalAttributesClause physicalAttributesClause;

		[LineNumberTable(7)]
		public TOracleUsingIndex()
		{
		}

		[LineNumberTable(12)]
		public virtual TPhysicalAttributesClause getPhysicalAttributesClause()
		{
			return physicalAttributesClause;
		}

		[LineNumberTable(17)]
		public virtual TObjectName getTablespaceName()
		{
			return tablespaceName;
		}

		[LineNumberTable(new byte[] { 159, 137, 98, 108, 114, 108, 141 })]
		public override void init(object arg1)
		{
			// Chooses the field by runtime type. Any other value, null included, changes nothing.
			if (arg1 is TObjectName)
			{
				this.tablespaceName = (TObjectName)arg1;
			}
			else if (arg1 is TPhysicalAttributesClause)
			{
				this.physicalAttributesClause = (TPhysicalAttributesClause)arg1;
			}
		}

		[LineNumberTable(new byte[] { 159, 135, 66, 109, 109 })]
		public override void init(object arg1, object arg2)
		{
			// The order is fixed: attributes first, then the tablespace name. Swapped arguments
			// throw InvalidCastException.
			physicalAttributesClause = (TPhysicalAttributesClause)arg1;
			this.tablespaceName = (TObjectName)arg2;
		}
	}
}
