/*
 * Holds the role name from a Hive DROP ROLE statement, which init stores by casting its single
 * argument and getRoleName returns.
 */
using System;
using cli = System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.nodes.hive {
	/// <summary>
	/// Syntax:drop_role_stmt: DROP ROLE role_name;
	/// </summary>
	public  class THiveDropRoleSqlNode : TParseTreeNode {

		private TObjectName roleName;

		public THiveDropRoleSqlNode() {
		}

		public virtual TObjectName getRoleName() {
			return this.roleName;
		}

		public override void init(Object arg1) {
			this.roleName = (TObjectName)arg1;
		}

	}
}
