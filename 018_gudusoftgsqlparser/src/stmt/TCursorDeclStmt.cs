/*
 * Represents a cursor declaration statement and resolves it during parsing. Parser code fills the
 * statement through the init overloads and setters. It chooses a cursor kind and supplies the
 * query either as a built select statement or as a raw select node that is parsed later.
 * doParseStatement tags the cursor name and pushes the cursor parameters into the top statement's
 * symbol table so the query can see them. It then parses the query and pops the parameters again.
 * Visitors walk the parameters and then the query between preVisit and postVisit.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
public class TCursorDeclStmt : gudusoft.gsqlparser.TCustomSqlStatement
{
  /// <summary>
  /// cursor declaration
  /// </summary>
  public const  int kind_cursor_declaration = 1;
  /// <summary>
  /// cursor specification and corresponding cursor definition
  /// </summary>
  public const  int kind_cursor_specification = 2;
  /// <summary>
  /// cursor body only
  /// </summary>
  public const  int kind_cursor_body = 3;
  /// <summary>
  /// ref cursor type definition
  /// </summary>
  public const  int kind_ref_cursor_type_definition = 4;


  /**
   * cursor kind can be declaration for kind_cursor_declaration, specification for kind_cursor_specification, body for kind_cursor_body, typeDefinition for kind_ref_cursor_type_definition
   * <br>
   * default value is declaration
   */
  public enum CursorKind
  {
 declaration,
 specification,
 body,
 typeDefinition,
 /// <summary>
 /// resultsetName has no matching integer kind constant; setKind never produces it, only
 /// init(object, object) can.
 /// </summary>
 resultsetName
  };    

  /// <summary>
  /// setKind keeps this in step with kind, but init(object, object) changes only this field, so
  /// getKind can still report the earlier integer kind afterwards.
  /// </summary>
  private CursorKind cursorKind = TCursorDeclStmt.CursorKind.declaration;
  
  /**
   * 
   * kind can be
   *
   * <br>kind_cursor_declaration
   * <br>kind_cursor_specification
   * <br>kind_cursor_body
   * <br>kind_ref_cursor_type_definition
   *
   */
 int kind = kind_cursor_declaration;

  public virtual  gudusoft.gsqlparser.nodes.TObjectName getCursorName( ){
    return cursorName;
  }

  public virtual  TSelectSqlStatement getSubquery( ){
    return subquery;
  }

  /**
   * subquery end with semi-colon for kind_cursor_specification and kind_ref_cursor_type_definition;
   * <br>
   * not contain semi-colon for kind_cursor_declaration and kind_cursor_body.
   * <br>
   * <br>
   * this field will be created automatically by parser when subquery is detected.
   */
  private TSelectSqlStatement subquery = null;


  /**
   * same as subquery, but not parse right now for better performance.
   * parsing will be postponed to doParseStatement when selectSqlNode is set.
   */
  private gudusoft.gsqlparser.nodes.TSelectSqlNode selectSqlNode = null;

