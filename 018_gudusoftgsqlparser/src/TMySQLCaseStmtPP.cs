/*
 * Produces the pretty-printed text of a MySQL CASE statement block for its owning TMySQLCaseStmt,
 * which creates this printer in CreatePP. GetAsPrettyText walks the owner's _TMysqlCaseStmt tree
 * in the same order and layout as the owner's BuildSql, but asks for AsPrettyText instead of
 * AsText. It reads the owner's parsed statement lists, so it relies on the owner's
 * DoParseStatement having filled them. The owner's InPrettyPrint flag is raised while the text is
 * built and lowered at the end.
 */
using System;
namespace gudusoft.gsqlparser {
[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mysqlconcretepp")]
public class TMySQLCaseStmtPP
    : gudusoft.gsqlparser.TCustomPP {
    /// <summary>
    /// Metaclass whose ekq builds a new printer for a given owner component; Instance is the shared
    /// metaclass object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CLSCompliantAttribute(false)]
    public class MetaClass
        : gudusoft.gsqlparser.TCustomPP.pu {
        public MetaClass() {
            FInstanceTypeHandle = typeof(TMySQLCaseStmtPP).TypeHandle;
            FClassParent = gudusoft.gsqlparser.TCustomPP.pu.ewo;
        }

        public static TMySQLCaseStmtPP.MetaClass Instance = new TMySQLCaseStmtPP.MetaClass();
        public override object ekq(gudusoft.gsqlparser.TLzComponent AOwner) {
            object result;
            result = new TMySQLCaseStmtPP(AOwner);
            return result;
        }

        /// <summary>
        /// Forces TMySQLCaseStmtPP's static constructor to run before this metaclass is first used.
        /// </summary>
        static MetaClass() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMySQLCaseStmtPP).TypeHandle);
        }
    }

    protected internal override string GetAsPrettyText() {
        _TMysqlCaseStmt this1;
        TLzCaseWhen casewhen;
        int j, i;
        string str, stmt;
        string result;
        TMySQLCaseStmt aIF;
        // A wrong owner type does not throw. The method returns a message string naming the
        // owner's class instead of SQL text.
        if (!(Owner is TMySQLCaseStmt)) {
            result = "Owner class should be TMySQLCreateTrigger, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
            return result;
        }

        aIF = ((TMySQLCaseStmt)(Owner));
        aIF.InPrettyPrint = true;
        result = "";
        this1 = (aIF.Root as _TMysqlCaseStmt);
        {
            aIF.InPrettyPrint = true;
            // Each step matches TMySQLCaseStmt.BuildSql with AsPrettyText in place of AsText, so
            // plain and pretty output keep the same shape only while both are changed together.
            result = this1._stCase.AsPrettyText;
            if (this1._ndCaseArg != null) {
                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + this1._ndCaseArg.AsPrettyText;
            }

            str = "";
            for (i = 0; i <= this1._lstWhenClause.Count() - 1; i++) {
                casewhen = (this1._lstWhenClause[i] as TLzCaseWhen);
                str += casewhen.RawTokens[0].AsPrettyText;
                // AdjustPos receives one past the pretty text built so far for the clause, for
                // example 9 when GetPPLength reports 8 for str.
                str = str + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(casewhen.WhenExpr.AsPrettyText, Units.lzbasetype.GetPPLength(str) + 1);
                str = str + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + casewhen.RawTokens[1].AsPrettyText;
                stmt = "";
                for (j = 0; j <= casewhen.SqlStatements.Count() - 1; j++) {
                    stmt += (casewhen.SqlStatements[j] as TCustomSqlStatement).AsPrettyText;
                    if (j != casewhen.SqlStatements.Count() - 1) {
                        stmt = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(stmt);
                    }

                }

                str = str + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(stmt, Units.lzbasetype.GetPPLength(str) + 1);
                // There is no break after the last WHEN clause; the break before the ELSE or END
                // section is added to result instead.
                if (i != this1._lstWhenClause.Count() - 1) {
                    str = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(str);
                }

            }

            result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(result) + str;
            str = "";
            if (this1._ndCaseDefault != null) {
                str = this1._ndCaseDefault.token1.AsPrettyText;
                stmt = "";
                // ELSE statements are read from the owner's elseStatements, since this printer
                // keeps no statement list of its own.
                for (i = 0; i <= aIF.elseStatements.Count() - 1; i++) {
                    stmt += aIF.elseStatements[i].AsPrettyText;
                    if (i != aIF.elseStatements.Count() - 1) {
                        stmt = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(stmt);
                    }

                }

                str = str + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(stmt, Units.lzbasetype.GetPPLength(str) + 1);
                result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(result) + str;
            }

            // _stEnd and _stIf close the text on a new line, and the owner's semicolon is appended
            // directly when present.
            result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(result) + this1._stEnd.AsPrettyText;
            result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + this1._stIf.AsPrettyText;
            if (aIF._semicolon != null) result += aIF._semicolon.AsPrettyText;
            aIF.InPrettyPrint = false;
        }

        return result;
    } // end GetAsPrettyText

    public TMySQLCaseStmtPP(TLzComponent AOwner) : base(AOwner) {
    }

} // end TMySQLCaseStmtPP
}
