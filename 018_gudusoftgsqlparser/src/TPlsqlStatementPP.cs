/*
 * Produces formatted text for a PL/SQL statement by delegating to the pretty text of its parsed
 * root node. GetAsPrettyText checks the owner's type, parses the statement on demand, and picks
 * the root's node class from the statement type.
 */
using System;
using Elrevia.Delphi.Units;
using Elrevia.Delphi;
using gudusoft.gsqlparser.ant;
using gudusoft.gsqlparser.Units.plsqlplus;
using gudusoft.gsqlparser.Units.oravisitor;
using gudusoft.gsqlparser.Units.oracletype;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;


namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
	public class TPlsqlStatementPP : TCustomPP	{
		protected internal override string GetAsPrettyText()
		{
			string result = null;
			if (!(this.Owner is TPlsqlStatement)) {
				// A wrong owner type returns an error message as the result rather than raising an
				// exception.
				result = "Owner class should be TPlsqlStatement, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this.Owner) as TLzComponent.ox);
			}
			else {
				TPlsqlStatement pstmt = (TPlsqlStatement)this.Owner;
				if (!pstmt.IsParsed) {
					// Parsing is attempted here only when needed; if the statement is still not
					// parsed afterwards, the result is an empty string.
					pstmt.ParseStatement(null, false);
				}
	
				if (!pstmt.IsParsed) 	{
					result = "";
				}
				else 	{
					// Each statement type maps to the root node class expected for it; a type not
					// listed leaves the result null.
					switch (pstmt.SqlStatementType)  {
						case TSqlStatementType.sstplsql_block: 
							result = (pstmt.Root as TLzPlsql_Block).AsPrettyText;
							break;
						case TSqlStatementType.sstplsql_createprocedure: case TSqlStatementType.sstplsql_createfunction: 
							result = (pstmt.Root as TLzPlsql_SubProgram).AsPrettyText;
							break;
						case TSqlStatementType.sstplsql_createpackage: 
							result = (pstmt.Root as TLzPlsql_Package).AsPrettyText;
							break;
						case TSqlStatementType.sstplsql_createtrigger: 
							result = (pstmt.Root as TLzPlsql_Trigger).AsPrettyText;
							break;
						case TSqlStatementType.sstplsql_createtype: 
							result = (pstmt.Root as TLzPlsql_CreateType).AsPrettyText;
							break;
						case TSqlStatementType.sstPlsql_TableTypeDef: 
							result = (pstmt.Root as TLzPlsql_TableTypeDefStmt).AsPrettyText;
							break;
						case TSqlStatementType.sstPlsql_VarrayTypeDef: 
							result = (pstmt.Root as TLzPlsql_VarrayTypeDefStmt).AsPrettyText;
							break;
						case TSqlStatementType.sstOracleExecuteImmediate: 
							result = (pstmt.Root as TLzPlsql_ExecImmeStmt).AsPrettyText;
							break;
					}
				}
			}
			return result;
		}
		
		static TPlsqlStatementPP()
		{
			// Runs the class constructor of the oracleconcretepp unit type before this class is
			// used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
		}
		
		public TPlsqlStatementPP(TLzComponent AOwner) : base(AOwner){}
		
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public new class MetaClass : TCustomPP.pu{
			public static MetaClass Instance = new MetaClass();
			static MetaClass()
			{
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TPlsqlStatementPP).TypeHandle);}
			
			public MetaClass(): base() 
			{
				FInstanceTypeHandle = typeof(TPlsqlStatementPP).TypeHandle;
				FClassParent = TCustomPP.pu.ewo;
			}
		
			/// <summary>
			/// Creates a new TPlsqlStatementPP bound to AOwner.
			/// </summary>
			public override object ekq(TLzComponent AOwner)
			{
				object result =  new TPlsqlStatementPP(AOwner);
				return result;
			}
		}
	}
}
