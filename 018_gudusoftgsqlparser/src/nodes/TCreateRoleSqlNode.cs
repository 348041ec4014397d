/*
 * Holds a role name and an optional list of role options, both set by the two-argument init.
 */
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using StackTraceElement = java.lang.StackTraceElement;
using StringBuilder = java.lang.StringBuilder;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	public class TCreateRoleSqlNode : TParseTreeNode
	{
		private TObjectName roleName;
		/// <summary>
		/// Per the Signature attribute, the elements are TRoleOption.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TRoleOption;>;")]
		private java.util.ArrayList roleOptions;
		[LineNumberTable(11)]
		public virtual TObjectName getRoleName()
		{
			return roleName;
		}
		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TRoleOption;>;")]
		[LineNumberTable(15)]
		public virtual java.util.ArrayList getRoleOptions()
		{
			return roleOptions;
		}
		[LineNumberTable(5)]
		public TCreateRoleSqlNode()
		{
		}
		/// <summary>
		/// A null arg2 leaves roleOptions as it was, so getRoleOptions returns null for a fresh
		/// node. A non-null list is kept by reference, so later changes to it show through the
		/// getter.
		/// </summary>
		[LineNumberTable(new byte[]{159, 138, 162, 109, 103, 141})]
		public override void  init(object arg1, object arg2)
		{
			roleName = (TObjectName) arg1;
			if (arg2 != null)
			{
				roleOptions = (java.util.ArrayList) arg2;
			}
		}
	}
}