/**
 * for cursor kind kind_cursor_specification: cursorName return by getResultsetName method, 
 * for cursor kind: kind_cursor_declaration and kind_cursor_body: cursorName return by getCursorName method,
 * for ref cursor kind: kind_ref_cursor_type_definition: cursorName only used internally, will not expose by public methods for now.
 */
  private gudusoft.gsqlparser.nodes.TObjectName resultsetName = null;

  private gudusoft.gsqlparser.nodes.TObjectName cursorName;

  private gudusoft.gsqlparser.nodes.TParameterDeclarationList cursorParameterDeclarations = null;
  
  private gudusoft.gsqlparser.nodes.TTypeName rowtype = null;

  private gudusoft.gsqlparser.nodes.TObjectName cursorTypeName;
  
  public virtual  void setCursorName( gudusoft.gsqlparser.nodes.TObjectName cursorName ){
    this.cursorName = cursorName;
  }

  public virtual  void setCursorParameterDeclarations( gudusoft.gsqlparser.nodes.TParameterDeclarationList cursorParameterDeclarations ){
    this.cursorParameterDeclarations = cursorParameterDeclarations;
  }

  /// <summary>
  /// Stores the integer kind and maps it to the matching CursorKind value, so 3 gives body and 4
  /// gives typeDefinition; an unknown value is stored in kind but leaves cursorKind as it was.
  /// </summary>
  public virtual  void setKind( int kind ){
    this.kind = kind;
    switch (kind){
      case kind_cursor_declaration:
        cursorKind = TCursorDeclStmt.CursorKind.declaration;
       break;
      case kind_cursor_specification:
        cursorKind = TCursorDeclStmt.CursorKind.specification;
       break;
      case kind_cursor_body:
        cursorKind = TCursorDeclStmt.CursorKind.body;
       break;
      case kind_ref_cursor_type_definition:
        cursorKind = TCursorDeclStmt.CursorKind.typeDefinition;
       break;
      default :break;
    }
  }

  /// <summary>
  /// Resets every optional part to its default and marks the statement type as a cursor
  /// declaration.
  /// </summary>
  public TCursorDeclStmt( EDbVendor dbvendor )
                : base ( dbvendor )
  {

     cursorKind = TCursorDeclStmt.CursorKind.declaration ;
     kind = kind_cursor_declaration;
     subquery = null;
     selectSqlNode = null;
     resultsetName = null;
     cursorParameterDeclarations = null;

     sqlstatementtype =  ESqlStatementType.sstcursordecl ;
  }

  public virtual  gudusoft.gsqlparser.nodes.TParameterDeclarationList getCursorParameterDeclarations( ){
    return cursorParameterDeclarations;
  }

  public virtual  TCursorDeclStmt.CursorKind getCursorKind( ){
    return cursorKind;
  }

  /// <summary>
  /// Marked obsolete; getCursorKind also reports resultsetName, which has no integer kind.
  /// </summary>
  [Obsolete]
