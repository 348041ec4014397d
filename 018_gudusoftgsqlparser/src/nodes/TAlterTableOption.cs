/*
 * Holds one action of an ALTER TABLE statement in the parse tree. It stores an option type and the
 * operands that this action carries. The parser builds it through the init overloads. The first
 * argument always sets optionType, and each later argument is cast into whichever fields that type
 * uses. The three- and four-argument overloads run a shorter overload first and then add their
 * extra operands. Later setters, adjustOptionByToken and setMySQLIndexTypeToken can patch in parts
 * or change the type. doParse then uses the type to link the column names to the statement's first
 * table, to resolve a referenced table, or to register a renamed table. acceptChildren uses the
 * type to choose which children a visitor walks.
 */
using System;
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.nodes.hive;
namespace gudusoft.gsqlparser.nodes
{
  /*Grammar 
  <alter_option> ::= <table_options>
  | ADD [COLUMN] (<col_name><column_definition>
		[FIRST | AFTER col_name ] ,...)
  | CHANGE [COLUMN] <old_col_name> <new_col_name> <column_definition> [FIRST | AFTER <col_name>]
  | { { | MODIFY [COLUMN] col_name column_definition
		[FIRST | AFTER col_name]}
  | DROP  [COLUMN]       col_name
  | DROP  [PARTITION]     partition_name
  | ALTER [COLUMN] SET { DEFAULT | VISIBLE | INVISIBLE }
  | ALTER [COLUMN] DROP DEFAULT
  | [DEFAULT] {CHARACTER SET | CHARSET}[=] charset_name [COLLATE[=] collation_name]
  | RENAME {INDEX | KEY} index_col_name TO new_index_name
  | {DROP | DISABLE | ENABLE} KEYS
  | {DISCARD | IMPORT} TABLESPACE
  | FORCE
  | ORDER BY col_name[, col_name] ...
  | RENAME COLUMN <oldname> TO <newname>
  | RENAME [TO|AS] <new_tbl_name>
      };*/
  public class TAlterTableOption:TParseTreeNode {

	/// <summary>
	/// Filled only by the two-argument init when optionType is jlh. For every other type it stays
	/// null.
	/// </summary>
	private gudusoft.gsqlparser.nodes.mssql.TPeriodForClause periodForClause;

	public virtual gudusoft.gsqlparser.nodes.mssql.TPeriodForClause getPeriodForClause() {
		return periodForClause;
	}

	/// <summary>
	/// Maps a token to an option type without looking at any instance state. A null token gives
	/// jev. The text "index" or "key", in any letter case, gives jlg. Anything else gives jel,
	/// which is also the default of optionType. Example: a token reading "KEY" returns jlg.
	/// </summary>
	public static EAlterTableOptionType getAlterTableOptionTypeByToken(TSourceToken st) {
		if (st == null) return EAlterTableOptionType.jev;
		if (string.Equals(st.toString(), "index", StringComparison.OrdinalIgnoreCase))  return EAlterTableOptionType.jlg;
		if (string.Equals(st.toString(), "key", StringComparison.OrdinalIgnoreCase))  return EAlterTableOptionType.jlg;
		return EAlterTableOptionType.jel;
	}
	

	/// <summary>
	/// Set by the two-argument init for jkt. There is no setter.
	/// </summary>
	private TBaseTablePartition tablePartition;
	public virtual TBaseTablePartition getTablePartition() {
		return tablePartition;
	}

	/// <summary>
	/// Changes the option type only when the current type is jey and the token code is 514, in
	/// which case the type becomes jfa. A null token and every other type or code leave the object
	/// unchanged. After the switch, doParse takes the jez/jfa branch and links the index columns to
	/// the table, which it does not do for jey.
	/// </summary>
	public virtual void adjustOptionByToken(TSourceToken st) {
		if (st == null) return;
		switch ((EAlterTableOptionType.__Enum)getOptionType().ordinal()) {
			case EAlterTableOptionType.__Enum.jey:
				if (st.tokencode == 514) {
					this.setOptionType(EAlterTableOptionType.jfa);
				}
				break;
		}
	}

	/// <summary>
	/// Set by the two-argument init for jkn.
	/// </summary>
	private TMySQLCreateTableOption mySQLTableOption;
	public virtual TMySQLCreateTableOption getMySQLTableOption() {
		return mySQLTableOption;
	}

	public virtual void setPartitionBoundSpec(TPartitionBoundSpecSqlNode partitionBoundSpec) {
		this.partitionBoundSpec = partitionBoundSpec;
	}

	/// <summary>
	/// Set by the three-argument init for jiz, together with partitionName, or through the setter
	/// above.
	/// </summary>
	private TPartitionBoundSpecSqlNode partitionBoundSpec;
	public virtual TPartitionBoundSpecSqlNode getPartitionBoundSpec() {
		return partitionBoundSpec;
	}

	// Greenplum syntax https://gpdb.docs.pivotal.io/6-1/ref_guide/sql_commands/ALTER_TABLE.html
	//  ADD [COLUMN] [IF NOT EXISTS] column_name data_type [DEFAULT default_expr] [column_constraint [ ... ]]
	private int columnPosition;
	/// <summary>
	/// Values that columnPosition takes. The field starts at 0, so it reads COLUMN_POSITION_NONE
	/// until setColumnPosition receives a node.
	/// </summary>
	public const int COLUMN_POSITION_NONE = 0;
	public const int COLUMN_POSITION_FIRST = 1;
	public const int COLUMN_POSITION_AFTER = 2;

	// mysql: [FIRST | AFTER col_name ]
	private TObjectName afterColumnName;

	/// <summary>
	/// Non-null only after setColumnPosition received a node whose node1 was set.
	/// </summary>
	public virtual TObjectName getAfterColumnName() {
		return afterColumnName;
	}


	public virtual int getColumnPosition() {
		return this.columnPosition;
	}

