/*
 * Records the parts of a CREATE TABLE statement from several SQL dialects as one parse tree node:
 * setters store each clause, and getters hand it back, or null or false when it was never set.
 * init builds the target TTable from an object name and marks names starting with "#" as
 * temporary. tableSourceType is shared by setSubQueryNode, setLikeTableName, setCloneSourceTable
 * and init(arg1, arg2), so the order of those calls decides the final type. Table options build up
 * in one list through several entry points. tableComment can come from a comment option or from
 * setTableComment, and whichever runs last wins.
 */
using System;
using java.util;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser.nodes
{

/// <summary>
/// Most fields start unset and change only through their setters. The exceptions are tableKinds,
/// which init can also add to, and tableComment, which setTableOptions can also overwrite.
/// </summary>
public class TCreateTableSqlNode : TParseTreeNode
{
    private TDistributeBy distributeBy;
    private TBaseTablePartition tablePartition;
    private TPartitionBoundSpecSqlNode partitionBoundSpec;
    private TTableProperties tableProperties;
    /// <summary>
    /// The raw list passed to setLocationFiles is stored as given, and its element type is not
    /// checked here.
    /// </summary>
    private ArrayList locationFiles;
    private TSourceToken optionStartParenthesis;
    private TSourceToken optionEndParenthesis;

    // DB2
    private TCreateTableSqlStatement.TableSourceType tableSourceType = TCreateTableSqlStatement.TableSourceType.normal;
    /// <summary>
    /// Set only by setCloneSourceTable, which also forces tableSourceType to clone.
    /// </summary>
    private TObjectName cloneSourceTable = null;

    // greenplum or hiveql or netezza etc
    private TDummy netezzaExternalTableOption = null;

    /**
     * mysql or pgsql etc
     */
    private ArrayList tableOptions;

    // mssql
    private TDummy onFilegroup = null;

    // Physical Properties
    private TPhysicalProperties physicalProperties;

    // Table kind: set, multiset, volatile, global temporary, temporary or external
    private EnumSet tableKinds = EnumSet.noneOf( ikvm.runtime.Util.getClassFromTypeHandle( typeof( ETableKind ).TypeHandle ) );

    /**
     * 所引自哪一个表，建临时表用到
     * As [table name]
     * https://dev.mysql.com/doc/refman/5.7/en/create-table.html
     */
    private TTable asTable = null;

    /**
     * greenplum
     */
    private bool externalTable;

    // teradata
    private ArrayList indexDefinitions;

    // greenplum
    private bool readable = false;
    private bool writable = false;
    private bool webTable = false;
    private TConstant executeCmd;
    /// <summary>
    /// external can be set by setExternal, by setTableKindByToken with "external", or by
    /// setDummyOfTemp. It is separate from externalTable, which only setExternalTable changes.
    /// </summary>
    private bool external = false;

    // hiveql
    private bool ifNotExists = false;
    private TObjectName tableLocation;
    /// <summary>
    /// Written by setTableComment and also by setTableOptions when a cstComment option is present.
    /// getTableComment and getComment both return this field.
    /// </summary>
    private TObjectName tableComment;
    private THiveTableProperties hiveTableProperties;
    private THiveTablePartition hiveTablePartition;
    private THiveTableBuckets hiveTableBuckets;
    private THiveTableSkewed hiveTableSkewed;
    private THiveRowFormat hiveRowFormat;
    private THiveTableFileFormat hiveTableFileFormat;
    private TObjectName likeTableName = null;

    // oracle object table behavior
    private TObjectName rowTypeName = null;

    // teradata
    private TObjectName superTableName = null;

    // MySQL
    private TPTNodeList mySQLTableOptionList;
    /// <summary>
    /// Null until init runs; init replaces it on each call.
    /// </summary>
    private TTable table;
    private TTableElementList tableElementList;

    // https://dev.mysql.com/doc/refman/5.7/en/create-table-select.html
    private TObjectNameList columnList;
    private TSelectSqlNode subQueryNode;

    // Snowflake
    private TExecuteSqlNode executeSqlNode = null;
    private TInheritsClause inheritsClause;
    public virtual void setTableElementList( TTableElementList tableElementList )
    {
        this.tableElementList = tableElementList;
    }

    /// <summary>
    /// A null argument is ignored, so any earlier subquery and source type stay as they were. A
    /// non-null argument overrides a like or clone type set earlier.
    /// </summary>
    public virtual void setSubQueryNode( TSelectSqlNode subQueryNode )
    {
        if ( subQueryNode != null )
        {
            this.subQueryNode = subQueryNode;
            this.tableSourceType = TCreateTableSqlStatement.TableSourceType.subquery;
        }
    }

    public virtual void setColumnList( TObjectNameList columnList )
    {
        this.columnList = columnList;
    }

    public virtual void setRowTypeName( TObjectName rowTypeName )
    {
        this.rowTypeName = rowTypeName;
    }

    public virtual void setSuperTableName( TObjectName superTableName )
    {
        this.superTableName = superTableName;
    }

    /// <summary>
    /// Returns the live set rather than a copy, so adding to the result changes this node; init
    /// relies on this to add etkTemporary.
    /// </summary>
    public virtual EnumSet getTableKinds( )
    {
        return tableKinds;
    }

    public virtual void setInheritsClause( TInheritsClause inheritsClause )
    {
        this.inheritsClause = inheritsClause;
    }

    public virtual void setTableProperties( TTableProperties tableProperties )
    {
        this.tableProperties = tableProperties;
    }

    public virtual void setPartitionBoundSpec( TPartitionBoundSpecSqlNode partitionBoundSpec )
    {
        this.partitionBoundSpec = partitionBoundSpec;
    }

    /// <summary>
    /// node must be non-null, and node.node1 must be a TDummy, or the cast throws. Both of its
    /// tokens are mapped, so GLOBAL TEMPORARY yields st1 "global" to etkGlobalTemporary and st2
    /// "temporary" to etkTemporary, and both kinds are added.
    /// </summary>
    public virtual void setTableKindByNode( TDummy node )
    {
        if ( node.node1 == null ) return;

        TDummy dummy = ( TDummy )node.node1;
        setTableKindByToken( dummy.st1 );
        setTableKindByToken( dummy.st2 );
    }

    /**
     * Teradata specific
     * @param indexDefinitions
     */
    public virtual void setIndexDefinitions( ArrayList indexDefinitions )
    {
        this.indexDefinitions = indexDefinitions;
    }

    /// <summary>
    /// Builds a separate TTable with effect type tetAsShortcut and the same object type that init
    /// gives the created table. Each call replaces asTable. asTableName must be non-null, because
    /// setObjectType is called on it directly.
    /// </summary>
    public virtual void setAsTableName( TObjectName asTableName )
    {
        asTable = new TTable( );
        asTableName.setObjectType( 3 );
        asTable.setTableName( asTableName );
        asTable.setTableType( ETableSource.dataSource );
        asTable.setEffectType( ETableEffectType.tetAsShortcut );
    }

    public virtual void setTableOptions( ArrayList tableOptions )
    {
        setTableOptions(tableOptions, false);
    }

    /// <summary>
    /// A null list is ignored entirely, so the stored options and comment stay unchanged. Every
    /// element must be a TCreateTableOption, or the cast throws.
    /// </summary>
    public virtual void setTableOptions( ArrayList tableOptions, bool enableAppend )
    {
        int append = enableAppend ? 1 : 0;
        if ( tableOptions != null )
        {
            for ( int i = 0; i < tableOptions.size( ); i++ )
            {
                TCreateTableOption op = ( TCreateTableOption )tableOptions.get( i );
                // If several comment options are present, the last one in the list wins, and it
                // replaces any comment set earlier.
                if ( op.getCreateTableOptionType() == ECreateTableOption.cstComment )
                {
                    tableComment = op.getComment( );
                }
            }
            // The stored list is appended to only when enableAppend is true and a list already
            // exists; otherwise the given list reference is stored. Example: after
            // setTableOptions([A]), calling setTableOptions([B], true) adds B into that same [A]
            // list object, giving [A, B].
            if ( append != 0 && this.tableOptions != null )
            {
                this.tableOptions.addAll( tableOptions );
            }
            else
            {
                this.tableOptions = tableOptions;
            }
        }
    }

    /// <summary>
    /// LIKE only changes the source type while it is still normal, so a subquery or clone
    /// set earlier keeps its type; the name is stored in every case, even when null.
    /// </summary>
    public virtual void setLikeTableName( TObjectName likeTableName )
    {
        if ( likeTableName != null && this.tableSourceType == TCreateTableSqlStatement.TableSourceType.normal )
        {
            this.tableSourceType = TCreateTableSqlStatement.TableSourceType.like;
        }
        this.likeTableName = likeTableName;
    }

    /// <summary>
    /// The source type becomes clone unconditionally, even for a null name. A later
    /// setLikeTableName keeps clone, but a later non-null setSubQueryNode replaces it.
    /// </summary>
    public virtual void setCloneSourceTable( TObjectName cloneSourceTable )
    {
        this.cloneSourceTable = cloneSourceTable;
        this.tableSourceType = TCreateTableSqlStatement.TableSourceType.clone;
    }

    /// <summary>
    /// Unlike the token-based setters, this can also clear the flag.
    /// </summary>
    public virtual void setExternal( bool external )
    {
        int external_ = external ? 1 : 0;
        this.external = external_ != 0;
    }

    /**
     * Snowflake: https://docs.snowflake.com/en/sql-reference/sql/create-table.html
     *
     * https://dev.mysql.com/doc/refman/5.7/en/create-table.html
     * [TEMPORARY]
     * @param st
     */
    public virtual void setTableKindByToken( TSourceToken st )
    {
        if ( st == null ) return;
        if ( st.ToString( ).Equals("set", StringComparison.OrdinalIgnoreCase) )
        {
            tableKinds.add( ETableKind.etkSet );
        }
        else if ( st.ToString( ).Equals("multiset", StringComparison.OrdinalIgnoreCase) )
        {
            tableKinds.add( ETableKind.etkMultiset );
        }
        else if ( st.ToString( ).Equals("volatile", StringComparison.OrdinalIgnoreCase) )
        {
            tableKinds.add( ETableKind.etkVolatile );
        }
        else if ( st.ToString( ).Equals("global", StringComparison.OrdinalIgnoreCase) )
        {
            tableKinds.add( ETableKind.etkGlobalTemporary );
        }
        else if ( st.ToString( ).Equals("temporary", StringComparison.OrdinalIgnoreCase) )
        {
            tableKinds.add( ETableKind.etkTemporary );
        }
        else if ( st.ToString( ).Equals("temp", StringComparison.OrdinalIgnoreCase) )
        {
            tableKinds.add( ETableKind.etkTemp );
        }
        else if ( st.ToString( ).Equals("external", StringComparison.OrdinalIgnoreCase) )
        {
            tableKinds.add( ETableKind.etkExternal );
            this.external = true;
        }
    }

    /// <summary>
    /// A null option is ignored. The list is created on first use, so options added here are kept
    /// alongside any set through setTableOptions with append.
    /// </summary>
    public virtual void setTableOption( TCreateTableOption option )
    {
        if ( option == null ) return;
        if ( tableOptions == null )
        {
            tableOptions = new ArrayList( );
        }
        tableOptions.add( option );
    }

    public virtual void setNetezzaExternalTableOption( TDummy netezzaExternalTableOption )
    {
        this.netezzaExternalTableOption = netezzaExternalTableOption;
    }

    public virtual void setIfNotExists( bool ifNotExists )
    {
        int ifNotExists_ = ifNotExists ? 1 : 0;
        this.ifNotExists = ifNotExists_ != 0;
    }

    public virtual void setTableLocation( TObjectName tableLocation )
    {
        this.tableLocation = tableLocation;
    }

    public virtual void setHiveTableProperties( THiveTableProperties hiveTableProperties )
    {
        this.hiveTableProperties = hiveTableProperties;
    }

    public virtual void setTableComment( TObjectName tableComment )
    {
        this.tableComment = tableComment;
    }

    public virtual void setHiveTablePartition( THiveTablePartition hiveTablePartition )
    {
        this.hiveTablePartition = hiveTablePartition;
    }

    public virtual void setHiveTableBuckets( THiveTableBuckets hiveTableBuckets )
    {
        this.hiveTableBuckets = hiveTableBuckets;
    }

    public virtual void setHiveTableSkewed( THiveTableSkewed hiveTableSkewed )
    {
        this.hiveTableSkewed = hiveTableSkewed;
    }

    public virtual void setHiveRowFormat( THiveRowFormat hiveRowFormat )
    {
        this.hiveRowFormat = hiveRowFormat;
    }

    public virtual void setHiveTableFileFormat( THiveTableFileFormat hiveTableFileFormat )
    {
        this.hiveTableFileFormat = hiveTableFileFormat;
    }

    /// <summary>
    /// Defaults to normal. Its final value depends on the order of the init(arg1, arg2), subquery,
    /// like and clone setters.
    /// </summary>
    public virtual TCreateTableSqlStatement.TableSourceType getTableSourceType( )
    {
        return tableSourceType;
    }

    public virtual TTable getTable( )
    {
        return table;
    }

    /// <summary>
    /// Reads externalTable, not the external flag that isExternal returns.
    /// </summary>
    [Obsolete]
    public virtual bool isExternalTable( )
    { //for netezza
        return externalTable;
    }

    public virtual TPhysicalProperties getPhysicalProperties( )
    {
        return physicalProperties;
    }

    public virtual TTableProperties getTableProperties( )
    {
        return tableProperties;
    }

    public virtual TBaseTablePartition getTablePartition( )
    {
        return tablePartition;
    }

    public virtual TDummy getNetezzaExternalTableOption( )
    {
        return netezzaExternalTableOption;
    }

    public virtual TPTNodeList getMySQLTableOptionList( )
    {
        return mySQLTableOptionList;
    }

    //for greemplum
    public virtual ArrayList getTableOptions( )
    {
        return tableOptions;
    }

    //for oracle
    public virtual TObjectName getSuperTableName( )
    {
        return superTableName;
    }

    public virtual TObjectName getRowTypeName( )
    { //oracle
        return rowTypeName;
    }

    public virtual TDummy getOnFilegroup( )
    {
        return onFilegroup;
    }

    public virtual TObjectName getCloneSourceTable()
    {
        return cloneSourceTable;
    }

    public virtual TObjectName getLikeTableName( )
    { //MySQL related
        return likeTableName;
    }

    public virtual TPartitionBoundSpecSqlNode getPartitionBoundSpec( )
    {
        return partitionBoundSpec;
    }

    public virtual TTable getAsTable( )
    {
        return asTable;
    }

    public virtual TTableElementList getTableElementList()
    {
        return tableElementList;
    }

    public virtual TObjectNameList getColumnList()
    {
        return columnList;
    }

    public virtual TSelectSqlNode getSubQueryNode()
    {
        return subQueryNode;
    }

    public virtual TExecuteSqlNode getExecuteSqlNode()
    {
        return executeSqlNode;
    }

    public virtual bool isExternal( )
    {
        return external;
    }

    public virtual TSourceToken getOptionStartParenthesis( )
    {
        return optionStartParenthesis;
    }

    public virtual TSourceToken getOptionEndParenthesis( )
    {
        return optionEndParenthesis;
    }

    public virtual bool isIfNotExists( )
    {
        return ifNotExists;
    }

    public virtual TObjectName getTableComment( )
    {
        return tableComment;
    }

    //for greenplum
    public virtual ArrayList getLocationFiles( )
    {
        return locationFiles;
    }

    public virtual bool isReadable( )
    {
        return readable;
    }

    public virtual bool isWritable( )
    {
        return writable;
    }

    public virtual TConstant getExecuteCmd( )
    {
        return executeCmd;
    }

    public virtual bool isWebTable( )
    {
        return webTable;
    }

    public virtual TObjectName getTableLocation( )
    {
        return tableLocation;
    }

    public virtual THiveTableProperties getHiveTableProperties( )
    {
        return hiveTableProperties;
    }

    public virtual THiveTablePartition getHiveTablePartition( )
    {
        return hiveTablePartition;
    }

    public virtual THiveTableBuckets getHiveTableBuckets( )
    {
        return hiveTableBuckets;
    }

    public virtual THiveRowFormat getHiveRowFormat( )
    {
        return hiveRowFormat;
    }

    public virtual THiveTableSkewed getHiveTableSkewed( )
    {
        return hiveTableSkewed;
    }

    public virtual THiveTableFileFormat getHiveTableFileFormat( )
    {
        return hiveTableFileFormat;
    }

    public virtual ArrayList getIndexDefinitions( )
    {
        return indexDefinitions;
    }

    public virtual TInheritsClause getInheritsClause( )
    {
        return inheritsClause;
    }
    /**
     * MSSQL: https://docs.microsoft.com/en-us/sql/t-sql/statements/create-table-transact-sql
     * [ ON { partition_scheme_name ( column_name ) | filegroup | "default" } ]
     * @param onFilegroup
     */
    public virtual void setOnFilegroup( TDummy onFilegroup )
    {
        this.onFilegroup = onFilegroup;
    }


    /// <summary>
    /// Behaves the same as setTableOption: null is ignored, the list is created lazily and the
    /// option goes on the end.
    /// </summary>
    public virtual void appendTableOption( TCreateTableOption tableOption )
    {
        if ( tableOption == null ) return;
        if ( tableOptions == null )
        {
            tableOptions = new ArrayList( );
        }
        tableOptions.add( tableOption );
    }

    public virtual void setExecuteSqlNode( TExecuteSqlNode executeSqlNode )
    {
        this.executeSqlNode = executeSqlNode;
    }

    /// <summary>
    /// Only ever sets a flag to true, never clears it. A token other than "readable" or "writable"
    /// leaves both flags unchanged.
    /// </summary>
    public virtual void setReadWritableByToken( TSourceToken st )
    {
        if ( st == null ) return;

        if ( st.ToString( ).Equals("readable", StringComparison.OrdinalIgnoreCase) )
        {
            this.readable = true;
        }
        else if ( st.ToString( ).Equals("writable", StringComparison.OrdinalIgnoreCase) )
        {
            this.writable = true;
        }
    }

    public virtual void setLocationFiles( ArrayList locationFiles )
    {
        this.locationFiles = locationFiles;
    }

    /// <summary>
    /// Wraps the token in a new option of the given type and appends it to the same list as the
    /// other option setters. For file format and encoding, the token is also recorded as that
    /// option's value.
    /// </summary>
    public virtual void addTableOptionByToken( TSourceToken st, ECreateTableOption createTableOption )
    {
        if ( st == null ) return;
        TCreateTableOption tableOption = new TCreateTableOption( );
        tableOption.init( createTableOption, st );
        if ( createTableOption == ECreateTableOption.cstFileFormat )
        {
            tableOption.setFileFormatType( st );
        }
        else if ( createTableOption == ECreateTableOption.cstEncoding )
        {
            tableOption.setEncoding( st );
        }
        if ( tableOptions == null )
        {
            tableOptions = new ArrayList( );
        }
        tableOptions.add( tableOption );
    }

    public virtual void setWebTable( bool webTable )
    {
        int webtable_ = webTable ? 1 : 0;
        this.webTable = webtable_ != 0;
    }

    public virtual void setExecuteCmd( TConstant executeCmd )
    {
        this.executeCmd = executeCmd;
    }

    public virtual void setTablePartition( TBaseTablePartition tablePartition )
    {
        this.tablePartition = tablePartition;
    }

    /// <summary>
    /// arg1 must be a TObjectName, and its object type is changed in place. The source type and any
    /// kinds already recorded are left unchanged.
    /// </summary>
    public override void init( object arg1 )
    {
        table = new TTable( );
        ( ( TObjectName )arg1 ).setObjectType( 3 );
        table.setTableName( ( TObjectName )arg1 );
        table.setTableType( ETableSource.dataSource );
        table.setEffectType( ETableEffectType.tetCreate );
        table.setGsqlparser( ( ( TObjectName )arg1 ).getGsqlparser( ) );
        // A name such as "#tmp" adds etkTemporary both to this node's kinds and to the name
        // itself. Other names add no kind here.
        if ( table.getTableName( ).toString( ).StartsWith("#") )
        {
            this.getTableKinds( ).add( ETableKind.etkTemporary );
            table.getTableName( ).setTableKind( ETableKind.etkTemporary );
        }
    }

    /// <summary>
    /// Repeats the field defaults, so every new node starts as normal with no kinds and no
    /// table.
    /// </summary>
    public TCreateTableSqlNode( )
    {
        tableSourceType = TCreateTableSqlStatement.TableSourceType.normal;
        cloneSourceTable = null;
        netezzaExternalTableOption = null;
        onFilegroup = null;
        tableKinds = EnumSet.noneOf( ikvm.runtime.Util.getClassFromTypeHandle( typeof( ETableKind ).TypeHandle ) );
        asTable = null;
        readable = false;
        writable = false;
        webTable = false;
        table = null;
        tableElementList = null;
        columnList = null;
        subQueryNode = null;
        executeSqlNode = null;
    }

    public virtual void setDistributeBy( TDistributeBy distributeBy )
    {
        this.distributeBy = distributeBy;
    }

    public virtual TDistributeBy getDistributeBy( )
    {
        return distributeBy;
    }

    public virtual void setOptionStartParenthesis( TSourceToken optionStartParenthesis )
    {
        this.optionStartParenthesis = optionStartParenthesis;
    }

    public virtual void setOptionEndParenthesis( TSourceToken optionEndParenthesis )
    {
        this.optionEndParenthesis = optionEndParenthesis;
    }

    /// <summary>
    /// Returns the same field as getTableComment.
    /// </summary>
    public virtual TObjectName getComment( )
    {
        return tableComment;
    }

    public virtual void setPhysicalProperties( TPhysicalProperties physicalProperties )
    {
        this.physicalProperties = physicalProperties;
    }

    /// <summary>
    /// Replaces the set by reference. Later init calls and token setters add into the set supplied
    /// here.
    /// </summary>
    public virtual void setTableKinds( EnumSet tableKinds )
    {
        this.tableKinds = tableKinds;
    }

    public virtual void setExternalTable( bool externalTable )
    {
        int externalTable_ = externalTable ? 1 : 0;
        this.externalTable = externalTable_ != 0;
    }

    /// <summary>
    /// Only dummy.st1 is checked, and it must be non-null. An "external" match sets the external
    /// flag but, unlike setTableKindByToken, adds no table kind.
    /// </summary>
    public virtual void setDummyOfTemp( TDummy dummy )
    {
        if ( dummy == null ) return;
        if ( dummy.st1.ToString( ).Equals("external", StringComparison.OrdinalIgnoreCase) )
        {
            this.external = true;
        }
    }

    public virtual void setMySQLTableOptionList( TPTNodeList mySQLTableOptionList )
    {
        this.mySQLTableOptionList = mySQLTableOptionList;
    }

    /// <summary>
    /// arg1 must be a TableSourceType. It is stored before the table is built, and later subquery,
    /// like or clone setters can still change it.
    /// </summary>
    public override void init( object arg1, object arg2 )
    {
        this.tableSourceType = ( TCreateTableSqlStatement.TableSourceType )arg1;
        this.init( arg2 );
    }


}

}
