/*
 * Node of a grouping tree, linked through Id and ParentId and holding its children in Items, which
 * starts empty so children can be added at once; the flags mark the node's kind.
 */
using System;
using System.Collections.Generic;
using SelsaRen.Monitoring.Core;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Dapper;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Core.Sources;

namespace SelsaRen.Monitoring.Core.Classes
{
	public class GroupingTreeItem
	{
		public GroupingTreeItem()
		{
			this.Items = new List<GroupingTreeItem>();
		}
		public Guid Id { get; set; }
		public bool IsAvailabilityGroup { get; set; }
		public bool IsFailover { get; set; }
		public bool IsMainItem { get; set; }
		public bool IsServer { get; set; }
		public List<GroupingTreeItem> Items { get; set; }
		public string Name { get; set; }
		public Guid ParentId { get; set; }
	}
}