	/// <summary>
	/// A null node changes nothing. A node with node1 gives AFTER and stores node1 as the column
	/// name. A node without node1 gives FIRST and does not clear an after-column name stored by an
	/// earlier call.
	/// </summary>
	public virtual void setColumnPosition(TDummy node) {
		if (node == null) return;
		if (node.node1 != null) {
			columnPosition = COLUMN_POSITION_AFTER;
			afterColumnName = (TObjectName)node.node1;
		} else {
			columnPosition = COLUMN_POSITION_FIRST;
		}
	}

	/// <summary>
	/// Starts as cbu. The three-argument init for jeo sets it from arg3. The four-argument init
	/// captures the comment only when it equals cbt.
	/// </summary>
	private EAlterColumnSubType AlterColumnSubType = EAlterColumnSubType.cbu;
	public virtual EAlterColumnSubType getAlterColumnSubType() {
		return AlterColumnSubType;
	}

	/// <summary>
	/// Filled only through the setter.
	/// </summary>
	private TPTNodeList<TMySQLIndexOption> indexOptionList;
	public virtual void setIndexOptionList(TPTNodeList<TMySQLIndexOption> indexOptionList) {
		this.indexOptionList = indexOptionList;
	}

	public virtual TPTNodeList<TMySQLIndexOption> getIndexOptionList() {
		return indexOptionList;
	}


	/// <summary>
	/// Set by the two-argument init for jey, jez, jfa and jfb when arg2 is a TColumnWithSortOrder
	/// list. doParse prefers this list over columnNameList when it is non-null.
	/// </summary>
	private TPTNodeList<TColumnWithSortOrder> indexCols;
	public virtual void setIndexCols(TPTNodeList<TColumnWithSortOrder> indexCols) {
		this.indexCols = indexCols;
	}

	public virtual TPTNodeList<TColumnWithSortOrder> getIndexCols() {
		return indexCols;
	}


	/// <summary>
	/// Set by the two- or three-argument init for jib, or through the setter.
	/// </summary>
	private TObjectName serdeName;

	public virtual void setSerdeName(TObjectName serdeName) {
		this.serdeName = serdeName;
	}

	public virtual TObjectName getSerdeName() {
		return serdeName;
	}

	/// <summary>
	/// Starts as cyf. The token overload of the setter changes it only for codes 539 and 540.
	/// </summary>
	private EKeyReferenceType dropRestrictType = EKeyReferenceType.cyf;

	public virtual void setDropRestrictType(EKeyReferenceType dropRestrictType) {
		this.dropRestrictType = dropRestrictType;
	}

	public virtual EKeyReferenceType getDropRestrictType() {
		return dropRestrictType;
	}

	/// <summary>
	/// Filled only by doParse for jfb, and only when referencedObjectName is set. It stays null
	/// until then.
	/// </summary>
	private TTable referencedTable = null;

	public virtual TTable getReferencedTable() {
		return referencedTable;
	}

	/// <summary>
	/// Set for jiz and jja by the two-argument init, for jiz by the three-argument init, and for
	/// jip when the vendor is one of the four checked there.
	/// </summary>
	private TObjectName partitionName = null;

	public virtual TObjectName getPartitionName() {
		return partitionName;
	}

	/// <summary>
	/// The second expression comes only from the four-argument init for jiu.
	/// </summary>
	public virtual TExpression getPartitionExpression2() {
		return partitionExpression2;
	}

	public virtual void setPartitionExpression2(TExpression partitionExpression2) {
		this.partitionExpression2 = partitionExpression2;
	}

	/// <summary>
	/// Set by the three-argument init for jiu, along with newTableName.
	/// </summary>
	public virtual TExpression getPartitionExpression1() {
		return partitionExpression1;
	}

	public virtual void setPartitionExpression1(TExpression partitionExpression1) {
		this.partitionExpression1 = partitionExpression1;
	}

	/// <summary>
	/// The two-argument init for jff stores this list and also copies its first name into
	/// constraintName.
	/// </summary>
	public virtual TObjectNameList getConstraintNameList() {
		return constraintNameList;
	}

	public virtual void setConstraintNameList(TObjectNameList constraintNameList) {
		this.constraintNameList = constraintNameList;
	}

	/// <summary>
	/// Every operand field starts null. Which of them gets filled depends on optionType in the init
	/// overloads, or on the setters a grammar action calls later.
	/// </summary>
	private TColumnDefinitionList columnDefinitionList = null;
	private TConstraintList constraintList = null;
	private TObjectNameList columnNameList = null;
	private TObjectName columnName = null;
	private TObjectName newColumnName = null;
	private TObjectName constraintName = null;
	private TObjectName newConstraintName = null;
	private TObjectName referencedObjectName = null;
	private TObjectNameList referencedColumnList = null;
	private TObjectName newTableName = null;
	private TExpression defaultExpr = null;
	private TConstant statisticsValue = null;

	/// <summary>
	/// Set by the two-argument init for jiq.
	/// </summary>
	public virtual TObjectName getSchemaName() {
		return schemaName;
	}

	public virtual void setSchemaName(TObjectName schemaName) {
		this.schemaName = schemaName;
	}

	private TObjectName storageName = null;
	private TTypeName newDataType = null;
	private TObjectName newCollation = null;
	private TExpression usingExpr = null;
	private TConstraint tableConstraint = null;
	private TObjectName indexName = null;
	private TObjectName triggerName = null;
	private TObjectName ruleName = null;
	private TObjectName parentTable = null;
	private TObjectName anyTypeName = null;
	private TObjectName newOwnerName = null;
	private TObjectName newTablespaceName = null;
	private TObjectName schemaName = null;
	private TObjectNameList constraintNameList = null;
	private TExpression partitionExpression1 = null;
	private TObjectName sourceTableName = null;
	private TExpression partitionExpression2 = null;

	/// <summary>
	/// Set by the two-argument init for jjz.
	/// </summary>
	public virtual TObjectName getSourceTableName() {
		return sourceTableName;
	}

