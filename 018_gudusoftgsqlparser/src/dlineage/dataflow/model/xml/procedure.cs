/*
 * Models one procedure for XML output, with its identity and location fields as optional
 * attributes and its arguments as repeated argument elements. Coordinates follow the global
 * ignore-coordinate option: while it is set, setCoordinate discards values and getCoordinate
 * returns null, even for a value stored earlier. Database and schema names that SQLUtil.parseNames
 * splits into more than one part are wrapped in double quotes when they are stored. The Oracle
 * package link is transient and is never written.
 */
using System;

using java.util;
using javax.xml.bind.annotation;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml {
	[XmlType( propOrder = new string[] { "id", "server", "database","schema", "name", "type", "coordinate","arguments" } )]
    public class procedure : java.lang.Object {
  	    private String id;
  	    private String server;
  	    private String database;
  	    private String schema;
  	    private String name;
  	    private String type;
  	    private String coordinate;
  	    // getArguments creates this lazily as a LinkedList, so that getter never returns null and
  	    // callers may add to the returned list directly. setArguments can still store null, which
  	    // the next get replaces with an empty list.
  	    private List arguments;
  
  	    [XmlTransient]
  	    private oraclePackage oraclePackage;
  
  	    [XmlAttribute( required = false)]
        public virtual String getId() {
            return id;
        }
  
        [XmlAttribute( required = false)]
        public virtual String getName() {
            return name;
        }
  
        [XmlAttribute( required = false)]
        public virtual String getType() {
            return type;
        }
  
        public procedure() {
        }
  
        [XmlAttribute( required = false)]
        public virtual String getCoordinate() {
			if ( ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate()) {
	 	 		return null;
		 	}
			return coordinate;
		}

		public virtual void setCoordinate(String coordinate) {
			if ( ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate()) {
	 	 		return;
		 	}
			this.coordinate = coordinate;
		}

		public virtual void setName(String name) {
			this.name = name;
		}

		public virtual void setId(String id) {
			this.id = id;
		}

		public virtual void setType(String type) {
			this.type = type;
		}

		[XmlElement(  name = "argument", required = false)]
		public virtual List getArguments() {
			if (arguments == null) {
				arguments = new LinkedList();
			}
			return arguments;
		}

		public virtual void setArguments(List arguments) {
			this.arguments = arguments;
		}
		
		[XmlAttribute( required = false)]
		public virtual String getDatabase() {
			return database;
		}

		public virtual void setDatabase(String database) {
			// For example, if parseNames returns two names for a.b, the stored value is "a.b"
			// including the quotes; single-part names are kept as given.
			if ( SQLUtil.parseNames(database).size()>1 ) {
			 	database = "\"" + database + "\"";
 			}
			this.database = database;
		}

		[XmlAttribute( required = false)]
		public virtual String getSchema() {
			return schema;
		}
		
		public virtual void setSchema(String schema) {
			if ( SQLUtil.parseNames(schema).size()>1 ) {
			 	schema = "\"" + schema + "\"";
 			}
			this.schema = schema;
		}

		[XmlAttribute( required = false)]
		public virtual String getServer() {
			return server;
		}

		public virtual void setServer(String server) {
			this.server = server;
		}

		[XmlTransient]
		public virtual oraclePackage getOraclePackage() {
			return this.oraclePackage;
		}

		public virtual void setOraclePackage(oraclePackage oraclePackage) {
			this.oraclePackage = oraclePackage;
		}
    }
}
