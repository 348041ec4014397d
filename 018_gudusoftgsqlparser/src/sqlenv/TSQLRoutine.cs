/*
 * A routine keeps its parameters in a synchronized, insertion-ordered map. Each key is built from
 * the index, the data type text and the name, then normalized by the vendor's identifier rules.
 * Adding checks for an existing key first, so the first entry wins. Lookups must pass the same
 * index, type and name triple that was used when adding.
 */
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.sqlenv {
	public abstract class TSQLRoutine : TSQLSchemaObject {
		
		private string definition;

		private java.util.Map parameterMap;

		public virtual bool searchParameter(int index, TTypeName datatype, string parameterName) {
			// Normalizes the key exactly as addParameter does, so a search matches a stored entry.
			return parameterMap.containsKey(SQLUtil.getIdentifierNormalColumnName(sqlEnv.getDBVendor(), makeParameterMapId(index, datatype, parameterName)));
		}

		internal virtual string makeParameterMapId(int index, TTypeName datatype, string parameterName) {
			// With index 1, type text "int" and no name, the key is "1intN/A". A null datatype
			// throws here.
			return new java.lang.StringBuilder().append(index).append(datatype.toString()).append(parameterName != null ? parameterName : "N/A").toString();
		}

		public virtual void setDefinition(string definition) {
			this.definition = definition;
		}

		public virtual string getDefinition() {
			return definition;
		}

		public TSQLRoutine(TSQLSchema schema, string objectName, ESQLDataObjectType dataObjectType) : base(schema, objectName, dataObjectType) {
			// LinkedHashMap keeps parameters in the order they were added.
			parameterMap = java.util.Collections.synchronizedMap(new java.util.LinkedHashMap());
		}

		public virtual java.util.List getParameterList() {
			// Builds a new list of the map's values, so changes to the returned list do not affect
			// the map.
			java.util.LinkedList result = new java.util.LinkedList();
			java.util.Iterator iterator = parameterMap.keySet().iterator();
			
			while (iterator.hasNext()) {
				string key = (string)iterator.next();
				result.add(parameterMap.get(key));
			
			}

			return result;
		}

		public virtual void addParameter(int index, TTypeName parameterDataType) {
			// The unnamed overload passes a null name, so its key ends in "N/A".
			if (!searchParameter(index, parameterDataType, null)) {
				parameterMap.put(SQLUtil.getIdentifierNormalColumnName(sqlEnv.getDBVendor(), makeParameterMapId(index, parameterDataType, null)), new TSQLParameter(this, index, parameterDataType, null));
			}
			return;
		}

		public virtual void addParameter(int index, TTypeName parameterDataType, string parameterName) {
			if (!searchParameter(index, parameterDataType, parameterName))
			{
				parameterMap.put(SQLUtil.getIdentifierNormalColumnName(sqlEnv.getDBVendor(), makeParameterMapId(index, parameterDataType, parameterName)), new TSQLParameter(this, index, parameterDataType, parameterName));
			}
			
		}

		public virtual TSQLParameter getParameter(int index, TTypeName datatype, string parameterName) {
			return (TSQLParameter)parameterMap.get(SQLUtil.getIdentifierNormalColumnName(sqlEnv.getDBVendor(), makeParameterMapId(index, datatype, parameterName)));
		}

	}
}