	public virtual TObjectName getNewTablespaceName() {
		return newTablespaceName;
	}

	public virtual TObjectName getNewOwnerName() {
		return newOwnerName;
	}

	public virtual TObjectName getAnyTypeName() {
		return anyTypeName;
	}

	public virtual TObjectName getParentTable() {
		return parentTable;
	}

	public virtual TObjectName getRuleName() {
		return ruleName;
	}

	public virtual TObjectName getTriggerName() {
		return triggerName;
	}

	public virtual TObjectName getIndexName() {
		return indexName;
	}

	/// <summary>
	/// Set only by the three-argument init for jlg. There it is tagged with the same object type,
	/// ccy, as indexName.
	/// </summary>
	private TObjectName newIndexName;

	public virtual TObjectName getNewIndexName() {
		return newIndexName;
	}

	public virtual TExpression getUsingExpr() {
		return usingExpr;
	}

	public virtual TObjectName getNewCollation() {
		return newCollation;
	}

	public virtual TTypeName getNewDataType() {
		return newDataType;
	}

	public virtual TObjectName getStorageName() {
		return storageName;
	}

	/// <summary>
	/// An untyped list filled only through the setter.
	/// </summary>
	private java.util.ArrayList attributeOptions;
	public virtual java.util.ArrayList getAttributeOptions() {
		return attributeOptions;
	}

	public virtual TConstant getStatisticsValue() {
		return statisticsValue;
	}

	public virtual TExpression getDefaultExpr() {
		return defaultExpr;
	}

	private TMySQLIndexStorageType mySQLIndexStorageType;

	private TSourceToken mySQLIndexTypeToken;

	/// <summary>
	/// Stores the token before the null check, so passing null clears the stored token. A non-null
	/// token then runs the same rule as adjustOptionByToken: type jey with token code 514 becomes
	/// jfa.
	/// </summary>
	public virtual void setMySQLIndexTypeToken(TSourceToken mySQLIndexTypeToken) {
		this.mySQLIndexTypeToken = mySQLIndexTypeToken;
		if (mySQLIndexTypeToken == null) return;
		switch ((EAlterTableOptionType.__Enum)getOptionType().ordinal()) {
			case EAlterTableOptionType.__Enum.jey:
				if (mySQLIndexTypeToken.tokencode == 514) {
					setOptionType(EAlterTableOptionType.jfa);
				}
				break;
		}
	}

	public virtual TSourceToken getMySQLIndexTypeToken() {
		return mySQLIndexTypeToken;
	}

	public virtual void setMySQLIndexStorageType(TMySQLIndexStorageType mySQLIndexStorageType) {
		this.mySQLIndexStorageType = mySQLIndexStorageType;
	}

	[Obsolete]
	public virtual TMySQLIndexStorageType getMySQLIndexStorageType() {
		return mySQLIndexStorageType;
	}

	public virtual void setReferencedColumnList(TObjectNameList referencedColumnList) {
		this.referencedColumnList = referencedColumnList;
	}

	public virtual TObjectNameList getReferencedColumnList() {
		return referencedColumnList;
	}

	public virtual void setReferencedObjectName(TObjectName referencedObjectName) {
		this.referencedObjectName = referencedObjectName;
	}

	public virtual TObjectName getReferencedObjectName() {
		return referencedObjectName;
	}

	/// <summary>
	/// Created lazily, so the getter never returns null. The two-argument and three-argument init
	/// overloads replace this field directly with their arguments.
	/// </summary>
	private TObjectNameList nameList;
	public virtual TObjectNameList getNameList() {
		if (nameList == null) {
			nameList = new TObjectNameList();
		}
		return nameList;
	}

	public virtual TObjectName getConstraintName() {
		return constraintName;
	}

	public virtual TObjectName getNewColumnName() {
		return newColumnName;
	}

	public virtual TObjectName getNewConstraintName() {
		return newConstraintName;
	}

	public virtual TObjectName getNewTableName() {
		return newTableName;
	}

	/// <summary>
	/// Filled only by the four-argument init for jeo when the subtype is cbt. It holds the token's
	/// text as written in the source.
	/// </summary>
	private string comment;
	public virtual string getComment() {
		return comment;
	}

	private TExpression commentExpr;
	public virtual TExpression getCommentExpr() {
		return commentExpr;
	}

	/// <summary>
	/// Set by the three-argument init for jeu. doParse for jeu reads its column name, so it must be
	/// present for that type.
	/// </summary>
	private TColumnDefinition newColumnDef;

	public virtual void setConstraintName(TObjectName constraintName) {
		this.constraintName = constraintName;
	}

	/// <summary>
	/// Does nothing when the dummy node or its node1 is null, so any constraint name set earlier is
	/// kept.
	/// </summary>
	public virtual void setConstraintName(TDummy pName) {
		if (pName == null) return;
		if (pName.node1 == null) return;
		constraintName = (TObjectName)pName.node1;
	}


	/// <summary>
	/// Tags the name with the cdq object type right away, which dereferences the argument. A null
	/// argument cannot be passed here.
	/// </summary>
	public virtual void setNewTableName(TObjectName newTableName) {
		this.newTableName = newTableName;
		this.newTableName.setDbObjectType(EDbObjectType.cdq);
	}


	public virtual void setColumnName(TObjectName columnName) {
		this.columnName = columnName;
	}

	public virtual void setNewColumnName(TObjectName newColumnName) {
		this.newColumnName = newColumnName;
	}


	/// <summary>
	/// Code 539 gives cyh and code 540 gives cyg. A null token or any other code keeps the current
	/// value, which is cyf unless set earlier.
	/// </summary>
	public virtual void setDropRestrictType(TSourceToken st) {
		if (st == null) return;
		if (st.tokencode == 539) {
			this.dropRestrictType = EKeyReferenceType.cyh;
		} else if (st.tokencode == 540) {
			this.dropRestrictType = EKeyReferenceType.cyg;
		}
	}


