/*
 * Root of the exported environment model, bound to XML as an sqlenv element with children in the
 * fixed order defaultServer, defaultDatabase, defaultSchema, then the catalog entries. All four
 * are optional in the binding. The catalog list stays null until the first appendCatalog or
 * setCatalogs call, so getCatalogs can return null.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model
{
    using System;
    using ArrayList = java.util.ArrayList;
    using List = java.util.List;
    using IKVM.Attributes;
    using javax.xml.bind.annotation;

    [XmlRootElement(name = "sqlenv"), XmlType(propOrder = new[] { "defaultServer", "defaultDatabase", "defaultSchema", "catalogs" })]
    public class SQLEnv : Object
    {	
		private string defaultServer;

        private string defaultDatabase;

        private string defaultSchema;

        // The getter maps this list to the element name catalog, so each entry is written as its
        // own repeated catalog element.
        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Catalog;>;")]
        private List catalogs;

        [LineNumberTable((ushort)38)]
        [XmlElement(name = "defaultServer", required = false)]
        public virtual string getDefaultServer()
        {
            return this.defaultServer;
        }

        [XmlElement(name = "defaultDatabase", required = false)]
        [LineNumberTable((ushort)47)]
        public virtual string getDefaultDatabase()
        {
            return this.defaultDatabase;
        }

        [XmlElement(name = "defaultSchema", required = false)]
        [LineNumberTable((ushort)56)]
        public virtual string getDefaultSchema()
        {
            return this.defaultSchema;
        }

        [Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Catalog;>;")]
        [LineNumberTable((ushort)22)]
        [XmlElement(name = "catalog", required = false)]
        public virtual List getCatalogs()
        {
            return this.catalogs;
        }

        [LineNumberTable((ushort)12)]
        public SQLEnv()
        {
        }

        [LineNumberTable(new byte[] { 159, 132, 130, 104 })]
        public virtual void setDefaultServer(string defaultServer)
        {
            this.defaultServer = defaultServer;
        }

        [LineNumberTable(new byte[] { 159, 130, 162, 104 })]
        public virtual void setDefaultDatabase(string defaultDatabase)
        {
            this.defaultDatabase = defaultDatabase;
        }

        [LineNumberTable(new byte[] { 159, 127, 66, 104 })]
        public virtual void setDefaultSchema(string defaultSchema)
        {
            this.defaultSchema = defaultSchema;
        }

        // Creates the list lazily on first use, then appends in call order without checking for
        // duplicates.
        [LineNumberTable(new byte[] { 159, 135, 130, 108, 140, 112 })]
        public virtual void appendCatalog(Catalog catalog)
        {
            if (this.catalogs == null)
            {
                this.catalogs = new ArrayList();
            }
            this.catalogs.add(catalog);
        }

        // Stores the caller's list reference as is, so later appendCatalog calls add to that same
        // list; passing null makes getCatalogs return null until the next append creates a new
        // list.
        [LineNumberTable(new byte[] { 159, 136, 130, 104 })]
        [Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Catalog;>;)V")]
        public virtual void setCatalogs(List catalogs)
        {
            this.catalogs = catalogs;
        }
    }
}
