/*
 * Holds an Oracle package as XML data: its id, server, database, schema, name, type and coordinate
 * are optional attributes, and its argument and procedure lists become repeated child elements.
 * Database and schema names are quoted as they are set, while the coordinate is both stored and
 * read subject to the global ignoreCoordinate option. The two lists are created on first read.
 * Callers can therefore add items to the list a getter returns without ever checking for null.
 */
using gudusoft.gsqlparser.util;
using javax.xml.bind.annotation;


namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml
{
	[XmlType(propOrder=new string[]{"id", "server", "database", "schema", "name", "type", "coordinate", "arguments", "procedures"})] 
	public class oraclePackage
	{
		
		private string id;
		
		private string server;
		
		private string database;
		
		private string schema;
		
		private string name;
		
		private string type;
		
		private string coordinate;
		
		private java.util.List arguments;
		
		private java.util.List procedures;
		
		        // Each item in this list is written as a "procedure" element. An empty ArrayList
		        // is created on the first call, so the same list object is returned on later calls
		        // unless setProcedures replaces it.
		        [XmlElement(name = "procedure", required = false)]
        public virtual java.util.List getProcedures()
        {
            if (procedures == null)
            {
                procedures = new java.util.ArrayList();
            }
            return procedures;
        }

		
		        [XmlAttribute(required = false)]
						public virtual string getDatabase()
        {
            return database;
        }
		
		// If SQLUtil.parseNames splits the value into more than one part (for example, a name it
		// reads as two dotted parts), the whole value is wrapped in double quotes, which keeps it
		// a single name in the output. A value that parses into one part is stored as given.
		public virtual void setDatabase(string database)
        {
            if (SQLUtil.parseNames(database).size() > 1)
            {
                database = "\"" + database + "\"";
            }
            this.database = database;
        }
		
		        [XmlAttribute(required = false)]
						public virtual string getSchema()
        {
            return schema;
        }
		
		// The schema gets the same quoting rule as setDatabase: a value that parses into two or
		// more name parts is stored inside double quotes.
		public virtual void setSchema(string schema)
        {
            if (SQLUtil.parseNames(schema).size() > 1)
            {
                schema = "\"" + schema + "\"";
            }
            this.schema = schema;
        }
		
		
		        [XmlAttribute(required = false)]
						public virtual string getName()
        {
            return name;
        }

		
		        public virtual void setName(string name)
        {
            this.name = name;
        }

		
		        [XmlAttribute(required = false)]
						public virtual string getId()
        {
            return id;
        }

		
		        // Each item in this list is written as an "argument" element, and the list is
		        // created lazily the same way as the procedures list.
		        [XmlElement(name = "argument", required = false)]
        public virtual java.util.List getArguments()
        {
            if (arguments == null)
            {
                arguments = new java.util.ArrayList();
            }
            return arguments;
        }

		
		// While the global option has ignoreCoordinate on, the call does nothing, so the field
		// keeps its earlier value.
		public virtual void setCoordinate(string coordinate)
        {
            if (ModelBindingManager.getGlobalOption() != null 
            && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
            {
                return;
            }
            this.coordinate = coordinate;
        }

		
		        public virtual void setId(string id)
        {
            this.id = id;
        }

		
		        public virtual void setServer(string server)
        {
            this.server = server;
        }

		
		        public virtual void setType(string type)
        {
            this.type = type;
        }

		
		// The option is checked again when reading, so a coordinate set before ignoreCoordinate
		// was turned on still comes back as null.
		[XmlAttribute(required = false)]
        public virtual string getCoordinate()
        {
            if (ModelBindingManager.getGlobalOption() != null 
            && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
            {
                return null;
            }
            return coordinate;
        }
		
		        [XmlAttribute(required = false)]
						public virtual string getType()
        {
            return type;
        }

		
		        // Passing null here is allowed, because the next getProcedures call then creates a
		        // fresh empty list.
		        public virtual void setProcedures(java.util.List procedures)
        {
            this.procedures = procedures;
        }

		
		        // As with procedures, a null list here is replaced by a new empty list on the next
		        // getArguments call.
		        public virtual void setArguments(java.util.List arguments)
        {
            this.arguments = arguments;
        }

		
		        [XmlAttribute(required = false)]
						public virtual string getServer()
        {
            return server;
        }
  
	}
}
