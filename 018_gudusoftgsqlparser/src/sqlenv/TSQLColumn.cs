/*
 * A column belongs to one table and is registered in that table's SQL environment as a dotColumn
 * object. It keeps a link back to its table and an optional data type.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.sqlenv {
	public class TSQLColumn : TSQLObject {
		private TSQLTable sqlTable;
		private TTypeName columnDataType;

		public virtual TTypeName getColumnDataType() {
			return columnDataType;
		}

		public TSQLColumn(TSQLTable sqlTable, string columnName) : base(sqlTable.getSqlEnv(), columnName, ESQLDataObjectType.dotColumn) {
			this.sqlTable = sqlTable;
		}

		public TSQLColumn(TSQLTable sqlTable, string columnName, TTypeName dataType) : base(sqlTable.getSqlEnv(), columnName, ESQLDataObjectType.dotColumn) {
			this.sqlTable = sqlTable;
			if (dataType != null) {
				// Stores a clone of the caller's type node. A null data type leaves the type
				// unset, and toString then reports "N/A".
				columnDataType = dataType.clone();
			}
		}

		public override string toString() {
			string a = new java.lang.StringBuilder().append("Column name: ").append(name).toString();
			if (columnDataType != null) {
				a = new java.lang.StringBuilder().append(a).append(", data type: ").append(columnDataType.getDataType().toString()).toString();
			} else {
				a = new java.lang.StringBuilder().append(a).append(", data type: N/A").toString();
			}
			return a;
		}

		public virtual TSQLTable getSqlTable() {
			return sqlTable;
		}

		public virtual void setColumnName(string columnName) {
			// Overwrites the inherited name field directly; the table link is left unchanged.
			name = columnName;
		}
	}
}
