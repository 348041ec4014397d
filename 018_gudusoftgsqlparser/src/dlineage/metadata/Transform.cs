/*
 * Plain holder for a transform's type, its code text and a position string, with no logic beyond
 * getters and setters. It is not a TreeNode, so it has no parent or server. The position is stored
 * as raw text, and any conversion into Coordinate objects is left to the caller.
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
	public class Transform : global::java.lang.Object
	{
		
		private new global::System.String type;
		
		/// <summary>
		/// The code text is kept as given, without validation or trimming.
		/// </summary>
		private new global::System.String code;
		
		private new global::System.String coordinate;
		[LineNumberTable(3)]
		public Transform() : base()
		{
		}
		
		
		[LineNumberTable(9)]
		public virtual global::System.String getType()
		{
			return type;
		}
		
		[LineNumberTable(new byte[] { 159, 139, 98, 104 })]
		public virtual void setType(global::System.String type)
		{
			this.type = type;
		}
		
		[LineNumberTable(17)]
		public virtual global::System.String getCode()
		{
			return code;
		}
		
		[LineNumberTable(new byte[] { 159, 137, 98, 104 })]
		public virtual void setCode(global::System.String code)
		{
			this.code = code;
		}
		
		[LineNumberTable(25)]
		public virtual global::System.String getCoordinate()
		{
			return coordinate;
		}
		
		[LineNumberTable(new byte[] { 159, 135, 98, 104 })]
		public virtual void setCoordinate(global::System.String coordinate)
		{
			this.coordinate = coordinate;
		}
	}
}
