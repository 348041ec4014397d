/*
 * Builds the node for one PL/SQL subprogram parameter declaration, plus pretty-printers for that
 * node and for a whole subprogram. TLzPlsql_ParameterDecl holds the parameter's name, mode tokens,
 * NOCOPY token, datatype and default expression. It rebuilds plain text, feeds visitors, reports
 * alignment tokens to its parent node, and creates its TLzPlsql_ParameterDeclPP once through
 * CreatePP. TLzPlsql_SubProgramPP lays out a subprogram's header, parameter list, declarations,
 * body and exception handlers under the global options in lzbasetype.gFmtOpt. Before it reads a
 * parameter's or declaration's pretty text, it writes an alignment width into that node's
 * fPP.dummyint1, which the node's PP then uses to pad the name, so fPP must already exist at that
 * point.
 */
using System;
using System.ComponentModel;
using Elrevia.Delphi;
using System.Management;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
    /// <summary>
    /// Syntax node for a single parameter in a PL/SQL procedure or function parameter list; its
    /// text is only produced when the parameter name token carries real source text.
    /// </summary>
    [Elrevia.Delphi.TUnitName( "gudusoft.gsqlparser.plsqlstatement" )]
    public class TLzPlsql_ParameterDecl : TLzPlsql_Node
    {
        /// <summary>
        /// Class-reference object for TLzPlsql_ParameterDecl: ekq builds a new node for a given
        /// owner, and the shared Instance is created once in the static constructor.
        /// </summary>
        [CLSCompliant( false )]
        [ComVisible( false )]
        public class MetaClass : TLzPlsql_Node.afi
        {
            public static TLzPlsql_ParameterDecl.MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof( TLzPlsql_ParameterDecl ).TypeHandle;
                // Links this class reference to the parent class reference, so the node hierarchy
                // can be walked upward.
                FClassParent = TLzPlsql_Node.afi.fln;
            }
            public override object ekq( TLzComponent AOwner )
            {
                object Result = new TLzPlsql_ParameterDecl( AOwner );
                return Result;
            }
            static MetaClass()
            {
                Instance = new TLzPlsql_ParameterDecl.MetaClass();
                // Forces TLzPlsql_ParameterDecl's own static constructor to run, which in turn
                // initialises the plsqlstatement unit, before the class reference is used.
                RuntimeHelpers.RunClassConstructor( typeof( TLzPlsql_ParameterDecl ).TypeHandle );
            }
        }
        /// <summary>
        /// Backing store for INOUTMode; it decides which of _stIn and _stOut are emitted, visited
        /// and used as the alignment token.
        /// </summary>
        internal TParameterInOutMode FINOUTMode;
        public TSourceToken _parameter_name;
        public TLz_TypeName _plsql_datatype;
        /// <summary>
        /// Set to 1 by both the constructor and DoClear; nothing else in this class reads it.
        /// </summary>
        public int _inouttype;
        public TLz_Node _opt_declaration_expr;
        /// <summary>
        /// Mode keyword tokens; _stIn is read for pioIN and pioINOUT, and _stOut for pioOUT and
        /// pioINOUT, so these must be set whenever INOUTMode names that mode.
        /// </summary>
        public TSourceToken _stIn;
        public TSourceToken _stOut;
        /// <summary>
        /// Optional NOCOPY token; it is emitted and visited only when non-null.
        /// </summary>
        public TSourceToken _stNoCopy;
        internal void SetINOUTMode( [In]TParameterInOutMode Value )
        {
            this.FINOUTMode = Value;
        }

        protected internal override string GetAsText()
        {
            // Stays empty unless the name token exists and both its AsText and SourceCode are
            // non-empty, so a placeholder name from DoParse yields no text at all.
            string Result = "";
            if ( ( ( object )this._parameter_name != null ) && ( this._parameter_name.AsText != null ) && ( this._parameter_name.AsText.Length != 0 ) &&
            ( this._parameter_name.SourceCode != null ) && ( this._parameter_name.SourceCode.Length != 0 ) )
            {
                // Parts are emitted in source order: name, mode keywords, NOCOPY, datatype, then
                // default expression.
                Result = this._parameter_name.AsText + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars );
                if ( this.INOUTMode == TParameterInOutMode.pioIN )
                    Result = Result + " " + this._stIn.AsText;
                if ( this.INOUTMode == TParameterInOutMode.pioOUT )
                    Result = Result + " " + this._stOut.AsText;
                // For IN OUT, both keywords are emitted, with the same separator between them as
                // after the name.
                if ( this.INOUTMode == TParameterInOutMode.pioINOUT )
                    Result = Result + " " + this._stIn.AsText + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + this._stOut.AsText;
                if ( this._stNoCopy != null )
                    Result = Result + " " + this._stNoCopy.AsText;
                if ( this._plsql_datatype != null )
                    Result = Result + " " + this._plsql_datatype.AsText;
                if ( this._opt_declaration_expr != null )
                    Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + lzbasetype.AdjustPos( this._opt_declaration_expr.AsText, lzbasetype.GetPPLength( Result ) + 1 );
            }
            return Result;
        }

        protected internal override int DoParse( TCustomSqlStatement psql )
        {
            // The base class parses first; this method only adds the placeholder name and the
            // nested parse of the default expression.
            int Result = base.DoParse( psql );
            // A missing name is replaced by an empty ttUnknown token, so later code can test its
            // SourceCode instead of guarding against null.
            if ( this._parameter_name == null )
            {
                this._parameter_name = new TSourceToken( this );
                u_nodes.NewSourceToken( ref this._parameter_name, "", TTokenType.ttUnknown, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1 );
            }
            if ( this._opt_declaration_expr != null )
                ( this._opt_declaration_expr as TLzPlsql_opt_declaration_expr ).DoParse( psql );
            return Result;
        }

        protected internal override int DoClear()
        {
            // Resets the fields this class owns back to the constructor's values before the base
            // class clears shared state.
            this._parameter_name = null;
            this._plsql_datatype = null;
            this._inouttype = 1;
            this.INOUTMode = TParameterInOutMode.pioDefault;
            this._opt_declaration_expr = null;
            int Result = base.DoClear();
            return Result;
        }

        protected internal override void CreatePP()
        {
            // The PP is created only once per node; later calls keep the existing instance, whose
            // dummyint1 the subprogram printer writes into.
            if ( this.fPP == null )
            {
                this.fPP = new TLzPlsql_ParameterDeclPP( this );
            }
        }

        protected internal override void p3_subnode()
        {
            // Same name guard as GetAsText: child nodes are processed only for a parameter that
            // has a real name.
            if ( ( ( object )this._parameter_name != null ) && ( this._parameter_name.AsText != null ) && ( this._parameter_name.AsText.Length != 0 ) &&
            ( this._parameter_name.SourceCode != null ) && ( this._parameter_name.SourceCode.Length != 0 ) )
            {
                if ( this._plsql_datatype != null )
                    this._plsql_datatype.ppv3( this, false, 0, 0, null, TLzOwnerLocation.elUnknown );
                if ( this._opt_declaration_expr != null )
                    this._opt_declaration_expr.ppv3( this, false, 0, p3_TokenOffset( this._opt_declaration_expr.StartToken, true ), null, TLzOwnerLocation.elUnknown );
            }
        }

        protected internal override void p3_collectaligntoken()
        {
            TSourceToken tmp = null;
            // Alignment tokens are collected only when the parameter style is not wrapped and
            // datatype alignment is turned on.
            if ( lzbasetype.gFmtOpt.Parameters_Style != TAlignStyle.asWrapped )
            {
                if ( lzbasetype.gFmtOpt.Parameters_align_datatype )
                {
                    if ( ( ( object )this._parameter_name != null ) && ( this._parameter_name.SourceCode != null ) && ( this._parameter_name.SourceCode.Length != 0 ) )
                    {
                        // Chooses the first token after the name: the IN or OUT keyword when
                        // present (IN for IN OUT, because it comes first), otherwise the
                        // datatype's start token.
                        if ( this.INOUTMode == TParameterInOutMode.pioIN )
                            tmp = this._stIn;
                        if ( this.INOUTMode == TParameterInOutMode.pioOUT )
                            tmp = this._stOut;
                        if ( this.INOUTMode == TParameterInOutMode.pioINOUT )
                            tmp = this._stIn;
                        if ( tmp == null )
                            tmp = this._plsql_datatype.StartToken;
                        // Adds the token to the parent node's list, so the parent can line up that
                        // column across all of its parameters.
                        upLevelNode.p3_aligntokens.Add( tmp );
                    }
                }
            }
        }

        public TLzPlsql_ParameterDecl( TLzComponent AOwner )
          : base( AOwner )
        {
            Nodetype = TNodeTag.T_Plsql_ParameterDecl;
            this._parameter_name = null;
            this._plsql_datatype = null;
            this._inouttype = 1;
            this._opt_declaration_expr = null;
            // Starts with no explicit mode, so nothing is emitted, visited or aligned for the mode
            // until a parser sets INOUTMode.
            INOUTMode = TParameterInOutMode.pioDefault;
        }

        public override void Dispose()
        {
            // The Disposed_ flag keeps base.Dispose from running more than once when Dispose is
            // called repeatedly.
            if ( !Disposed_ )
            {
                base.Dispose();
                Disposed_ = true;
            }
        }

        public override void Iterate( TLzVisitorAbs pVisitor )
        {
            // A parameter without name source text is skipped entirely: PreExecute and PostExecute
            // are not called and depth is not changed.
            if ( ( pVisitor.ContinueVisiting ) && ( this._parameter_name != null ) &&
            ( this._parameter_name.SourceCode != null ) && ( this._parameter_name.SourceCode.Length != 0 ) )
            {
                // Depth rises before the children are visited and is lowered in the finally block,
                // so it comes back to its old value even when a child throws.
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute( this );
                        // Children are visited in source order, matching the order used by
                        // GetAsText.
                        this._parameter_name.Iterate( pVisitor );
                        if ( this.INOUTMode == TParameterInOutMode.pioIN ) this._stIn.Iterate( pVisitor );
                        else if ( this.INOUTMode == TParameterInOutMode.pioOUT ) this._stOut.Iterate( pVisitor );
                        else if ( this.INOUTMode == TParameterInOutMode.pioINOUT )
                        {
                            this._stIn.Iterate( pVisitor );
                            this._stOut.Iterate( pVisitor );
                        }
                        if ( this._stNoCopy != null )
                        {
                            this._stNoCopy.Iterate( pVisitor );
                        }
                        if ( this._plsql_datatype != null )
                            this._plsql_datatype.Iterate( pVisitor );
                        if ( this._opt_declaration_expr != null )
                            this._opt_declaration_expr.Iterate( pVisitor );
                        pVisitor.PostExecute( this );
                    }
                    catch ( Exception E )
                    {
                        Elrevia.Delphi.Units.System.gaj = E;
                        Elrevia.Delphi.Units.System.gaj = null;
                        // Any failure is rethrown as a new exception that names this node's class
                        // plus " Iterate" and keeps the original exception as its inner exception.
                        throw new Exception( TLzComponent.ClassName( Elrevia.Delphi.Units.System.gbz( this ) as TLzPlsql_ParameterDecl.MetaClass ) + " Iterate", E );
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }
        /// <summary>
        /// Hidden from designers; reads return the stored mode and writes go through SetINOUTMode.
        /// </summary>
        [Browsable( false )]
        public TParameterInOutMode INOUTMode
        {
            get
            {
                TParameterInOutMode Result = this.FINOUTMode;
                return Result;
            }
            [param: In]
            set
            {
                SetINOUTMode( value );
            }
        }

        static TLzPlsql_ParameterDecl()
        {
            // Makes sure the plsqlstatement unit's static initialisation has run before this node
            // type is used.
            RuntimeHelpers.RunClassConstructor( typeof( gudusoft.gsqlparser.Units.plsqlstatement ).TypeHandle );
        }
    }

    /// <summary>
    /// Pretty-printer for one parameter declaration; it reads its owner's fields and the width in
    /// dummyint1 that the subprogram printer has written.
    /// </summary>
    [Elrevia.Delphi.TUnitName( "gudusoft.gsqlparser.oracleconcretepp" )]
    public class TLzPlsql_ParameterDeclPP : TCustomPP
    {
        /// <summary>
        /// Class-reference object that creates TLzPlsql_ParameterDeclPP instances for a given
        /// owner.
        /// </summary>
        [CLSCompliant( false )]
        [ComVisible( false )]
        public class MetaClass : TCustomPP.pu
        {
            public static TLzPlsql_ParameterDeclPP.MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof( TLzPlsql_ParameterDeclPP ).TypeHandle;
                FClassParent = TCustomPP.pu.ewo;
            }
            public override object ekq( TLzComponent AOwner )
            {
                object Result = new TLzPlsql_ParameterDeclPP( AOwner );
                return Result;
            }
            static MetaClass()
            {
                Instance = new TLzPlsql_ParameterDeclPP.MetaClass();
                RuntimeHelpers.RunClassConstructor( typeof( TLzPlsql_ParameterDeclPP ).TypeHandle );
            }
        }

        protected internal override string GetAsPrettyText()
        {
            TLzPlsql_ParameterDecl ParameterDecl;
            string Result;
            // With an owner of the wrong type, the returned text is an error message naming the
            // actual class, not SQL.
            if ( !( this.Owner is TLzPlsql_ParameterDecl ) )
            {
                Result = "Owner class should be TLzPlsql_ParameterDecl, error classtype:" + TLzComponent.ClassName( Elrevia.Delphi.Units.System.gbz( Owner ) as TLzComponent.ox );
            }
            else
            {
                ParameterDecl = ( TLzPlsql_ParameterDecl )this.Owner;
                // A parameter whose name has no source text prints as a single space.
                Result = " ";
                if ( ( ParameterDecl._parameter_name.SourceCode != null ) && ( ParameterDecl._parameter_name.SourceCode.Length != 0 ) )
                {
                    // The name is padded to the width in dummyint1, left-aligned when
                    // Parameters_align_option is aloLeft; this is what lines up the columns that
                    // follow across parameters.
                    Result = lzbasetype.LzFormat( this.dummyint1, ParameterDecl._parameter_name.AsPrettyText,
                      lzbasetype.gFmtOpt.Parameters_align_option == TAlignOption.aloLeft ) + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars );
                    if ( ParameterDecl.INOUTMode == TParameterInOutMode.pioIN )
                        Result = Result + " " + ParameterDecl._stIn.AsPrettyText;
                    if ( ParameterDecl.INOUTMode == TParameterInOutMode.pioOUT )
                        Result = Result + " " + ParameterDecl._stOut.AsPrettyText;
                    if ( ParameterDecl.INOUTMode == TParameterInOutMode.pioINOUT )
                        Result = Result + " " + ParameterDecl._stIn.AsPrettyText + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + ParameterDecl._stOut.AsPrettyText;
                    if ( ParameterDecl._stNoCopy != null )
                        Result = Result + " " + ParameterDecl._stNoCopy.AsPrettyText;
                    // Unlike GetAsText, the datatype is appended without a null check, so this
                    // printer expects every named parameter to have a datatype.
                    Result = Result + " " + ParameterDecl._plsql_datatype.AsPrettyText;
                    if ( ParameterDecl._opt_declaration_expr != null )
                        Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + lzbasetype.AdjustPos( ParameterDecl._opt_declaration_expr.AsPrettyText, lzbasetype.GetPPLength( Result ) + 1 );
                }
            }
            return Result;
        }
        static TLzPlsql_ParameterDeclPP()
        {
            // Makes sure the oracleconcretepp unit's static initialisation has run before this
            // printer is used.
            RuntimeHelpers.RunClassConstructor( typeof( gudusoft.gsqlparser.Units.oracleconcretepp ).TypeHandle );
        }
        public TLzPlsql_ParameterDeclPP( TLzComponent AOwner )
          : base( AOwner )
        {
        }
    }

    /// <summary>
    /// Pretty-printer for a whole PL/SQL procedure or function that is owned by a
    /// TLzPlsql_SubProgram node.
    /// </summary>
    [Elrevia.Delphi.TUnitName( "gudusoft.gsqlparser.oracleconcretepp" )]
    public class TLzPlsql_SubProgramPP : TCustomPP
    {
        /// <summary>
        /// Class-reference object that creates TLzPlsql_SubProgramPP instances for a given owner.
        /// </summary>
        [CLSCompliant( false )]
        [ComVisible( false )]
        public class MetaClass : TCustomPP.pu
        {
            public static TLzPlsql_SubProgramPP.MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof( TLzPlsql_SubProgramPP ).TypeHandle;
                FClassParent = TCustomPP.pu.ewo;
            }
            public override object ekq( TLzComponent AOwner )
            {
                object Result = new TLzPlsql_SubProgramPP( AOwner );
                return Result;
            }
            static MetaClass()
            {
                Instance = new TLzPlsql_SubProgramPP.MetaClass();
                RuntimeHelpers.RunClassConstructor( typeof( TLzPlsql_SubProgramPP ).TypeHandle );
            }
        }

        protected internal override string GetAsPrettyText()
        {
            TLzPlsql_SubProgram sub_program;
            int j, k;
            int t = 0;
            string Result, tmp, separator, exceptionText;
            Result = "";
            if ( !( this.Owner is TLzPlsql_SubProgram ) )
            {
                // With an owner of the wrong type, the returned text is an error message naming
                // the actual class, not SQL.
                Result = "Owner class should be TLzPlsql_SubProgram, error classtype:" + TLzComponent.ClassName( Elrevia.Delphi.Units.System.gbz( Owner ) as TLzComponent.ox );
            }
            else
            {
                sub_program = ( TLzPlsql_SubProgram )this.Owner;
                // The leading create part, if any, comes first and is followed by a separator only
                // when it produced text.
                if ( sub_program._CreateNode != null )
                    Result = sub_program._CreateNode.AsPrettyText;
                else
                    Result = "";
                if ( ( Result != null ) && ( Result.Length > 0 ) )
                    Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars );

                // Optional CONSTRUCTOR, MAP or ORDER, and MEMBER or STATIC keywords are emitted in
                // that fixed order, each followed by a separator.
                if ( sub_program._stConstructor != null )
                    Result = Result + sub_program._stConstructor.AsPrettyText + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars );
                if ( sub_program._stMap_or_order != null )
                    Result = Result + sub_program._stMap_or_order.AsPrettyText + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars );
                if ( sub_program._stMember_or_static != null )
                    Result = Result + sub_program._stMember_or_static.AsPrettyText + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars );
                // The first raw token of the subprogram, followed by the procedure name, starts
                // the header.
                Result = Result + sub_program.RawTokens[0].AsPrettyText;
                Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + sub_program._procedure_name.AsPrettyText;
                tmp = "";
                k = 0;
                // The parameter block, including its brackets, is emitted only when at least one
                // parameter exists.
                if ( ( sub_program._parameters != null ) && ( sub_program._parameters.Count() > 0 ) )
                {
                    if ( lzbasetype.gFmtOpt.Parameters_Style == TAlignStyle.asAlignWithinBracket )
                    {
                        // k becomes the widest name column; the first parameter is measured by its
                        // bare name length.
                        k = lzbasetype.GetPPLength( ( sub_program._parameters[0] as TLzPlsql_ParameterDecl )._parameter_name.SourceCode );
                        t = 0;
                        // t is the width of what comes before the name on later lines: 1 for a
                        // leading separator, 2 for a leading separator plus a following character,
                        // and 0 when the separator goes at line end.
                        if ( TLinefeedsCommaOption.lfBeforeComma == lzbasetype.gFmtOpt.Parameters_Comma )
                            t = 1;
                        if ( TLinefeedsCommaOption.lfbeforeCommaWithSpace == lzbasetype.gFmtOpt.Parameters_Comma )
                            t = 2;
                        for ( j = 1; j <= sub_program._parameters.Count() - 1; ++j )
                        {
                            // Later names count their length plus t. Example with lfBeforeComma
                            // and names a, bb, ccc: k starts at 1, then 2+1=3 makes k=3, then
                            // 3+1=4 makes k=4.
                            if ( ( ( sub_program._parameters[j] as TLzPlsql_Node ).Nodetype == TNodeTag.T_Plsql_ParameterDecl ) && ( lzbasetype.GetPPLength( ( sub_program._parameters[j] as TLzPlsql_ParameterDecl )._parameter_name.SourceCode ) + t > k ) )
                                k = lzbasetype.GetPPLength( ( sub_program._parameters[j] as TLzPlsql_ParameterDecl )._parameter_name.SourceCode ) + t;
                        }
                    }
                    // The opening bracket goes on a new line after five spaces, so the parameter
                    // text starts in column 6.
                    Result = lzbasetype.PPAddLinebreak( Result ) + Elrevia.Delphi.Units.System.StringOfChar( ' ', 5 ) + sub_program._parametersnode.RawTokens[0].AsPrettyText;
                    for ( j = 0; j <= sub_program._parameters.Count() - 1; ++j )
                    {
                        // The first parameter is padded to k, and later ones to k-t because their
                        // separator already uses t columns. In the example above, a gets width 4
                        // and bb and ccc get width 3, so their types line up. When the style is
                        // not asAlignWithinBracket, k stays 0.
                        if ( j == 0 )
                            ( sub_program._parameters[j] as TLzPlsql_ParameterDecl ).fPP.dummyint1 = k;
                        else
                            ( sub_program._parameters[j] as TLzPlsql_ParameterDecl ).fPP.dummyint1 = k - t;
                        // Each parameter's text is positioned relative to the length of the
                        // parameter text gathered so far.
                        tmp = tmp + lzbasetype.AdjustPos( ( sub_program._parameters[j] as TLzPlsql_ParameterDecl ).AsPrettyText, lzbasetype.GetPPLength( tmp ) );
                        if ( j != sub_program._parameters.Count() - 1 )
                        {
                            // The separator is the source token just before the next parameter,
                            // not a fixed string.
                            separator = ( sub_program._parameters[j + 1] as TLzPlsql_ParameterDecl ).TokenBefore.AsPrettyText;
                            if ( lzbasetype.gFmtOpt.Parameters_Style == TAlignStyle.asWrapped )
                                tmp = tmp + separator;
                            if ( lzbasetype.gFmtOpt.Parameters_Style == TAlignStyle.asAlignWithinBracket )
                            {
                                // lfAfterComma puts the separator at the end of the line, while
                                // lfBeforeComma and lfbeforeCommaWithSpace break first and start
                                // the next line with the separator.
                                if ( TLinefeedsCommaOption.lfAfterComma == lzbasetype.gFmtOpt.Parameters_Comma )
                                    tmp = lzbasetype.PPAddLinebreak( tmp + separator );
                                else if ( TLinefeedsCommaOption.lfBeforeComma == lzbasetype.gFmtOpt.Parameters_Comma )
                                    tmp = lzbasetype.PPAddLinebreak( tmp ) + separator;
                                else if ( TLinefeedsCommaOption.lfbeforeCommaWithSpace == lzbasetype.gFmtOpt.Parameters_Comma )
                                    tmp = lzbasetype.PPAddLinebreak( tmp ) + separator + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars );
                                else
                                    tmp = tmp + separator;
                            }
                        }
                    }
                    // The gathered parameters are shifted by 6 to match the five spaces plus the
                    // opening bracket, and then the second raw token of the parameter node closes
                    // the list.
                    Result = Result + lzbasetype.AdjustPos( tmp, 6 ) + sub_program._parametersnode.RawTokens[1].AsPrettyText;
                }

                // For functions, the return token and datatype go on a new line, followed by
                // optional PIPELINED and every token of the function hint in order.
                if ( sub_program._isFunction )
                {
                    Result = lzbasetype.PPAddLinebreak( Result ) + sub_program._tokenreturn.AsPrettyText + " " + sub_program._plsql_datatype.AsPrettyText;
                    if ( sub_program._stPipelined != null )
                        Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + sub_program._stPipelined.AsPrettyText;
                    if ( sub_program._opt_funchint != null )
                    {
                        for ( j = 0; j <= sub_program._opt_funchint.RawTokens.Count() - 1; ++j )
                            Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + sub_program._opt_funchint.RawTokens[j].AsPrettyText;
                    }
                }
                // The AUTHID clause is printed from the two tokens of its dummy node, on a new
                // line.
                if ( sub_program._opt_authid != null )
                {
                    Result = lzbasetype.PPAddLinebreak( Result ) + ( sub_program._opt_authid as TLz_DummyNode ).token1.AsPrettyText;
                    Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + ( sub_program._opt_authid as TLz_DummyNode ).token2.AsPrettyText;
                }
                // When _stReturn is set, the four tokens of that clause are printed together on
                // one new line.
                if ( sub_program._stReturn != null )
                {
                    Result = lzbasetype.PPAddLinebreak( Result ) + sub_program._stReturn.AsPrettyText;
                    Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + sub_program._stSelf.AsPrettyText;
                    Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + sub_program._stAs.AsPrettyText;
                    Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + sub_program._stResult.AsPrettyText;
                }
                // The _isas token always starts a new line before the declaration section.
                Result = lzbasetype.PPAddLinebreak( Result ) + sub_program._isas.AsPrettyText;
                tmp = "";
                if ( sub_program._decl_stmts != null )
                {
                    // k is the longest variable name among the VarDecl statements only; other
                    // declaration kinds do not affect the width.
                    k = 0;
                    for ( j = 0; j <= sub_program._decl_stmts.Count() - 1; ++j )
                    {
                        if ( ( ( sub_program._decl_stmts[j] as TLzPlsql_Stmt ).Nodetype == TNodeTag.T_Plsql_VarDecl ) && ( lzbasetype.GetPPLength( ( sub_program._decl_stmts[j] as TLzPlsql_VarDeclStmt ).VarNameAsPrettyText ) > k ) )
                            k = lzbasetype.GetPPLength( ( sub_program._decl_stmts[j] as TLzPlsql_VarDeclStmt ).VarNameAsPrettyText );
                    }
                    for ( j = 0; j <= sub_program._decl_stmts.Count() - 1; ++j )
                    {
                        ( sub_program._decl_stmts[j] as TLzPlsql_Stmt ).fPP.dummyint1 = k;
                        tmp = tmp + ( sub_program._decl_stmts[j] as TLzPlsql_Stmt ).AsPrettyText;
                        if ( j != sub_program._decl_stmts.Count() - 1 )
                            tmp = lzbasetype.PPAddLinebreak( tmp );
                    }

                    // Declarations are indented by IndentLen, and AdjustPos moves their later
                    // lines by the same amount.
                    Result = lzbasetype.PPAddLinebreak( Result ) + Elrevia.Delphi.Units.System.StringOfChar( ' ', lzbasetype.gFmtOpt.IndentLen ) +
                      lzbasetype.AdjustPos( tmp, lzbasetype.gFmtOpt.IndentLen );
                }

                // The second raw token of the subprogram follows on its own line.
                Result = Result + lzbasetype.return_code + sub_program.RawTokens[1].AsPrettyText;
                if ( sub_program._proc_sect != null )
                {
                    // The body is indented by IndentLen in the same way as the declarations.
                    Result = Result + lzbasetype.return_code + Elrevia.Delphi.Units.System.StringOfChar( ' ', lzbasetype.gFmtOpt.IndentLen ) +
                      lzbasetype.AdjustPos( sub_program.procsect.AsPrettyText, lzbasetype.gFmtOpt.IndentLen );
                }

                tmp = "";
                // Exception handlers are joined line by line, indented under the exception token,
                // and added only when the clause exists.
                if ( sub_program._opt_exception_clause != null )
                {
                    exceptionText = sub_program._tokenexception.AsPrettyText;
                    for ( j = 0; j <= sub_program._opt_exception_clause.Count() - 1; ++j )
                    {
                        tmp = tmp + ( sub_program._opt_exception_clause[j] as TLzPlsql_Exceptionhandler ).AsPrettyText;
                        if ( j != sub_program._opt_exception_clause.Count() - 1 )
                            tmp = tmp + lzbasetype.return_code;
                    }
                    tmp = exceptionText + lzbasetype.return_code + Elrevia.Delphi.Units.System.StringOfChar( ' ', lzbasetype.gFmtOpt.IndentLen ) + lzbasetype.AdjustPos( tmp, lzbasetype.gFmtOpt.IndentLen );
                    Result = Result + lzbasetype.return_code + tmp;
                }
                // The third raw token of the subprogram closes it, followed by the optional label
                // name and semicolon.
                Result = Result + lzbasetype.return_code + sub_program.RawTokens[2].AsPrettyText;
                if ( sub_program._opt_labelname != null )
                    Result = Result + " " + sub_program._opt_labelname.AsPrettyText;
                if ( sub_program._semicolon != null )
                    Result = Result + sub_program._semicolon.AsPrettyText;
            }
            return Result;
        }
        static TLzPlsql_SubProgramPP()
        {
            // Makes sure the oracleconcretepp unit's static initialisation has run before this
            // printer is used.
            RuntimeHelpers.RunClassConstructor( typeof( gudusoft.gsqlparser.Units.oracleconcretepp ).TypeHandle );
        }
        public TLzPlsql_SubProgramPP( TLzComponent AOwner )
          : base( AOwner )
        {
        }
    }
}
