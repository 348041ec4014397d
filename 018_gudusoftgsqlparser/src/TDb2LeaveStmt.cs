/*
 * TDb2LeaveStmt models a DB2 LEAVE statement from a _TDb2LeaveStmt root holding a keyword token
 * and a name token. Text rebuilding and visitor traversal read those tokens in one order, followed
 * by an optional semicolon. The shared TDb2LeaveStmtClass.Instance creates new statements for a
 * given vendor.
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
	public class TDb2LeaveStmt : TCustomDb2Stmt
	{
		/// <summary>
		/// Example: keyword LEAVE and name L1 give LEAVE, a DmChars separator, L1, then the
		/// semicolon text if one is present.
		/// </summary>
		protected internal override void BuildSql()
		{
			_TDb2LeaveStmt Root;
			Root = (this.Root as _TDb2LeaveStmt);
			FSqlDesc = Root._stLeave.AsText;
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
		
		/// <summary>
		/// Attaches a TDb2LeaveStmtPP only when none exists yet.
		/// </summary>
		protected internal override void CreatePP()
		{
			if (fPP == null)
			{
				fPP = new TDb2LeaveStmtPP(this);
			}
		}
		
		public TDb2LeaveStmt([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : 
				base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstDb2LeaveStmt;
		}
		
		public override void Dispose()
		{
			if (!Disposed_)
			{
				// Base disposal runs before the flag is set, so the flag is only raised once base
				// disposal has run.
				base.Dispose();
				Disposed_ = true;
			}
		}
		
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int result;
			// Any status from base parsing is dropped, and the method returns 0 every time.
			base.DoParseStatement(pSql);
			IsParsed = true;
			result = 0;
			return result;
		}
		
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			// Depth goes up before PreExecute and is restored in finally. This keeps nesting
			// counts right even when a child token throws.
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					_TDb2LeaveStmt Root;
					Root = (fcRoot as _TDb2LeaveStmt);
					pVisitor.PreExecute(this);
					Root._stLeave.Iterate(pVisitor);
					Root._stName.Iterate(pVisitor);
					if (_semicolon != null)
					{
						_semicolon.Iterate(pVisitor);
					}
					pVisitor.PostExecute(this);
				}
				catch (Exception ex)
				{
					// Errors are passed on here, wrapped.
					System.gaj = ex;
					Exception E;
					Exception E_1;
					E = System.gaj;
					// The new message is this object's class name followed by " Iterate", with the
					// original as InnerException.
					E_1 = new Exception(TLzComponent.ClassName((System.gbz(this) as TDb2LeaveStmt.TDb2LeaveStmtClass)) + " Iterate", ex);
					System.gaj = null;
					throw E_1;
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		
		static TDb2LeaveStmt()
		{
			// Makes sure the db2sqlstatement unit is set up before this class is used.
			RuntimeHelpers.RunClassConstructor(typeof(db2sqlstatement).TypeHandle);
		}
		
		[CLSCompliant(false), ComVisible(false)]
		public class TDb2LeaveStmtClass : TCustomDb2Stmt.akl
		{
			public static TDb2LeaveStmt.TDb2LeaveStmtClass Instance;
			
			public TDb2LeaveStmtClass()
			{
				FInstanceTypeHandle = typeof(TDb2LeaveStmt).TypeHandle;
				FClassParent = TCustomDb2Stmt.akl.fqr;
			}
			
			static TDb2LeaveStmtClass()
			{
				// Instance is created once, when the type initializer runs, and is shared by all
				// callers.
				Instance = new TDb2LeaveStmt.TDb2LeaveStmtClass();
				RuntimeHelpers.RunClassConstructor(typeof(TDb2LeaveStmt).TypeHandle);
			}

            public override object ekq([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
            {
                // Returns a fresh TDb2LeaveStmt as object, so callers must cast it.
                object result = new TDb2LeaveStmt(pDbVendor);
                return result;
            }
        }
	}
}
