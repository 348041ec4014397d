/*
 * Holds the descriptive properties of a database link as a node in the metadata tree: owner, name,
 * user name and host, each a plain string with a getter and a setter. Through TreeNode it also
 * carries a parent, a server and an id. Nothing is validated or derived, and every field stays
 * null until it is set.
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
	public class DBLink : TreeNode
	{
		
		/// <summary>
		/// Stored exactly as given; none of the setters normalize their value or reject null or
		/// empty text.
		/// </summary>
		private new global::System.String owner;
		
		private new global::System.String name;
		
		private new global::System.String userName;
		
		private new global::System.String host;
		[LineNumberTable(3)]
		public DBLink() : base()
		{
		}
		
		
		[LineNumberTable(11)]
		public virtual global::System.String getOwner()
		{
			return owner;
		}
		
		[LineNumberTable(new byte[] { 159, 139, 162, 104 })]
		public virtual void setOwner(global::System.String owner)
		{
			this.owner = owner;
		}
		
		[LineNumberTable(19)]
		public virtual global::System.String getName()
		{
			return name;
		}
		
		[LineNumberTable(new byte[] { 159, 137, 162, 104 })]
		public virtual void setName(global::System.String name)
		{
			this.name = name;
		}
		
		[LineNumberTable(27)]
		public virtual global::System.String getUserName()
		{
			return userName;
		}
		
		[LineNumberTable(new byte[] { 159, 135, 162, 104 })]
		public virtual void setUserName(global::System.String userName)
		{
			this.userName = userName;
		}
		
		[LineNumberTable(35)]
		public virtual global::System.String getHost()
		{
			return host;
		}
		
		[LineNumberTable(new byte[] { 159, 133, 162, 104 })]
		public virtual void setHost(global::System.String host)
		{
			this.host = host;
		}
	}
}
