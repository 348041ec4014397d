/*
 * Models a CREATE VIEW statement on top of a TLz_CreateViewSqlStatement parse-tree node held in
 * Root, and turns it back into SQL text. DoParseStatement must run first. It copies the options,
 * view name, column list, alias clause and restriction from Root into this object, and wraps the
 * tree's select part in a new TSelectSqlStatement. BuildSql then builds a flat SQL description,
 * Iterate walks the tokens in source order for a visitor, and the p3_ methods mark line breaks and
 * format subnodes. TCreateViewSqlStatementPP, created by CreatePP, reads both this object and Root
 * to produce pretty text, and each nested Class type supplies a shared Instance and a factory.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;
using Elrevia.Delphi;
using Elrevia.Delphi.Classes;
using System.ComponentModel;

namespace gudusoft.gsqlparser
{

    [TUnitNameAttribute( "gudusoft.gsqlparser.ddlstatement" )]
    public class TCreateViewSqlStatement : TCustomSqlStatement
    {
        /// <summary>
        /// Read by BuildSql, which appends " force" or " noforce"; any other value adds nothing.
        /// </summary>
        internal TForceOptionType FForceOption;
        internal TReplaceOptionType FReplaceOption;
        /// <summary>
        /// Column list copied from the parse tree; null means no parenthesised column list is
        /// written or visited.
        /// </summary>
        internal TLz_List Fcolumn_list;
        /// <summary>
        /// Owned wrapper statement built in DoParseStatement and freed in clear; BuildSql,
        /// p3_subnode, Iterate and the pretty printer all dereference it without a null check.
        /// </summary>
        internal TSelectSqlStatement FSubQuery;
        internal TViewRestrictionType FViewRestriction;
        /// <summary>
        /// Constraint name printed after the restriction clause; null and "" both mean no
        /// constraint text.
        /// </summary>
        internal String FRestrinctionCntName;
        internal TLz_Node FAliasClause;
        /// <summary>
        /// Qualified view name taken from the parse tree; GetViewName turns it into the ViewName
        /// text.
        /// </summary>
        protected internal TLz_Attr q_name;
        /// <summary>
        /// Dummy nodes copied from the parse tree. BuildSql, Iterate and the pretty printer read
        /// their tokens by position and skip each node when it is null.
        /// </summary>
        public TLz_DummyNode Algo;
        public TLz_DummyNode Definer;
        public TLz_DummyNode SqlSecurity;
        internal void SetForceOption( TForceOptionType Value ){ FForceOption = Value; }

        internal void SetReplaceOption( TReplaceOptionType Value ){ FReplaceOption = Value; }

        /// <summary>
        /// Returns "" while q_name is null, so BuildSql and GetName yield an empty name before
        /// DoParseStatement has run.
        /// </summary>
        internal String GetViewName(){ String Result = "";
         if (q_name != null )  Result = q_name.AsText;
         return Result;
        }

        internal void SetViewName( String Value ){return;}

        internal void Setcolumn_list( TLz_List Value ){ Fcolumn_list = Value; }

        internal void SetSubQuery( TSelectSqlStatement Value ){ FSubQuery = Value; }

        internal void SetViewRestriction( TViewRestrictionType Value ){ FViewRestriction = Value; }

        internal void SetRestrinctionCntName( String Value ){ FRestrinctionCntName = Value; }

        internal void setAliasClause( TLz_Node Value ){ FAliasClause = Value; }

        /// <summary>
        /// Rebuilds FSqlDesc from scratch in source order: options, Algo, Definer, SqlSecurity, the
        /// object keyword and name, columns, one view clause, attribute, the select text, the
        /// restriction and the constraint name. For example, ReplaceOption rotReplace with
        /// ForceOption fotForce starts the text as "create or replace force".
        /// </summary>
        protected internal override void BuildSql(){
         // Root must be the create-view node; the method reads RawTokens[1] and SubQuery with no
         // null checks.
         TLz_CreateViewSqlStatement thisStmt = Root as TLz_CreateViewSqlStatement;
         FSqlDesc = "create";
         if (ReplaceOption ==  TReplaceOptionType.rotReplace )  FSqlDesc = FSqlDesc +" or replace";
         if (ForceOption == TForceOptionType.fotForce) FSqlDesc = FSqlDesc + " force";
         else if (ForceOption == TForceOptionType.fotNoForce) FSqlDesc = FSqlDesc + " noforce";
         if (Algo != null){
          FSqlDesc = FSqlDesc + lzbasetype.DmChars + Algo.token1.AsText;
          FSqlDesc = FSqlDesc + lzbasetype.DmChars + Algo.token2.AsText;
          FSqlDesc = FSqlDesc + lzbasetype.DmChars + Algo.token3.AsText;
         }
         if (Definer != null){
          // Definer tokens are joined with no separator between them, unlike Algo and SqlSecurity,
          // which put DmChars between tokens. token4 and token5 are optional.
          FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + Definer.token1.AsText;
          FSqlDesc = FSqlDesc + Definer.token2.AsText;
          FSqlDesc = FSqlDesc + Definer.token3.AsText;
          if (Definer.token4 !=  null ) FSqlDesc = FSqlDesc + Definer.token4.AsText;
          if (Definer.token5 !=  null ) FSqlDesc = FSqlDesc + Definer.token5.AsText;
         }
         if (SqlSecurity != null){
          FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + SqlSecurity.token1.AsText;
          FSqlDesc = FSqlDesc + lzbasetype.DmChars + SqlSecurity.token2.AsText;
          FSqlDesc = FSqlDesc + lzbasetype.DmChars + SqlSecurity.token3.AsText;
         }
         // RawTokens[1] is the raw token that Iterate also visits just before the view name.
         FSqlDesc = FSqlDesc+" "+thisStmt.RawTokens[1].AsText;
         FSqlDesc = FSqlDesc+" "+ViewName;
         if (column_list != null )
          FSqlDesc = FSqlDesc + lzbasetype.return_code + "(" + u_nodes.GetColumnListStr( column_list) + ")" ;
         // At most one of the alias, object-view and XMLType clauses is written; the alias clause
         // wins, then the object-view clause.
         if (thisStmt._ndViewAliasClause != null) {
          FSqlDesc = FSqlDesc+lzbasetype.return_code+thisStmt._ndViewAliasClause.AsText;
         } else {
          if (thisStmt._ndObject_view_clause != null ) {
           FSqlDesc = FSqlDesc+lzbasetype.return_code+thisStmt._ndObject_view_clause.AsText;
          } else {
           if (thisStmt._ndXMLType_view_clause != null )
            FSqlDesc = FSqlDesc+lzbasetype.return_code+thisStmt._ndXMLType_view_clause.AsText;
          }
         }
         if (thisStmt._ndViewAttribute != null ) FSqlDesc=lzbasetype.PPAddLinebreak(FSqlDesc )+ thisStmt._ndViewAttribute.AsText;
         // Writes a literal "as" rather than a raw token, then the subquery text on a new line.
         FSqlDesc = FSqlDesc+" "+"as"+lzbasetype.return_code+SubQuery.AsText;
         if( ViewRestriction == TViewRestrictionType.vrtWithReadOnly )
                  FSqlDesc = FSqlDesc + lzbasetype.return_code +" with read only";
              else if( ViewRestriction == TViewRestrictionType.vrtWithCheckOption)
                  FSqlDesc = FSqlDesc + lzbasetype.return_code +" with check option";
              else if( ViewRestriction == TViewRestrictionType.vrtWithCascadedCheckOption)
                  FSqlDesc = FSqlDesc + lzbasetype.return_code +" with cascaded check option";
              else if( ViewRestriction == TViewRestrictionType.vrtWithLocalCheckOption)
                  FSqlDesc = FSqlDesc + lzbasetype.return_code +" with Local check option";
             // The ?? "" makes a null constraint name behave like an empty one, so nothing is
             // appended.
             if ((RestrinctionCntName ?? "").Length>0)
                  FSqlDesc = FSqlDesc + " constraint "+ RestrinctionCntName;
        }

        /// <summary>
        /// Frees the subquery created in DoParseStatement and clears the reference before the base
        /// class clears the rest.
        /// </summary>
        protected internal override void clear(){
         if (SubQuery != null) SubQuery.Free();
         SubQuery = null;
         base.clear();
        }

        /// <summary>
        /// Creates the pretty printer on first call only; later calls keep the existing fPP.
        /// </summary>
        protected internal override void CreatePP(){
         if (fPP == null){
          fPP = new TCreateViewSqlStatementPP( this );
         }
        }

        /// <summary>
        /// Formats the subnodes in output order. It formats only one of the three view clauses,
        /// matching BuildSql, and formats the subquery with gFmtOpt.IndentLen so the select body is
        /// indented.
        /// </summary>
        protected internal override void p3_subnode(){
         TLz_CreateViewSqlStatement thisStmt = Root as TLz_CreateViewSqlStatement;
         if (thisStmt._ndViewAliasClause != null) {
          thisStmt._ndViewAliasClause.ppv3( this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
         } else {
          if (thisStmt._ndObject_view_clause != null) {
           thisStmt._ndObject_view_clause.ppv3( this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
          } else {
           if (thisStmt._ndXMLType_view_clause != null )
            thisStmt._ndXMLType_view_clause.ppv3( this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
         }}
         if (thisStmt._ndViewAttribute != null) thisStmt._ndViewAttribute.ppv3( this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
         SubQuery.ppv3( this, true, lzbasetype.gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elUnknown );
        }

        /// <summary>
        /// Asks for a line break before RawTokens[2], the token visited just before the subquery,
        /// and before the first token of each optional Algo, Definer and SqlSecurity node.
        /// </summary>
        protected internal override void p3_linebreak(){
         TLz_CreateViewSqlStatement thisStmt = Root as TLz_CreateViewSqlStatement;
         thisStmt.RawTokens[2].pp_linebreakbefore = 1;
         if (Algo != null ) Algo.token1.pp_linebreakbefore = 1;
         if (Definer != null ) Definer.token1.pp_linebreakbefore = 1;
         if (SqlSecurity != null ) SqlSecurity.token1.pp_linebreakbefore = 1;
         // Checks against the enum's default (zero) value, so a restriction line break is set only
         // when a restriction was parsed and its node exists.
         if ( ViewRestriction != default(TViewRestrictionType) )
          if (thisStmt._ViewRestrictionNode!= null) thisStmt._ViewRestrictionNode.RawTokens[0].pp_linebreakbefore = 1;
        }

        protected internal override String GetName(){ String Result = GetViewName();
         return Result;
        }

        /// <summary>
        /// pDbVendor defaults to DbVGeneric. The same vendor is passed to the subquery in
        /// DoParseStatement, where DbVMssql turns on extra checks.
        /// </summary>
        public TCreateViewSqlStatement([DefaultParameterValue( TDbVendor.DbVGeneric )]TDbVendor pDbVendor): base( pDbVendor )
         {
          Nodetype = TNodeTag.T_CreateViewStmt;
          SqlStatementType = TSqlStatementType.sstCreateView;
          q_name = null;
          column_list = null;
          SubQuery = null;
          AliasClause = null;
         }

        public override void Dispose()
         { if ( ! ( Disposed_ ) )
          { {
           base.Dispose();
           Disposed_ = true;
          }
          }
         }

        /// <summary>
        /// Returns 0 on success and -1 when Root is null, Root is not a create-view node, or any
        /// exception is thrown while copying. An exception can leave some fields already assigned.
        /// </summary>
        public override int DoParseStatement( TCustomSqlStatement pSql )
         { int Result = -1;
          if ((Root != null) && Root.Nodetype ==  TNodeTag.T_CreateViewStmt )
          try {
           { TLz_CreateViewSqlStatement thisStmt = Root as TLz_CreateViewSqlStatement;
            ReplaceOption = thisStmt.ReplaceOption;
            ForceOption = thisStmt.ForceOption;
            Algo = thisStmt._ndAlgo;
            Definer = thisStmt._ndDefiner;
            SqlSecurity = thisStmt._ndSqlSecurity;
            q_name = thisStmt.q_name;
            // Parses the name with the elCreateView location so it is recorded as the created
            // view's name.
            q_name.doParse( this, this, TLzOwnerLocation.elCreateView );
            column_list = thisStmt.column_list;
            if (thisStmt._ndViewAliasClause != null) {
             ( (thisStmt._ndViewAliasClause) as _TOracleViewAliasClause ).DoParse(this);
             AliasClause = (thisStmt._ndViewAliasClause) as _TOracleViewAliasClause;
            }
            ViewRestriction = thisStmt.ViewRestriction;
            RestrinctionCntName = thisStmt.FRestrinctionCntName;
            if (thisStmt.SubQuery != null) {
             // The subquery gets its Root before DoParseStatement runs, because that method reads
             // Root. It is then added to yaccobj.
             SubQuery = new TSelectSqlStatement( DBVendor);
             SubQuery.Root = thisStmt.SubQuery;
             SubQuery.DoParseStatement( this);
             yaccobj.Add( SubQuery );
             // These checks only report errors through ParseErrorMessageHandle at the subquery's
             // first token. Result still becomes 0. For example, "select ... order by x" with no
             // TOP reports the ORDER BY message.
             if (DBVendor ==  TDbVendor.DbVMssql )  {
              if( SubQuery.SortClause != null && SubQuery.topclause == null) 
                  ParseErrorMessageHandle(TSyntaxParseError.spError,SubQuery.StartToken.AsText,"a view definition cannot include an ORDER BY clause unless there is also a TOP clause in the select list of the SELECT statement"
                         ,SubQuery.StartToken.XPosition,SubQuery.StartToken.YPosition);
              if( SubQuery.IntoClause != null) 
                  ParseErrorMessageHandle(TSyntaxParseError.spError,SubQuery.StartToken.AsText,"a view definition cannot include INTO keyword"
                         ,SubQuery.StartToken.XPosition,SubQuery.StartToken.YPosition);
              if( SubQuery.MssqlOptionClause != null) 
                  ParseErrorMessageHandle(TSyntaxParseError.spError,SubQuery.StartToken.AsText,"a view definition cannot include OPTION clause"
                         ,SubQuery.StartToken.XPosition,SubQuery.StartToken.YPosition);
             }
            }
            Result = 0;
           }
          } catch (Exception) { }
          return Result;
         }

        /// <summary>
        /// Visits nodes and tokens in the order they appear in the source. The wrapper is passed to
        /// PreExecute and PostExecute, while child tokens come from Root.
        /// </summary>
        public override void Iterate( TLzVisitorAbs pVisitor )
         { if (pVisitor.ContinueVisiting)
          { TLz_CreateViewSqlStatement thisStmt = Root as TLz_CreateViewSqlStatement;
           try {
            // Depth is raised before PreExecute and lowered in the finally block, so it is
            // restored even if a child throws.
            ++pVisitor.Depth;
            pVisitor.PreExecute(this);
             thisStmt.RawTokens[0].Iterate( pVisitor);
             // RawTokens[3] and [4] exist only when the node holds five raw tokens; they are
             // visited right after the first token.
             if (thisStmt.RawTokens.Count()==5) {
              thisStmt.RawTokens[3].Iterate( pVisitor);
              thisStmt.RawTokens[4].Iterate( pVisitor);
             }
             if (thisStmt._tokenForce !=  null ) thisStmt._tokenForce.Iterate( pVisitor);
             if (thisStmt._ndAlgo != null) {
              thisStmt._ndAlgo.token1.Iterate( pVisitor);
              thisStmt._ndAlgo.token2.Iterate( pVisitor);
              thisStmt._ndAlgo.token3.Iterate( pVisitor);
             }
             if (thisStmt._ndDefiner !=  null ) thisStmt._ndDefiner.IterateAllTokens( pVisitor);
             if (thisStmt._ndSqlSecurity !=  null ) thisStmt._ndSqlSecurity.IterateAllTokens( pVisitor);
             thisStmt.RawTokens[1].Iterate( pVisitor);
             thisStmt.q_name.Iterate( pVisitor);
             if (thisStmt.column_list != null) {
              // The column list's own first and last raw tokens enclose the column entries.
              thisStmt._column_listNode.RawTokens[0].Iterate( pVisitor );
              u_nodes.IterateColumnlist( thisStmt.column_list, pVisitor);
              thisStmt._column_listNode.RawTokens[1].Iterate( pVisitor);
             }
             if (thisStmt._ndViewAliasClause != null) {
              thisStmt._ndViewAliasClause.Iterate(pVisitor);
             } else {
              if (thisStmt._ndObject_view_clause != null) {
               thisStmt._ndObject_view_clause.Iterate(pVisitor);
              } else {
               if (thisStmt._ndXMLType_view_clause != null )
                thisStmt._ndXMLType_view_clause.Iterate(pVisitor);
             }}
             if (thisStmt._ndViewAttribute != null ) thisStmt._ndViewAttribute.Iterate(pVisitor);
             thisStmt.RawTokens[2].Iterate( pVisitor);
             SubQuery.Iterate( pVisitor);
             // Visits every raw token of the restriction node. For three tokens, lastIndex is 2
             // and indexes 0, 1 and 2 are visited.
             if ( ViewRestriction != default(TViewRestrictionType) ) {
              int lastIndex = thisStmt._ViewRestrictionNode.RawTokens.Count()-1;
              for (int i = 0; i <= lastIndex; i++) {
               thisStmt._ViewRestrictionNode.RawTokens[i].Iterate( pVisitor );
              }
            }
            pVisitor.PostExecute(this);
           } catch (Exception) {
              } finally { --pVisitor.Depth; }
          }
         }

        /// <summary>
        /// Every setter routes through its Set method. ViewName reads from q_name, and its setter
        /// stores nothing.
        /// </summary>
        [Browsable(false)]
        public TForceOptionType ForceOption
         { get { return FForceOption;}
           [param: In] set{ SetForceOption(value); }}
        [Browsable(false)]
        public TReplaceOptionType ReplaceOption
         { get { return FReplaceOption;}
           [param: In] set{ SetReplaceOption(value); }}
        [Browsable(false)]
        public String ViewName
         { get { return GetViewName();}
           [param: In] set{ SetViewName(value); }}
        [Browsable(false)]
        public TSelectSqlStatement SubQuery
         { get { return FSubQuery;}
           [param: In] set{ SetSubQuery(value); }}
        [Browsable(false)]
        public TLz_List column_list
         { get { return Fcolumn_list;}
           [param: In] set{ Setcolumn_list(value); }}
        [Browsable(false)]
        public TViewRestrictionType ViewRestriction
         { get { return FViewRestriction;}
           [param: In] set{ SetViewRestriction(value); }}
        [Browsable(false)]
        public String RestrinctionCntName
         { get { return FRestrinctionCntName;}
           [param: In] set{ SetRestrinctionCntName(value); }}
        [Browsable(false)]
        public TLz_Node AliasClause
         { get { return FAliasClause;}
           [param: In] set{ setAliasClause(value); }}

        [CLSCompliant(false)]
        [ComVisible(false)]
        public class TCreateViewSqlStatementClass : TCustomSqlStatement.TCustomSqlStatementClass
        {
            /// <summary>
            /// Shared metaclass instance, set by the static constructor before first use.
            /// </summary>
            public static new TCreateViewSqlStatementClass Instance;

            public TCreateViewSqlStatementClass()
            {
                {
                    FInstanceTypeHandle = typeof( TCreateViewSqlStatement ).TypeHandle;
                    // Links this metaclass to the base statement's metaclass as its parent.
                    FClassParent = TCustomSqlStatement.TCustomSqlStatementClass.Instance;
                    ; }
            }

            static TCreateViewSqlStatementClass()
            {
                {
                    Instance = new TCreateViewSqlStatementClass();
                }
            }

            /// <summary>
            /// Factory that builds a new statement for the given vendor, DbVGeneric by default.
            /// </summary>
            public override object CreateAnInstance( [DefaultParameterValue( TDbVendor.DbVGeneric )]TDbVendor pDbVendor)
            {
                return (new TCreateViewSqlStatement (pDbVendor));
            }
        }

    }

    [TUnitNameAttribute( "gudusoft.gsqlparser.concretepp" )]
    public class TCreateViewSqlStatementPP : TCustomPP
    {
        /// <summary>
        /// Builds pretty text from two objects whose names differ only in case. ThisStmt is the
        /// owning TCreateViewSqlStatement, and thisStmt is its Root parse-tree node. An unparsed
        /// owner is parsed once; if that fails the result is "". A wrong owner type yields an error
        /// message instead of SQL.
        /// </summary>
        protected internal override String GetAsPrettyText()
         { String Result;
          TCreateViewSqlStatement ThisStmt = null;
          TLz_CreateViewSqlStatement thisStmt;
          if (!(Owner is TCreateViewSqlStatement))
           Result = "Owner class should be TCreateViewSqlStatement, error classtype:" + Owner.GetType().Name;
          else {
           ThisStmt = (TCreateViewSqlStatement) Owner;
           if (!ThisStmt.IsParsed) ThisStmt.ParseStatement(null, false);
           if (!ThisStmt.IsParsed)  Result = "";
           else {
            thisStmt = ThisStmt.Root as TLz_CreateViewSqlStatement;
            Result = thisStmt.RawTokens[0].AsPrettyText;
            if (thisStmt.RawTokens.Count()==5) {
             Result = Result+ lzbasetype.DmChars + thisStmt.RawTokens[3].AsPrettyText;
             Result = Result+ lzbasetype.DmChars + thisStmt.RawTokens[4].AsPrettyText;
            }
            if (thisStmt._tokenForce != null) Result = Result+lzbasetype.DmChars+thisStmt._tokenForce.AsPrettyText;
            if (ThisStmt.Algo != null) {
             Result = Result+lzbasetype.DmChars+ThisStmt.Algo.token1.AsPrettyText;
             Result = Result+lzbasetype.DmChars+ThisStmt.Algo.token2.AsPrettyText;
             Result = Result+lzbasetype.DmChars+ThisStmt.Algo.token3.AsPrettyText;
            }
            if (ThisStmt.Definer != null) {
             Result = lzbasetype.PPAddLinebreak(Result)+ThisStmt.Definer.token1.AsPrettyText;
             Result = Result+ThisStmt.Definer.token2.AsPrettyText;
             Result = Result+ThisStmt.Definer.token3.AsPrettyText;
             if (ThisStmt.Definer.token4 != null) Result = Result+ThisStmt.Definer.token4.AsPrettyText;
             if (ThisStmt.Definer.token5 != null) Result = Result+ThisStmt.Definer.token5.AsPrettyText;
            }
            if (ThisStmt.SqlSecurity != null) {
             Result = lzbasetype.PPAddLinebreak(Result)+ThisStmt.SqlSecurity.token1.AsPrettyText;
             Result = Result+lzbasetype.DmChars+ThisStmt.SqlSecurity.token2.AsPrettyText;
             Result = Result+lzbasetype.DmChars+ThisStmt.SqlSecurity.token3.AsPrettyText;
            }
            Result = Result+lzbasetype.DmChars+thisStmt.RawTokens[1].AsPrettyText;
            // Unlike BuildSql, the name comes from q_name's own pretty text, not from ViewName.
            Result = Result+lzbasetype.DmChars+thisStmt.q_name.AsPrettyText;
            if (ThisStmt.column_list != null) {
             // The column-list parts are added with no DmChars before them.
             Result += thisStmt._column_listNode.RawTokens[0].AsPrettyText ;
             Result += u_nodes.ColumnlistAsPrettytext( thisStmt.column_list);
             Result += thisStmt._column_listNode.RawTokens[1].AsPrettyText ;
            }
            if (thisStmt._ndViewAliasClause != null) {
             Result = Result+lzbasetype.return_code+thisStmt._ndViewAliasClause.AsPrettyText;
            } else {
             if (thisStmt._ndObject_view_clause != null ) {
              Result = Result+lzbasetype.return_code+thisStmt._ndObject_view_clause.AsPrettyText;
             } else {
              if (thisStmt._ndXMLType_view_clause != null ) 
               Result = Result+lzbasetype.return_code+thisStmt._ndXMLType_view_clause.AsPrettyText;
            }}
            if (thisStmt._ndViewAttribute != null ) Result=lzbasetype.PPAddLinebreak(Result )+ thisStmt._ndViewAttribute.AsPrettyText;
            Result = lzbasetype.PPAddLinebreak(Result)+thisStmt.RawTokens[2].AsPrettyText;
            // The subquery starts on a new line with a two-space prefix, and AdjustPos is given
            // the same 2 for the rest of its text.
            Result = lzbasetype.PPAddLinebreak( Result )+"  "+ lzbasetype.AdjustPos(ThisStmt.SubQuery.AsPrettyText, 2);
            if ( ThisStmt.ViewRestriction != default(TViewRestrictionType) ) { if (thisStmt._ViewRestrictionNode!= null) {
              Result = lzbasetype.PPAddLinebreak(Result);
              int lastIndex = thisStmt._ViewRestrictionNode.RawTokens.Count()-1;
              for (int i = 0; i <= lastIndex; i++) {
                Result = Result + thisStmt._ViewRestrictionNode.RawTokens[i].AsPrettyText;
                // A separator follows every restriction token except the last. Tokens a, b and c
                // give "a" DmChars "b" DmChars "c".
                if( i != (thisStmt._ViewRestrictionNode.RawTokens.Count() - 1) )
                 Result = Result + lzbasetype.DmChars ;
              }
             }
             }
           }
          }
          return Result;
         }

        /// <summary>
        /// AOwner should be a TCreateViewSqlStatement; GetAsPrettyText checks this on each call.
        /// </summary>
        public TCreateViewSqlStatementPP( TLzComponent AOwner): base( AOwner )
         {
         }

        [CLSCompliant(false)]
        [ComVisible(false)]
        public class TCreateViewSqlStatementPPClass : TCustomPP.TCustomPPClass
        {
            /// <summary>
            /// Shared metaclass instance, created by the static constructor.
            /// </summary>
            public static new TCreateViewSqlStatementPPClass Instance;

            public TCreateViewSqlStatementPPClass()
            {
                {
                    FInstanceTypeHandle = typeof( TCreateViewSqlStatementPP ).TypeHandle;
                    FClassParent = TCustomPP.TCustomPPClass.Instance;
                    ; }
            }

            static TCreateViewSqlStatementPPClass()
            {
                {
                    Instance = new TCreateViewSqlStatementPPClass();
                }
            }

            /// <summary>
            /// Factory that returns a new pretty printer bound to AOwner.
            /// </summary>
            public override object CreateAnInstance(TLzComponent AOwner)
            {
                return (new TCreateViewSqlStatementPP (AOwner));
            }
        }
    }
}
