/*
 * NameKey identifies a SQL data object by its type plus server, catalog, schema and object name,
 * with Java-style equals and hashCode so it can serve as a hash key. The constructor fills missing
 * qualifiers with defaults, so comparisons and hashing never see null fields.
 */
namespace gudusoft.gsqlparser.sqlenv {
	public sealed class NameKey : java.lang.Object {
		internal ESQLDataObjectType dataObjectType;

		internal string serverName;

		internal string catalogName;

		internal string schemaName;

		internal string objectName;

		public ESQLDataObjectType objectType {
			get => dataObjectType;
			private set => dataObjectType = value;
			
		}

		public string server {
			get => serverName;
			private set => serverName = value;
			
		}

		public string catalog {
			get => catalogName;
			private set => catalogName = value;
			
		}

		public string schema {
			get => schemaName;
			private set => schemaName = value;
			
		}

		public string @object {
			get => objectName;
			private set => objectName = value;
			
		}

		public NameKey(ESQLDataObjectType objectType, string server, string catalog, string schema, string @object)
			{
			// A null type or object name fails here, through requireNonNull, rather than later
			// during comparison.
			dataObjectType = (ESQLDataObjectType)java.util.Objects.requireNonNull(objectType, "objectType");
			// A null server is stored as "DEFAULT_SERVER", so a key built with null equals one
			// built with that literal string.
			serverName = ((server != null) ? server : "DEFAULT_SERVER");
			catalogName = ((catalog != null) ? catalog : "DEFAULT");
			schemaName = ((schema != null) ? schema : "DEFAULT");
			objectName = (string)java.util.Objects.requireNonNull(@object, "object");
		}

		public override bool equals(object o) {
			if (this == o) {
				return true;
			}
			if (!(o is NameKey)) {
				return false;
			}

			NameKey nameKey = (NameKey)o;
			// All five parts must match. string.Equals compares ordinally and is case-sensitive,
			// so "dbo" and "DBO" give different keys; any case folding has to happen before
			// construction.
			return (dataObjectType != nameKey.dataObjectType || !serverName.Equals(nameKey.serverName) || !catalogName.Equals(nameKey.catalogName) || !schemaName.Equals(nameKey.schemaName) || !objectName.Equals(nameKey.objectName)) ? false : true;
		}

		public override int hashCode() {
			// Hashes the same five fields that equals compares, so equal keys always produce equal
			// hashes.
			return java.util.Objects.hash(new object[]{dataObjectType, serverName, catalogName, schemaName, objectName});
		}

		public override string toString() {
			return new java.lang.StringBuilder().append("NameKey{type=").append(dataObjectType).append(", server='").append(serverName).append('\'')
				.append(", catalog='")
				.append(catalogName)
				.append('\'')
				.append(", schema='")
				.append(schemaName)
				.append('\'')
				.append(", object='")
				.append(objectName)
				.append('\'')
				.append('}')
				.toString();
		}
	}
}
