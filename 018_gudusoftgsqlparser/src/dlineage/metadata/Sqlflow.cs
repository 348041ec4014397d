/*
 * Root of the metadata result. It records who created it and when, a physical instance string, the
 * list of servers and the list of reported errors. appendServer adds a server only when no server
 * with a matching name is already present, and returns the instance the caller should keep using;
 * appendError simply appends. Both lists are created on the first append, so their getters return
 * null until something has been added or set.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

using System.Collections;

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
	public class Sqlflow : TreeNode
	{
		
		private new global::System.String createdBy;
		
		private new global::System.String createTime;
		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Server;>;")]
		private new global::java.util.List servers;
		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Error;>;")]
		private new global::java.util.List errorMessages;


		private new global::System.String physicalInstance;
		/// <summary>
		/// The setter stores the list passed in, so later appendError calls add to that same list
		/// object.
		/// </summary>
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Error;>;)V")]
		[LineNumberTable(new byte[] { 159, 131, 130, 104 })]
		public virtual void setErrorMessages(global::java.util.List errorMessages)
		{
			this.errorMessages = errorMessages;
		}
		
		[LineNumberTable(10)]
		public Sqlflow() : base()
		{
		}
		
		[LineNumberTable(18)]
		public virtual global::System.String getCreatedBy()
		{
			return createdBy;
		}
		[LineNumberTable(new byte[] { 159, 137, 130, 104 })]
		public virtual void setCreatedBy(global::System.String createdBy)
		{
			this.createdBy = createdBy;
		}
		[LineNumberTable(26)]
		public virtual global::System.String getCreateTime()
		{
			return createTime;
		}
		[LineNumberTable(new byte[] { 159, 135, 130, 104 })]
		public virtual void setCreateTime(global::System.String createTime)
		{
			this.createTime = createTime;
		}
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Server;>;")]
		[LineNumberTable(34)]
		public virtual global::java.util.List getServers()
		{
			return servers;
		}
		[LineNumberTable(new byte[] { 159, 133, 130, 104 })]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Server;>;)V")]
		public virtual void setServers(global::java.util.List servers)
		{
			this.servers = servers;
		}
		[LineNumberTable(42)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Error;>;")]
		public virtual global::java.util.List getErrorMessages()
		{
			return errorMessages;
		}
		
		[LineNumberTable(new byte[] { 159, 130, 130, 103, 131, 108, 172, 127, 5, 114, 44, 139, 131, 134, 110 })]
		public virtual global::gudusoft.gsqlparser.dlineage.metadata.Server appendServer(global::gudusoft.gsqlparser.dlineage.metadata.Server server)
		{
			// A null server returns null and adds nothing.
			if (server == null)
			{
				return null;
			}
			if (servers == null)
				servers = new global::java.util.ArrayList();
			// A linear scan, so each append costs one name comparison per server already held.
			for (global::java.util.Iterator ite = servers.iterator(); ite.hasNext(); )
			{
				global::gudusoft.gsqlparser.dlineage.metadata.Server existServer = (global::gudusoft.gsqlparser.dlineage.metadata.Server) ite.next();
				// Names are compared using the identifier rules of the incoming server's database
				// vendor rather than plain string equality, so names that vendor treats as equal
				// count as the same server.
				if (global::gudusoft.gsqlparser.util.SQLUtil.compareIdentifier(global::gudusoft.gsqlparser.EDbVendor.valueOf(server.getDbVendor()), global::gudusoft.gsqlparser.sqlenv.ESQLDataObjectType.dotServer, existServer.getName(), server.getName()))
				{
					// The existing instance is returned and the passed server is not stored, so
					// anything recorded on the passed object is not kept; callers should continue
					// with the returned server.
					return existServer;
				}
			}
			servers.add((object) server);
			return server;
		}
		
		[LineNumberTable(new byte[] { 159, 125, 98, 103, 130, 108, 140, 112 })]
		public virtual void appendError(global::gudusoft.gsqlparser.dlineage.metadata.Error error)
		{
			// Null errors are skipped; there is no duplicate check, so the same Error added twice
			// appears twice.
			if (error == null)
			{
				return ;
			}
			if (errorMessages == null)
				errorMessages = new global::java.util.ArrayList();
			errorMessages.add((object) error);
		}
		[LineNumberTable(79)]
		public virtual global::System.String getPhysicalInstance()
		{
			return physicalInstance;
		}
		[LineNumberTable(new byte[] { 159, 122, 162, 104 })]
		public virtual void setPhysicalInstance(global::System.String physicalInstance)
		{
			this.physicalInstance = physicalInstance;
		}
	}
}
