/*
 * Defines MDX statement classes, each of which sets its own SqlStatementType in its constructor
 * and has a companion class whose ekq builds a new instance. Six of them override DoParseStatement
 * to return 0 without calling the base parser. TMdxScope does real work. After the base parse it
 * takes its raw scope node, turns each nested scope, select or expression node into a child
 * statement, and parses each child with itself as parent. Its p3_ overrides then use those
 * children and the raw node's tokens to set indent and line breaks, so they depend on a successful
 * parse first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Elrevia.Vcl;
using Elrevia.Delphi;
using gudusoft.gsqlparser;
using static gudusoft.gsqlparser.Units.lzbasetype;

namespace gudusoft.gsqlparser
{
    public class TMdxDropCellCalculation : TMdxCustomSqlStatement
    {
        public TMdxDropCellCalculation(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor)
        {
            // The statement type is the only state this constructor sets.
            SqlStatementType = TSqlStatementType.sstMdxDropCellCalculation;
        }

        public override void Dispose()
        {
            if (Disposed_) return;
            base.Dispose();
            Disposed_ = true;
        }

        /// <summary>
        /// Reports success without calling the base DoParseStatement, so none of the base parsing
        /// runs for this statement.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            return 0;
        }

        /// <summary>
        /// Companion with TMdxCustomSqlStatement.ql.exe as parent. Its static constructor fills eyk
        /// and then runs TMdxDropCellCalculation's class constructor.
        /// </summary>
        public class rs : TMdxCustomSqlStatement.ql
        {
            public static TMdxDropCellCalculation.rs eyk;

            public rs()
            {
                FInstanceTypeHandle = typeof(TMdxDropCellCalculation).TypeHandle;
                FClassParent = TMdxCustomSqlStatement.ql.exe;
            }

            static rs()
            {
                TMdxDropCellCalculation.rs.eyk = new TMdxDropCellCalculation.rs();
                RuntimeHelpers.RunClassConstructor(typeof(TMdxDropCellCalculation).TypeHandle);
            }

            public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            {
                return new TMdxDropCellCalculation(pDbVendor);
            }
        }
    }

    public class TMdxDropSet : TMdxCustomSqlStatement
    {
        public TMdxDropSet(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor)
        {
            // Apart from the base constructor, setting this type is all that happens.
            SqlStatementType = TSqlStatementType.sstMdxDropSet;
        }

        public override void Dispose()
        {
            if (Disposed_) return;
            base.Dispose();
            Disposed_ = true;
        }

        /// <summary>
        /// Returns 0 at once and skips the base parse, as the other drop statements do.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            return 0;
        }

        /// <summary>
        /// Its ekq passes the vendor through, so callers that give no vendor get DbVGeneric.
        /// </summary>
        public class rt : TMdxCustomSqlStatement.ql
        {
            public static TMdxDropSet.rt eyl;

            public rt()
            {
                FInstanceTypeHandle = typeof(TMdxDropSet).TypeHandle;
                FClassParent = TMdxCustomSqlStatement.ql.exe;
            }

            static rt()
            {
                TMdxDropSet.rt.eyl = new TMdxDropSet.rt();
                RuntimeHelpers.RunClassConstructor(typeof(TMdxDropSet).TypeHandle);
            }

            public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            {
                return new TMdxDropSet(pDbVendor);
            }
        }
    }

    public class TMdxDropSubcube : TMdxCustomSqlStatement
    {
        public TMdxDropSubcube(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstMdxDropSubCube;
        }

        public override void Dispose()
        {
            if (Disposed_) return;
            base.Dispose();
            Disposed_ = true;
        }

        /// <summary>
        /// Like the other drop statements, this parse step does nothing and reports success.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            return 0;
        }

        /// <summary>
        /// The static constructor stores the shared instance in eym before forcing
        /// TMdxDropSubcube's own class constructor to run.
        /// </summary>
        public class ru : TMdxCustomSqlStatement.ql
        {
            public static TMdxDropSubcube.ru eym;

            public ru()
            {
                FInstanceTypeHandle = typeof(TMdxDropSubcube).TypeHandle;
                FClassParent = TMdxCustomSqlStatement.ql.exe;
            }

            static ru()
            {
                TMdxDropSubcube.ru.eym = new TMdxDropSubcube.ru();
                RuntimeHelpers.RunClassConstructor(typeof(TMdxDropSubcube).TypeHandle);
            }

            public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            {
                return new TMdxDropSubcube(pDbVendor);
            }
        }
    }

    public class TMdxFreeze : TMdxCustomSqlStatement
    {
        public TMdxFreeze(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstMdxFreeze;
        }

        public override void Dispose()
        {
            if (Disposed_) return;
            base.Dispose();
            Disposed_ = true;
        }

        /// <summary>
        /// Returns 0 without calling the base parse, so the statement holds only its type and
        /// whatever the caller assigns.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            return 0;
        }

        public class rv : TMdxCustomSqlStatement.ql
        {
            public static TMdxFreeze.rv eyn;

            public rv()
            {
                FInstanceTypeHandle = typeof(TMdxFreeze).TypeHandle;
                FClassParent = TMdxCustomSqlStatement.ql.exe;
            }

            /// <summary>
            /// Fills eyn once for the type and then runs TMdxFreeze's static constructor.
            /// </summary>
            static rv()
            {
                TMdxFreeze.rv.eyn = new TMdxFreeze.rv();
                RuntimeHelpers.RunClassConstructor(typeof(TMdxFreeze).TypeHandle);
            }

            public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            {
                return new TMdxFreeze(pDbVendor);
            }
        }
    }

    public class TMdxIf : TMdxCustomSqlStatement
    {
        public TMdxIf(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstMdxIf;
        }

        public override void Dispose()
        {
            if (Disposed_) return;
            base.Dispose();
            Disposed_ = true;
        }

        /// <summary>
        /// Returns 0 without parsing, so no condition or branches are read from the tokens here.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            return 0;
        }

        public class rx : TMdxCustomSqlStatement.ql
        {
            public static TMdxIf.rx eyo;

            public rx()
            {
                FInstanceTypeHandle = typeof(TMdxIf).TypeHandle;
                FClassParent = TMdxCustomSqlStatement.ql.exe;
            }

            /// <summary>
            /// Fills the shared eyo instance and then forces TMdxIf's class constructor to run.
            /// </summary>
            static rx()
            {
                TMdxIf.rx.eyo = new TMdxIf.rx();
                RuntimeHelpers.RunClassConstructor(typeof(TMdxIf).TypeHandle);
            }

            public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            {
                return new TMdxIf(pDbVendor);
            }
        }
    }

    public class TMdxRefreshCube : TMdxCustomSqlStatement
    {
        public TMdxRefreshCube(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstMdxRefreshCube;
        }

        public override void Dispose()
        {
            if (Disposed_) return;
            base.Dispose();
            Disposed_ = true;
        }

        /// <summary>
        /// Reports success with 0 and skips the base parse.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            return 0;
        }

        public class ry : TMdxCustomSqlStatement.ql
        {
            public static TMdxRefreshCube.ry eyp;

            public ry()
            {
                FInstanceTypeHandle = typeof(TMdxRefreshCube).TypeHandle;
                FClassParent = TMdxCustomSqlStatement.ql.exe;
            }

            /// <summary>
            /// Stores the companion in eyp before running TMdxRefreshCube's class constructor.
            /// </summary>
            static ry()
            {
                TMdxRefreshCube.ry.eyp = new TMdxRefreshCube.ry();
                RuntimeHelpers.RunClassConstructor(typeof(TMdxRefreshCube).TypeHandle);
            }

            public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            {
                return new TMdxRefreshCube(pDbVendor);
            }
        }
    }

    public class TMdxScope : TMdxCustomSqlStatement
    {
        /// <summary>
        /// Set from Root in DoParseStatement. The p3_ methods read its expressions and tokens, so
        /// they need a parse that found a Root first.
        /// </summary>
        public _TMdxScopeNode rawNode;
        /// <summary>
        /// Child statements built in the order of the raw node's statement list. It is created with
        /// the ownership flag true, then emptied and freed in Dispose.
        /// </summary>
        public TLzStatementList stmts;

        /// <summary>
        /// Visits the scope's expressions first and then its child statements, calling ppv3 on each
        /// with this scope as parent.
        /// </summary>
        protected internal override void p3_subnode()
        {
            // only one expression, no bracket. eg,
            //
            // SCOPE { x1 + y1 + z1, x2 + y2 + z2, x3 + y3 + z3 }
            //       { [Ohio].Children + [Oregon].Children + [Utah].Children}
            //

            // List of expressions

            int i, c;

            // One expression gets false and an indent of 0. Two or more each get true and
            // gFmtOpt.IndentLen, as do all child statements below.
            if (rawNode._lstExpr.Count() == 1)
            {
                (rawNode._lstExpr[0] as _TMdxExpNode).ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }
            else
            {
                // c is Count minus 1, so three expressions run i = 0, 1, 2 and an empty list runs
                // no iterations.
                for (i = 0, c = rawNode._lstExpr.Count() - 1; i <= c; i++)
                {
                    (rawNode._lstExpr[i] as _TMdxExpNode).ppv3(this, true, gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elUnknown);
                }
            }

            // statements

            for (i = 0, c = stmts.Count() - 1; i <= c; i++)
            {
                stmts[i].ppv3(this, true, gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elUnknown);
            }
        }

        /// <summary>
        /// Sets one line break before the END token, two after the semicolon, and two after each
        /// non-scope child's end token. Nested scopes are skipped here because a TMdxScope's own
        /// p3_linebreak sets breaks on its semicolon.
        /// </summary>
        protected internal override void p3_linebreak()
        {
            int i, c;

            rawNode._stEnd.pp_linebreakbefore = 1;

            rawNode._stSemiColon.pp_linebreakafter = 2;

            for (i = 0, c = stmts.Count() - 1; i <= c; i++)
            {
                if (!(stmts[i] is TMdxScope))
                {
                    stmts[i].EndToken.pp_linebreakafter = 2;
                }
            }
        }

        /// <summary>
        /// Left empty, so scope statements add no alignment step of their own.
        /// </summary>
        protected internal override void p3_align()
        {
        }

        public TMdxScope(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstMdxScope;
            // Created in the constructor, so Dispose and the p3_ methods can rely on stmts even if
            // parsing adds nothing.
            stmts = new TLzStatementList(true);
        }

        /// <summary>
        /// Empties the child list before freeing it, then disposes the base. The Disposed_ guard
        /// stops a second call from reaching the freed list.
        /// </summary>
        public override void Dispose()
        {
            if (Disposed_) return;

            stmts.Clear();
            stmts.Free();

            base.Dispose();
            Disposed_ = true;
        }

        /// <summary>
        /// Returns -1 if Root is null after the base parse, and 0 otherwise. The results of the
        /// children's own parses are ignored.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int i, c;
            int Result = -1;
            TMdxScope sqlScope;
            TMdxSelect sqlSelect;

            base.DoParseStatement(pSql);
            if (Root != null)
            {
                rawNode = Root as _TMdxScopeNode;
                // Each raw statement node becomes a typed child with vendor DbVMdx, the node as
                // its Root, and the node's start and end tokens. Nodes of any other type are
                // skipped silently.
                for (i = 0, c = rawNode._lstStmt.Count() - 1; i <= c; i++)
                {
                    if (rawNode._lstStmt[i] is _TMdxScopeNode)
                    {
                        sqlScope = new TMdxScope(TDbVendor.DbVMdx);
                        sqlScope.Root = rawNode._lstStmt[i] as _TMdxScopeNode;
                        sqlScope.StartToken = (rawNode._lstStmt[i] as _TMdxScopeNode).StartToken;
                        sqlScope.EndToken = (rawNode._lstStmt[i] as _TMdxScopeNode).EndToken;
                        // Recursion: the nested scope parses its own body, with this scope as
                        // pSql, before it is added to stmts.
                        sqlScope.DoParseStatement(this);
                        stmts.Add(sqlScope);
                    }
                    else if (rawNode._lstStmt[i] is _TMdxSelectNode)
                    {
                        sqlSelect = new TMdxSelect(TDbVendor.DbVMdx);
                        sqlSelect.Root = rawNode._lstStmt[i] as _TMdxSelectNode;
                        sqlSelect.StartToken = (rawNode._lstStmt[i] as _TMdxSelectNode).StartToken;
                        sqlSelect.EndToken = (rawNode._lstStmt[i] as _TMdxSelectNode).EndToken;
                        sqlSelect.DoParseStatement(this);
                        stmts.Add(sqlSelect);
                    }
                    else if (rawNode._lstStmt[i] is _TMdxExpNode)
                    {
                        // Expressions in the body are wrapped as TMdxExpression statements, so
                        // stmts can hold them alongside scopes and selects.
                        TMdxExpression sqlExpr = new TMdxExpression(TDbVendor.DbVMdx);
                        sqlExpr.Root = rawNode._lstStmt[i] as _TMdxExpNode;
                        sqlExpr.StartToken = (rawNode._lstStmt[i] as _TMdxExpNode).StartToken;
                        sqlExpr.EndToken = (rawNode._lstStmt[i] as _TMdxExpNode).EndToken;
                        sqlExpr.DoParseStatement(this);
                        stmts.Add(sqlExpr);
                    }
                }
                // Reached even when no child was built, so a scope with an empty body still
                // succeeds.
                Result = 0;
            }

            return Result;
        }
        /// <summary>
        /// Companion with TMdxCustomSqlStatement.ql.exe as parent. Its ekq builds a scope for the
        /// given vendor, while nested scopes are built with DbVMdx in DoParseStatement.
        /// </summary>
        public class rz : TMdxCustomSqlStatement.ql
        {
            public static TMdxScope.rz eyq;

            public rz()
            {
                FInstanceTypeHandle = typeof(TMdxScope).TypeHandle;
                FClassParent = TMdxCustomSqlStatement.ql.exe;
            }

            static rz()
            {
                TMdxScope.rz.eyq = new TMdxScope.rz();
                RuntimeHelpers.RunClassConstructor(typeof(TMdxScope).TypeHandle);
            }

            public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            {
                return new TMdxScope(pDbVendor);
            }
        }
    }
}
