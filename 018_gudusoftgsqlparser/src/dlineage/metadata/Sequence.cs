/*
 * Metadata tree node for a sequence that holds its name and its increment, both as strings. The
 * increment is kept as text exactly as given and is never parsed into a number here, so any value
 * is accepted, including non-numeric text or null. Parent, server and id come from TreeNode.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


using Array = System.Array;
using Class = java.lang.Class;
using ClassNotFoundException = java.lang.ClassNotFoundException;
using Collection = java.util.Collection;
using Exception = java.lang.Exception;
using IndexOutOfBoundsException = java.lang.IndexOutOfBoundsException;
using List = java.util.List;
using Map = java.util.Map;

namespace gudusoft.gsqlparser.dlineage.metadata
{
	public class Sequence : TreeNode
	{
		
		private new global::System.String name;
		
		private new global::System.String incrementBy;
		[LineNumberTable(3)]
		public Sequence() : base()
		{
		}
		
		
		[LineNumberTable(9)]
		public virtual global::System.String getName()
		{
			return name;
		}
		
		[LineNumberTable(new byte[] { 159, 139, 98, 104 })]
		public virtual void setName(global::System.String name)
		{
			this.name = name;
		}
		
		[LineNumberTable(17)]
		public virtual global::System.String getIncrementBy()
		{
			return incrementBy;
		}
		
		[LineNumberTable(new byte[] { 159, 137, 98, 104 })]
		public virtual void setIncrementBy(global::System.String incrementBy)
		{
			this.incrementBy = incrementBy;
		}
	}
}
