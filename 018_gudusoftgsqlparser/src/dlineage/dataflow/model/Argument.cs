/*
 * Data-lineage model types. Argument turns a parsed parameter declaration of a procedure or
 * package into a model object: it takes an id from the shared counter, records a source span,
 * name, mode and data type, and then registers itself with its owner. TableRelationshipElement,
 * FunctionRelationshipElement and ConstantRelationshipElement each wrap one model element, and
 * each keeps its own list of Transform records. Equality and hashing depend only on the wrapped
 * element and, where present, the clause location. Schema is a Table marked as a schema whose name
 * may gain a database prefix. SqlInfo is a mutable holder for one SQL text and where it came from.
 */
using java.lang;
using java.util;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.nodes;


namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	/// <summary>
	/// A parameter of either a Procedure or an OraclePackage; each constructor fills only the owner
	/// field that matches its argument type and leaves the other null.
	/// </summary>
	public class Argument : Object
	{
		private OraclePackage oraclePackage = null;

		private Procedure procedure = null;

		/// <summary>
		/// Stays 0 only if set through setId; both constructors overwrite it with the next value of
		/// the shared counter.
		/// </summary>
		private long id = 0;

		private string name = null;

		/// <summary>
		/// Line and column of the declaration's first token, paired with the global hash from
		/// ModelBindingManager.
		/// </summary>
		private Pair3 startPosition = null;

		/// <summary>
		/// Line and column just past the declaration's last token, computed from the token's
		/// end-trimmed text.
		/// </summary>
		private Pair3 endPosition = null;

		private TParameterDeclaration parameterObject = null;

		private EParameterMode mode = null;

		private TTypeName dataType = null;

		virtual public string getName()
		{
			return name;
		}

		virtual public EParameterMode getMode()
		{
			return mode;
		}

		virtual public TTypeName getDataType()
		{
			return dataType;
		}

		virtual public long getId()
		{
			return id;
		}

		virtual public Procedure getProcedure()
		{
			return procedure;
		}

		virtual public Pair3 getStartPosition()
		{
			return startPosition;
		}

		virtual public Pair3 getEndPosition()
		{
			return endPosition;
		}

		/// <summary>
		/// Both procedure and parameterObject must be non-null, otherwise IllegalArgumentException
		/// is thrown and nothing is registered. The index is read only to name a parameter that has
		/// no name but does have a data type.
		/// </summary>
		public Argument(Procedure procedure, TParameterDeclaration parameterObject, int index) : base()
		{
			if (procedure != null && parameterObject != null)
			{
				// The counter is pre-incremented, so if TABLE_COLUMN_ID was 41 this argument gets
				// id 42 and the counter is left at 42 for the next object that draws from it.
				id = ++ModelBindingManager.get().TABLE_COLUMN_ID;
				
				this.parameterObject = parameterObject;
				TSourceToken startToken = parameterObject.getStartToken();
				TSourceToken endToken = parameterObject.getEndToken();
				startPosition = new Pair3(Long.valueOf((long)startToken.lineNo), Long.valueOf((long)startToken.columnNo), ModelBindingManager.getGlobalHash());
				// The end column is the end token's column plus the length of its text after
				// SQLUtil.endTrim. For example, a token at column 10 whose trimmed text is "INT"
				// gives an end column of 13.
				endPosition = new Pair3(Long.valueOf((long)endToken.lineNo), Long.valueOf((long)(endToken.columnNo + SQLUtil.endTrim(endToken.getAstext()).Length)),ModelBindingManager.getGlobalHash());

				// The name is chosen in this order: the bare name from getColumnNameOnly if it is
				// non-empty, else the full toString of the parameter name, else "$" plus index
				// when a data type exists. For example, an unnamed parameter at index 2 becomes
				// "$2". With neither a name nor a type, name stays null.
				if (parameterObject.getParameterName() != null)
				{
					if (parameterObject.getParameterName().getColumnNameOnly() != null && !"".Equals(parameterObject.getParameterName().getColumnNameOnly()))
					{
						name = parameterObject.getParameterName().getColumnNameOnly();
					}
					else
					{
						name = parameterObject.getParameterName().toString();
					}
				}
				else
				{
					if (parameterObject.getDataType() != null)
					{
						name = "$" + index;
					}
				}

				this.procedure = procedure;
				this.mode = this.parameterObject.getParameterMode();
				this.dataType = this.parameterObject.getDataType();

				// Registration comes last, so the procedure receives an argument whose fields are
				// all filled in.
				procedure.addArgument(this);
			}
			else
			{
				throw new IllegalArgumentException("Procedure Argument arguments can't be null.");
			}
		}

		/// <summary>
		/// Same steps as the procedure constructor, but the owner is a package, so getProcedure
		/// returns null unless setProcedure is called later.
		/// </summary>
		public Argument(OraclePackage oraclePackage, TParameterDeclaration parameterObject, int index) : base()
		{
			if (oraclePackage != null && parameterObject != null)
			{
				id = ++ModelBindingManager.get().TABLE_COLUMN_ID;
				
				this.parameterObject = parameterObject;
				TSourceToken startToken = parameterObject.getStartToken();
				TSourceToken endToken = parameterObject.getEndToken();
				startPosition = new Pair3(Long.valueOf((long)startToken.lineNo), Long.valueOf((long)startToken.columnNo), ModelBindingManager.getGlobalHash());
				endPosition = new Pair3(Long.valueOf((long)endToken.lineNo), Long.valueOf((long)(endToken.columnNo + SQLUtil.endTrim(endToken.getAstext()).Length)),ModelBindingManager.getGlobalHash());

				if (parameterObject.getParameterName() != null)
				{
					if (parameterObject.getParameterName().getColumnNameOnly() != null && !"".Equals(parameterObject.getParameterName().getColumnNameOnly()))
					{
						name = parameterObject.getParameterName().getColumnNameOnly();
					}
					else
					{
						name = parameterObject.getParameterName().toString();
					}
				}
				else
				{
					if (parameterObject.getDataType() != null)
					{
						name = "$" + index;
					}
				}

				this.oraclePackage = oraclePackage;
				this.mode = this.parameterObject.getParameterMode();
				this.dataType = this.parameterObject.getDataType();

				// The package's addArgument receives the fully built argument; the same null check
				// and the same message apply here.
				oraclePackage.addArgument(this);
			}
			else
			{
				throw new IllegalArgumentException("Procedure Argument arguments can't be null.");
			}
		}

		public virtual void setProcedure(Procedure procedure)
		{
			this .procedure = procedure;
		}

		virtual public OraclePackage getOraclePackage()
		{
			return oraclePackage;
		}

		public virtual void setOraclePackage(OraclePackage oraclePackage)
		{
			this .oraclePackage = oraclePackage;
		}

		/// <summary>
		/// Takes an int, which widens to the long field, so ids set this way are limited to the int
		/// range.
		/// </summary>
		public virtual void setId(int id)
		{
			this .id = id;
		}

		public virtual void setName(string name)
		{
			this .name = name;
		}

		public virtual void setStartPosition(Pair3 startPosition)
		{
			this .startPosition = startPosition;
		}

		public virtual void setEndPosition(Pair3 endPosition)
		{
			this .endPosition = endPosition;
		}

		virtual public TParameterDeclaration getParameterObject()
		{
			return parameterObject;
		}

		public virtual void setParameterObject(TParameterDeclaration parameterObject)
		{
			this .parameterObject = parameterObject;
		}

		public virtual void setMode(EParameterMode mode)
		{
			this .mode = mode;
		}

		public virtual void setDataType(TTypeName dataType)
		{
			this .dataType = dataType;
		}
	}
    
    
    
	/// <summary>
	/// Pairs a Table with the optional SQL clause where the relationship occurs; the location is
	/// null when the one-argument constructor is used.
	/// </summary>
	public class TableRelationshipElement :Object, RelationshipElement
	{
		private Table table;

        private ESqlClause relationLocation;

		/// <summary>
		/// Each wrapper starts with its own empty list; the list is returned directly by
		/// getTransforms, not as a copy.
		/// </summary>
		private List transforms = new ArrayList();

		public virtual Table getElement()
		{
			return table;
		}

		public TableRelationshipElement(Table table) : base()
		{
			this .table = table;
		}

		public TableRelationshipElement(Table table, ESqlClause relationLocation) : base()
		{
			this.table = table;
			this.relationLocation = relationLocation;
		}

		public virtual ESqlClause getRelationLocation()
		{
			return relationLocation;
		}

		/// <summary>
		/// Standard 31-based combination of the table and the location, with a null field
		/// contributing 0, so wrappers that are equal under equals produce the same hash.
		/// </summary>
		public override int hashCode()
		{
			int prime = 31;
			int result = 1;
			result = prime * result + ((table != null?table.hashCode():0));
			result = prime * result + ((relationLocation != null?relationLocation.hashCode():0));
			return result;
		}

		/// <summary>
		/// Two wrappers are equal when they have the same runtime type, tables that are equal (or
		/// both null), and the same location.
		/// </summary>
		public override bool equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null)
				return false;
			if (GetType() != obj.GetType())
				return false;
			TableRelationshipElement other = (TableRelationshipElement) obj;
			if (table == null)
			{
				if (other.table != null)
					return false;
			}
			else if (!table.equals(other.table))
				return false;
			// The location is compared with != rather than equals, so two locations count as the
			// same only when they are the same instance.
			if (relationLocation != other.relationLocation)
				return false;
			return true;
		}

		public virtual List getTransforms()
		{
			return transforms;
		}

		/// <summary>
		/// Nothing is recorded when a global option exists and has transforms turned off; when
		/// there is no global option at all, the transform is added.
		/// </summary>
		public virtual void addTransform(string type, TParseTreeNode code)
		{
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isTransform() == false)
			{
				return ;
			}
			
			Transform transform = new Transform();
			transform.setType(type);
			transform.setCode(code);
			transforms.add(transform);
		}

        object RelationshipElement.getElement() => getElement();
    }
   
   
    /// <summary>
    /// Wraps a Function and has no clause location, so equality depends only on the function.
    /// </summary>
    public class FunctionRelationshipElement : Object, RelationshipElement
	{
		private Function function = null;

		private List transforms = new ArrayList();

		public FunctionRelationshipElement(Function function) : base()
		{
			this.function = function;
		}

		public virtual Function getElement()
		{
			return function;
		}

		public override int hashCode()
		{
			int prime = 31;
			int result = 1;
			// The hash comes from Object.instancehelper_hashCode on the function, while equals
			// compares with function.equals.
			result = prime * result + ((function != null?Object.instancehelper_hashCode(function):0));
			return result;
		}

		public override bool equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null)
				return false;
			if (GetType() != obj.GetType())
				return false;
			FunctionRelationshipElement other = (FunctionRelationshipElement) obj;
			if (function == null)
			{
				if (other.function != null)
					return false;
			}
			else if (!function.equals(other.function))
				return false;
			return true;
		}

        public virtual List getTransforms()
		{
			return transforms;
		}

		public virtual void addTransform(string type, TParseTreeNode code)
		{
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isTransform() == false)
			{
				return ;
			}
			
			Transform transform = new Transform();
			transform.setType(type);
			transform.setCode(code);
			transforms.add(transform);
		}

        object RelationshipElement.getElement() => getElement();
    }
    
    
    /// <summary>
    /// A Table marked through setSchema(true), whose database and schema fields come from the
    /// schema object name.
    /// </summary>
    public class Schema : Table
	{
        public Schema(TObjectName schema) : base(schema)
		{
			name = schema.toString();
			this.schema = schema.getColumnNameOnly();
			// The database comes from DlineageUtil.getTableSchema applied to the full schema name
			// text.
			this.database = DlineageUtil.getTableSchema(schema.toString());

			setSchema(true);

			java.util.List names = SQLUtil.parseNames(name);
			// The database is prefixed only when the name parses to fewer than two parts and the
			// database is neither empty nor "DEFAULT" in any letter case. For example, name
			// "sales" with database "db1" becomes "db1.sales", while database "default" leaves
			// "sales" unchanged.
			if (names.size() < 2 && !(SQLUtil.isEmpty(database) || string.Equals("DEFAULT", database, System.StringComparison.OrdinalIgnoreCase)))
			{
				name = database + "." + name;
			}
		}
	}
    
    /// <summary>
    /// A plain bean with no logic; the origin fields and the current fields are set independently,
    /// and nothing checks that they agree.
    /// </summary>
    public class SqlInfo : Object
	{
		private string server = null;

		private string dbVendor = null;

		private string filePath = null;

		private string fileName = null;

		private string sql = null;

		/// <summary>
		/// Unlike index, which starts at 0, this has no initializer and also defaults to 0 until
		/// setOriginIndex is called.
		/// </summary>
		private int originIndex;

		private int index = 0;

		private string group = null;

		private int originLineStart = 0;

		private int originLineEnd = 0;

		private int lineStart;

		private int lineEnd;

		private string hash = null;


        ///<sumary>
        ///get the line number of sql start 
        ///</sumary>
        public virtual int getLineStart()
		{
			return lineStart;
		}

        
        ///<sumary>
        ///get the line number of sql end 
        ///</sumary>
        public virtual int getLineEnd()
		{
			return lineEnd;
		}



		public virtual string getFileName()
		{
			return fileName;
		}

		public virtual string getFilePath()
		{
			return filePath;
		}

		public virtual string getSql()
		{
			return sql;
		}

		public virtual int getOriginIndex()
		{
			return originIndex;
		}

		public virtual int getOriginLineStart()
		{
			return originLineStart;
		}

		public SqlInfo() : base()
		{
		}

		public virtual void setSql(string sql)
		{
			this.sql = sql;
		}

		public virtual void setOriginIndex(int originIndex)
		{
			this.originIndex = originIndex;
		}

		public virtual void setFileName(string fileName)
		{
			this.fileName = fileName;
		}

		public virtual void setFilePath(string filePath)
		{
			this.filePath = filePath;
		}

		public virtual string getDbVendor()
		{
			return dbVendor;
		}

		public virtual void setOriginLineStart(int originLineStart)
		{
			this.originLineStart = originLineStart;
		}

		public virtual void setOriginLineEnd(int originLineEnd)
		{
			this.originLineEnd = originLineEnd;
		}

		public virtual void setIndex(int index)
		{
			this.index = index;
		}

		public virtual void setLineStart(int lineStart)
		{
			this.lineStart = lineStart;
		}

		public virtual void setLineEnd(int lineEnd)
		{
			this.lineEnd = lineEnd;
		}

		public virtual void setHash(string hash)
		{
			this.hash = hash;
		}

		public virtual void setGroup(string group)
		{
			this.group = group;
		}

        public virtual string getServer()
		{
			return server;
		}

		public virtual void setServer(string server)
		{
			this.server = server;
		}

		public virtual void setDbVendor(string dbVendor)
		{
			this.dbVendor = dbVendor;
		}

        ///<sumary>
        ///get the index of multipe sql files
        ///</sumary>
        public virtual int getIndex()
		{
			return index;
		}

        ///<sumary>
        ///get the line number of multiple sql file 
        ///</sumary>
        public virtual int getOriginLineEnd()
		{
			return originLineEnd;
		}

        ///<sumary>
        ///the group, in multiple file task
        ///</sumary>
        public virtual string getGroup()
		{
			return group;
		}

        ///<sumary>
        ///get hash of the sql
        ///</sumary>
        public virtual string getHash()
		{
			return hash;
        }
    }
   
    
	/// <summary>
	/// Wraps a constant modelled as a TableColumn together with an optional clause location;
	/// equality and hashing follow the same rules as TableRelationshipElement.
	/// </summary>
	public class ConstantRelationshipElement :Object, RelationshipElement
	{
        private TableColumn constant;

        private ESqlClause relationLocation;

        private List transforms = new ArrayList();

        public virtual TableColumn getElement()
        {
            return constant;
        }
        

        public ConstantRelationshipElement(TableColumn constant)
            : base()
        {
            this.constant = constant;
        }
        
        public ConstantRelationshipElement(TableColumn constant, ESqlClause relationLocation)
            : base()
        {
            this.constant = constant;
            this.relationLocation = relationLocation;
        }
        
        public virtual ESqlClause getRelationLocation()
        {
            return relationLocation;
        }

        public override int hashCode()
        {
            int prime = 31;
            int result = 1;
            // A null constant or location contributes 0, as in the table variant.
            result = prime * result + ((constant != null ? constant.hashCode() : 0));
            result = prime * result + ((relationLocation != null ? relationLocation.hashCode() : 0));
            return result;
        }

        public override bool equals(object obj)
        {
            if (this == obj)
                return true;
            if (obj == null)
                return false;
            if (GetType() != obj.GetType())
                return false;
            ConstantRelationshipElement other = (ConstantRelationshipElement)obj;
            if (constant == null)
            {
                if (other.constant != null)
                    return false;
            }
            else if (!constant.equals(other.constant))
                return false;
            // As in the table variant, the location must be the same instance.
            if (relationLocation != other.relationLocation)
                return false;
            return true;
        }

        public virtual List getTransforms()
        {
            return transforms;
        }

        /// <summary>
        /// Unlike the table and function wrappers, this records the transform without checking the
        /// global transform option.
        /// </summary>
        public virtual void addTransform(string type, TParseTreeNode code)
        {
            Transform transform = new Transform();
            transform.setType(type);
            transform.setCode(code);
            transforms.add(transform);
        }

        object RelationshipElement.getElement() => getElement();
    }
}
