/*
 * Defines three parse-tree node types: the ON clause of a create-index option, a CREATE VIEW
 * statement, and a WITH list of view attributes. The two clause nodes render themselves as plain,
 * pretty and XML text and pass their tokens to a visitor in the same order they are rendered. The
 * statement node only holds parsed parts, and SetViewClause keeps at most one of its three Oracle
 * view-clause fields set. Each type has a nested MetaClass that registers it and creates instances
 * through ekq.
 */
using System;
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;
using Elrevia.Delphi.Classes;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser
{
  [TUnitName("gudusoft.gsqlparser.u_parsenodes")]
  public class TLz_CreateIndexOption_On : TLz_Node
  {
    /// <summary>
    /// Read by every render method and by Iterate without a null check.
    /// </summary>
    public TSourceToken _stOn;
    /// <summary>
    /// Only one of the default, filegroup or partition-scheme tokens is used, tested in that order,
    /// so a set default hides the other two.
    /// </summary>
    public TSourceToken _stDefault;
    public TSourceToken _stPartition_scheme_name;
    public TSourceToken _stFilegroup_name;
    /// <summary>
    /// The parentheses and column list are read only in the partition-scheme branch.
    /// </summary>
    public TSourceToken _stLparen;
    public TSourceToken _stRparen;
    public TLz_List _lstColumnList;
    static
    TLz_CreateIndexOption_On()
    {
      // Forces the u_parsenodes unit's static initialisation to run before this type is first
      // used.
      RuntimeHelpers.RunClassConstructor(typeof(Units.u_parsenodes).TypeHandle);
    }

    [ComVisible(false)]
    [CLSCompliant(false)]
    public class MetaClass : TLz_Node.pg
    {
      public static TLz_CreateIndexOption_On.MetaClass Instance = new TLz_CreateIndexOption_On.MetaClass();

      static
      MetaClass()
      {
        RuntimeHelpers.RunClassConstructor(typeof(TLz_CreateIndexOption_On).TypeHandle);
      }

      public MetaClass() : base()
      {
        this.FInstanceTypeHandle = typeof(TLz_CreateIndexOption_On).TypeHandle;
        this.FClassParent        = TLz_Node.pg.ewc;
      }

      public override object ekq(TLzComponent AOwner)
      {
        object Result = new TLz_CreateIndexOption_On(AOwner);
        return Result;
      }
    }

    protected internal
    override
    string GetAsPrettyText()
    {
      string Result = null;
      // ON followed by a default token gives _stOn, then the separator geh builds from DmChars,
      // then the default token. With none of the three tokens set, only _stOn is returned.
      Result = this._stOn.AsPrettyText;
      if (this._stDefault != null)
      {
        Result = Result + Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + this._stDefault.AsPrettyText;
      }
      else if (this._stFilegroup_name != null)
      {
        Result = Result + Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + this._stFilegroup_name.AsPrettyText;
      }
      else if (this._stPartition_scheme_name != null)
      {
        // In this branch the result is ON, separator, scheme name, left parenthesis, column list,
        // right parenthesis, with no separator before the parenthesis.
        Result = Result + Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + this._stPartition_scheme_name.AsPrettyText;
        Result = Result + this._stLparen.AsPrettyText + Units.u_nodes.ColumnlistAsPrettytext(this._lstColumnList) +
                 this._stRparen.AsPrettyText;
      }
      return Result;
    }

    protected internal
    override
    string GetAsText()
    {
      string Result = null;
      Result = this._stOn.AsText;
      if (this._stDefault != null)
      {
        Result = Result + Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + this._stDefault.AsText;
      }
      else if (this._stFilegroup_name != null)
      {
        Result = Result + Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + this._stFilegroup_name.AsText;
      }
      else if (this._stPartition_scheme_name != null)
      {
        Result = Result + Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + this._stPartition_scheme_name.AsText;
        // Same branch structure as GetAsPrettyText, but the column list comes from
        // GetColumnListStr.
        Result = Result + this._stLparen.AsText + Units.u_nodes.GetColumnListStr(this._lstColumnList) + this._stRparen.AsText;
      }
      return Result;
    }

    protected internal
    override
    string GetAsXmlText()
    {
      string Result = null;
      Result = this._stOn.AsXmlText;
      if (this._stDefault != null)
      {
        Result = Result + Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + this._stDefault.AsXmlText;
      }
      else if (this._stFilegroup_name != null)
      {
        Result = Result + Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + this._stFilegroup_name.AsXmlText;
      }
      else if (this._stPartition_scheme_name != null)
      {
        Result = Result + Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + this._stPartition_scheme_name.AsXmlText;
        // The XML form renders the column list through NamelistAsXmlText.
        Result = Result + this._stLparen.AsXmlText + Units.sqlstatement.NamelistAsXmlText(this._lstColumnList) + this._stRparen.AsXmlText;
      }
      return Result;
    }

    public
    TLz_CreateIndexOption_On(TLzComponent AOwner) : base(AOwner)
    {
      this.Nodetype = TNodeTag.T_CreateIndexOption_On;
    }

    public
    override
    void Iterate(TLzVisitorAbs pVisitor)
    {
      if (pVisitor.ContinueVisiting)
      {
        pVisitor.Depth = pVisitor.Depth + 1;
        try
        {
          try
          {
            pVisitor.PreExecute(this);
            this._stOn.Iterate(pVisitor);
            // The branch order matches the text methods, so a visitor meets the tokens in the
            // order they appear in the output.
            if (this._stDefault != null)
            {
              this._stDefault.Iterate(pVisitor);
            }
            else if (this._stFilegroup_name != null)
            {
              this._stFilegroup_name.Iterate(pVisitor);
            }
            else if (this._stPartition_scheme_name != null)
            {
              this._stPartition_scheme_name.Iterate(pVisitor);
              this._stLparen.Iterate(pVisitor);
              Units.u_nodes.IterateColumnlist(this._lstColumnList, pVisitor);
              this._stRparen.Iterate(pVisitor);
            }
            pVisitor.PostExecute(this);
          }
          catch (System.Exception e)
          {
            Elrevia.Delphi.Units.System.gaj = e;
            Elrevia.Delphi.Units.System.gaj = null;
            // Wraps any failure in an Exception named after the class plus " Iterate", keeping the
            // original as the inner exception.
            throw new System.Exception(TLzComponent.ClassName((object)Elrevia.Delphi.Units.System.gbz(this) as TLz_CreateIndexOption_On.MetaClass) + " Iterate", e);
          }
        }
        finally
        {
          pVisitor.Depth = pVisitor.Depth - 1;
        }
      }
    }
  }
  [TUnitName("gudusoft.gsqlparser.u_parsenodes")]
  public class TLz_CreateViewSqlStatement : TLz_Node
  {
    public TLz_Attr q_name;
    /// <summary>
    /// The constructor starts this at fotNone. _tokenForce is a separate field that this code never
    /// sets.
    /// </summary>
    public TForceOptionType ForceOption;
    /// <summary>
    /// The constructor starts this at rotNone.
    /// </summary>
    public TReplaceOptionType ReplaceOption;
    public string ViewName;
    /// <summary>
    /// No render or Iterate override appears for this statement, so these fields are only data
    /// holders here.
    /// </summary>
    public TLz_Node SubQuery;
    public TLz_List column_list;
    public TLz_DummyNode _column_listNode;
    public TLz_Node _ndViewAliasClause;
    public TLz_Node _ndObject_view_clause;
    public TLz_Node _ndXMLType_view_clause;
    public TViewRestrictionType ViewRestriction;
    public string FRestrinctionCntName;
    public TSourceToken _tokenForce;
    public TLz_DummyNode _ViewRestrictionNode;
    public TLz_DummyNode _ndAlgo;
    public TLz_DummyNode _ndDefiner;
    public TLz_DummyNode _ndSqlSecurity;
    public TLz_CreateViewAttribute _ndViewAttribute;
    public TLz_CreateViewSqlStatement(TLzComponent AOwner) : base(AOwner)
    {
      this.Nodetype = TNodeTag.T_CreateViewStmt;
      this._column_listNode = null;
      this._ndAlgo = null;
      this.ForceOption = TForceOptionType.fotNone;
      this.ReplaceOption = TReplaceOptionType.rotNone;
    }

    /// <summary>
    /// All three view-clause fields are cleared first, so a null node, or one of any other type,
    /// leaves all three null.
    /// </summary>
    public
    void SetViewClause(TLz_Node pNode)
    {
      this._ndViewAliasClause = null;
      this._ndObject_view_clause = null;
      this._ndXMLType_view_clause = null;
      if (pNode != null)
      {
        // Only the field matching the node's type is set. For example, a
        // T_OracleObject_view_clause node ends up in _ndObject_view_clause, and the other two
        // fields stay null.
        if (pNode.Nodetype == TNodeTag.T_OracleXMLType_view_clause)
        {
          this._ndXMLType_view_clause = pNode;
        }
        else if (pNode.Nodetype == TNodeTag.T_OracleObject_view_clause)
        {
          this._ndObject_view_clause = pNode;
        }
        else if (pNode.Nodetype == TNodeTag.T_OracleViewAliasClause)
        {
          this._ndViewAliasClause = pNode;
        }
      }
    }

    static
    TLz_CreateViewSqlStatement()
    {
      RuntimeHelpers.RunClassConstructor(typeof(Units.u_parsenodes).TypeHandle);
    }

    [ComVisible(false)]
    [CLSCompliant(false)]
    public class MetaClass : TLz_Node.pg
    {
      /// <summary>
      /// Created once per process and shared, like the metaclass instances of the other node types.
      /// </summary>
      public static TLz_CreateViewSqlStatement.MetaClass Instance = new TLz_CreateViewSqlStatement.MetaClass();

      static
      MetaClass()
      {
        RuntimeHelpers.RunClassConstructor(typeof(TLz_CreateViewSqlStatement).TypeHandle);
      }

      public MetaClass() : base()
      {
        this.FInstanceTypeHandle = typeof(TLz_CreateViewSqlStatement).TypeHandle;
        this.FClassParent        = TLz_Node.pg.ewc;
      }

      public override object ekq(TLzComponent AOwner)
      {
        object Result = new TLz_CreateViewSqlStatement(AOwner);
        return Result;
      }
    }

  }
  [TUnitName("gudusoft.gsqlparser.u_parsenodes")]
  public class TLz_CreateViewAttribute : TLz_Node
  {
    /// <summary>
    /// Read by every render method and by Iterate without a null check.
    /// </summary>
    public TSourceToken _stWith;
    public TLz_List _lstViewAttributeList;
    static
    TLz_CreateViewAttribute()
    {
      RuntimeHelpers.RunClassConstructor(typeof(Units.u_parsenodes).TypeHandle);
    }

    [ComVisible(false)]
    [CLSCompliant(false)]
    public class MetaClass : TLz_Node.pg
    {
      public static TLz_CreateViewAttribute.MetaClass Instance = new TLz_CreateViewAttribute.MetaClass();

      static
      MetaClass()
      {
        RuntimeHelpers.RunClassConstructor(typeof(TLz_CreateViewAttribute).TypeHandle);
      }

      public MetaClass() : base()
      {
        this.FInstanceTypeHandle = typeof(TLz_CreateViewAttribute).TypeHandle;
        this.FClassParent        = TLz_Node.pg.ewc;
      }

      public override object ekq(TLzComponent AOwner)
      {
        object Result = new TLz_CreateViewAttribute(AOwner);
        return Result;
      }
    }

    protected internal
    override
    string GetAsPrettyText()
    {
      string Result = null;
      Result = this._stWith.AsPrettyText;
      // The attribute names are joined after WITH and the separator, with false as
      // NamelistAsPrettyText's second argument.
      Result = Result + Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + Units.sqlstatement.NamelistAsPrettyText(this._lstViewAttributeList, false);
      return Result;
    }

    protected internal
    override
    string GetAsText()
    {
      string Result = null;
      Result = this._stWith.AsText;
      // Plain text builds the list through GetNameListStr rather than the pretty helper.
      Result = Result + Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + Units.u_nodes.GetNameListStr(this._lstViewAttributeList);
      return Result;
    }

    protected internal
    override
    string GetAsXmlText()
    {
      string Result = null;
      Result = this._stWith.AsXmlText;
      Result = Result + Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + Units.sqlstatement.NamelistAsXmlText(this._lstViewAttributeList);
      return Result;
    }

    public
    TLz_CreateViewAttribute(TLzComponent AOwner) : base(AOwner)
    {
      this.Nodetype = TNodeTag.T_CreateViewAttribute;
    }

    public
    override
    void Iterate(TLzVisitorAbs pVisitor)
    {
      if (pVisitor.ContinueVisiting)
      {
        pVisitor.Depth = pVisitor.Depth + 1;
        try
        {
          try
          {
            pVisitor.PreExecute(this);
            this._stWith.Iterate(pVisitor);
            // The WITH token is visited before the attribute names, matching the rendered order.
            Units.u_nodes.IterateNamelist(this._lstViewAttributeList, pVisitor, true);
            pVisitor.PostExecute(this);
          }
          catch (System.Exception e)
          {
            Elrevia.Delphi.Units.System.gaj = e;
            Elrevia.Delphi.Units.System.gaj = null;
            throw new System.Exception(TLzComponent.ClassName((object)Elrevia.Delphi.Units.System.gbz(this) as TLz_CreateViewAttribute.MetaClass) + " Iterate", e);
          }
        }
        finally
        {
          // Restores the depth raised above, whether or not the visit threw.
          pVisitor.Depth = pVisitor.Depth - 1;
        }
      }
    }
  }
}
