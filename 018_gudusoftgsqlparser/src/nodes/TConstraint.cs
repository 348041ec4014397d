/*
 * Holds one table or column constraint from a parsed SQL statement: its type, name, key columns,
 * referenced table and columns, default or check expression, clustering flags and identity seed
 * and increment. The init overloads fill the fields from parser arguments according to the
 * constraint type, and setters fill the rest. doParse then links the constraint into the enclosing
 * statement. For unique and primary key constraints it binds each key column to this constraint
 * and records it among the statement's index columns. For foreign key and reference constraints it
 * also registers the referenced table and attaches the referenced columns to it.
 */
using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// A table constraint in create table statement
	/// </summary>
	public class TConstraint : TParseTreeNode
	{
		/// <summary>
		/// Value that doParse passes to setObjectType on the referenced object before that object
		/// is wrapped in a TTable.
		/// </summary>
		private const int ObjectTypeTable = 3;

		private TColumnGeneratedClause columnGeneratedClause;

		private TDummy onFilegroup;
		private TDummy withIndexoption;
		private TObjectName indexName;
		private EConstraintType constraint_type;
		private TObjectName constraintName;
		private TPTNodeList<TKeyAction> keyActions;
		private TObjectName commentObject;
		private TObjectName forObjectName;
		/// <summary>
		/// Starts at 2 in the constructor and changes only through setConstraintLevel; nothing in
		/// this class reads it.
		/// </summary>
		private int constraintLevel;
		private TExpression defaultExpression;
		private bool clustered;
		private bool nonClustered;
		private TPTNodeList<TColumnWithSortOrder> columnList;
		private TExpression checkCondition;
		private TPTNodeList<TAutomaticProperty> automaticProperties;
		private TPTNodeList<TIndexColName> indexCols;
		private TObjectName indexColumnName;
		private TObjectName referencedObject;
		private TObjectNameList referencedColumnList;
		private TExpression seed;
		private TExpression increment;

		/// <param name="constraintName">The constraintName to set.
		/// </param>
		public virtual void setConstraintName(TObjectName constraintName)
		{
			this.constraintName = constraintName;
		}

		/// <param name="constraint_type">The constraint_type to set.
		/// </param>
		public virtual void setConstraint_type(EConstraintType constraint_type)
		{
			this.constraint_type = constraint_type;
		}

		public virtual void setReferencedObject(TObjectName referencedObject)
		{
			this.referencedObject = referencedObject;
		}

		public virtual void setReferencedColumnList(TObjectNameList referencedColumnList)
		{
			this.referencedColumnList = referencedColumnList;
		}

		public virtual void setKeyActions(TPTNodeList<TKeyAction> keyActions)
		{
			this.keyActions = keyActions;
		}

		public virtual void setDefaultExpression(TExpression defaultExpression)
		{
			this.defaultExpression = defaultExpression;
		}

		public virtual EConstraintType getConstraint_type()
		{
			return constraint_type;
		}

		/// <returns> Returns the columnList.
		/// </returns>
		public virtual TPTNodeList<TColumnWithSortOrder> getColumnList()
		{
			return columnList;
		}

		public virtual void setCommentObject(TObjectName commentObject)
		{
			this.commentObject = commentObject;
		}

		public virtual void setColumnGeneratedClause(TColumnGeneratedClause columnGeneratedClause)
		{
			this.columnGeneratedClause = columnGeneratedClause;
		}

		public virtual void setSeed(TExpression seed)
		{
			this.seed = seed;
		}

		public virtual void setIncrement(TExpression increment)
		{
			this.increment = increment;
		}

		public virtual TObjectName getReferencedObject()
		{
			return referencedObject;
		}

		public virtual TObjectNameList getReferencedColumnList()
		{
			return referencedColumnList;
		}

		/// <summary>
		/// arg1 is cast to EConstraintType, so it must be one, and the cast throws on any other
		/// type. For index constraints arg2 is the index name and is tagged as an index object. For
		/// default_value constraints arg2 is the default expression. For key and every other type
		/// arg2 is ignored.
		/// </summary>
		public override void  init(System.Object arg1, System.Object arg2)
		{
			constraint_type = (EConstraintType) arg1;

			switch ((EConstraintType.__Enum)constraint_type.ordinal())
			{

				case EConstraintType.__Enum.index: 
					indexName = (TObjectName) arg2;
					indexName.setDbObjectType(EDbObjectType.index);

					break;

				case EConstraintType.__Enum.key: 
					break;

				case EConstraintType.__Enum.default_value: 

					defaultExpression = (TExpression) arg2;

					break;
			}
		}

		/// <summary>
		/// Fields not set here, such as keyActions, seed, increment and indexName, keep the
		/// language default of null.
		/// </summary>
		public TConstraint()
		{
			onFilegroup = null;
			withIndexoption = null;
			constraintName = null;
			constraintLevel = 2;
			defaultExpression = null;
			clustered = false;
			nonClustered = false;
			columnList = null;
			checkCondition = null;
			automaticProperties = null;
			indexColumnName = null;
			referencedObject = null;
			referencedColumnList = null;
		}

		public virtual TColumnGeneratedClause getColumnGeneratedClause()
		{
			return columnGeneratedClause;
		}

		public virtual void setOnFilegroup(TDummy onFilegroup)
		{
			this.onFilegroup = onFilegroup;
		}

		public virtual TDummy getOnFilegroup()
		{
			return onFilegroup;
		}

		public virtual void setWithIndexoption(TDummy withIndexoption)
		{
			this.withIndexoption = withIndexoption;
		}

		public virtual TDummy getWithIndexoption()
		{
			return withIndexoption;
		}

		public virtual TObjectName getIndexName()
		{
			return indexName;
		}


		public virtual void setForObjectName(TObjectName forObjectName)
		{
			this.forObjectName = forObjectName;
		}

		public virtual TObjectName getForObjectName()
		{
			return forObjectName;
		}

		public virtual TObjectName getCommentObject()
		{
			return commentObject;
		}

		public virtual TPTNodeList<TKeyAction> getKeyActions()
		{
			return keyActions;
		}

		public virtual void setConstraintLevel(int constraintLevel)
		{
			this.constraintLevel = constraintLevel;
		}

		public virtual int getConstraintLevel()
		{
			return constraintLevel;
		}

		public virtual TExpression getDefaultExpression()
		{
			return defaultExpression;
		}

		/// <returns> Returns the constraintName.
		/// </returns>
		public virtual TObjectName getConstraintName()
		{
			return constraintName;
		}

		public virtual void setClustered(bool clustered)
		{
			this.clustered = clustered;
		}

		/// <summary>
		/// A null token is ignored. The token text is compared case-insensitively, so "CLUSTERED"
		/// sets clustered and "NonClustered" sets nonClustered. Any other text changes nothing, and
		/// neither flag is ever cleared here.
		/// </summary>
		public virtual void setClusteredToken(TSourceToken clusteredToken)
		{
			if ((System.Object) clusteredToken == null)
				return ;
			
			if (string.Equals(clusteredToken.ToString(), "clustered", StringComparison.OrdinalIgnoreCase))
			{
				clustered = true;
			}
			else
			{
				if (string.Equals(clusteredToken.ToString(), "nonclustered", StringComparison.OrdinalIgnoreCase))
				{
					nonClustered = true;
				}
			}
		}

		public virtual bool isClustered()
		{
			return clustered;
		}

		public virtual bool isNonClustered()
		{
			return nonClustered;
		}

		public virtual void setNonClustered(bool nonClustered)
		{
			this.nonClustered = nonClustered;
		}

		public virtual void setAutomaticProperties(TPTNodeList<TAutomaticProperty> automaticProperties)
		{
			this.automaticProperties = automaticProperties;
		}

		public virtual TPTNodeList<TAutomaticProperty> getAutomaticProperties()
		{
			return automaticProperties;
		}

		public virtual TExpression getCheckCondition()
		{
			return checkCondition;
		}

		public virtual void setCheckCondition(TExpression checkCondition)
		{
			this.checkCondition = checkCondition;
		}

		public virtual void  setColumnList(TPTNodeList<TColumnWithSortOrder> columnList)
		{
			this.columnList = columnList;
		}

		/// <summary>
		/// Only setIndexCols fills this field; the init overloads store key columns in columnList
		/// instead.
		/// </summary>
		[System.Obsolete()]
		public virtual TPTNodeList<TIndexColName> getIndexCols()
		{
			return indexCols;
		}

		public virtual void setIndexCols(TPTNodeList<TIndexColName> indexCols)
		{
			this.indexCols = indexCols;
		}

		/// <summary>
		/// The branch is chosen by the runtime type of arg1, with TExpression tested first: an
		/// expression becomes the check condition and a sort-order column list is stored as is. A
		/// plain name list is wrapped entry by entry, so names (a, b) become two
		/// TColumnWithSortOrder entries a then b. Null or any other type leaves every field
		/// unchanged.
		/// </summary>
		public override void  init(System.Object arg1)
		{
			if (arg1 is TExpression)
			{
				checkCondition = (TExpression) arg1;
			}
			else if (arg1 is TPTNodeList<TColumnWithSortOrder>)
			{
				columnList = (TPTNodeList<TColumnWithSortOrder>) arg1;
			}
			else if (arg1 is TObjectNameList)
			{
				columnList = new TPTNodeList<TColumnWithSortOrder>();
				TObjectNameList objectList = (TObjectNameList) arg1;
				for (int i = 0; i < objectList.size(); i++)
				{
					columnList.addElement(new TColumnWithSortOrder(objectList.getObjectName(i)));
				}
			}
		}

		public virtual TObjectName getIndexColumnName()
		{
			return indexColumnName;
		}

		/// <summary>
		/// The two-argument init runs first so constraint_type is set before the switch reads it.
		/// Only index constraints use arg3, storing it as the indexed column name tagged as a
		/// column; other types ignore it.
		/// </summary>
		public override void  init(System.Object arg1, System.Object arg2, System.Object arg3)
		{
			init(arg1, arg2);
			switch ((EConstraintType.__Enum)constraint_type.ordinal())
			{

				case EConstraintType.__Enum.index: 

					indexColumnName = (TObjectName) arg3;
					indexColumnName.setDbObjectType(EDbObjectType.column);
					break;
			}
		}

		public virtual TExpression getIncrement()
		{
			return increment;
		}

		public virtual TExpression getSeed()
		{
			return seed;
		}

		/// <summary>
		/// Calls preVisit and postVisit on this node only; no child node is visited.
		/// </summary>
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);

			v.postVisit(this);
		}

		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);

			v.postVisit(this);
		}

		/// <summary>
		/// psql is the statement that owns the constraint; plocation is not read.
		/// </summary>
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{

			switch ((EConstraintType.__Enum)this.getConstraint_type().ordinal())
			{

				case EConstraintType.__Enum.unique: 
				case EConstraintType.__Enum.primary_key: 

					// With no column list, nothing is bound or added to the statement's index
					// columns.
					if (getColumnList() != null)
					{
						for (int i = 0; i < getColumnList().size(); i++)
						{
							((TColumnWithSortOrder) getColumnList().getElement(i)).setOwnerConstraint(this);
							// Only inside a create table statement, where the statement's first
							// table, getTable(0), becomes each column's owner. The column name is
							// also added to that table's linked columns, and the table is recorded
							// as the column's source table.
							if (psql is TCreateTableSqlStatement)
							{
								((TColumnWithSortOrder) getColumnList().getElement(i)).setOwnerTable(psql.tables.getTable(0));
								psql.tables.getTable(0).getLinkedColumns().addObjectName(((TColumnWithSortOrder) getColumnList().getElement(i)).getColumnName());
								((TColumnWithSortOrder) getColumnList().getElement(i)).getColumnName().setSourceTable(psql.tables.getTable(0));
							}

							// Every key column is added to the statement's index columns, whatever
							// the statement type.
							psql.getIndexColumns().addElement(getColumnList().getElement(i));
						}
					}
					break;

				case EConstraintType.__Enum.foreign_key: 
				case EConstraintType.__Enum.reference: 
					if (getColumnList() != null)
					{
						for (int i = 0; i < getColumnList().size(); i++)
						{
							((TColumnWithSortOrder) getColumnList().getElement(i)).setOwnerConstraint(this);
							// Foreign key columns get the owner table but, unlike primary key
							// columns, are not added to its linked columns or given a source
							// table.
							if (psql is TCreateTableSqlStatement)
							{
								((TColumnWithSortOrder) getColumnList().getElement(i)).setOwnerTable(psql.tables.getTable(0));
							}
							psql.getIndexColumns().addElement(getColumnList().getElement(i));
						}
					}

					// A referenced table is created only when a referenced object was set;
					// addToTables registers it with the tetKeyReference effect.
					TTable referencedTable = null;
					if (referencedObject != null)
					{
						referencedObject.setObjectType(ObjectTypeTable);
						referencedTable = new TTable(referencedObject);
						referencedTable.setPropertyFromObjectName(referencedObject, ETableEffectType.tetKeyReference);
						psql.addToTables(referencedTable);
					}

					if (referencedColumnList != null)
					{
						for (int i = 0; i < referencedColumnList.size(); i++)
						{
							// Each referenced column is tagged with the ctforeignKey location and
							// linked to the referenced table created above.
							referencedColumnList.getObjectName(i).setLocation(ESqlClause.ctforeignKey);
							referencedTable.getLinkedColumns().addObjectName(referencedColumnList.getObjectName(i));
						}
					}
					break;

				// Check constraints do no linking here; checkCondition is not parsed by this
				// method.
				case EConstraintType.__Enum.check: 
					break;
			}
		}
	}
}
