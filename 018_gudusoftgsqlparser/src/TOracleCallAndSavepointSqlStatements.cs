/*
 * Defines two SQL statement classes whose text is taken from the source rather than rebuilt from
 * parsed parts. TSavepointSqlStatement builds FSqlDesc by joining source tokens, skipping comments
 * and stopping at the first token whose code is zero, and returns GetPreparedSqlText as its pretty
 * text. TOracleCallSqlStatement inherits from it but uses GetRawSqlText for both the description
 * and the pretty text. Each constructor sets its own Nodetype and SqlStatementType, and each
 * nested TClass creates instances for a given database vendor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.Classes;
using Elrevia.Delphi.Math;
using Elrevia.Vcl;
using Elrevia.Delphi.Graphics;
using Elrevia.Delphi.ComTypes;
using Elrevia.Vcl.Types;
using Elrevia.Vcl.Units;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.sqlstatement")]
	public class TOracleCallSqlStatement : TSavepointSqlStatement
	{
		protected internal override void BuildSql()
		{
			// Replaces the comment-filtering loop of the base class with the text from
			// GetRawSqlText.
			FSqlDesc = GetRawSqlText();
		} // TOracleCallSqlStatement.BuildSql

		protected internal override string GetAsPrettyText()
		{
			string GetAsPrettyTextRet = default(string);
			GetAsPrettyTextRet = GetRawSqlText();
			return GetAsPrettyTextRet;
		} // TOracleCallSqlStatement.GetAsPrettyText

		/// <summary>
		/// Callers that omit the vendor get DbVGeneric through the DefaultParameterValue attribute.
		/// </summary>
		public TOracleCallSqlStatement([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor)
		{
			Nodetype = TNodeTag.T_OracleCall;
			// This value overrides the sstSavepoint set by the base constructor, which runs first.
			SqlStatementType = TSqlStatementType.sstOracleCall;
		}

		static TOracleCallSqlStatement()
		{
			RuntimeHelpers.RunClassConstructor(typeof(sqlstatement).TypeHandle);
		}

    [CLSCompliant(false), ComVisible(false)]
    new public class TClass : TSavepointSqlStatement.TClass
		{
			public static readonly TClass Instance;
			public TClass() : base()
			{
				FInstanceTypeHandle = typeof(TOracleCallSqlStatement).TypeHandle;
				FClassParent = TSavepointSqlStatement.TClass.Instance;
			}
			static TClass()
			{
				Instance = new TClass();
				RuntimeHelpers.RunClassConstructor(typeof(TOracleCallSqlStatement).TypeHandle);
			}
			public override object NewInstance([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				object NewInstanceRet = default(object);
				object Result = new TOracleCallSqlStatement(pDbVendor);
				NewInstanceRet = Result;
				return NewInstanceRet;
			}
		}

	}

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.sqlstatement")]
    public class TSavepointSqlStatement : TCustomSqlStatement
    {
        protected internal override void BuildSql()
        {
            // FSqlDesc is reset first, so repeated calls do not append, and a null token list
            // leaves it empty.
            FSqlDesc = "";
            if (SourceTokenList != null)
            {
                int i = 0;
                int Fortmp = SourceTokenList.Count() - 1;
                for (i = 0; i <= Fortmp; i++)
                {
                    TSourceToken st = SourceTokenList[i];
                    // A token with code zero ends the scan, and tokens after it are ignored.
                    if (st.TokenCode == ('\0'))
                    {
                        break;
                    }
                    switch (st.TokenType)
                    {
                        // Both comment kinds are dropped. Every other token's SourceCode is joined
                        // with no separator, so any spacing comes only from the tokens themselves.
                        case TTokenType.ttSimpleComment:
                        case TTokenType.ttBracketedComment:
                            break;
                        default:
                            FSqlDesc = FSqlDesc + st.SourceCode;
                            break;
                    }
                }
            }
        } // TSavePointSqlStatement.BuildSql

        protected internal override string GetAsPrettyText()
        {
            string GetAsPrettyTextRet = default(string);
            // The pretty text comes from GetPreparedSqlText, not from the FSqlDesc built above.
            GetAsPrettyTextRet = GetPreparedSqlText();
            return GetAsPrettyTextRet;
        } // TSavepointSqlStatement.GetAsPrettyText

        public TSavepointSqlStatement([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor)
        {
            Nodetype = TNodeTag.T_Savepoint;
            SqlStatementType = TSqlStatementType.sstSavepoint;
        }

        public override void Dispose()
        {
            // The Disposed_ guard makes a second Dispose call do nothing.
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        } // TSavepointSqlStatement.Dispose

        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int DoParseStatementRet = default(int);
            // Parsing is left entirely to the base class, and its result is returned unchanged.
            int Result = base.DoParseStatement(pSql);
            DoParseStatementRet = Result;
            return DoParseStatementRet;
        } // TSavepointSqlStatement.DoParseStatement

        static TSavepointSqlStatement()
        {
            RuntimeHelpers.RunClassConstructor(typeof(sqlstatement).TypeHandle);
        }

        [CLSCompliant(false), ComVisible(false)]
        new public class TClass : TCustomSqlStatement.TClass
        {
            public static readonly TClass Instance;
            public TClass() : base()
            {
                FInstanceTypeHandle = typeof(TSavepointSqlStatement).TypeHandle;
                FClassParent = TCustomSqlStatement.TClass.Instance;
            }
            static TClass()
            {
                // Instance is created before the outer class's static constructor is forced to
                // run.
                Instance = new TClass();
                RuntimeHelpers.RunClassConstructor(typeof(TSavepointSqlStatement).TypeHandle);
            }
            public override object NewInstance([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
            {
                object NewInstanceRet = default(object);
                object Result = new TSavepointSqlStatement(pDbVendor);
                NewInstanceRet = Result;
                return NewInstanceRet;
            }
        }

    }
}