	public virtual void setNewConstraintName(TObjectName newConstraintName) {
		this.newConstraintName = newConstraintName;
	}

	public virtual TColumnDefinition getNewColumnDef() {
		return newColumnDef;
	}

	public virtual void setNewColumnDef(TColumnDefinition newColumnDef) {
		this.newColumnDef = newColumnDef;
	}

	public virtual void setDefaultExpr(TExpression defaultExpr) {
		this.defaultExpr = defaultExpr;
	}

	public virtual void setStatisticsValue(TConstant statisticsValue) {
		this.statisticsValue = statisticsValue;
	}

	public virtual void setAttributeOptions(java.util.ArrayList attributeOptions) {
		this.attributeOptions = attributeOptions;
	}

	public virtual void setStorageName(TObjectName storageName) {
		this.storageName = storageName;
	}

	public virtual void setNewDataType(TTypeName newDataType) {
		this.newDataType = newDataType;
	}

	public virtual void setNewCollation(TObjectName newCollation) {
		this.newCollation = newCollation;
	}

	public virtual void setUsingExpr(TExpression usingExpr) {
		this.usingExpr = usingExpr;
	}

	public virtual void setTableConstraint(TConstraint tableConstraint) {
		this.tableConstraint = tableConstraint;
	}

	public virtual void setIndexName(TObjectName indexName) {
		this.indexName = indexName;
	}

	public virtual void setTriggerName(TObjectName triggerName) {
		this.triggerName = triggerName;
	}

	public virtual void setRuleName(TObjectName ruleName) {
		this.ruleName = ruleName;
	}

	public virtual void setParentTable(TObjectName parentTable) {
		this.parentTable = parentTable;
	}

	public virtual void setAnyTypeName(TObjectName anyTypeName) {
		this.anyTypeName = anyTypeName;
	}

	public virtual void setNewOwnerName(TObjectName newOwnerName) {
		this.newOwnerName = newOwnerName;
	}

	public virtual void setNewTablespaceName(TObjectName newTablespaceName) {
		this.newTablespaceName = newTablespaceName;
	}

	/// <summary>
	/// Defaults to jel, the same value the static token mapper returns for unrecognized tokens.
	/// Every init overload overwrites it first.
	/// </summary>
	private EAlterTableOptionType optionType = EAlterTableOptionType.jel;
	public virtual EAlterTableOptionType getOptionType() {
		return optionType;
	}

	/// <summary>
	/// Calls the visitor only for this node and does not descend. acceptChildren is the walk that
	/// reaches operands.
	/// </summary>
	public override void accept(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
	}

	/// <summary>
	/// Descends only for the types listed below. Every other type, including the explicitly empty
	/// cases, gets just the pre- and post-visit of this node.
	/// </summary>
	public override void acceptChildren(TParseTreeVisitor v) {
		v.preVisit(this);
		switch ((EAlterTableOptionType.__Enum)optionType.ordinal()) {
			case EAlterTableOptionType.__Enum.jeo:
				// For jeo, columnName is dereferenced without a check. The jeo init always assigns
				// it from arg2. newDataType is optional.
				columnName.acceptChildren(v);
				if (newDataType != null) {
					newDataType.acceptChildren(v);
				}
				break;
			case EAlterTableOptionType.__Enum.jem:
				// For jem the list is read without a null check, unlike jen below, so it relies on
				// init having stored a list.
				for (int i = 0; i < getColumnDefinitionList().size(); i++) {
					TColumnDefinition cd = getColumnDefinitionList().getColumn(i);
					cd.acceptChildren(v);
				}
				break;
			case EAlterTableOptionType.__Enum.jen:
				if (getColumnDefinitionList() != null) {

					for (int i = 0; i < getColumnDefinitionList().size(); i++) {
						TColumnDefinition cd = getColumnDefinitionList().getColumn(i);
						cd.acceptChildren(v);
					}
				}
				break;
			case EAlterTableOptionType.__Enum.jep:
				// getColumnNameList creates an empty list when none is stored, so an empty jep
				// visits nothing instead of failing.
				for (int i = 0; i < getColumnNameList().size(); i++) {
					TObjectName cd = getColumnNameList().getObjectName(i);
					cd.acceptChildren(v);
				}

				break;
			case EAlterTableOptionType.__Enum.jeu:
				break;
			case EAlterTableOptionType.__Enum.jez:
			case EAlterTableOptionType.__Enum.jfa:
				break;
			case EAlterTableOptionType.__Enum.jfb:
				break;
		}
		v.postVisit(this);
	}

	public virtual void setOptionType(EAlterTableOptionType optionType) {
		this.optionType = optionType;
	}

	/// <summary>
	/// Casts the first argument to the option type. Every other overload starts by reaching this
	/// one, so the later switches always see the new type.
	/// </summary>
	public override void init(object arg1) {
		optionType = (EAlterTableOptionType)arg1;
	}

