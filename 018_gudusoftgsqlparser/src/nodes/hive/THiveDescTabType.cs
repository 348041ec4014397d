using cli = System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.nodes.hive {
	/// <summary>
	/// Syntax: desc: KW_DESCRIBE (KW_EXTENDED | KW_FORMATTED)?Table_name
	/// </summary>
	public  class THiveDescTabType : TParseTreeNode {

		/// <summary>
		/// Has no fields of its own; the DESCRIBE options are held only as far as the base node
		/// keeps them.
		/// </summary>
		public THiveDescTabType() {
		}

	}
}
