/*
 * Ties twenty-nine Db2-prefixed statement and declaration types ending in PP to the sealed
 * db2concretepp class through one private field of each type, declared in a private nested class
 * that has no methods.
 */
using Elrevia.Delphi.Units;
using Elrevia.Vcl.Units;
using gudusoft.gsqlparser.Units;
using gudusoft.gsqlparser.Units.UtilUnits;

namespace gudusoft.gsqlparser.Units
{
    /// <summary>
    /// Sealed, with only the nested class as a member, so it carries declarations and no behaviour.
    /// </summary>
    public sealed class db2concretepp
    {
        /// <summary>
        /// Being private, this nested class can be named only from inside db2concretepp, so its
        /// fields stay within this file.
        /// </summary>
        private class UnitTypes
        {
            /// <summary>
            /// Each field takes its type's name, which C# permits; the fields run in alphabetical
            /// order of type name, so a new type goes in its sorted place.
            /// </summary>
            private TDb2CallStmtPP TDb2CallStmtPP;
            private TDb2CaseStmtPP TDb2CaseStmtPP;
            private TDb2CloseCursorStmtPP TDb2CloseCursorStmtPP;
            private TDb2ConditionDeclarationPP TDb2ConditionDeclarationPP;
            private TDb2CreateFunctionPP TDb2CreateFunctionPP;
            private TDb2CreateProcedurePP TDb2CreateProcedurePP;
            private TDb2CreateTriggerPP TDb2CreateTriggerPP;
            private TDb2DeclareCursorStatementPP TDb2DeclareCursorStatementPP;
            private TDb2DummyStmtPP TDb2DummyStmtPP;
            private TDb2DynamicCompoundStatementPP TDb2DynamicCompoundStatementPP;
            private TDb2FetchCursorStmtPP TDb2FetchCursorStmtPP;
            private TDb2ForStmtPP TDb2ForStmtPP;
            private TDb2GotoStmtPP TDb2GotoStmtPP;
            private TDb2HandlerDeclarationPP TDb2HandlerDeclarationPP;
            private TDb2IfStmtPP TDb2IfStmtPP;
            private TDb2IterateStmtPP TDb2IterateStmtPP;
            private TDb2LeaveStmtPP TDb2LeaveStmtPP;
            private TDb2LoopStmtPP TDb2LoopStmtPP;
            private TDb2OpenCursorStmtPP TDb2OpenCursorStmtPP;
            private TDb2ProcedureCompoundStatementPP TDb2ProcedureCompoundStatementPP;
            private TDb2RepeatStmtPP TDb2RepeatStmtPP;
            private TDb2ReturnCodesDeclarationPP TDb2ReturnCodesDeclarationPP;
            private TDb2ReturnStmtPP TDb2ReturnStmtPP;
            private TDb2SetVariableStatementPP TDb2SetVariableStatementPP;
            private TDb2SignalStatementPP TDb2SignalStatementPP;
            private TDb2SqlProcedureStatementPP TDb2SqlProcedureStatementPP;
            private TDb2SqlVariableDeclarationPP TDb2SqlVariableDeclarationPP;
            private TDb2StatementDeclarationPP TDb2StatementDeclarationPP;
            private TDb2WhileStmtPP TDb2WhileStmtPP;
        }
    }
}