	/// <summary>
	/// After the type is set, arg2 is cast into the fields that type uses. Types that are not
	/// listed fall to the default branch, which inspects the runtime type of arg2.
	/// </summary>
	public override void init(Object arg1, Object arg2) {
		init(arg1);
		switch ((EAlterTableOptionType.__Enum)optionType.ordinal()) {
			case EAlterTableOptionType.__Enum.jhp:
			case EAlterTableOptionType.__Enum.jhq:
			case EAlterTableOptionType.__Enum.jhr:
			case EAlterTableOptionType.__Enum.jhs:
			case EAlterTableOptionType.__Enum.jht:
			case EAlterTableOptionType.__Enum.jju:
				// These six types take a raw list of partition specs.
				this.partitionSpecList = (java.util.ArrayList)arg2;
				break;
			case EAlterTableOptionType.__Enum.jhu:
			case EAlterTableOptionType.__Enum.jhv:
				this.tableProperties = (TPTNodeList<THiveKeyValueProperty>)arg2;
				break;
			case EAlterTableOptionType.__Enum.jhw:
				this.fileFormat = (THiveTableFileFormat)arg2;
				break;
			case EAlterTableOptionType.__Enum.jhx:
				this.tableLocation = (TObjectName)arg2;
				break;
			case EAlterTableOptionType.__Enum.jib:
				this.serdeName = (TObjectName)arg2;
				break;
			case EAlterTableOptionType.__Enum.jic:
			case EAlterTableOptionType.__Enum.jid:
			case EAlterTableOptionType.__Enum.jie:
				// The runtime type of arg2 is tested in order: a name list, then a single
				// partition extension clause, then a list of partition definitions. The final
				// branch treats arg2 as a spec list and takes its first element as
				// newPartitionSpec.
				if (arg2 is TObjectNameList) {
					this.nameList = (TObjectNameList)arg2;
				} else if (arg2 is TPartitionExtensionClause) {
	
					this.newPartitionSpec = (TPartitionExtensionClause)arg2;
				} else if (arg2 is java.util.ArrayList) {
					partitionDefinitionList = (java.util.ArrayList)arg2;
				} else {
					this.partitionSpecList = (java.util.ArrayList)arg2;
					newPartitionSpec = (TPartitionExtensionClause)partitionSpecList.get(0);
				}
				break;
			case EAlterTableOptionType.__Enum.jkx:
			case EAlterTableOptionType.__Enum.jky:
			case EAlterTableOptionType.__Enum.jla:
			case EAlterTableOptionType.__Enum.jkz:
			case EAlterTableOptionType.__Enum.jlb:
			case EAlterTableOptionType.__Enum.jlf:
			case EAlterTableOptionType.__Enum.jle:
			case EAlterTableOptionType.__Enum.jkc:
				// All eight of these types take their operand as a plain name list.
				this.nameList = (TObjectNameList)arg2;
				break;
			// These types record only the option type. Their operands, if any, come through
			// setters.
			case EAlterTableOptionType.__Enum.jlc:
				break;
			case EAlterTableOptionType.__Enum.jgp:
				break;
			case EAlterTableOptionType.__Enum.jjj:
				break;
			case EAlterTableOptionType.__Enum.jld:
				break;
			case EAlterTableOptionType.__Enum.jkv:
				break;
			case EAlterTableOptionType.__Enum.jif:
				this.numberOfBuckets = (TConstant)arg2;
				break;
			case EAlterTableOptionType.__Enum.jig:
				this.skewedLocations = (TExpressionList)arg2;
				break;
			case EAlterTableOptionType.__Enum.jij:
				this.tableBuckets = (THiveTableBuckets)arg2;
				break;
			case EAlterTableOptionType.__Enum.jik:
				this.partitionColumnDef = (TColumnDefinition)arg2;
				break;
			case EAlterTableOptionType.__Enum.jil:
				this.tableSkewed = (THiveTableSkewed)arg2;
				break;
			case EAlterTableOptionType.__Enum.jiq:
				this.schemaName = (TObjectName)arg2;
				break;
			// When a list is given, its first name also becomes constraintName. A null list leaves
			// constraintName as it was.
			case EAlterTableOptionType.__Enum.jff:
				this.constraintNameList = (TObjectNameList)arg2;
				if (constraintNameList != null) {
					this.constraintName = constraintNameList.getObjectName(0);
				}
				break;
			case EAlterTableOptionType.__Enum.jit:
				this.indexName = (TObjectName)arg2;

				break;
			case EAlterTableOptionType.__Enum.jiu:
				this.newTableName = (TObjectName)arg2;
				break;
			case EAlterTableOptionType.__Enum.jey:
			case EAlterTableOptionType.__Enum.jez:
			case EAlterTableOptionType.__Enum.jfa:
			case EAlterTableOptionType.__Enum.jfb:
				// The runtime type decides the target. A null arg2 fails the test and sets
				// columnNameList to null, which getColumnNameList later replaces with an empty
				// list.
				if (arg2 is TPTNodeList<TColumnWithSortOrder>) {
					indexCols = (TPTNodeList<TColumnWithSortOrder>)arg2;
				} else {
					columnNameList = (TObjectNameList)arg2;
				}
				break;
			case EAlterTableOptionType.__Enum.jfc:
				this.defaultExpr = (TExpression)arg2;
				break;
			case EAlterTableOptionType.__Enum.jiw:
				this.newTableName = (TObjectName)arg2;
				break;
			case EAlterTableOptionType.__Enum.jem:
				this.columnDefinitionList = (TColumnDefinitionList)arg2;
				break;
			case EAlterTableOptionType.__Enum.jeo:
				this.columnName = (TObjectName)arg2;
				// The column name is tagged ccq so later analysis knows what kind of object it
				// names.
				this.columnName.setDbObjectType(EDbObjectType.ccq);
				break;
			case EAlterTableOptionType.__Enum.jiz:
			case EAlterTableOptionType.__Enum.jja:
				this.partitionName = (TObjectName)arg2;
				break;
			case EAlterTableOptionType.__Enum.jjk:
				this.newTableName = (TObjectName)arg2;
				break;
			case EAlterTableOptionType.__Enum.jjn:
				break;
			case EAlterTableOptionType.__Enum.jjo:
				break;
			case EAlterTableOptionType.__Enum.jev:
				// Tagged cdq like setNewTableName. doParse for jev turns this name into a new
				// table entry.
				this.newTableName = (TObjectName)arg2;
				this.newTableName.setDbObjectType(EDbObjectType.cdq);
				break;
			case EAlterTableOptionType.__Enum.jjz:
				sourceTableName = (TObjectName)arg2;
				break;
			case EAlterTableOptionType.__Enum.jex:
				if (arg2 is TConstraint) {
					this.tableConstraint = (TConstraint)arg2;
				} else if (arg2 is TConstraintList) {
					this.constraintList = (TConstraintList)arg2;
				}
				break;
			case EAlterTableOptionType.__Enum.jkn:
				this.mySQLTableOption = (TMySQLCreateTableOption)arg2;
				break;
			case EAlterTableOptionType.__Enum.jlg:
				this.indexName = (TObjectName)arg2;
				// Uses setDbObjectTypeDirectly rather than setDbObjectType, as the three-argument
				// jlg branch also does.
				this.indexName.setDbObjectTypeDirectly(EDbObjectType.ccy);
				break;
			case EAlterTableOptionType.__Enum.jkt:
				this.tablePartition = (TBaseTablePartition)arg2;
				break;
			case EAlterTableOptionType.__Enum.jlh:
				this.periodForClause = (gudusoft.gsqlparser.nodes.mssql.TPeriodForClause)arg2;
				break;
			default:
				// Picks the field by the runtime type of arg2. A TDummyList has each item's node1
				// appended to columnNameList, so repeated calls keep appending. Example: for type
				// jep with dummy items a and b, columnNameList becomes [a, b] and columnName
				// becomes a.
				if (arg2 is TColumnDefinitionList) {
					this.columnDefinitionList = (TColumnDefinitionList)arg2;
				} else if (arg2 is TConstraintList) {
					this.constraintList = (TConstraintList)arg2;
				} else if (arg2 is TObjectNameList) {
					this.columnNameList = (TObjectNameList)arg2;
				} else if (arg2 is TDummyList) {
					TDummyList pDummyList = (TDummyList)arg2;
					TDummy pDummy1 = null;
					for (int i = 0; i < pDummyList.size(); i++) {
						pDummy1 = pDummyList.getDummyItem(i);
						getColumnNameList().addObjectName((TObjectName)pDummy1.node1);
					}
					if (optionType == EAlterTableOptionType.jep) {
						if (getColumnNameList().size() > 0) {
							columnName = getColumnNameList().getObjectName(0);
						}
					}
				}
				break;
		}
	}
	/// <summary>
	/// Created lazily, so callers and doParse can take the size without a null check.
	/// </summary>
	public virtual TObjectNameList getColumnNameList() {
		if (columnNameList == null) {
			columnNameList = new TObjectNameList();
		}
		return columnNameList;
	}

