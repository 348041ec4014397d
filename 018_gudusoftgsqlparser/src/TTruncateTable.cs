/*
 * Models a TRUNCATE TABLE statement. DoParseStatement first lets the base class parse, then copies
 * the keyword tokens and the table-name node from a truncate-table root into the public fields and
 * parses the name. BuildSql and Iterate then read those fields, so both rely on a successful parse
 * having set stTruncate and stTableName.
 */
using Elrevia.Delphi.Classes;
using Elrevia.Delphi;
using Elrevia.Delphi.Interfaces;
using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;

namespace gudusoft.gsqlparser
{
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.ddlstatement")]
    public class TTruncateTable : TCustomSqlStatement
    {
      /// <summary>
      /// Set only by DoParseStatement; stTable and stImmediate stay null when that keyword is
      /// absent from the source.
      /// </summary>
      public TSourceToken stTruncate;
      public TSourceToken stTable;
      public TSourceToken stImmediate;
      public TLz_Attr stTableName;
      protected internal override void BuildSql()
      {
        // Joins the parts with DmChars: "TRUNCATE", "TABLE", name and "IMMEDIATE" give four parts
        // and three separators, while a bare "TRUNCATE name" gives two parts.
        FSqlDesc = (stTruncate.AsText);
        if (stTable != null)
        {
          FSqlDesc = FSqlDesc + System.Convert.ToString(lzbasetype.DmChars) +
                     stTable.AsText;
        }
        FSqlDesc = FSqlDesc + System.Convert.ToString(lzbasetype.DmChars) +
                   stTableName.AsText;
        if (stImmediate != null)
        {
          FSqlDesc = FSqlDesc + System.Convert.ToString(lzbasetype.DmChars) +
                     stImmediate.AsText;
        }
      }
      protected internal override void clear()
      {
        base.clear();
      }
      public TTruncateTable(TDbVendor pDbVendor = TDbVendor.DbVGeneric) :
        base(pDbVendor)
      {
        // Fixed at construction, so the statement kind is known before any parsing.
        SqlStatementType = TSqlStatementType.sstTruncateTable;
      }
      public override void Dispose()
      {
        // The Disposed_ flag makes repeated Dispose calls run base.Dispose only once.
        if (!Disposed_)
        {
          base.Dispose();
          Disposed_ = true;
        }
      }
      public override int DoParseStatement(TCustomSqlStatement pSql)
      {
        int result;
        TLz_TruncateTable lNode;
        // Stays -1 when the root is missing or of another node type, or when any step below
        // throws; the catch swallows the exception, and fields already assigned keep their values.
        result = -1;
        base.DoParseStatement(pSql);
        if ((Root != null) &&
            (Root.Nodetype == TNodeTag.T_TruncateTable))
        {
          try
          {
            lNode = Root as TLz_TruncateTable;
            stTruncate = lNode._stTrunacate;
            stTable = lNode._stTable;
            stImmediate = lNode._stImmediate;
            // The cast throws if the node is not a TLz_Attr, which leaves the result at -1.
            stTableName = (TLz_Attr)(lNode._ndTableName);
            stTableName.doParse(this, stTableName, TLzOwnerLocation.eltruncatetable)
              ;
            result = 0;
          }
          catch (System.Exception)
          {
          }
        }
        return result;
      }
      public override void Iterate(TLzVisitorAbs pVisitor)
      {
        if (pVisitor.ContinueVisiting)
        {
          // Depth goes up before visiting and is restored in the finally block even when visiting
          // throws.
          pVisitor.Depth++;
          try
          {
            try
            {
              // Visits in source order, TRUNCATE, TABLE, name, IMMEDIATE, between PreExecute and
              // PostExecute, and skips null parts.
              pVisitor.PreExecute(this);
              if (stTruncate != null)
              {
                stTruncate.Iterate(pVisitor);
              }
              if (stTable != null)
              {
                stTable.Iterate(pVisitor);
              }
              if (stTableName != null)
              {
                stTableName.Iterate(pVisitor);
              }
              if (stImmediate != null)
              {
                stImmediate.Iterate(pVisitor);
              }
              pVisitor.PostExecute(this);
            }
            catch (System.Exception e)
            {
              // A failure while visiting is passed on, wrapped.
              throw new System.Exception((TLzComponent.ClassName(this) +
                                    " " + "Iterate"), e);
            }
          }
          finally
          {
            pVisitor.Depth--;
          }
        }
      }
      [global::System.CLSCompliant(false)]
      [global::System.Runtime.InteropServices.ComVisible(false)]
      new public class ahg : TCustomSqlStatement.pf
      {
        new public static ahg fnl = new ahg();
        public ahg()
        {
          FInstanceTypeHandle = typeof(TTruncateTable).TypeHandle;
          FClassParent = TCustomSqlStatement.pf.ewb;
        }
        /// <summary>
        /// Creates a TTruncateTable for the requested vendor.
        /// </summary>
        public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
        {
          object result;
          result = new TTruncateTable(pDbVendor);
          return result;
        }
        static ahg()
        {
          // Forces TTruncateTable's static constructor to run before this type is used.
          System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TTruncateTable).TypeHandle);
        }
      }
      static TTruncateTable()
      {
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.ddlstatement).TypeHandle);
      }
    }
}
