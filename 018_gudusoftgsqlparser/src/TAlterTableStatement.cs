/*
 * Represents a parsed ALTER TABLE statement. DoParseStatement reads the root node, binds the table
 * name and parses each alter option into AlterTableOptionList. BuildSql then rebuilds FSqlDesc
 * from the table name, those options and a vendor-specific tail: the Oracle enable/disable clause,
 * the SQL Server SET token range, or the MySQL table options. Iterate walks the same root-node
 * tokens for a visitor. The three lists are created in the constructor, emptied by clear and freed
 * by Dispose. A nested class reference exposes ekq, which builds new instances.
 */
using System;
using Elrevia.Delphi;
using static Elrevia.Delphi.Units.System;
using Elrevia.Vcl;
using static gudusoft.gsqlparser.Units.lzbasetype;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.altertablestatement")]
	public class TAlterTableStatement : TCustomSqlStatement
	{
		/// <summary>
		/// When true, BuildSql inserts " ignore" right after "alter".
		/// </summary>
		internal bool                FMySQL_IsIgnore;
		/// <summary>
		/// Created with IsOwnerObjects false, so clearing or freeing this list only drops
		/// references to the option nodes and never frees them.
		/// </summary>
		internal TLzAlterTableOptionList        FAlterTableOptionList;
		internal TLzConstraintList          FTableConstraintList;
		internal TLz_Attr             FNewTableName;
		/// <summary>
		/// Created in the constructor, emptied in clear and freed in Dispose; no method in this
		/// class adds to it.
		/// </summary>
		protected internal TLzConstraintList                 ColumnConstraints;
		/// <summary>
		/// Starts as "" from the constructor. For Oracle, a non-empty value takes priority in
		/// BuildSql over the root node's enable/disable clause.
		/// </summary>
		public String  OracleEnableDisableClause;
		
		internal void SetMySQL_IsIgnore( bool Value ){ FMySQL_IsIgnore = Value; }
		internal void SetAlterTableOptionList( TLzAlterTableOptionList Value ){ FAlterTableOptionList = Value; }
		internal void SetTableConstraintList( TLzConstraintList Value ){ FTableConstraintList = Value; }
		/// <summary>
		/// Table is assigned in the constructor, so this reads Table.AsText without a null check.
		/// </summary>
		internal string GetTablename() {
			String Result;
			Result = Table.AsText;
			return Result;
		}

		internal void SetNewTableName( TLz_Attr Value ){ FNewTableName = Value; }
		/// <summary>
		/// Builds FSqlDesc step by step. For example, for MySQL with IGNORE on table t and two
		/// options where the second has no TokenBefore, it yields "alter ignore table t" +
		/// geh(DmChars) + opt1 + "," + return_code + geh(DmChars) + opt2.
		/// </summary>
		protected internal override void BuildSql()
		{
			int I;
			TLz_alterTableStmt loNode;
			// loNode stays null when there is no root or the root is not a TLz_alterTableStmt. The
			// vendor tails that need it are then skipped, but the Oracle string field is still
			// used.
			loNode = null;
			if ( fcRoot != null )
			{
				loNode = fcRoot as TLz_alterTableStmt;
			}
			FSqlDesc = "alter";
			if ( MySQL_IsIgnore )
			{
				FSqlDesc = FSqlDesc + " ignore";
			}
			FSqlDesc = FSqlDesc + " table " + Tablename;
			// An empty option list gives zero passes, leaving just "alter [ignore] table name".
			for ( I = 0; I <= AlterTableOptionList.Count() - 1; I ++ )
			{
				FSqlDesc = FSqlDesc + geh( DmChars ) + AlterTableOptionList[I].AsText;
				// Separators go only between items. Each one is taken from the next option's
				// TokenBefore, so the source punctuation is kept. The "," fallback applies only to
				// MySQL, and return_code follows every separator for every vendor.
				if ( I != AlterTableOptionList.Count() - 1 )
				{
					if ( AlterTableOptionList[I + 1].TokenBefore != null )
					{
						FSqlDesc = FSqlDesc + AlterTableOptionList[I + 1].TokenBefore.AsText;
					}
					else if ( DBVendor == TDbVendor.DbVMysql )
					{
						FSqlDesc = FSqlDesc + ",";
					}
					FSqlDesc = FSqlDesc + return_code;
				}
			}
			TDbVendor dbVendorCase = DBVendor;
			if ( dbVendorCase == TDbVendor.DbVOracle )
			{
				// Treats null and "" alike, so either falls through to the clause on the node.
				if ( ( OracleEnableDisableClause != null ? OracleEnableDisableClause.Length : 0 ) > 0 )
				{
					FSqlDesc = FSqlDesc + geh( DmChars ) + OracleEnableDisableClause;
				}
				else if ( loNode != null && loNode._ndOpt_enable_disable_clauses != null )
				{
					FSqlDesc = FSqlDesc + geh( DmChars ) + loNode._ndOpt_enable_disable_clauses.AsText;
				}
			}
			else if ( dbVendorCase == TDbVendor.DbVMssql )
			{
				if ( loNode != null && loNode._kwSet != null )
				{
					FSqlDesc = FSqlDesc + geh( DmChars ) + "set";
					// Emits every token from the left parenthesis through the right one,
					// inclusive, indexed by posinlist in _lparen's container. It relies on both
					// parentheses being set whenever _kwSet is set.
					for ( I = loNode._lparen.posinlist; I <= loNode._rparen.posinlist; I ++ )
					{
						FSqlDesc = FSqlDesc + geh( DmChars ) + loNode._lparen.Container[I].AsText;
					}
				}
			}
			else if ( dbVendorCase == TDbVendor.DbVMysql )
			{
				if ( loNode != null && loNode.CreateTableOptions != null )
				{
					// One line break goes before the first MySQL table option, and more go between
					// options after each separator token.
					FSqlDesc = PPAddLinebreak( FSqlDesc );
					for ( I = 0; I <= loNode.CreateTableOptions.Count() - 1; I ++ )
					{
						FSqlDesc = FSqlDesc + ( loNode.CreateTableOptions[I] as TLz_MySQLCreateTableOption ).AsText;
						if ( I != loNode.CreateTableOptions.Count() - 1 )
						{
							if ( ( loNode.CreateTableOptions[I + 1] as TLz_MySQLCreateTableOption ).TokenBefore != null )
							{
								FSqlDesc = FSqlDesc + ( loNode.CreateTableOptions[I + 1] as TLz_MySQLCreateTableOption ).TokenBefore.AsText;
							}
							FSqlDesc = PPAddLinebreak( FSqlDesc );
						}
					}
				}
			}
		}

		/// <summary>
		/// Only empties the lists; the constraint and option objects themselves are not freed here.
		/// </summary>
		protected internal override void clear()
		{
			ColumnConstraints.Clear();
			TableConstraintList.Clear();
			AlterTableOptionList.Clear();
			base.clear();
		}

		/// <summary>
		/// Creates the formatter once; later calls keep the existing fPP.
		/// </summary>
		protected internal override void CreatePP()
		{
			if ( fPP == null )
			{
				fPP = new TAlterTableStatementPP( this );
			}
		}

		/// <summary>
		/// Column definitions become TLzField entries in Fields, constraint nodes are appended to
		/// TableConstraintList, and other node types and a null list are ignored.
		/// </summary>
		protected internal void analyzeTableElementList( TLz_List plist )
		{
			TLzField lcField;
			TLzColumnDef _ndColdef;
			int I, J;
			if ( plist != null )
			{
				for ( I = 0; I <= plist.Count() - 1; I ++ )
				{
					if ( ( plist[I] as TLz_Node ).Nodetype == TNodeTag.T_ColumnDef )
					{
						_ndColdef = plist[I] as TLzColumnDef;
						lcField = new TLzField( this );
						lcField.FieldType = TLzFieldType.lftColumn;
						lcField.ColumnName = _ndColdef.ColumnName;
						lcField.ColumnName.DBObjType = TDBObjType.ttObjField;
						// The callback fires only when assigned, and receives the new column name
						// before the field's data type is set.
						if ( get_OnFieldToken() != null )
						{
							get_OnFieldToken()( this, lcField.ColumnName, this );
						}
						lcField.FieldDataType = _ndColdef.ColumnType;
						if ( _ndColdef.RawColumnConstraintList != null )
						{
							for ( J = 0; J <= _ndColdef.RawColumnConstraintList.Count() - 1; J ++ )
							{
								// Column constraints are copied by reference from the definition
								// node; the field shares these objects with it.
								lcField.ColumnConstraints.Add( _ndColdef.RawColumnConstraintList[J] as TLzConstraint );
							}
						}
						lcField.orignode = _ndColdef;
						lcField.TokenBefore = _ndColdef.TokenBefore;
						Fields.Add( lcField );
					}
					if ( ( plist[I] as TLz_Node ).Nodetype == TNodeTag.T_Constraint )
					{
						TableConstraintList.Add( plist[I] as TLzConstraint );
					}
				}
			}
		}

		/// <summary>
		/// Overrides the base step with an empty body, so this statement adds no line breaks during
		/// this formatting pass.
		/// </summary>
		protected internal override void p3_linebreak()
		{
		}

		protected internal override void p3_subnode()
		{
			// Formats every option with one indent level, gFmtOpt.IndentLen, and marks it with
			// location elUnknown.
			for ( int I = 0; I <= AlterTableOptionList.Count() - 1; I ++ )
			{
				AlterTableOptionList[I].ppv3( this, true, gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elUnknown );
			}
		}

		public TAlterTableStatement( [System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor ) : base( pDbVendor )
		{
			// Fixes the statement kind and node tag, and creates the table object and the three
			// non-owning lists up front, so later methods can use them without null checks.
			SqlStatementType = TSqlStatementType.sstAlterTable;
			Nodetype = TNodeTag.T_AlterTableStmt;
			Table = new TLzTable( this );
			AlterTableOptionList = new TLzAlterTableOptionList( false );
			TableConstraintList = new TLzConstraintList( false );
			ColumnConstraints = new TLzConstraintList( false );
			OracleEnableDisableClause = "";
		}

		/// <summary>
		/// Returns 0 on success. It returns -1 when the root is missing, is not an alter node, or
		/// an exception is raised.
		/// </summary>
		public override int DoParseStatement( TCustomSqlStatement pSql )
		{
			int Result;
			TLz_alterTableStmt pndAlterTableStmt;
			int I;
			Result = -1;
			if ( fcRoot != null && fcRoot.Nodetype == TNodeTag.T_AlterTableStmt )
			{
				try 
				{
					pndAlterTableStmt = fcRoot as TLz_alterTableStmt;
					Table.TableType = TLzTableType.lttAttr;
					Table.TableAttr = pndAlterTableStmt._ndTablename;
					Table.TableAttr.doParse( this, Table, TLzOwnerLocation.elaltertable );
					// Each option is parsed before being added. If one throws, the options already
					// added stay in the list and IsParsed stays false.
					if ( pndAlterTableStmt._ndAlterOptionList != null )
					{
						for ( I = 0; I <= pndAlterTableStmt._ndAlterOptionList.Count() - 1; I ++ )
						{
							( pndAlterTableStmt._ndAlterOptionList[I] as TLzAlterTableOption ).DoParse( this );
							AlterTableOptionList.Add( pndAlterTableStmt._ndAlterOptionList[I] as TLzAlterTableOption );
						}
					}
					IsParsed = true;
					Result = 0;
				}
				catch ( Exception E ) 
				{
					// Unwraps non-Exception objects thrown through the runtime wrapper. The
					// exception is then stored, cleared and not rethrown, so the caller sees only
					// the -1 result.
					object ex = E is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) E).WrappedException : E;
					gaj = ex;
					{
						gaj = null;
					}
				}
			}
			return Result;
		}

		public override void Dispose()
		{
			// The Disposed_ flag makes a second call do nothing.
			if ( ! Disposed_ )
			{
				TableConstraintList.Clear();
				TableConstraintList.Free();
				AlterTableOptionList.Clear();
				AlterTableOptionList.Free();
				ColumnConstraints.Free();
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Visits the tokens in the same order BuildSql emits them, so a visitor sees the statement
		/// in text order. Depth is always restored in finally, even if a visit throws, and
		/// exceptions inside the walk are passed on, wrapped.
		/// </summary>
		public override void Iterate( TLzVisitorAbs pVisitor )
		{
			if ( pVisitor.ContinueVisiting )
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					int I;
					TLz_alterTableStmt loNode;
					try
					{
						// Unlike BuildSql, this dereferences loNode without a null check, so
						// Iterate requires a root of type TLz_alterTableStmt.
						loNode = Root as TLz_alterTableStmt;
						pVisitor.PreExecute( this );
						loNode._kwAlter.Iterate( pVisitor );
						if ( loNode._ignoreToken != null )
						{
							loNode._ignoreToken.Iterate( pVisitor );
						}
						loNode._kwTable.Iterate( pVisitor );
						loNode._ndTablename.Iterate( pVisitor );
						for ( I = 0; I <= AlterTableOptionList.Count() - 1; I ++ )
						{
							AlterTableOptionList[I].Iterate( pVisitor );
							if ( I != AlterTableOptionList.Count() - 1 )
							{
								if ( AlterTableOptionList[I + 1].TokenBefore != null )
								{
									AlterTableOptionList[I + 1].TokenBefore.Iterate( pVisitor );
								}
								else if ( DBVendor == TDbVendor.DbVMysql && AlterTableOptionList[I + 1]._stComma != null )
								{
									AlterTableOptionList[I + 1]._stComma.Iterate( pVisitor );
								}
							}
						}
						TDbVendor dbVendorCase = DBVendor;
						if ( dbVendorCase == TDbVendor.DbVOracle )
						{
							if ( loNode._ndOpt_enable_disable_clauses != null )
							{
								loNode._ndOpt_enable_disable_clauses.Iterate( pVisitor );
							}
						}
						else if ( dbVendorCase == TDbVendor.DbVMssql )
						{
							if ( loNode._kwSet != null )
							{
								loNode._kwSet.Iterate( pVisitor );
								for ( I = loNode._lparen.posinlist; I <= loNode._rparen.posinlist; I ++ )
								{
									loNode._lparen.Container[I].Iterate( pVisitor );
								}
							}
						}
						else if ( dbVendorCase == TDbVendor.DbVMysql )
						{
							if ( loNode.CreateTableOptions != null )
							{
								for ( I = 0; I <= loNode.CreateTableOptions.Count() - 1; I ++ )
								{
									( loNode.CreateTableOptions[I] as TLz_MySQLCreateTableOption ).Iterate( pVisitor );
									if ( I != loNode.CreateTableOptions.Count() - 1 )
									{
										if ( ( loNode.CreateTableOptions[I + 1] as TLz_MySQLCreateTableOption ).TokenBefore != null )
										{
											( loNode.CreateTableOptions[I + 1] as TLz_MySQLCreateTableOption ).TokenBefore.Iterate( pVisitor );
										}
									}
								}
							}
						}
						pVisitor.PostExecute( this );
					}
					catch ( Exception E ) 
					{
						gaj = E;
						Exception ex = E;
						{
							gaj = null;
						}
						// The wrapper message is the runtime class name followed by " Iterate",
						// with the original exception as inner.
						throw new Exception( TLzComponent.ClassName( gbz( this ) as TAlterTableStatement.TAlterTableStatementClass ) + " Iterate", E );
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}


		//	----- TAlterTableStatement class ---------------------------------------

		[System.CLSCompliant(false)] [System.Runtime.InteropServices.ComVisible(false)] public class TAlterTableStatementClass : TCustomSqlStatement.pf
		{
			/// <summary>
			/// Set once by the static constructor below.
			/// </summary>
			public static TAlterTableStatementClass Instance;
			
			public TAlterTableStatementClass()
			{
				FInstanceTypeHandle = typeof(TAlterTableStatement).TypeHandle;
				FClassParent = TCustomSqlStatement.pf.ewb;
			}
			
			static TAlterTableStatementClass()
			{
				Instance = new TAlterTableStatement.TAlterTableStatementClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TAlterTableStatement).TypeHandle);
			}
			
			/// <summary>
			/// Builds a statement for the given vendor; the default is DbVGeneric.
			/// </summary>
			public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				object Result = new TAlterTableStatement( pDbVendor );
				return Result;
			}
		}

		[System.ComponentModel.Browsable(false)]
		public bool MySQL_IsIgnore {
			get {
				bool Result = FMySQL_IsIgnore;
				return Result;
			}
			[param: System.Runtime.InteropServices.In]
			set {
				SetMySQL_IsIgnore(value);
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		public string Tablename {
			get {
				string Result = GetTablename();
				return Result;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		public TLzAlterTableOptionList AlterTableOptionList {
			get {
				TLzAlterTableOptionList Result = FAlterTableOptionList;
				return Result;
			}
			[param: System.Runtime.InteropServices.In]
			set {
				SetAlterTableOptionList(value);
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		public TLzConstraintList TableConstraintList {
			get {
				TLzConstraintList Result = FTableConstraintList;
				return Result;
			}
			[param: System.Runtime.InteropServices.In]
			set {
				SetTableConstraintList(value);
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		public TLz_Attr NewTableName {
			get {
				TLz_Attr Result = FNewTableName;
				return Result;
			}
			[param: System.Runtime.InteropServices.In]
			set {
				SetNewTableName(value);
			}
		}
		/// <summary>
		/// Forces the unit-level class constructor to run before any use of this type.
		/// </summary>
		static TAlterTableStatement()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.altertablestatement).TypeHandle);
		}
	}
}
