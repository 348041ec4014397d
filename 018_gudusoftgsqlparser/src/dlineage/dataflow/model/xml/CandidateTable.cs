/*
 * Holds the optional id and name of one candidate table, written as XML attributes in that order;
 * source columns collect instances of it as possible parent tables.
 */
using System;

using javax.xml.bind.annotation;
	  
namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml {
	[XmlType( propOrder = new string[] { "id","name" })]
	public class candidateTable : java.lang.Object {
		private String id;
		private String name;
		
        [XmlAttribute( required = false)]
		public virtual String getId() {
			return id;
		}

		public virtual void setId(String id) {
			this.id = id;
		}

		[XmlAttribute( required = false)]
		public virtual String getName() {
			return name;
		}

		public virtual void setName(String name) {
			this.name = name;
		}
		
	}
}
