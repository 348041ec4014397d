/*
 * TDb2IterateStmt models a DB2 ITERATE statement: a keyword token and a name token on a
 * _TDb2IterateStmt root, plus an optional semicolon. BuildSql and Iterate read those parts in the
 * same order, so the rebuilt text and a visitor's walk match. DoParseStatement defers to the base
 * class and then marks the statement parsed. The nested TDb2IterateStmtClass keeps one shared
 * Instance, which creates new statements through ekq.
 */
namespace gudusoft.gsqlparser
{
	using Elrevia.Delphi;
	using Elrevia.Delphi.Units;
	using gudusoft.gsqlparser.Units;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	[TUnitName("gudusoft.gsqlparser.db2sqlstatement")]
	public class TDb2IterateStmt : TCustomDb2Stmt
	{
		/// <summary>
		/// Needs Root to be a _TDb2IterateStmt with both tokens set. The text is the keyword, a
		/// separator from DmChars, then the name. A semicolon is appended only when one was parsed.
		/// </summary>
		protected internal override void BuildSql()
		{
			_TDb2IterateStmt Root = (this.Root as _TDb2IterateStmt);
			FSqlDesc = Root._stIterate.AsText;
			FSqlDesc = FSqlDesc + System.geh(lzbasetype.DmChars) + Root._stName.AsText;
			if (_semicolon != null)
			{
				FSqlDesc = FSqlDesc + _semicolon.AsText;
			}
		}
		
		protected internal override void clear()
		{
			base.clear();
		}
		
		protected internal override void CreatePP()
		{
			// The pretty-printer is built lazily on first need, and later calls keep the existing
			// one.
			if (fPP == null)
			{
				fPP = new TDb2IterateStmtPP(this);
			}
		}
		
		public TDb2IterateStmt([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : 
				base(pDbVendor)
		{
			// Sets the type tag that callers can dispatch on.
			SqlStatementType = TSqlStatementType.sstDb2IterateStmt;
		}
		
		public override void Dispose()
		{
			// With the Disposed_ guard, repeated Dispose calls run base disposal only once.
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
		
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int result;
			// The base result is ignored, so this always reports 0 and leaves IsParsed true.
			base.DoParseStatement(pSql);
			IsParsed = true;
			result = 0;
			return result;
		}
		
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			// If the visitor has stopped, nothing is visited and Depth stays unchanged.
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
                    _TDb2IterateStmt Root = ((fcRoot) as _TDb2IterateStmt);
					pVisitor.PreExecute(this);
					Root._stIterate.Iterate(pVisitor);
					Root._stName.Iterate(pVisitor);
					if (_semicolon != null)
					{
						_semicolon.Iterate(pVisitor);
					}
					pVisitor.PostExecute(this);
				}
				catch (Exception ex)
				{
					// The caught exception is stored and then cleared, and the wrapper is
					// thrown, so PostExecute may not run.
					System.gaj = ex;
                    Exception E = System.gaj;
                    Exception E_1 = new Exception(TLzComponent.ClassName((System.gbz(this) as TDb2IterateStmt.TDb2IterateStmtClass)) + " Iterate", ex);
					System.gaj = null;
                    throw E_1;
				}
				finally
				{
					// Runs on success and on a wrapped exception, so Depth always returns to its
					// value on entry.
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		
		static TDb2IterateStmt()
		{
			// Forces the db2sqlstatement unit's static setup to run before this type is first
			// used.
			RuntimeHelpers.RunClassConstructor(typeof(db2sqlstatement).TypeHandle);
		}
		
		[ComVisible(false), CLSCompliant(false)]
		public class TDb2IterateStmtClass : TCustomDb2Stmt.akl
		{
			public static TDb2IterateStmt.TDb2IterateStmtClass Instance;
			
			public TDb2IterateStmtClass()
			{
				FInstanceTypeHandle = typeof(TDb2IterateStmt).TypeHandle;
				// Links this class descriptor to the base statement's descriptor, forming a parent
				// chain.
				FClassParent = TCustomDb2Stmt.akl.fqr;
			}
			
			static TDb2IterateStmtClass()
			{
				Instance = new TDb2IterateStmt.TDb2IterateStmtClass();
				RuntimeHelpers.RunClassConstructor(typeof(TDb2IterateStmt).TypeHandle);
			}

            public override object ekq([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
            {
                // Each call returns a new, unparsed statement for the given vendor.
                object result = new TDb2IterateStmt(pDbVendor);
                return result;
            }
		}
	}
}
