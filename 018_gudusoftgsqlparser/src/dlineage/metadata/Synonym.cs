/*
 * Plain data node for a synonym in the metadata tree. It holds its own name plus the name, schema
 * and database link of the object it points to, each set and read through paired accessors with no
 * checks.
 */
namespace gudusoft.gsqlparser.dlineage.metadata
{
    public class Synonym : TreeNode
    {
        public Synonym()
        {
        }
		public virtual string getName()
        {
                    return this.name;
        }
		public virtual void setName(string name)
        {
                    this.name = name;
        }
		public virtual string getSourceName()
        {
                    return this.sourceName;
        }
		public virtual void setSourceName(string sourceName)
        {
                    this.sourceName = sourceName;
        }
		public virtual string getSourceSchema()
        {
                    return this.sourceSchema;
        }
		public virtual void setSourceSchema(string sourceSchema)
        {
                    this.sourceSchema = sourceSchema;
        }
		public virtual string getSourceDbLinkName()
        {
                    return this.sourceDbLinkName;
        }
		public virtual void setSourceDbLinkName(string sourceDbLinkName)
        {
                    this.sourceDbLinkName = sourceDbLinkName;
        }
		/// <summary>
		/// All four values stay null until set, and nothing here validates them or links them to
		/// other nodes.
		/// </summary>
		private string name;
        private string sourceName;
        private string sourceSchema;
        private string sourceDbLinkName;
    }
}