	public virtual void setColumnNameList(TObjectNameList columnNameList) {
		this.columnNameList = columnNameList;
	}

	public virtual TColumnDefinitionList getColumnDefinitionList() {
		return columnDefinitionList;
	}

	public virtual void setColumnDefinitionList(TColumnDefinitionList columnDefinitionList) {
		this.columnDefinitionList = columnDefinitionList;
	}

	public virtual TObjectName getColumnName() {
		return columnName;
	}

	public virtual TConstraint getTableConstraint() {
		return tableConstraint;
	}

	public virtual TConstraintList getConstraintList() {
		return constraintList;
	}

	public virtual void setConstraintList(TConstraintList constraintList) {
		this.constraintList = constraintList;
	}

	/// <summary>
	/// Resets the type through init(arg1) rather than through the two-argument overload. The
	/// exception is jeo, which reruns the two-argument init so the column name gets its ccq tag.
	/// Types that are not listed treat arg2 and arg3 as the old and new column names.
	/// </summary>
	public override void init(Object arg1, Object arg2, Object arg3) {
		init(arg1);
		switch ((EAlterTableOptionType.__Enum)optionType.ordinal()) {
			case EAlterTableOptionType.__Enum.jib:
				this.serdeName = (TObjectName)arg2;
				this.tableProperties = (TPTNodeList<THiveKeyValueProperty>)arg3;
				break;
			case EAlterTableOptionType.__Enum.jit:
				{
					// A null index name is skipped, so a name set earlier is kept while the column
					// list is still replaced.
					if (arg2 != null) {
						this.indexName = (TObjectName)arg2;
					}
					this.columnNameList = (TObjectNameList)arg3;
				}
				break;
			case EAlterTableOptionType.__Enum.jiu:
				this.newTableName = (TObjectName)arg2;
				this.partitionExpression1 = (TExpression)arg3;
				break;
			case EAlterTableOptionType.__Enum.jeo:
				init(arg1, arg2);
				this.AlterColumnSubType = (EAlterColumnSubType)arg3;
				break;
			case EAlterTableOptionType.__Enum.jiz:
				this.partitionName = (TObjectName)arg2;
				this.partitionBoundSpec = (TPartitionBoundSpecSqlNode)arg3;
				break;
			case EAlterTableOptionType.__Enum.jlg:
				// ALTER INDEX supplier_summary RENAME TO sup_summ;
				this.indexName = (TObjectName)arg2;
				this.indexName.setDbObjectTypeDirectly(EDbObjectType.ccy);
				this.newIndexName = (TObjectName)arg3;
				this.newIndexName.setDbObjectTypeDirectly(EDbObjectType.ccy);
				break;
			case EAlterTableOptionType.__Enum.jeu:
				this.columnName = (TObjectName)arg2;
				this.newColumnDef = (TColumnDefinition)arg3;
				break;
			case EAlterTableOptionType.__Enum.jip:
				// For the four vendors listed, arg2 is a partition name tagged cgl. For any other
				// vendor it is a partition extension clause. In both cases arg3 is the table,
				// tagged cdq.
				if (dbvendor == EDbVendor.fsk || dbvendor == EDbVendor.fsw || dbvendor == EDbVendor.frz || dbvendor == EDbVendor.fsf) {
					this.partitionName = (TObjectName)arg2;
					this.partitionName.setDbObjectType(EDbObjectType.cgl);
				} else {
					this.exchangePartitionSpec = (TPartitionExtensionClause)arg2;
				}
				this.newTableName = (TObjectName)arg3;
				this.newTableName.setDbObjectType(EDbObjectType.cdq);
				break;
			case EAlterTableOptionType.__Enum.jet:
				columnName = (TObjectName)arg2;
				newColumnName = (TObjectName)arg3;
				break;
			case EAlterTableOptionType.__Enum.jku:
				// arg2 is stored as the name list and arg3 as the partition definition list.
				this.nameList = (TObjectNameList)arg2;
				this.partitionDefinitionList = (java.util.ArrayList)arg3;
				break;
			default:
				columnName = (TObjectName)arg2;
				newColumnName = (TObjectName)arg3;
				break;
		}
	}