public virtual  int getKind( ){
    return kind;
  }

  /// <summary>
  /// The parameterless form defaults the vendor to Oracle.
  /// </summary>
  public TCursorDeclStmt( )
    : this(gudusoft.gsqlparser.EDbVendor.dbvoracle)
  {}
  
  internal virtual  void buildsql( ){}

  internal virtual  void clear( ){}

  internal virtual  string getasprettytext( ){
    return "";
  }

  internal virtual  void iterate( TVisitorAbs pvisitor ){}

  public override  int doParseStatement( gudusoft.gsqlparser.TCustomSqlStatement psql ){
    base.doParseStatement( psql );

    // A missing name is allowed and simply skipped; only a present name is tagged as a cursor
    // object.
    if ( cursorName != null )
    cursorName.setDbObjectType( EDbObjectType.cursor );

// Each parameter declaration is pushed onto the top statement's symbol table as an item of type 9,
// so names in the cursor query can resolve to the parameters while it is parsed.
if ( getCursorParameterDeclarations() != null ){
  for(int i=0;i<getCursorParameterDeclarations().size();i++){
    getTopStatement().getSymbolTable().push( new gudusoft.gsqlparser.nodes.TSymbolTableItem(9 ,this,getCursorParameterDeclarations().getParameterDeclarationItem(i)) );
  }
}
    // An already built subquery takes precedence, and selectSqlNode is used only when none was
    // supplied; in that case a new select statement is created from the node and parsed with this
    // statement as parent, so getSubquery returns it afterwards.
    if ( subquery != null ){
      subquery.parsestatement( this, false );
    } else if ( selectSqlNode != null){
        subquery = new TSelectSqlStatement( dbvendor);
        subquery.rootNode = selectSqlNode;
        subquery.doParseStatement( this );
    }
    
  // Pops exactly as many entries as were pushed above, e.g. two parameters give two pushes then
  // two pops, so the symbol table returns to its earlier depth; this must come after the query
  // parse, or the parameters would stay visible to later statements.
  if ( getCursorParameterDeclarations() != null ){
  for(int i=0;i<getCursorParameterDeclarations().size();i++){
    getTopStatement().getSymbolTable().pop();
  }
}
    
    return 0;
  }

  public virtual  gudusoft.gsqlparser.nodes.TObjectName getResultsetName( ){
    return resultsetName;
  }

  /// <summary>
  /// Dispatches on the runtime type: a select statement becomes the subquery, a select node is held
  /// for deferred parsing, and an object name becomes the result set name; any other argument,
  /// including null, is ignored.
  /// </summary>
  public override void init( object arg1 ){
    if ( arg1 is TSelectSqlStatement ) {
      subquery = (TSelectSqlStatement)arg1;
    } else if ( arg1 is gudusoft.gsqlparser.nodes.TSelectSqlNode ){
      selectSqlNode= (gudusoft.gsqlparser.nodes.TSelectSqlNode)arg1;
    } else if ( arg1 is gudusoft.gsqlparser.nodes.TObjectName )
    {
      resultsetName = (gudusoft.gsqlparser.nodes.TObjectName)arg1;
    }
  }


  /// <summary>
  /// The first argument must be a CursorKind or the cast throws, and it decides how the second is
  /// read; declaration, body, type definition and specification accept either a select statement or
  /// a select node, while resultsetName expects an object name.
  /// </summary>
  public override void init( object arg1,  object arg2 ){
    cursorKind = (TCursorDeclStmt.CursorKind) arg1;
    switch(cursorKind){
      case gudusoft.gsqlparser.stmt.TCursorDeclStmt.CursorKind.declaration:
      case gudusoft.gsqlparser.stmt.TCursorDeclStmt.CursorKind.body:
      case gudusoft.gsqlparser.stmt.TCursorDeclStmt.CursorKind.typeDefinition:
         if ( arg2 is TSelectSqlStatement ) {
           subquery = (TSelectSqlStatement)arg2;
         } else if ( arg2 is  gudusoft.gsqlparser.nodes.TSelectSqlNode){
           selectSqlNode= (gudusoft.gsqlparser.nodes.TSelectSqlNode)arg2;
         }
         break; // cursor
      case gudusoft.gsqlparser.stmt.TCursorDeclStmt.CursorKind.resultsetName:
          // A second argument of another type makes this cast throw; null is stored as is.
          resultsetName = (gudusoft.gsqlparser.nodes.TObjectName)arg2;
          break;
      case gudusoft.gsqlparser.stmt.TCursorDeclStmt.CursorKind.specification:
          if ( arg2 is TSelectSqlStatement ) {
           subquery = (TSelectSqlStatement)arg2;
         } else if ( arg2 is  gudusoft.gsqlparser.nodes.TSelectSqlNode){
           selectSqlNode= (gudusoft.gsqlparser.nodes.TSelectSqlNode)arg2;
         }
         break;
      default :
        break;
    }
  }

  public virtual  void setRowtype( gudusoft.gsqlparser.nodes.TTypeName rowtype ){
    this.rowtype = rowtype;
  }

  public virtual  gudusoft.gsqlparser.nodes.TTypeName getRowtype( ){
    return rowtype;
  }

  public virtual  void setCursorTypeName( gudusoft.gsqlparser.nodes.TObjectName cursorTypeName ){
    this.cursorTypeName = cursorTypeName;
  }
  public virtual  gudusoft.gsqlparser.nodes.TObjectName getCursorTypeName( ){
    return cursorTypeName;
  }
  
  /// <summary>
  /// Visits only this statement itself, not its parameters or query.
  /// </summary>
  public override void accept( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }

  /// <summary>
  /// Order is preVisit, parameter declarations, subquery, postVisit; a select node that has not
  /// been parsed yet is not visited.
  /// </summary>
  public override void acceptChildren( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    if (getCursorParameterDeclarations() != null ) getCursorParameterDeclarations().acceptChildren(v);
    if (subquery != null ) subquery.acceptChildren(v);
    v.postVisit(this);
  }
  
  public virtual  void setSubquery( TSelectSqlStatement subquery ){
    this.subquery = subquery;
  }
}
}
