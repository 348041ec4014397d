/*
 * Abstract base for metadata tree nodes that holds a parent link, the owning server and a string
 * id. Subclasses such as Table and Package read parent and server to work out their database and
 * schema, so both must be set before those lookups. Nothing here checks that the parent matches
 * the server or that ids are unique.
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
	public abstract class TreeNode : global::java.lang.Object
	{
		
		private new global::gudusoft.gsqlparser.dlineage.metadata.Server server;
		
		private TreeNode parent;
		
		private new global::System.String id;
		[LineNumberTable(5)]
		public TreeNode() : base()
		{
		}
		
		
		/// <summary>
		/// Left out of JSON output, so serializing a node does not follow this link back up the
		/// tree.
		/// </summary>
		[global::gudusoft.gsqlparser.util.json.JSONField(serialize = false)]
		[LineNumberTable(13)]
		public virtual TreeNode getParent()
		{
			return parent;
		}
		
		[LineNumberTable(new byte[] { 159, 138, 98, 104 })]
		public virtual void setParent(TreeNode parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Also left out of JSON; each node stores its own server reference, and setParent does not
		/// copy it from the parent.
		/// </summary>
		[LineNumberTable(22)]
		[global::gudusoft.gsqlparser.util.json.JSONField(serialize = false)]
		public virtual global::gudusoft.gsqlparser.dlineage.metadata.Server getServer()
		{
			return server;
		}
		
		[LineNumberTable(new byte[] { 159, 136, 130, 104 })]
		public virtual void setServer(global::gudusoft.gsqlparser.dlineage.metadata.Server server)
		{
			this.server = server;
		}
		
		[LineNumberTable(30)]
		public virtual global::System.String getId()
		{
			return id;
		}
		
		[LineNumberTable(new byte[] { 159, 134, 130, 104 })]
		public virtual void setId(global::System.String id)
		{
			this.id = id;
		}
	}
}
