/*
 * Holds a procedure in the metadata tree: its name, type, arguments and source coordinates. Its
 * database and schema are not stored but worked out from its parent chain and server.
 */
using gudusoft.gsqlparser.util.json;
namespace gudusoft.gsqlparser.dlineage.metadata
{
    public class Procedure : TreeNode
    {
        public Procedure()
        {
        }
		public virtual string getType()
        {
                    return this.type;
        }
		public virtual void setType(string type)
        {
                    this.type = type;
        }
		public virtual string getName()
        {
                    return this.name;
        }
		public virtual void setName(string name)
        {
                    this.name = name;
        }
		public virtual java.util.List getArguments()
        {
                    return this.arguments;
        }
		public virtual void setArguments(java.util.List arguments)
        {
                    this.arguments = arguments;
        }
		/// <summary>
		/// A null argument is ignored, and the list is created only on the first real append. A
		/// procedure never given an argument therefore returns null from getArguments.
		/// </summary>
		public virtual void appendArgument(Argument argument)
        {
                    if (argument == null)
                {
                    return;
                }
                if (this.arguments == null)
                {
                    this.arguments = new global::java.util.ArrayList();
                }
                this.arguments.add(argument);
        }
		public virtual Coordinate[] getCoordinates()
        {
                    // When a global option is present and asks to ignore coordinates, this getter
                    // reports none and the setter below drops what it is given. Coordinates stay
                    // hidden while the option is on.
                    if(gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() != null && gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate()){
                        return null;
                    }
                    return this.coordinates;
        }
		public virtual void setCoordinates(Coordinate[] coordinates)
        {
                    if(gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() != null && gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate()){
                        return;
                    }
                    this.coordinates = coordinates;
        }
		/// <summary>
		/// Excluded from JSON output because the value is derived. With both catalogs and schemas
		/// the parent is a schema, so the database is the grandparent. With catalogs only, the
		/// parent is the database itself. Otherwise, or with no parent or server, the result is
		/// null.
		/// </summary>
		[JSONField(serialize = false)]
		public virtual Database getDatabase()
        {
                    TreeNode parent = getParent();
                Server server = getServer();
                if (parent == null || server == null)
                {
                    return null;
                }
                if (server.isSupportsCatalogs() && server.isSupportsSchemas())
                {
                    return (Database)parent.getParent();
                }
                else if (server.isSupportsCatalogs())
                {
                    return (Database)parent;
                }
                return null;
        }
		/// <summary>
		/// Also kept out of JSON. The parent is returned as the schema only when the server
		/// supports schemas; otherwise the result is null.
		/// </summary>
		[JSONField(serialize = false)]
		public virtual Schema getSchema()
        {
                    TreeNode parent = getParent();
                Server server = getServer();
                if (parent == null || server == null)
                {
                    return null;
                }
                if (server.isSupportsSchemas())
                {
                    return (Schema)parent;
                }
                return null;
        }
		private string name;
        private string type;
        private java.util.List arguments;
        private Coordinate[] coordinates;
    }
}