	/// <summary>
	/// Runs the three-argument init first, which sets the type and the first two operands, then
	/// adds arg4. For jiu the result is a new table name plus two partition expressions.
	/// </summary>
	public override void init(Object arg1, Object arg2, Object arg3, Object arg4) {
		init(arg1, arg2, arg3);
		switch ((EAlterTableOptionType.__Enum)optionType.ordinal()) {
			case EAlterTableOptionType.__Enum.jiu:
				this.partitionExpression2 = (TExpression)arg4;
				break;
			case EAlterTableOptionType.__Enum.jeo:
				// Only the cbt subtype reads arg4, and it must then be a token. Every other
				// subtype ignores arg4.
				if (AlterColumnSubType == EAlterColumnSubType.cbt) {
					// MySQL MODIFY COLUMN id VARCHAR(1) COMMENT 'id'
					comment = ((TSourceToken)arg4).toString();
				}
				break;
		}
	}

	/// <summary>
	/// Set by the two-argument init for jic, jid or jie when arg2 is a list, and by the
	/// three-argument init for jku.
	/// </summary>
	private java.util.ArrayList partitionDefinitionList;
	public virtual java.util.ArrayList getPartitionDefinitionList() {
		return partitionDefinitionList;
	}

	/// <summary>
	/// Set by the two-argument init for the six spec-list types, and by the jic/jid/jie fallback
	/// branch.
	/// </summary>
	private java.util.ArrayList partitionSpecList;
	public virtual java.util.ArrayList getPartitionSpecList() {
		return partitionSpecList;
	}

	/// <summary>
	/// Set by the two-argument init for jhu and jhv, and by the three-argument init for jib.
	/// </summary>
	private TPTNodeList<THiveKeyValueProperty> tableProperties;
	public virtual TPTNodeList<THiveKeyValueProperty> getTableProperties() {
		return tableProperties;
	}

	public virtual void setTableProperties(TPTNodeList<THiveKeyValueProperty> tableProperties) {
		this.tableProperties = tableProperties;
	}

	/// <summary>
	/// Set by the two-argument init for jhw.
	/// </summary>
	private THiveTableFileFormat fileFormat;

	public virtual THiveTableFileFormat getFileFormat() {
		return fileFormat;
	}

	public virtual void setFileFormat(THiveTableFileFormat fileFormat) {
		this.fileFormat = fileFormat;
	}

	/// <summary>
	/// Set by the two-argument init for jhx.
	/// </summary>
	private TObjectName tableLocation;
	public virtual TObjectName getTableLocation() {
		return tableLocation;
	}

	public virtual void setTableLocation(TObjectName tableLocation) {
		this.tableLocation = tableLocation;
	}

	
	private TPartitionDefinition partitionDefinition;
	public virtual TPartitionDefinition getPartitionDefinition() {
		return partitionDefinition;
	}

	/// <summary>
	/// Filled for jic, jid and jie either directly from arg2 or from the first entry of the spec
	/// list.
	/// </summary>
	private TPartitionExtensionClause newPartitionSpec;

	public virtual TPartitionExtensionClause getNewPartitionSpec() {
		return newPartitionSpec;
	}

	public virtual void setNewPartitionSpec(TPartitionExtensionClause newPartitionSpec) {
		this.newPartitionSpec = newPartitionSpec;
	}


	/// <summary>
	/// Set by the two-argument init for jif.
	/// </summary>
	private TConstant numberOfBuckets;
	public virtual TConstant getNumberOfBuckets() {
		return numberOfBuckets;
	}

	public virtual void setNumberOfBuckets(TConstant numberOfBuckets) {
		this.numberOfBuckets = numberOfBuckets;
	}


	/// <summary>
	/// Set by the two-argument init for jig.
	/// </summary>
	private TExpressionList skewedLocations;

	public virtual TExpressionList getSkewedLocations() {
		return skewedLocations;
	}

	public virtual void setSkewedLocations(TExpressionList skewedLocations) {
		this.skewedLocations = skewedLocations;
	}

	/// <summary>
	/// Set by the two-argument init for jij.
	/// </summary>
	private THiveTableBuckets tableBuckets;
	public virtual THiveTableBuckets getTableBuckets() {
		return tableBuckets;
	}

	public virtual void setTableBuckets(THiveTableBuckets tableBuckets) {
		this.tableBuckets = tableBuckets;
	}


	/// <summary>
	/// Set by the two-argument init for jik.
	/// </summary>
	private TColumnDefinition partitionColumnDef;

	public virtual TColumnDefinition getPartitionColumnDef() {
		return partitionColumnDef;
	}

	public virtual void setPartitionColumnDef(TColumnDefinition partitionColumnDef) {
		this.partitionColumnDef = partitionColumnDef;
	}

	/// <summary>
	/// Set by the two-argument init for jil.
	/// </summary>
	private THiveTableSkewed tableSkewed;

	public virtual THiveTableSkewed getTableSkewed() {
		return tableSkewed;
	}

	public virtual void setTableSkewed(THiveTableSkewed tableSkewed) {
		this.tableSkewed = tableSkewed;
	}


	/// <summary>
	/// Set by the three-argument init for jip when the vendor is not one of the four that use a
	/// partition name.
	/// </summary>
	private TPartitionExtensionClause exchangePartitionSpec;

	public virtual TPartitionExtensionClause getExchangePartitionSpec() {
		return exchangePartitionSpec;
	}

	public virtual void setExchangePartitionSpec(TPartitionExtensionClause exchangePartitionSpec) {
		this.exchangePartitionSpec = exchangePartitionSpec;
	}

	private TExpression retenttionTimeInDays;

