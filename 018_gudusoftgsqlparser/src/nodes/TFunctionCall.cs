/*
 * Represents one function call in the SQL parse tree and resolves the names inside it. init sets a
 * function type and sometimes refines it from the method token. FunctionTypeCase.caseOf maps that
 * type to a case number, and doParse and acceptChildren each switch on the number to choose which
 * optional operand fields (Args, expr1 to expr3, XML clauses, order-by lists and others) to parse
 * or visit. doParse copies the statement's vendor into dbvendor, which getFunctionType and
 * hasParenthesis read later. A static map, filled once from per-vendor resource files, lets
 * isColumnInThisTableFunction decide whether a column belongs to a table function's result.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{

 public class TFunctionCall : TParseTreeNode
 {
  /// <summary>
  /// Legacy integer function kinds, read and written only through the obsolete funcType accessors;
  /// the live classification is the functionType enum field.
  /// </summary>
  [Obsolete]
  public const int fntUdf = 0;
  [Obsolete]
  public const int fntTrim = 1;
  [Obsolete]
  public const int fntCast = 2;
  [Obsolete]
  public const int fntConvert = 3;
  [Obsolete]
  public const int fntExtract = 4;
  [Obsolete]
  public const int fntTreat = 5;
  [Obsolete]
  public const int fntContains = 6;
  [Obsolete]
  public const int fntFreetext = 7;
  [Obsolete]
  public const int fntCaseN = 10;
  [Obsolete]
  public const int fntRangeN = 11;
  [Obsolete]
  public const int fntPosition = 12;
  [Obsolete]
  public const int fntSubstring = 13;
  [Obsolete]
  public const int fntTranslate = 14;
  [Obsolete]
  public const int fntTranslateCHK = 15;
  [Obsolete]
  public const int fntCSUM = 16;
  [Obsolete]
  public const int fntRank = 17;
  [Obsolete]
  public const int fntXmlQuery = 18;
  [Obsolete]
  public const int fntSubString = 31;
  [Obsolete]
  public const int fntAddDate = 32;
  [Obsolete]
  public const int fntDateAdd = 33;
  [Obsolete]
  public const int fntSubDate = 34;
  [Obsolete]
  public const int fntDateSub = 35;
  [Obsolete]
  public const int fntTimestampAdd = 36;
  [Obsolete]
  public const int fntTimestampDiff = 37;
  [Obsolete]
  public const int fntGroupConcat = 38;
  [Obsolete]
  public const int fntMatchAgainst = 39;
  [Obsolete]
  public const int fntExtractXML = 50;
  [Obsolete]
  public const int fntOGC = 60;
  // Name that the Databricks actions use and that this class does not declare otherwise (see README).
  [Obsolete]
  public const int fntOverlay = 19;
  /// <summary>
  /// Holds only the condition of a FILTER clause, not the TWhereClause wrapper; both
  /// setFilterClause overloads unwrap to it.
  /// </summary>
  protected internal TExpression filterClause;

  private TIndirection indirection;

  /// <summary>
  /// Keyed by vendor; each value maps an upper-cased function name to the set of upper-cased column
  /// names it returns. Only fsg and fsk are loaded, so a lookup for any other vendor yields null.
  /// </summary>
  internal static readonly java.util.Map tableFunctionMap;

  private java.util.ArrayList dataConversionItems;

  private gudusoft.gsqlparser.nodes.oracle.TListaggOverflow listaggOverflow;

  protected internal TWithinGroup withinGroup;

  private string intervalUnit;

  private TExpression stringExpr;

  private TExpression separatorExpr;

  private TExpression searchCondition;

  private TExpression columnNameOrListExpression;

  static TFunctionCall()
  {
   // Built once in the static constructor, before any instance exists, so
   // isColumnInThisTableFunction never sees a partly filled map.
   tableFunctionMap = new java.util.HashMap();
   tableFunctionMap.put(EDbVendor.fsg, loadTableFunctions(EDbVendor.fsg));
   tableFunctionMap.put(EDbVendor.fsk, loadTableFunctions(EDbVendor.fsk));
  }

  public override void doParse(TCustomSqlStatement psql, gudusoft.gsqlparser.ESqlClause plocation)
  {
   // Stored before anything else because getFunctionType, hasParenthesis and isBuiltIn all read
   // dbvendor later, and they would see the old vendor otherwise.
   dbvendor = psql.dbvendor;
   // caseOf turns the enum ordinal into a small case number; any function type not listed in
   // FunctionTypeCase maps to 0 and takes the default branch.
   switch (FunctionTypeCase.caseOf[this.functionType.ordinal()])
   {
    // Cases 3 to 9 are the general call types ebg, ecq, ebi, ebh, efc, egn and efe: the call
    // target and each argument are parsed, then vendor-specific name handling follows.
    case 3: 
    case 4: 
    case 5: 
    case 6: 
    case 7: 
    case 8: 
    case 9: 
     if (this.callTarget != null)
     {
      this.callTarget.doParse(psql, plocation);
     }
     if (this.Args != null)
     {
      // 1 means every argument is parsed normally; 0 means the first argument is a date part
      // keyword and must not be resolved as a column.
      int parseFirstArg = 1;
      if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.fsr || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.fsg || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.fsn)
      {
       // For example, DATEADD(day, 1, d) under vendor fsr gives 0, so "day" is tagged as a
       // date-time part instead of being looked up as a column named day. The name comparison
       // ignores case.
       parseFirstArg = (java.lang.String.instancehelper_equalsIgnoreCase(this.functionName.toString(), "dateadd") || java.lang.String.instancehelper_equalsIgnoreCase(this.functionName.toString(), "datediff") || java.lang.String.instancehelper_equalsIgnoreCase(this.functionName.toString(), "datename") || java.lang.String.instancehelper_equalsIgnoreCase(this.functionName.toString(), "datepart")) ? 0 : 1;
      }
      for (int i = 0; i < Args.size(); i++)
      {
       if (parseFirstArg == 0 && i == 0)
       {
        // setFirstArgAsDateTimePart replaces doParse for this argument, so the first argument is
        // never name-resolved.
        this.setFirstArgAsDateTimePart(i);
       }
       else
       {
        Args.getExpression(i).doParse(psql, plocation);
       }
      }
     }

     if (psql.dbvendor == EDbVendor.fsg)
     {
      // isSQLServerOGCMethod tests the object token against token codes 532 to 552. On a match,
      // the leading name parts are treated as a column reference and not as a schema-qualified
      // function.
      if (this.isSQLServerOGCMethod(this.functionName.getObjectToken()))
      {
       if (this.functionName.getSchemaToken() != null)
       {
        // The schema part is retagged with object type 1 and the database part with 3, then both
        // are wrapped in a new TObjectName and linked to a table like any column reference.
        this.functionName.getSchemaToken().setDbObjType(1);
        if (this.functionName.getDatabaseToken() != null)
        {
         this.functionName.getDatabaseToken().setDbObjType(3);
        }
        gudusoft.gsqlparser.nodes.TObjectName columnName = new gudusoft.gsqlparser.nodes.TObjectName();
        columnName.init(this.functionName.getDatabaseToken(), this.functionName.getSchemaToken());
        columnName.setGsqlparser(psql.getGsqlparser());
        psql.linkColumnReferenceToTable(columnName, plocation);
        psql.linkColumnToTable(columnName, plocation);
       }
       // Exits the switch after an OGC-method match, so the XML-method check below is skipped.
       break;
      }
      // For the XML method types (efo, efm, efp, efw, efk) no further name handling is needed
      // here.
      if (this.isSQLServerFunctionsONXMLColumn())
      {
       break;
      }
     }
     else if (psql.dbvendor == EDbVendor.fsk && plocation == gudusoft.gsqlparser.ESqlClause.eoe && this.functionName.getNumberOfPart() == 3)
     {     
      // for example, pk.fn()
      this.functionName.setPackageToken(this.functionName.getSchemaToken());
      // A three-part name in clause eoe is reread: the part held as schema becomes the package,
      // and the part held as database becomes the schema. The database slot is then cleared.
      this.functionName.setSchemaToken(this.functionName.getDatabaseToken());
      this.functionName.setDatabaseToken(null);
     }

    
     break;
    case 10: 
    {
     
     // TRIM-style call of type ebj: only its trim argument node carries expressions.
     if ((this.trimArgument != null))
     {
      this.trimArgument.doParse(psql, plocation);
      break;
     }
     else
     {
      break;
     }
    }

    case 11: 
    {
     // Type ebk: takes the operand from expr1 when present; otherwise Args must hold at least one
     // expression, and only the first one is parsed.
     if ((this.expr1 != null))
     {
      this.expr1.doParse(psql, plocation);
      break;
     }
     else
     {
      this.getArgs().getExpression(0).doParse(psql, plocation);
      break;
     }
    }

    case 12: 
    {
     // Type ebl: typename and style are optional, but parameter is dereferenced without a check
     // and must be set.
     if (this.typename != null) this.typename.doParse(psql, plocation);
     this.parameter.doParse(psql, plocation);
     if ((this.style != null))
     {
      this.style.doParse(psql, plocation);
      break;
     }
     else
     {
      break;
     }
    }

    case 13: 
    {
     if ((this.expr1 != null))
     {
      this.expr1.doParse(psql, plocation);
      break;
     }
     else
     {
      break;
     }
    }

    case 14: 
    {
     // Types ebo, ebp, ebq and ebt in cases 14 to 18 dereference expr1, and expr2 where used,
     // without null checks. The builder must set them.
     this.expr1.doParse(psql, plocation);
     break;
    }

    case 15: 
    {
     this.expr1.doParse(psql, plocation);
     this.expr2.doParse(psql, plocation);
     break;
    }

    case 16: 
    {
     this.expr1.doParse(psql, plocation);
     this.expr2.doParse(psql, plocation);
     break;
    }

    case 17: 
    {
     (this.getArgs()).doParse(psql, plocation);
     break;
    }

    case 18: 
    {
     this.expr1.doParse(psql, plocation);
     this.expr2.doParse(psql, plocation);
     break;
    }

    case 19: 
    {

     // Type eby: every operand slot is optional, and each present one is parsed in order Args,
     // expr1, expr2, expr3.
     if ((this.Args != null))
     {
      for (int i = 0; i < Args.size(); i++)
      {
       Args.getExpression(i).doParse(psql, plocation);
      }
     }

     if (this.expr1 != null) this.expr1.doParse(psql, plocation);

     if (this.expr2 != null) this.expr2.doParse(psql, plocation);

     if ((this.expr3 != null))
     {
      this.expr3.doParse(psql, plocation);
      break;
     }
     else
     {
      break;
     }
    }

    case 20: 
    {
     if ((this.xmlPassingClause != null))
     {
      this.xmlPassingClause.doParse(psql, plocation);
      break;
     }
     else
     {
      break;
     }
    }

    case 21: 
    {
     if ((this.typeExpression != null))
     {
      this.typeExpression.doParse(psql, plocation);
      break;
     }
     else
     {
      break;
     }
    }

    case 22: 
    {
     // MATCH ... AGAINST style (ecg): each match column is linked to a table as a column, then the
     // against expression is parsed. Both lists must be set.
     for (int i = 0; i < this.getMatchColumns().size(); i++)
     {
      psql.linkColumnReferenceToTable(this.getMatchColumns().getObjectName(i), plocation);
      psql.linkColumnToTable(this.getMatchColumns().getObjectName(i), plocation);
     }
     this.getAgainstExpr().doParse(psql, plocation);
     break;
    }

    // Types ebz, eca, ecb, ecc, ecd and ece share one shape with two required operands.
    case 23: 
    case 24: 
    case 25: 
    case 26: 
    case 27: 
    case 28: 
    {
     this.expr1.doParse(psql, plocation);
     this.expr2.doParse(psql, plocation);
     break;
    }

    case 29: 
    {
     // Type efr: expr1 takes priority; typeExpression is parsed only when expr1 is absent.
     if ((this.expr1 != null))
     {
      this.expr1.doParse(psql, plocation);
      break;
     }
     else
     {
      if ((this.typeExpression != null))
      {
       this.typeExpression.doParse(psql, plocation);
       break;
      }
      else
      {
       break;
      }
     }
    }

    case 30: 
    {
     this.expr1.doParse(psql, plocation);
     break;
    }

    case 31: 
    {
     this.XMLForestValueList.doParse(psql, plocation);
     break;
    }

    case 32: 
    {
     // An element name parsed as expression type dfw is retagged cfn so it is not resolved as a
     // column. It is then parsed under clause eoh instead of the caller's clause.
     if (this.XMLElementNameExpr.getExpressionType() == EExpressionType.dfw)
     {
      this.XMLElementNameExpr.getObjectOperand().setDbObjectType(gudusoft.gsqlparser.EDbObjectType.cfn);
     }
     this.XMLElementNameExpr.doParse(psql, ESqlClause.eoh);
     if ((this.XMLAttributesClause != null))
     {
      this.XMLAttributesClause.doParse(psql, plocation);
     }
     if ((this.XMLElementValueExprList != null))
     {
      this.XMLElementValueExprList.doParse(psql, plocation);
      break;
     }
     else
     {
      break;
     }
    }

    case 33: 
    {
     // Type ebu: expr1 is required and the other two operands are optional.
     this.expr1.doParse(psql, plocation);
     if (this.expr2 != null) this.expr2.doParse(psql, plocation);
     if ((this.expr3 != null)) this.expr3.doParse(psql, plocation);
     break;
    }

    case 34: 
    {
     this.groupConcatParam.doParse(psql, plocation);
     break;
    }

    case 35: 
    {
     // Case 35 reads the orderByList field directly and case 36 reads it through the getter. Both
     // require it to be non-null; case 37 tolerates null.
     TParseTreeNodeList items = orderByList;
     items.doParse(psql, plocation);
     break;
    }

    case 36: 
    {
     TParseTreeNodeList items = this.getOrderByList();
     items.doParse(psql, plocation);
     break;
    }

    case 37: 
    {
     if ((this.getOrderByList() != null))
     {
      TParseTreeNodeList items = this.getOrderByList();
      items.doParse(psql, plocation);
      break;
     }
     else
     {
      break;
     }
    }

    // Method-style types efw, efo, efp, efm and efl, which init derives from method token codes.
    case 38: 
    case 39: 
    case 40: 
    case 41: 
    case 42: 
     if (this.callTarget != null)
     {
      this.callTarget.doParse(psql, plocation);
     }
     // When both an object token and a part token exist, they form a column name that is linked to
     // a table, so the column the method runs on is resolved.
     if (this.functionName.getObjectToken() != null && this.functionName.getPartToken() != null)
     {
      gudusoft.gsqlparser.nodes.TObjectName columnName = new gudusoft.gsqlparser.nodes.TObjectName();
      columnName.init(this.functionName.getObjectToken(), this.functionName.getPartToken());
      columnName.setGsqlparser(psql.getGsqlparser());
      psql.linkColumnReferenceToTable(columnName, plocation);
      psql.linkColumnToTable(columnName, plocation);
     }
     break;
    case 43:
    {
     // Type efv: Args must be non-null here, unlike the default branch; the optional sort clause
     // is parsed after the arguments.
     for (int i = 0; i < this.Args.size(); i++)
     {
      this.Args.getExpression(i).doParse(psql, plocation);
     }
     if (this.getSortClause() != null)
     {
      this.getSortClause().doParse(psql, plocation);
     }
     break;
    }
    case 44:
     // Type egl requires all three operands.
     this.expr1.doParse(psql, plocation);
     this.expr2.doParse(psql, plocation);
     this.expr3.doParse(psql, plocation);
     break;
    case 45:
    {
     // Types efd and egc parse only the first argument; any further arguments are left unresolved.
     this.getArgs().getExpression(0).doParse(psql, plocation);
     break;
    }
   case 46:
   {
    this.getArgs().getExpression(0).doParse(psql, plocation);
    break;
   }
   case 47:
    // Type egd: first argument, then an optional order-by list.
    this.getArgs().getExpression(0).doParse(psql, plocation);
    if (this.getOrderByList() != null)
    {
     this.getOrderByList().doParse(psql, plocation);
    }
    break;
    default:
     // Every type without a case number (caseOf 0), ech among them, lands here and has its
     // arguments parsed if any exist.
     if ((getArgs() != null))
     {
      for (int i = 0; i < getArgs().size(); i++)
      {
       Args.getExpression(i).doParse(psql, plocation);
      }
      break;
     }
     else
     {
      break;
     }
   }

      // Runs after the switch for every function type, in the order within group, analytic
      // function, filter, window definition.
      if ((withinGroup != null))
      {
          withinGroup.doParse(psql, plocation);
      }

   if ((analyticFunction != null))
   {
    analyticFunction.doParse(psql, plocation);
   }
   if ((this.filterClause != null))
   {
    this.filterClause.doParse(psql, plocation);
   }
   if ((this.windowDef != null))
   {
    this.windowDef.doParse(psql, plocation);
   }
  }

  /// <summary>
  /// Returns 1 if the column is known to be in this function's result table, 2 if the function is
  /// known but the column is not, and 3 if nothing is known.
  /// </summary>
  public virtual int isColumnInThisTableFunction(gudusoft.gsqlparser.sqlenv.TSQLEnv sqlEnv, gudusoft.gsqlparser.EDbVendor dbVendor, gudusoft.gsqlparser.nodes.TObjectName pColumn)
  {
   int result = 3;
   // The name is upper-cased and cut after its last dot: "DBO.MYFN" gives "MYFN". A name without a
   // dot is kept whole, because lastIndexOf returns -1 and the substring starts at 0.
   string name = java.lang.String.instancehelper_toUpperCase(this.getFunctionName().toString());
   name = java.lang.String.instancehelper_substring(name, (java.lang.String.instancehelper_lastIndexOf(name, '.') + 1));
   java.util.Map tables = (java.util.Map)tableFunctionMap.get(dbVendor);
   if (tables != null && tables.containsKey(name))
   {
    // The column name is normalised for the vendor and upper-cased, matching the upper-cased sets
    // built by loadTableFunctions.
    if (((java.util.Set)tables.get(name)).contains(java.lang.String.instancehelper_toUpperCase(gudusoft.gsqlparser.util.SQLUtil.getIdentifierNormalName(dbVendor, pColumn.getColumnNameOnly(), gudusoft.gsqlparser.sqlenv.ESQLDataObjectType.ejd))))
    {
     result = 1;
    }
    else
    {
     result = 2;
    }
   }
   else
   {
    // Fallback for functions missing from the resource map: applies only when the raw functionType
    // field is ebi and the SQL environment knows the function. The function's declared return
    // table is searched instead.
    if (this.functionType == EFunctionType.ebi && sqlEnv != null && sqlEnv.searchFunction(this.getFunctionName().toString()) != null)
    {
     gudusoft.gsqlparser.sqlenv.TSQLFunction function = sqlEnv.searchFunction(this.getFunctionName().toString());
     //      check if a column matches to one of the column in the return table
     if (function.searchColumnInReturnTable(pColumn.getColumnNameOnly()))
     {
      result = 1;
     }
     else
     {
      result = 2;
     }
    }
    else
    {
     result = 3;
    }
   }
   return result;
  }

  /// <summary>
  /// A null clause is ignored, so an existing filter condition stays.
  /// </summary>
  public virtual void setFilterClause(gudusoft.gsqlparser.nodes.TWhereClause filterClause)
  {
   if (filterClause == null) return;
   this.filterClause = filterClause.getCondition();
  }

  public virtual TExpression getFilterClause()
  {
   return filterClause;
  }

  public virtual TExpressionList getArgs()
  {
   return Args;
  }

  /// <summary>
  /// Unwraps the grammar's dummy node: node1 is cast to TWhereClause and handled by the other
  /// overload.
  /// </summary>
  public virtual void setFilterClause(TDummy filterClause)
  {
   if (filterClause == null) return;
   this.setFilterClause((gudusoft.gsqlparser.nodes.TWhereClause)filterClause.node1);
  }

  public virtual void setIndirection(TIndirection indirection)
  {
   this.indirection = indirection;
  }

  public virtual TIndirection getIndirection()
  {
   return indirection;
  }

  public virtual void setDataConversionItems(java.util.ArrayList dataConversionItems)
  {
   this.dataConversionItems = dataConversionItems;
  }

  public virtual java.util.ArrayList getDataConversionItems()
  {
   return dataConversionItems;
  }

  public virtual void setListaggOverflow(gudusoft.gsqlparser.nodes.oracle.TListaggOverflow listaggOverflow)
  {
   this.listaggOverflow = listaggOverflow;
  }

  public virtual gudusoft.gsqlparser.nodes.oracle.TListaggOverflow getListaggOverflow()
  {
   return listaggOverflow;
  }

  public virtual TWindowDef getWindowDef()
  {
   return windowDef;
  }

  public virtual void setWindowDef(TWindowDef windowDef)
  {
   this.windowDef = windowDef;
  }

  public virtual gudusoft.gsqlparser.nodes.TWithinGroup getWithinGroup()
  {
   return withinGroup;
  }

  public virtual void setWithinGroup(gudusoft.gsqlparser.nodes.TWithinGroup withinGroup)
  {
   this.withinGroup = withinGroup;
  }

  public virtual void setIntervalUnit(string intervalUnit)
  {
   this.intervalUnit = intervalUnit;
  }

  public virtual string getIntervalUnit()
  {
   return intervalUnit;
  }

  public virtual void setStringExpr(TExpression stringExpr)
  {
   this.stringExpr = stringExpr;
  }

  public virtual TExpression getStringExpr()
  {
   return stringExpr;
  }

  public virtual void setSeparatorExpr(TExpression separatorExpr)
  {
   this.separatorExpr = separatorExpr;
  }

  public virtual TExpression getSeparatorExpr()
  {
   return separatorExpr;
  }

  public virtual void setSearchCondition(TExpression searchCondition)
  {
   this.searchCondition = searchCondition;
  }

  public virtual TExpression getSearchCondition()
  {
   return searchCondition;
  }

  public virtual void setColumnNameOrListExpression(TExpression columnNameOrListExpression)
  {
   this.columnNameOrListExpression = columnNameOrListExpression;
  }

  public virtual TExpression getColumnNameOrListExpression()
  {
   return columnNameOrListExpression;
  }

  private TExpression startExpression;

  private TExpression lengthExpression;

  public virtual void setStartExpression(gudusoft.gsqlparser.nodes.TExpression startExpression)
  {
   this.startExpression = startExpression;
  }

  public virtual void setLengthExpression(TExpression lengthExpression)
  {
   this.lengthExpression = lengthExpression;
  }

  public virtual TExpression getStartExpression()
  {
   return startExpression;
  }

  public virtual TExpression getLengthExpression()
  {
   return lengthExpression;
  }

  private TExpression sourceExpression;

  public virtual void setSourceExpression(TExpression sourceExpression)
  {
   this.sourceExpression = sourceExpression;
  }

  public virtual gudusoft.gsqlparser.nodes.TExpression getSourceExpression()
  {
   return sourceExpression;
  }

  private TExpression typeExpression;

  public virtual void setTypeExpression(gudusoft.gsqlparser.nodes.TExpression typeExpression)
  {
   this.typeExpression = typeExpression;
  }

  public virtual gudusoft.gsqlparser.nodes.TExpression getTypeExpression()
  {
   return typeExpression;
  }

  private TExpression castOperand;

  public virtual void setCastOperand(gudusoft.gsqlparser.nodes.TExpression castOperand)
  {
   this.castOperand = castOperand;
  }

  public virtual TExpression getCastOperand()
  {
   return castOperand;
  }

  private TExpression dateExpression;

  public virtual void setDateExpression(gudusoft.gsqlparser.nodes.TExpression dateExpression)
  {
   this.dateExpression = dateExpression;
  }

  public virtual TExpression getDateExpression()
  {
   return dateExpression;
  }

  private TExpressionCallTarget callTarget;

  public virtual void setCallTarget(TExpressionCallTarget callTarget)
  {
   this.callTarget = callTarget;
  }

  public virtual TExpressionCallTarget getCallTarget()
  {
   return callTarget;
  }

  private gudusoft.gsqlparser.nodes.mysql.TGroupConcatParam groupConcatParam;

  public virtual void setGroupConcatParam(gudusoft.gsqlparser.nodes.mysql.TGroupConcatParam groupConcatParam)
  {
   this.groupConcatParam = groupConcatParam;
  }

  public virtual gudusoft.gsqlparser.nodes.mysql.TGroupConcatParam getGroupConcatParam()
  {
   return groupConcatParam;
  }

  private bool isCheckedBuiltIn = false;

  private bool builtIn = false;

  /// <summary>
  /// Checks against the last entry of the vendor's available version list, so the newest known
  /// version decides.
  /// </summary>
  public static bool isBuiltIn(string pName, EDbVendor pDBVendor)
  {
   java.util.List versions = gudusoft.gsqlparser.util.functionChecker.getAvailableDbVersions(pDBVendor);
   return gudusoft.gsqlparser.util.functionChecker.isBuiltInFunction(pName, pDBVendor, (string)versions.get(versions.size() - 1));
  }

  /// <summary>
  /// The answer is cached in builtIn once isCheckedBuiltIn is true. setCheckedBuiltIn and
  /// setBuiltIn can preset or clear that cache.
  /// </summary>
  public virtual bool isBuiltIn(EDbVendor pDBVendor)
  {
   if (isCheckedBuiltIn) return builtIn;
   java.util.List versions = gudusoft.gsqlparser.util.functionChecker.getAvailableDbVersions(pDBVendor);
   builtIn = gudusoft.gsqlparser.util.functionChecker.isBuiltInFunction(functionName.toString(), pDBVendor, (string)versions.get(versions.size() - 1));
   isCheckedBuiltIn = true;
   return builtIn;
  }

  private TXMLPassingClause passingClause;

  public virtual void setPassingClause(gudusoft.gsqlparser.nodes.TXMLPassingClause passingClause)
  {
   this.passingClause = passingClause;
  }

  public virtual gudusoft.gsqlparser.nodes.TXMLPassingClause getPassingClause()
  {
   return passingClause;
  }

  /// <summary>
  /// Default aggregate kind fkn until the builder sets another.
  /// </summary>
  private EAggregateType aggregateType = gudusoft.gsqlparser.EAggregateType.fkn;

  public virtual void setAggregateType(gudusoft.gsqlparser.EAggregateType aggregateType)
  {
   this.aggregateType = aggregateType;
  }

  public virtual EAggregateType getAggregateType()
  {
   return aggregateType;
  }

  private TOrderByItemList orderByList;

  public virtual void setOrderByList(TOrderByItemList orderByList)
  {
   this.orderByList = orderByList;
  }

  public virtual TOrderByItemList getOrderByList()
  {
   return orderByList;
  }

  private TOrderBy sortClause;

  public virtual void setSortClause(gudusoft.gsqlparser.nodes.TOrderBy sortClause)
  {
   this.sortClause = sortClause;
  }

  public virtual gudusoft.gsqlparser.nodes.TOrderBy getSortClause()
  {
   return sortClause;
  }

  protected internal TWindowDef windowDef;

  [Obsolete]
  private TWindowSpecification windowSpecification;

  /// <summary>
  /// Only node2 (window definition) and node3 (within group) are read from the dummy; absent nodes
  /// leave the fields unchanged.
  /// </summary>
  public virtual void setFunctionOptionsWithDummy(gudusoft.gsqlparser.nodes.TDummy dummy)
  {
   if (dummy == null) return;
   if (dummy.node2 != null)
   {
    this.setWindowDef((TWindowDef)dummy.node2);
   }
   if (dummy.node3 != null)
   {
    this.setWithinGroup((gudusoft.gsqlparser.nodes.TWithinGroup)dummy.node3);
   }
  }

  public virtual TWindowSpecification getWindowSpecification()
  {
   return windowSpecification;
  }

  private TDatatypeAttribute datatypeAttribute = null;

  public virtual void setDatatypeAttribute(gudusoft.gsqlparser.nodes.TDatatypeAttribute datatypeAttribute)
  {
   this.datatypeAttribute = datatypeAttribute;
  }

  public virtual gudusoft.gsqlparser.nodes.TDatatypeAttribute getDatatypeAttribute()
  {
   return datatypeAttribute;
  }

  private TSourceToken extract_time_token;

  public virtual TSourceToken getExtract_time_token()
  {
   return extract_time_token;
  }

  public virtual void setExtract_time_token(TSourceToken extract_time_token)
  {
   this.extract_time_token = extract_time_token;
  }

  private TDummy dummy = null;

  public virtual void setDummy(gudusoft.gsqlparser.nodes.TDummy dummy)
  {
   this.dummy = dummy;
  }

  public virtual gudusoft.gsqlparser.nodes.TDummy getDummy()
  {
   return this.dummy;
  }

  private gudusoft.gsqlparser.nodes.TInExpr inExpr = null;

  public virtual void setInExpr(gudusoft.gsqlparser.nodes.TInExpr inExpr)
  {
   this.inExpr = inExpr;
  }

  public virtual TInExpr getInExpr()
  {
   return inExpr;
  }

  private TExpression XMLType_Instance = null;

  private TExpression XPath_String = null;

  private TExpression Namespace_String = null;

  /// <summary>
  /// With two or more arguments, the first two become instance and XPath; a third becomes the
  /// namespace. Fewer than two leaves them unset. The type is always switched to ech, which has no
  /// case number, so doParse and acceptChildren treat it as the default branch.
  /// </summary>
  public virtual void setExtractXMLArg(gudusoft.gsqlparser.nodes.TExpressionList exprList)
  {
   if (exprList.size() > 1)
   {
    XMLType_Instance = exprList.getExpression(0);
    XPath_String = exprList.getExpression(1);
   }
   if (exprList.size() > 2)
   {
    Namespace_String = exprList.getExpression(2);
   }
   this.functionType = gudusoft.gsqlparser.EFunctionType.ech;
  }

  public virtual TExpression getNamespace_String()
  {
   return Namespace_String;
  }

  public virtual gudusoft.gsqlparser.nodes.TExpression getXPath_String()
  {
   return XPath_String;
  }

  public virtual TExpression getXMLType_Instance()
  {
   return XMLType_Instance;
  }

  private TObjectNameList matchColumns = null;

  private TExpression againstExpr = null;

  public virtual void setMatchColumns(gudusoft.gsqlparser.nodes.TObjectNameList matchColumns)
  {
   this.matchColumns = matchColumns;
  }

  public virtual void setAgainstExpr(gudusoft.gsqlparser.nodes.TExpression againstExpr)
  {
   this.againstExpr = againstExpr;
  }

  private TTypeName typename = null;

  public virtual void setTypename(gudusoft.gsqlparser.nodes.TTypeName typename)
  {
   this.typename = typename;
  }

  public virtual gudusoft.gsqlparser.nodes.TTypeName getTypename()
  {
   return typename;
  }

  private TExpression parameter = null;

  private TExpression style = null;

  public virtual void setParameter(gudusoft.gsqlparser.nodes.TExpression parameter)
  {
   this.parameter = parameter;
  }

  public virtual void setStyle(gudusoft.gsqlparser.nodes.TExpression style)
  {
   this.style = style;
  }

  public virtual gudusoft.gsqlparser.nodes.TExpression getParameter()
  {
   return this.parameter;
  }

  public virtual gudusoft.gsqlparser.nodes.TExpression getStyle()
  {
   return this.style;
  }

  /// <summary>
  /// Only refines the generic type ebg and never writes the field: a name equal to "contains" in
  /// any case gives ebp, and a name that isBuiltIn reports as built-in gives ebh. Any other type is
  /// returned unchanged. doParse and acceptChildren still switch on the stored field, not on this
  /// result.
  /// </summary>
  public virtual EFunctionType getFunctionType()
  {

   if (functionType != gudusoft.gsqlparser.EFunctionType.ebg)
   {
    return this.functionType;
   }
   else
   {
    if (java.lang.String.instancehelper_equalsIgnoreCase(java.lang.String.instancehelper_toLowerCase(this.getFunctionName().toString()), "contains"))
    {
     return EFunctionType.ebp;
    }
    else
    {
      // Relies on dbvendor having been set, normally by doParse.
      if ( this.isBuiltIn( dbvendor ))
      {
         return EFunctionType.ebh;
      } else
      {
         return functionType;
      }
     
    }
   }

  }

  /// <summary>
  /// A call whose start and end tokens are the same single token has no parentheses. Under vendor
  /// fsk the names accepted by isOracleBuiltinFunction, such as SYSDATE, also report none.
  /// </summary>
  public virtual bool hasParenthesis()
  {
   if (getStartToken() != null && getEndToken() != null && getStartToken() == getEndToken()) return false;
   if (isOracleBuiltinFunction(dbvendor, getFunctionName().toString()))
   {
    return false;
   }
   return true;
  }

  internal TColumnDefinitionList fieldDefs;

  internal TResultColumnList fieldValues;

  public virtual TColumnDefinitionList getFieldDefs()
  {
   return fieldDefs;
  }

  public virtual TResultColumnList getFieldValues()
  {
   return fieldValues;
  }

  internal gudusoft.gsqlparser.nodes.TTrimArgument trimArgument;

  public virtual void setTrimArgument(gudusoft.gsqlparser.nodes.TTrimArgument trimArgument)
  {
   this.trimArgument = trimArgument;
  }

  public virtual gudusoft.gsqlparser.nodes.TTrimArgument getTrimArgument()
  {
   return trimArgument;
  }

  /// <summary>
  /// Starts as ebi; init replaces it when a type is supplied.
  /// </summary>
  protected internal EFunctionType functionType = gudusoft.gsqlparser.EFunctionType.ebi;

  protected internal gudusoft.gsqlparser.nodes.TObjectName functionName = null;

  public virtual void setExpr1(gudusoft.gsqlparser.nodes.TExpression expr1)
  {
   this.expr1 = expr1;
  }

  public virtual void setExpr2(gudusoft.gsqlparser.nodes.TExpression expr2)
  {
   this.expr2 = expr2;
  }

  internal TExpression expr1;

  internal TExpression expr2;

  public TExpression Trim_Expr = null;
  public TExpression Trim_From_Expr = null;

  private TTypeName asDatatype;

  private TResultColumnList XMLForestValueList;

  private TExpression XMLElementNameExpr;

  private TXMLAttributesClause XMLAttributesClause;

  internal TXMLPassingClause xmlPassingClause;

  private TResultColumnList XMLElementValueExprList;

  public virtual void setAsDatatype(TTypeName asDatatype)
  {
   this.asDatatype = asDatatype;
  }

  public virtual void setXMLForestValueList(gudusoft.gsqlparser.nodes.TResultColumnList XMLForestValueList)
  {
   this.XMLForestValueList = XMLForestValueList;
  }

  public virtual void setXMLElementNameExpr(TExpression XMLElementNameExpr)
  {
   this.XMLElementNameExpr = XMLElementNameExpr;
  }

  public virtual TExpression getXMLElementNameExpr()
  {
   return XMLElementNameExpr;
  }

  public virtual void setXMLAttributesClause(TXMLAttributesClause XMLAttributesClause)
  {
   this.XMLAttributesClause = XMLAttributesClause;
  }

  public virtual void setXmlPassingClause(gudusoft.gsqlparser.nodes.TXMLPassingClause xmlPassingClause)
  {
   this.xmlPassingClause = xmlPassingClause;
  }

  public virtual gudusoft.gsqlparser.nodes.TXMLPassingClause getXmlPassingClause()
  {
   return xmlPassingClause;
  }

  public virtual void setXMLElementValueExprList(TResultColumnList XMLElementValueExprList)
  {
   this.XMLElementValueExprList = XMLElementValueExprList;
  }

  public virtual TResultColumnList getXMLElementValueExprList()
  {
   return XMLElementValueExprList;
  }

  public virtual TXMLAttributesClause getXMLAttributesClause()
  {
   return XMLAttributesClause;
  }

  public virtual TResultColumnList getXMLForestValueList()
  {
   return XMLForestValueList;
  }

  public virtual gudusoft.gsqlparser.nodes.TTypeName getAsDatatype()
  {
   return asDatatype;
  }

  public virtual TExpression getExpr1()
  {
   return expr1;
  }

  public virtual TExpression getExpr2()
  {
   return expr2;
  }

  internal TExpression expr3;

  public virtual void setExpr3(gudusoft.gsqlparser.nodes.TExpression expr3)
  {
   this.expr3 = expr3;
  }

  public virtual TExpression getExpr3()
  {
   return expr3;
  }

  private TExpressionList exprList;

  public virtual void setExprList(gudusoft.gsqlparser.nodes.TExpressionList exprList)
  {
   this.exprList = exprList;
  }

  public virtual TExpressionList getExprList()
  {
   return exprList;
  }

  protected internal TExpressionList Args = null;

  public virtual void setArgs(gudusoft.gsqlparser.nodes.TExpressionList args)
  {
   Args = args;
  }

  /// <summary>
  /// The fourth argument is ignored; the call goes to the two-argument form through the
  /// three-argument one.
  /// </summary>
  public override void init(object arg1, object arg2, object arg3, object arg4)
  {
   init(arg1, arg2, arg3);
  }

  protected internal TAnalyticFunction analyticFunction;

  public virtual void setAnalyticFunction(gudusoft.gsqlparser.nodes.TAnalyticFunction analyticFunction)
  {
   this.analyticFunction = analyticFunction;
  }

  [Obsolete]
  public virtual TAnalyticFunction getAnalyticFunction()
  {
   return analyticFunction;
  }

  /// <summary>
  /// Visits only this node; children are reached through acceptChildren.
  /// </summary>
  public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
  {
   v.preVisit(this);
   v.postVisit(this);
  }

  public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
  {
   v.preVisit(this);
   // functionName must be set here, since it is visited without a null check before any operand.
   this.functionName.acceptChildren(v);
   switch (FunctionTypeCase.caseOf[functionType.ordinal()])
   {
    // Type ebg visits only its arguments. The other general types ecq and ebh through efe have no
    // case here and reach the default branch, which does the same.
    case 3: 
     if (Args != null)
     {
      Args.acceptChildren(v);
      break;
     }
     else
     {
      break;
     }
    // Type ebi visits its analytic function here. The check after the switch excludes case 5, so
    // it is not visited twice.
    case 5: 
     if (Args != null)
     {
      Args.acceptChildren(v);
     }
     if (analyticFunction != null)
     {
      analyticFunction.acceptChildren(v);
      break;
     }
     else
     {
      break;
     }

    case 10: 
    {
     if (this.trimArgument != null)
     {
      this.trimArgument.acceptChildren(v);
      break;
     }
     else
     {
      break;
     }
    }

    case 11: 
    {
     if (this.expr1 != null)
     {
      this.expr1.acceptChildren(v);
      break;
     }
     else
     {
      this.getArgs().getExpression(0).acceptChildren(v);
      break;
     }
    }

    case 12: 
    {
     // Unlike doParse, every operand of type ebl is checked for null before it is visited.
     if (typename != null) typename.acceptChildren(v);
     if (parameter != null) parameter.acceptChildren(v);
     if (style != null) style.acceptChildren(v);
     break;
    }

    case 13: 
    {
     if (this.expr1 != null)
     {
      this.expr1.acceptChildren(v);
      break;
     }
     else
     {
      break;
     }
    }

    case 14: 
    {
     this.expr1.acceptChildren(v);
     break;
    }

    case 15: 
    {
     this.expr1.acceptChildren(v);
     this.expr2.acceptChildren(v);
     break;
    }

    case 16: 
    {
     this.expr1.acceptChildren(v);
     this.expr2.acceptChildren(v);
     break;
    }

    case 17: 
    {
     this.getArgs().acceptChildren(v);
     break;
    }

    case 18: 
    {
     this.expr1.acceptChildren(v);
     this.expr2.acceptChildren(v);
     break;
    }

    case 19: 
    {
     if (this.Args != null)
     {
      Args.acceptChildren(v);
     }
     if (this.expr1 != null) this.expr1.acceptChildren(v);
     if (this.expr2 != null) this.expr2.acceptChildren(v);
     if (this.expr3 != null)
     {
      this.expr3.acceptChildren(v);
     }
     break;
    }

    // XML passing clause and type expression types add no children to the walk beyond the function
    // name.
    case 20: 
    {
     break;
    }

    case 21: 
    {
     break;
    }

    case 22: 
    {
     // Only the against expression is walked; the match columns are not visited.
     this.getAgainstExpr().acceptChildren(v);
     break;
    }

    case 23: 
    case 24: 
    case 25: 
    case 26: 
    case 27: 
    case 28: 
    {
     this.expr1.acceptChildren(v);
     this.expr2.acceptChildren(v);
     break;
    }

    // Cases 29 to 47 have no branch here, so for them the walk visits only Args, whatever operands
    // doParse used.
    default: 
     if (Args != null)
     {
      Args.acceptChildren(v);
     }
     break;
   }
   // Every other type visits its analytic function here, after its operands.
   if (analyticFunction != null && FunctionTypeCase.caseOf[functionType.ordinal()] != 5)
   {
    analyticFunction.acceptChildren(v);
   }
   if (this.filterClause != null)
   {
    this.filterClause.acceptChildren(v);
   }
   if (this.windowDef != null)
   {
    this.windowDef.acceptChildren(v);
   }
   v.postVisit(this);
  }

  [Obsolete]
  public virtual void setFuncType(int funcType)
  {
   this.funcType = funcType;
  }

  [Obsolete]
  public virtual int getFuncType()
  {
   return this.funcType;
  }

  [Obsolete]
  private int funcType = fntUdf;

  public virtual void setCheckedBuiltIn(bool isCheckedBuiltIn)
  {
   this.isCheckedBuiltIn = isCheckedBuiltIn;
  }

  public virtual void setBuiltIn(bool isBuiltIn)
  {
   this.builtIn = isBuiltIn;
  }

  public virtual void setXMLType_Instance(gudusoft.gsqlparser.nodes.TExpression XMLType_Instance)
  {
   this.XMLType_Instance = XMLType_Instance;
  }

  public virtual void setXPath_String(gudusoft.gsqlparser.nodes.TExpression XPath_String)
  {
   this.XPath_String = XPath_String;
  }

  public virtual void setNamespace_String(gudusoft.gsqlparser.nodes.TExpression namespace_String)
  {
   Namespace_String = namespace_String;
  }

  public virtual void setFunctionType(gudusoft.gsqlparser.EFunctionType functionType)
  {
   this.functionType = functionType;
  }

  public virtual TObjectName getFunctionName()
  {
   return functionName;
  }

  public virtual void setFunctionName(gudusoft.gsqlparser.nodes.TObjectName functionName)
  {
   this.functionName = functionName;
  }

  public virtual void setTrim_Expr(gudusoft.gsqlparser.nodes.TExpression trim_Expr)
  {
   Trim_Expr = trim_Expr;
  }

  public virtual void setTrim_From_Expr(gudusoft.gsqlparser.nodes.TExpression trim_From_Expr)
  {
   Trim_From_Expr = trim_From_Expr;
  }

  /// <summary>
  /// True only for vendor fsk and one of the five names listed, compared without regard to case.
  /// </summary>
  private bool isOracleBuiltinFunction(gudusoft.gsqlparser.EDbVendor dbvendor, string functionName)
  {
   if (dbvendor != gudusoft.gsqlparser.EDbVendor.fsk) return false;
   return (!(java.lang.String.instancehelper_equalsIgnoreCase(functionName, "sysdate") || java.lang.String.instancehelper_equalsIgnoreCase(functionName, "user") || java.lang.String.instancehelper_equalsIgnoreCase(functionName, "SYSTIMESTAMP") || java.lang.String.instancehelper_equalsIgnoreCase(functionName, "CURRENT_DATE") || java.lang.String.instancehelper_equalsIgnoreCase(functionName, "CURRENT_TIMESTAMP")) ? 0 : 1) != 0;
  }

  public override void init(object arg1)
  {
   functionName = (TObjectName)arg1;
   // A function name tagged ccn gets object type fntSubstring (13).
   if (functionName.getDbObjectType() == EDbObjectType.ccn)
   {
    functionName.setObjectType(fntSubstring);
   }
  }

  public override void init(object arg1, object arg2)
  {
   // Accepts the type and the name in either order. If arg1 is neither type, nothing is assigned
   // and functionType keeps its previous value.
   if (arg1 is EFunctionType)
   {
    functionType = (EFunctionType)arg1;
    this.init(arg2);
   }
   else
   {
    if (arg1 is TObjectName)
    {
     functionType = (EFunctionType)arg2;
     this.init(arg1);
    }
   }
   // Runs after the type is known and the name is stored, since case 1 reads the name's method
   // token.
   switch (FunctionTypeCase.caseOf[functionType.ordinal()])
   {
    case 1: 
     // Type efz is narrowed by method token code: 557 gives efp, 555 efl, 553 efm, 556 efw and 554
     // efo. Any other code keeps efz. These are the method types handled together in doParse.
     if (this.functionName.getMethodToken().tokencode == 557)
     {
      functionType = EFunctionType.efp;
      break;
     }
     else if (this.functionName.getMethodToken().tokencode == 555)
     {
      functionType = EFunctionType.efl;
      break;
     }
     else if (this.functionName.getMethodToken().tokencode == 553)
     {
      functionType = EFunctionType.efm;
      break;
     }
     else if (this.functionName.getMethodToken().tokencode == 556)
     {
      functionType = EFunctionType.efw;
      break;
     }
     else if (this.functionName.getMethodToken().tokencode == 554)
     {
      functionType = EFunctionType.efo;
      break;
     }
     else
     {
      break;
     }
    case 2: 
    {
     // Type ego is marked built-in directly.
     this.builtIn = true;
     break;
    }
    default: break;
   }
  }

  /// <summary>
  /// The third argument is ignored.
  /// </summary>
  public override void init(object arg1, object arg2, object arg3)
  {
   this.init(arg1, arg2);
  }

  public virtual void setFirstArgAsDateTimePart(int pos)
  {
   // Does nothing when there are no arguments or pos is past the end. Only an argument with an
   // object operand is retagged cfp.
   if (this.getArgs() == null) return;
   if (this.getArgs().size() <= pos) return;
   TExpression c = this.getArgs().getExpression(pos);
   if (c.getObjectOperand() != null)
   {
    c.getObjectOperand().setDbObjectType(EDbObjectType.cfp);
   }
  }

  internal virtual bool isSQLServerOGCMethod(TSourceToken st)
  {
   // True when the token code lies in the 21 codes 532 to 552.
   return (!(st.tokencode == 532 || st.tokencode == 533 || st.tokencode == 534 || st.tokencode == 535 || st.tokencode == 536 || st.tokencode == 537 || st.tokencode == 538 || st.tokencode == 539 || st.tokencode == 540 || st.tokencode == 541 || st.tokencode == 542 || st.tokencode == 543 || st.tokencode == 544 || st.tokencode == 545 || st.tokencode == 546 || st.tokencode == 547 || st.tokencode == 548 || st.tokencode == 549 || st.tokencode == 550 || st.tokencode == 551 || st.tokencode == 552) ? 0 : 1) != 0;
  }

  internal virtual bool isSQLServerFunctionsONXMLColumn()
  {
   // Reads the stored functionType field, not getFunctionType.
   return (!(this.functionType == EFunctionType.efo || this.functionType == EFunctionType.efm || this.functionType == EFunctionType.efp || this.functionType == EFunctionType.efw || this.functionType == EFunctionType.efk) ? 0 : 1) != 0;
  }

  public virtual TObjectNameList getMatchColumns()
  {
   return matchColumns;
  }

  public virtual TExpression getAgainstExpr()
  {
   return againstExpr;
  }

  private static java.util.Map loadTableFunctions(EDbVendor vendor)
  {
   java.util.HashMap result = new java.util.HashMap();
   try
   {
    java.lang.Class type = ikvm.runtime.Util.getClassFromTypeHandle(typeof(TFunctionCall).TypeHandle);
    // The resource name is the vendor's enum name with any "dbv" removed, plus ".txt", under the
    // tablefunction folder.
    java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.InputStreamReader(type.getResourceAsStream("/gudusoft/gsqlparser/tablefunction/" + vendor.name().Replace("dbv", "") + ".txt")));
    string line;
    while ((line = reader.readLine()) != null)
    {
     // Each line is upper-cased and split on commas with surrounding whitespace: "myfn , a,b"
     // gives MYFN, A and B.
     string[] parts = java.lang.String.instancehelper_split(java.lang.String.instancehelper_toUpperCase(line), "\\s*,\\s*");
     // A line with no comma gives one part and is skipped. A repeated function name replaces the
     // earlier entry.
     if (parts.Length > 1)
     {
      // The key is the first part, and its set is all parts with the key removed, so MYFN maps to
      // {A, B}. If the key also appears as a column name, that column is dropped as well.
      result.put(parts[0], gudusoft.gsqlparser.util.CollectionUtil.convertArraysToSet(parts));
      ((java.util.Set)result.get(parts[0])).remove(parts[0]);
     }
    }
   }
   catch (java.io.IOException e)
   {
    // An I/O error is only printed; the lines read up to that point are kept in the returned map.
    e.printStackTrace();
   }
   return result;
  }

  /// <summary>
  /// Maps every EFunctionType ordinal to the case number used by the switches above; the array
  /// starts as all zeros, so unlisted types get 0.
  /// </summary>
  internal static class FunctionTypeCase
  {
   /// <summary>
   /// Sized to the enum's value count so every ordinal indexes the array.
   /// </summary>
   internal static readonly int[] caseOf = new int[EFunctionType.values().Length];

   static FunctionTypeCase()
   {
    // Case numbers 1 to 47 must stay in step with the case labels in init, doParse and
    // acceptChildren; changing one without the others sends a type to a different branch.
    caseOf[EFunctionType.efz.ordinal()] = 1;
    caseOf[EFunctionType.ego.ordinal()] = 2;
    caseOf[EFunctionType.ebg.ordinal()] = 3;
    caseOf[EFunctionType.ecq.ordinal()] = 4;
    caseOf[EFunctionType.ebi.ordinal()] = 5;
    caseOf[EFunctionType.ebh.ordinal()] = 6;
    caseOf[EFunctionType.efc.ordinal()] = 7;
    caseOf[EFunctionType.egn.ordinal()] = 8;
    caseOf[EFunctionType.efe.ordinal()] = 9;
    caseOf[EFunctionType.ebj.ordinal()] = 10;
    caseOf[EFunctionType.ebk.ordinal()] = 11;
    caseOf[EFunctionType.ebl.ordinal()] = 12;
    caseOf[EFunctionType.ebm.ordinal()] = 13;
    caseOf[EFunctionType.ebo.ordinal()] = 14;
    caseOf[EFunctionType.ebp.ordinal()] = 15;
    caseOf[EFunctionType.ebq.ordinal()] = 16;
    caseOf[EFunctionType.ecm.ordinal()] = 17;
    caseOf[EFunctionType.ebt.ordinal()] = 18;
    caseOf[EFunctionType.eby.ordinal()] = 19;
    caseOf[EFunctionType.efk.ordinal()] = 20;
    caseOf[EFunctionType.efq.ordinal()] = 21;
    caseOf[EFunctionType.ecg.ordinal()] = 22;
    caseOf[EFunctionType.ebz.ordinal()] = 23;
    caseOf[EFunctionType.eca.ordinal()] = 24;
    caseOf[EFunctionType.ecb.ordinal()] = 25;
    caseOf[EFunctionType.ecc.ordinal()] = 26;
    caseOf[EFunctionType.ecd.ordinal()] = 27;
    caseOf[EFunctionType.ece.ordinal()] = 28;
    caseOf[EFunctionType.efr.ordinal()] = 29;
    caseOf[EFunctionType.eft.ordinal()] = 30;
    caseOf[EFunctionType.efu.ordinal()] = 31;
    caseOf[EFunctionType.efs.ordinal()] = 32;
    caseOf[EFunctionType.ebu.ordinal()] = 33;
    caseOf[EFunctionType.ecf.ordinal()] = 34;
    caseOf[EFunctionType.efb.ordinal()] = 35;
    caseOf[EFunctionType.ebw.ordinal()] = 36;
    caseOf[EFunctionType.ebx.ordinal()] = 37;
    caseOf[EFunctionType.efw.ordinal()] = 38;
    caseOf[EFunctionType.efo.ordinal()] = 39;
    caseOf[EFunctionType.efp.ordinal()] = 40;
    caseOf[EFunctionType.efm.ordinal()] = 41;
    caseOf[EFunctionType.efl.ordinal()] = 42;
    caseOf[EFunctionType.efv.ordinal()] = 43;
    caseOf[EFunctionType.egl.ordinal()] = 44;
    caseOf[EFunctionType.efd.ordinal()] = 45;
    caseOf[EFunctionType.egc.ordinal()] = 46;
    caseOf[EFunctionType.egd.ordinal()] = 47;
   }
  }
 }
}
