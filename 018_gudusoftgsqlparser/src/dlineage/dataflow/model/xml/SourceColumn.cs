/*
 * Models one source column of a lineage relationship for XML output: its plain string fields
 * become optional attributes, and its transforms and candidate parent tables become wrapped child
 * element lists. Both sets are gated by the global option held by ModelBindingManager. When an
 * option object exists and turns a feature off, the matching adders and setters ignore their input
 * and the getter returns null. With no option object at all, everything is kept. Equality and
 * hashing use only the normalized column name, the coordinate and parent_id, so two columns that
 * differ only in other fields count as the same.
 */
using System;

using java.util;
using javax.xml.bind.annotation;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml {

	/// <summary>
	/// propOrder fixes the order in which these properties are serialized; struct is not listed
	/// because it is marked transient.
	/// </summary>
	[XmlType( propOrder = new string[] { "id", "name", "column", "value", "source_id", "source_name", "column_type", "parent_id", "parent_name", "parent_alias", "coordinate", "clauseType", "source", "type", "transforms", "candidateParents" })]
	public class sourceColumn : java.lang.Object {
		private String id;
		private String name;
		private String column;
		private String value;
		private String source_id;
		private String source_name;
		private String column_type;
		private String parent_id;
		private String parent_name;
		private String parent_alias;
		private String coordinate;
		private String clauseType;
		private String source;
		private String type;
		
		// Excluded from XML output; it can only be read through isStruct and written through
		// setStruct.
		[XmlTransient]
		private java.lang.Boolean @struct;
		// Both sets stay null until the first accepted add or set call; as LinkedHashSets they
		// keep insertion order and store an element only once, as judged by that element's equals.
		private Set transforms;
		private Set candidateParents;

		[XmlAttribute(required = false)]
		public virtual String getId() {
			return id;
		}

		[XmlAttribute( name = "parent_id", required = false)]
		public virtual String getParent_id() {
			return parent_id;
		}

		[XmlAttribute( name = "source_id", required = false)]
		public virtual String getSource_id() {
			return source_id;
		}

		[XmlAttribute( name = "column_type", required = false)]
		public virtual String getColumn_type() {
			return column_type;
		}

		public virtual void setParent_id(String parent_id) {
			this.parent_id = parent_id;
		}

		public virtual void setSource_id(String source_id) {
			this.source_id = source_id;
		}

		public virtual void setId(String id) {
			this.id = id;
		}

		public virtual void setCoordinate(String coordinate) {
			this.coordinate = coordinate;
		}

		public virtual void setColumn(String column) {
			this.column = column;
		}

		public virtual void setParent_name(String parent_name) {
			this.parent_name = parent_name;
		}

		public virtual void setSource_name(String source_name) {
			this.source_name = source_name;
		}

		public virtual void setName(String name) {
			this.name = name;
		}

		[XmlAttribute( required = false)]
		public virtual String getColumn() {
			return this.column;
		}

		[XmlAttribute( name = "parent_name", required = false)]
		public virtual String getParent_name() {
			return parent_name;
		}

		// Stores an already-built XML transform as it is; null input is ignored, and the set is
		// created on first use.
		public virtual void addTransform(transform transform) {
			if (ModelBindingManager.getGlobalOption() != null && !ModelBindingManager.getGlobalOption().isTransform()) {
				return;
			}
			if (transform==null) {
				return;
			}
			if (transforms == null) {
				transforms = new LinkedHashSet();
			}
			transforms.add(transform);
		}

		public virtual void addCandidateParent(candidateTable candidateParent) {
			if (ModelBindingManager.getGlobalOption() != null && !ModelBindingManager.getGlobalOption().isShowCandidateTable()) {
				return;
			}
			if (candidateParent==null) {
				return;
			}
			if (candidateParents == null) {
				candidateParents = new LinkedHashSet();
			}
			candidateParents.add(candidateParent);
		}

		[XmlTransient]
		public virtual java.lang.Boolean isStruct() {
			return @struct;
		}

		[XmlElementWrapper(name = "transforms")]
		[XmlElement(name = "transform", required = false)]
		public virtual Set getTransforms() {
			// Because the option is checked here and not only in the adders, turning transforms
			// off also hides a set that was collected earlier.
			if (ModelBindingManager.getGlobalOption() != null && !ModelBindingManager.getGlobalOption().isTransform()) {
				return null;
			}
			return transforms;
		}

		[XmlElementWrapper(name = "candidateTables")]
		[XmlElement(name = "candidateTable", required = false)]
		public virtual Set getCandidateParents() {
			if (ModelBindingManager.getGlobalOption() != null && !ModelBindingManager.getGlobalOption().isShowCandidateTable()) {
				return null;
			}
			return candidateParents;
		}

		public virtual void setStruct(java.lang.Boolean @struct) {
			this.@struct = @struct;
		}

		// Builds a new XML transform from a parsed Transform. The code comes from getCode() when
		// that is present. Otherwise it comes from a non-empty getCodeString(), with the
		// Transform's own start and end tokens supplying the position. If there is neither, only
		// the type is copied, and the transform is still added.
		public virtual void addTransform(Transform transform) {
			if (ModelBindingManager.getGlobalOption() != null && !ModelBindingManager.getGlobalOption().isTransform()) {
				return;
			}
			if (transform==null) {
				return;
			}
			if (transforms == null) {
				transforms = new LinkedHashSet();
			}
			gudusoft.gsqlparser.dlineage.dataflow.model.xml.transform t = new gudusoft.gsqlparser.dlineage.dataflow.model.xml.transform();
			if (transform.getCode()!=null) {
				// Coordinates are computed only when the transform-coordinate option is on; this
				// branch skips them when no global option is set.
				if ( ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isTransformCoordinate()) {
	  	              TSourceToken startToken = transform.getCode().getStartToken();
	                  TSourceToken endToken = transform.getCode().getEndToken();
	                  Pair3 start = new Pair3(java.lang.Long.valueOf(startToken.lineNo), java.lang.Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
	                  // The end column is the end token's column plus the length of its text after
	                  // SQLUtil.endTrim. For example, a token at column 10 whose trimmed text is
	                  // total gives end column 15. Both pairs carry the global hash as their third
	                  // part until convertCoordinate replaces it.
	                  Pair3 end = new Pair3(java.lang.Long.valueOf(endToken.lineNo), java.lang.Long.valueOf(endToken.columnNo + SQLUtil.endTrim(endToken.getAstext()).Length), ModelBindingManager.getGlobalHash());
	              
	                  t.setCoordinate(convertCoordinate(start) + "," + convertCoordinate(end) );
				}
                t.setCode(transform.getCode().toString());
            } else if ( !SQLUtil.isEmpty(transform.getCodeString())) {
            	  if ( ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isTransformCoordinate()) {
	  	              TSourceToken startToken = transform.getStartToken();
	                  TSourceToken endToken = transform.getEndToken();
	                  Pair3 start = new Pair3(java.lang.Long.valueOf(startToken.lineNo), java.lang.Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
	                  Pair3 end = new Pair3(java.lang.Long.valueOf(endToken.lineNo), java.lang.Long.valueOf(endToken.columnNo + SQLUtil.endTrim(endToken.getAstext()).Length), ModelBindingManager.getGlobalHash());
	              
	                  t.setCoordinate(convertCoordinate(start) + "," + convertCoordinate(end) );
				}
                t.setCode(transform.getCodeString());
            }
            t.setType(transform.getType());
			transforms.add(t);
		}

		public virtual void setSource(String source) {
			this.source = source;
		}

		public virtual void setParent_alias(String parent_alias) {
			this.parent_alias = parent_alias;
		}

		public virtual void setColumn_type(String column_type) {
			this.column_type = column_type;
		}

		public virtual void setClauseType(String clauseType) {
			this.clauseType = clauseType;
		}

		public virtual void setType(String type) {
			this.type = type;
		}

		[XmlAttribute( name = "source_name", required = false)]
		public virtual String getSource_name() {
			return source_name;
		}

		[XmlAttribute( required = false)]
		public virtual String getCoordinate() {
			return coordinate;
		}

		[XmlAttribute( required = false)]
		public virtual String getClauseType() {
			return clauseType;
		}

		[XmlAttribute( required = false)]
		public virtual String getType() {
			return type;
		}

		[XmlAttribute( required = false)]
		public virtual String getName() {
			return name;
		}
		
		// Keeps the line and column and replaces the third part with the index that the global SQL
		// info returns for that hash. This depends on the global SQL info being available at call
		// time, and the third part is cast to string, so it must hold one.
		private Pair3 convertCoordinate(Pair3 position) {
        	return new Pair3(position.first, position.second, java.lang.Integer.valueOf(ModelBindingManager.getGlobalSqlInfo().getIndexOf((string)position.third)));
    	}

		// Constant columns keep their raw text. Other columns are normalized by DlineageUtil only
		// when a global vendor is set; otherwise the raw text is used. Both hashCode and equals go
		// through this method, so this rule decides which columns count as equal.
		private String getColumnName( sourceColumn column ) {
			if ( "constant".Equals(column.getColumn_type()) ) {
				return column.column;
			}else if ( ModelBindingManager.getGlobalVendor()!= null ) {
				return DlineageUtil.getIdentifierNormalColumnName( column.column );
			}else {
				return column.column;
			}
		}

		// When the option hides candidate tables this call does nothing, so any set stored earlier
		// stays in place.
		public virtual void setCandidateParents(Set candidateParents) {
			if (ModelBindingManager.getGlobalOption() != null && !ModelBindingManager.getGlobalOption().isShowCandidateTable()) {
				return;
			}
			this.candidateParents = candidateParents;
		}

		public virtual void setTransforms(Set transforms) {
			if (ModelBindingManager.getGlobalOption() != null && !ModelBindingManager.getGlobalOption().isTransform()) {
				return;
			}
			this.transforms = transforms;
		}

		[XmlAttribute( name = "parent_alias", required = false)]
		public virtual String getParent_alias() {
			return parent_alias;
		}

		[XmlAttribute( required = false)]
		public virtual String getValue() {
			return value;
		}

		public virtual void setValue(String value) {
			this.value = value;
		}

		[XmlAttribute( required = false)]
		public virtual String getSource() {
			return source;
		}

		// Combines the normalized column name, the coordinate and parent_id with the usual 31
		// multiplier, matching exactly the fields that equals compares. With all three null the
		// result is 31*31*31 = 29791.
		public override int hashCode() {
			const int prime = 31;
			int result = 1;
			String column = getColumnName(this);
			result = prime * result + ((column == null) ? 0 : column.GetHashCode());
			result = prime * result + ((coordinate == null) ? 0 : coordinate.GetHashCode());
			result = prime * result + ((parent_id == null) ? 0 : parent_id.GetHashCode());
			return result;
		}

		public override bool equals(Object obj) {
			if (this == obj) {
				return true;
			}
			if (obj == null) {
				return false;
			}
			if (GetType() != obj.GetType()) {
				return false;
			}
			sourceColumn other = (sourceColumn) obj;
			// A null column matches only another null column; otherwise the names are compared
			// after getColumnName, so normalization and not the raw text decides the match.
			if (column == null) {
				if (other.column != null) {
					return false;
				}
			} else if (!getColumnName(this).Equals(getColumnName(other) )) {
				return false;
			}
			if (coordinate == null) {
				if (other.coordinate != null) {
					return false;
				}
			} else if (!coordinate.Equals(other.coordinate)) {
				return false;
			}

			if (parent_id == null) {
				if (other.parent_id != null) {
					return false;
				}
			} else if (!parent_id.Equals(other.parent_id)) {
				return false;
			}

			return true;
		}
	}
}