	public virtual TExpression getRetenttionTimeInDays() {
		return retenttionTimeInDays;
	}

	/// <summary>
	/// Runs after init and the setters have filled the operands. Each branch below treats
	/// psql.tables.getTable(0) as the altered table, so the statement must already hold that table.
	/// Types that are not listed do nothing here.
	/// </summary>
	public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
		switch ((EAlterTableOptionType.__Enum)optionType.ordinal()) {
			case EAlterTableOptionType.__Enum.jem:

				
				// The definitions are parsed first. Each column name is then placed in the eni
				// clause, pointed back at its definition, added to the table's linked columns and
				// given that table as its source.
				getColumnDefinitionList().doParse(psql, plocation);

				for (int i = 0; i < getColumnDefinitionList().size(); i++) {
					TColumnDefinition cd = getColumnDefinitionList().getColumn(i);
					cd.getColumnName().setLocation(ESqlClause.eni);
	
					cd.getColumnName().setLinkedColumnDef(cd);
					psql.tables.getTable(0).getLinkedColumns().addObjectName(cd.getColumnName());
					cd.getColumnName().setSourceTable(psql.tables.getTable(0));
				}

				break;
			case EAlterTableOptionType.__Enum.jen:

				// Same linking as jem, but a missing definition list is tolerated.
				if (getColumnDefinitionList() != null) {
					getColumnDefinitionList().doParse(psql, plocation);

					for (int i = 0; i < getColumnDefinitionList().size(); i++) {
						TColumnDefinition cd = getColumnDefinitionList().getColumn(i);
						cd.getColumnName().setLocation(ESqlClause.eni);
		
						cd.getColumnName().setLinkedColumnDef(cd);
						psql.tables.getTable(0).getLinkedColumns().addObjectName(cd.getColumnName());
						cd.getColumnName().setSourceTable(psql.tables.getTable(0));
					}
				}
				break;
			case EAlterTableOptionType.__Enum.jep:

				// Each name is linked to the altered table. An empty or never-filled list simply
				// adds nothing.
				for (int i = 0; i < getColumnNameList().size(); i++) {
					TObjectName column = getColumnNameList().getObjectName(i);
					psql.tables.getTable(0).getLinkedColumns().addObjectName(column);
					column.setSourceTable(psql.tables.getTable(0));
				}
				break;
			case EAlterTableOptionType.__Enum.jeu:
				{
					// Both the old column name and the name inside the new definition are linked
					// to the same table.
					psql.tables.getTable(0).getLinkedColumns().addObjectName(getColumnName());
					getColumnName().setSourceTable(psql.tables.getTable(0));
					TObjectName column = newColumnDef.getColumnName();
					psql.tables.getTable(0).getLinkedColumns().addObjectName(column);
					column.setSourceTable(psql.tables.getTable(0));
				}
				break;
			case EAlterTableOptionType.__Enum.jez:
			case EAlterTableOptionType.__Enum.jfa:
				// The sorted index column list wins when present. Otherwise the plain column name
				// list is used.
				if (getIndexCols() != null) {
					for (int i = 0; i < getIndexCols().size(); i++) {
						psql.tables.getTable(0).getLinkedColumns().addObjectName(((TColumnWithSortOrder)getIndexCols().getElement(i)).getColumnName());
						((TColumnWithSortOrder)getIndexCols().getElement(i)).getColumnName().setSourceTable(psql.tables.getTable(0));
					}
				} else {
					if (getColumnNameList().size() > 0) {
						for (int i = 0; i < getColumnNameList().size(); i++) {
							TObjectName column1 = getColumnNameList().getObjectName(i);
							psql.tables.getTable(0).getLinkedColumns().addObjectName(column1);
							column1.setSourceTable(psql.tables.getTable(0));
						}
					}
				}
				break;
			case EAlterTableOptionType.__Enum.jfb:
				if (getIndexCols() != null) {
					for (int i = 0; i < getIndexCols().size(); i++) {
						psql.tables.getTable(0).getLinkedColumns().addObjectName(((TColumnWithSortOrder)getIndexCols().getElement(i)).getColumnName());
						((TColumnWithSortOrder)getIndexCols().getElement(i)).getColumnName().setSourceTable(psql.tables.getTable(0));
					}
				} else {
					if (getColumnNameList().size() > 0) {
						for (int i = 0; i < getColumnNameList().size(); i++) {
							TObjectName column1 = getColumnNameList().getObjectName(i);
							psql.tables.getTable(0).getLinkedColumns().addObjectName(column1);
							column1.setSourceTable(psql.tables.getTable(0));
						}
					}
				}
				// After the local columns are linked, the referenced name is tagged cdq and
				// resolved into a table through the statement. Each referenced column is then
				// linked to that resolved table rather than to the altered one.
				if (referencedObjectName != null) {
					referencedObjectName.setDbObjectType(EDbObjectType.cdq);
					referencedTable = psql.analyzeTablename(referencedObjectName);
					for (int i = 0; i < getReferencedColumnList().size(); i++) {
						TObjectName column1 = getReferencedColumnList().getObjectName(i);
						referencedTable.getLinkedColumns().addObjectName(column1);
						column1.setSourceTable(referencedTable);
					}
				}

				break;
			case EAlterTableOptionType.__Enum.jev:
				// Builds a table from the new name with effect type dpg and adds it to the
				// statement's tables, so later analysis sees the target name as a table.
				TTable renameTable = new TTable(newTableName);
				renameTable.setPropertyFromObjectName(newTableName, ETableEffectType.dpg);
				psql.addToTables(renameTable);
				break;
			case EAlterTableOptionType.__Enum.jex:
				// A single constraint takes precedence over a constraint list. Whichever is
				// present is parsed with clause elz.
				if (tableConstraint != null) {
					tableConstraint.doParse(psql, ESqlClause.elz);
				} else if (constraintList != null) {
					constraintList.doParse(psql, ESqlClause.elz);
				}
				break;
		}
	}

	}

}
