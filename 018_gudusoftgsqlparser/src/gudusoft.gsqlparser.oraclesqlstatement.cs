/*
 * Oracle CREATE MATERIALIZED VIEW and CREATE MATERIALIZED VIEW LOG statements are wrapped around
 * their parse-tree root nodes so they can be rendered as text, laid out for pretty printing and
 * walked by a visitor. Each statement class reads its optional clauses from the root node and
 * emits or visits them in one fixed order. A presence field on the node decides whether a clause
 * and its companion keyword tokens take part. For the view statement, DoParseStatement must run
 * first, because it builds the SubQuery select statement that BuildSql, GetAsPrettyText,
 * p3_subnode and Iterate all read after the AS keyword. A nested MetaClass per statement holds a
 * static Instance whose ekq method constructs a new statement for a given vendor.
 */
using System;
using Elrevia.Delphi;
using Elrevia.Delphi.Classes;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// create materialized view sql statement.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public  class TOracleCreateMaterializedViewStmt:TCustomOracleSqlStmt
	{
        /// <summary>
        /// Meta-class for the view statement. Its constructor records the statement's type handle
        /// and links FClassParent to the parent meta-class foc, and ekq works as a factory for new
        /// statements.
        /// </summary>
        [CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass:TCustomOracleSqlStmt.ahx
		{
			public static MetaClass Instance;
			public MetaClass()
			{
				FInstanceTypeHandle = typeof(TOracleCreateMaterializedViewStmt).TypeHandle;
				FClassParent = TCustomOracleSqlStmt.ahx.foc;
			}
			/// <summary>
			/// The static constructor creates Instance first, then forces the statement class's own
			/// static constructor to run, so both are initialised before the meta-class is used.
			/// </summary>
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TOracleCreateMaterializedViewStmt).TypeHandle);
			}
			/// <summary>
			/// Returns a new statement bound to pDbVendor; the default parameter value makes Oracle
			/// the vendor when a caller leaves the argument out.
			/// </summary>
			public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVOracle)] TDbVendor pDbVendor)
			{
				object Result = new TOracleCreateMaterializedViewStmt(pDbVendor);
				return Result;
			}
		}
		/// <summary>
		/// subquery node in create materialized view statement.
		/// </summary>
		public TSelectSqlStatement SubQuery;
		// build for creating mv.
		protected internal override void BuildSql()
		{
			// Builds the plain-text form of the statement from each node's AsText. FSqlDesc is
			// cleared first, so a missing root or a root of another node type leaves it empty
			// rather than holding earlier text.
			FSqlDesc = "";
			if (Root != null && Root.Nodetype == TNodeTag.T_OracleCreateMaterializedViewStmt) 
			{
				_TOracleCreateMaterializedViewStmt localobj = Root as _TOracleCreateMaterializedViewStmt;
				FSqlDesc = localobj._stCreate.AsText;
				// The four mandatory parts (CREATE, MATERIALIZED, VIEW and the view name) are
				// joined by DmChars on one line; every optional clause below starts after
				// PPAddLinebreak instead.
				FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._stMaterialized.AsText;
				FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._stView.AsText;
				FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._ndMaterializedView.AsText;
				if (localobj._ndAliasClauses != null)
				{
                    FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + localobj._ndAliasClauses.AsText;
				}
				// Each optional clause is detected through one field and then also reads its
				// companion tokens; for example, OF is written only when a schema object type is
				// present. A new clause added here needs the same pairing.
				if (localobj._ndSchema_object_type != null)
				{

					FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + localobj._stOf.AsText;
					FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._ndSchema_object_type.AsText;
				}
				// A present PREBUILT token brings in its whole ON PREBUILT TABLE WITH REDUCED
				// PRECISION sequence, all six tokens separated by DmChars.
				if (localobj._stPrebuilt != null)
				{
					FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + localobj._stOn.AsText;
					FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._stPrebuilt.AsText;
					FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._stTable.AsText;
					FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._stWith.AsText;
					FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._stReduced.AsText;
					FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._stPrecision.AsText;
				}
				if (localobj._ndPhysical_properties != null)
				{
					FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + localobj._ndPhysical_properties.AsText;
				}
				if (localobj._stCache != null)
				{
					FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + localobj._stCache.AsText;
				}
				if (localobj._ndParallelClause != null)
				{
					FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + localobj._ndParallelClause.AsText;
				}
				if (localobj._stBuild != null)
				{
					FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + localobj._stBuild.AsText;
					FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._stimmediate_or_deferred.AsText;
				}
				if (localobj._ndUsingIndexClause != null)
				{
					FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + localobj._ndUsingIndexClause.AsText;
				}
				if (localobj._ndCreateMvRefresh != null)
				{
					FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + localobj._ndCreateMvRefresh.AsText;
				}
				// The FOR UPDATE clause is detected through _stUpdate but is written starting with
				// _stFor.
				if (localobj._stUpdate != null)
				{
					FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + localobj._stFor.AsText;
					FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._stUpdate.AsText;
				}
				// Detected through the DISABLE/ENABLE token, which is followed by QUERY and
				// REWRITE.
				if (localobj._stDisable_or_Enable != null)
				{
					FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + localobj._stDisable_or_Enable.AsText;
					FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._stQuery.AsText;
					FSqlDesc = FSqlDesc + lzbasetype.DmChars + localobj._stRewrite.AsText;
				}
                // AS always closes the statement on a new line, whatever optional clauses came
                // before it.
                FSqlDesc = lzbasetype.PPAddLinebreak(FSqlDesc) + localobj._stAs.AsText;
				// The subquery text is passed to AdjustPos along with the GetPPLength of
				// everything built so far, plus one. SubQuery is read without a null check, so
				// DoParseStatement must already have set it.
				FSqlDesc = FSqlDesc + lzbasetype.DmChars + lzbasetype.AdjustPos(SubQuery.AsText, lzbasetype.GetPPLength(FSqlDesc) + 1);
			}
		}
		// clear in create materialized view sql.
		protected internal override void clear()
		{
			// Only the base clearing runs; SubQuery is not reset here.
			base.clear();
		}
		// get pp text for creating mv.
		protected internal override string GetAsPrettyText()
		{
			// Mirrors BuildSql clause for clause, but reads AsPrettyText from each part and
			// returns the result instead of storing it. A missing root or a root of another node
			// type yields an empty string. Any change to clause order or keyword pairing in one of
			// the two methods needs the same change in the other.
			string Result = "";
			if (Root != null && Root.Nodetype == TNodeTag.T_OracleCreateMaterializedViewStmt) 
			{
				_TOracleCreateMaterializedViewStmt localobj = Root as _TOracleCreateMaterializedViewStmt;
				Result = localobj._stCreate.AsPrettyText;
				Result = Result + lzbasetype.DmChars + localobj._stMaterialized.AsPrettyText;
				Result = Result + lzbasetype.DmChars + localobj._stView.AsPrettyText;
				Result = Result + lzbasetype.DmChars + localobj._ndMaterializedView.AsPrettyText;
				if (localobj._ndAliasClauses != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._ndAliasClauses.AsPrettyText;
				}
				if (localobj._ndSchema_object_type != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._stOf.AsPrettyText;
					Result = Result + lzbasetype.DmChars + localobj._ndSchema_object_type.AsPrettyText;
				}
				if (localobj._stPrebuilt != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._stOn.AsPrettyText;
					Result = Result + lzbasetype.DmChars + localobj._stPrebuilt.AsPrettyText;
					Result = Result + lzbasetype.DmChars + localobj._stTable.AsPrettyText;
					Result = Result + lzbasetype.DmChars + localobj._stWith.AsPrettyText;
					Result = Result + lzbasetype.DmChars + localobj._stReduced.AsPrettyText;
					Result = Result + lzbasetype.DmChars + localobj._stPrecision.AsPrettyText;
				}
				if (localobj._ndPhysical_properties != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._ndPhysical_properties.AsPrettyText;
				}
				if (localobj._stCache != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._stCache.AsPrettyText;
				}
				if (localobj._ndParallelClause != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._ndParallelClause.AsPrettyText;
				}
				if (localobj._stBuild != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._stBuild.AsPrettyText;
					Result = Result + lzbasetype.DmChars + localobj._stimmediate_or_deferred.AsPrettyText;
				}
				if (localobj._ndUsingIndexClause != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._ndUsingIndexClause.AsPrettyText;
				}
				if (localobj._ndCreateMvRefresh != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._ndCreateMvRefresh.AsPrettyText;
				}
				if (localobj._stUpdate != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._stFor.AsPrettyText;
					Result = Result + lzbasetype.DmChars + localobj._stUpdate.AsPrettyText;
				}
				if (localobj._stDisable_or_Enable != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._stDisable_or_Enable.AsPrettyText;
					Result = Result + lzbasetype.DmChars + localobj._stQuery.AsPrettyText;
					Result = Result + lzbasetype.DmChars + localobj._stRewrite.AsPrettyText;
				}

                Result = lzbasetype.PPAddLinebreak(Result) + localobj._stAs.AsPrettyText;
                // Positions the subquery the same way as BuildSql does, using the subquery's
                // pretty text and the length of the pretty result so far.
                Result = Result + lzbasetype.DmChars + lzbasetype.AdjustPos(SubQuery.AsPrettyText, lzbasetype.GetPPLength(Result) + 1);
			}
			return Result;
		}
		// p3 sub-node of create materialized view statement.
		protected internal override void p3_subnode()
		{
			// Passes each present node clause to ppv3 with this statement as owner and true as the
			// second argument. Keyword-led clauses get their layout in p3_linebreak instead.
			_TOracleCreateMaterializedViewStmt localobj = Root as _TOracleCreateMaterializedViewStmt;
			if (localobj._ndAliasClauses != null)
			{
				(localobj._ndAliasClauses).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
			}
			if (localobj._ndPhysical_properties != null)
			{
				((TLz_Node)(localobj._ndPhysical_properties)).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
			}
			if (localobj._ndParallelClause != null)
			{
				((TLz_Node)(localobj._ndParallelClause)).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
			}
			if (localobj._ndUsingIndexClause != null)
			{
				((TLz_Node)(localobj._ndUsingIndexClause)).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
			}
			if (localobj._ndCreateMvRefresh != null)
			{
				(localobj._ndCreateMvRefresh).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
			}
			// The subquery is always laid out, with false and the AS token passed, unlike the
			// optional node clauses above.
			SubQuery.ppv3(this, false, 0, 0, localobj._stAs, TLzOwnerLocation.elUnknown);
		}
		// p3 linebreak of create materialized view statement.
		protected internal override void p3_linebreak()
		{
			// Requests a line break before the first token of each keyword-led clause, the same
			// tokens that GetAsPrettyText starts with PPAddLinebreak. OF, ON and FOR are marked,
			// not the fields that signal their clause is present.
			_TOracleCreateMaterializedViewStmt localobj = Root as _TOracleCreateMaterializedViewStmt;
			if (localobj._ndSchema_object_type != null)
			{
				(localobj._stOf).pp_linebreakbefore = 1;
			}
			if (localobj._stPrebuilt != null)
			{
				(localobj._stOn).pp_linebreakbefore = 1;
			}
			if (localobj._stCache != null)
			{
				(localobj._stCache).pp_linebreakbefore = 1;
			}
			if (localobj._stBuild != null)
			{
				(localobj._stBuild).pp_linebreakbefore = 1;
			}
			if (localobj._stUpdate != null)
			{
				(localobj._stFor).pp_linebreakbefore = 1;
			}
			if (localobj._stDisable_or_Enable != null)
			{
				(localobj._stDisable_or_Enable).pp_linebreakbefore = 1;
			}
            (localobj._stAs).pp_linebreakbefore = 1;
		}
		/// <summary>
		/// Sets the statement type so callers can tell this statement apart from other Oracle
		/// statements.
		/// </summary>
		public TOracleCreateMaterializedViewStmt([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVOracle)] TDbVendor pDbVendor):base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstOracleCreateMaterializedView;
		}
		/// <summary>
		/// The Disposed_ flag makes repeated Dispose calls run base.Dispose only once.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			// Returns 0 when the root is a materialized view node and the subquery was built.
			// Returns -1 when the root is absent, of another type, or building failed.
			int Result = -1;
			if (Root != null && Root.Nodetype == TNodeTag.T_OracleCreateMaterializedViewStmt) 
			{
				try
				{
					_TOracleCreateMaterializedViewStmt localobj = Root as _TOracleCreateMaterializedViewStmt;
					// A new select statement of the same vendor wraps the root's query node and
					// parses it, with this statement passed as the pSql argument.
					SubQuery = new TSelectSqlStatement(DBVendor);
					SubQuery.Root = localobj._ndQuery;
					SubQuery.DoParseStatement((TCustomSqlStatement)this);
					// SubQuery is added to yaccobj only after its parse returned without throwing.
					yaccobj.Add(SubQuery);
					Result = 0;
				}
				catch (Exception E)
				{
					// A non-Exception object wrapped by the runtime is unwrapped before being
					// stored in gaj. gaj is then reset to null and nothing is rethrown, so a
					// failure shows only as the -1 result.
					object ExceptObj = E is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)E).WrappedException : E;
					Elrevia.Delphi.Units.System.gaj = ExceptObj;
					Elrevia.Delphi.Units.System.gaj = null;
				}
			}
			return Result;
		}
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			// Nothing is visited once the visitor has stopped. Root is cast directly, so a root of
			// another node type throws inside this method.
			if (pVisitor.ContinueVisiting)
			{
				_TOracleCreateMaterializedViewStmt aa = ((_TOracleCreateMaterializedViewStmt)Root);
				// Depth is raised before PreExecute and lowered in the finally block, so it is
				// restored even if a child throws.
				pVisitor.Depth++;
				try
				{
					// Visit order follows the statement text: the mandatory keywords and name,
					// then each present optional clause with its companion keywords, then AS and
					// the subquery, ending with PostExecute.
					pVisitor.PreExecute(this);
					aa._stCreate.Iterate(pVisitor);
					aa._stMaterialized.Iterate(pVisitor);
					aa._stView.Iterate(pVisitor);
					aa._ndMaterializedView.Iterate(pVisitor);
					if (aa._ndAliasClauses != null)
					{
						(aa._ndAliasClauses).Iterate(pVisitor);
					}
					if (aa._ndSchema_object_type != null)
					{
						(aa._stOf).Iterate(pVisitor);
						(aa._ndSchema_object_type).Iterate(pVisitor);
					}
					if (aa._stPrebuilt != null)
					{
						(aa._stOn).Iterate(pVisitor);
						(aa._stPrebuilt).Iterate(pVisitor);
						(aa._stTable).Iterate(pVisitor);
						(aa._stWith).Iterate(pVisitor);
						(aa._stReduced).Iterate(pVisitor);
						(aa._stPrecision).Iterate(pVisitor);
					}
					if (aa._ndPhysical_properties != null)
					{
						((TLz_Node)(aa._ndPhysical_properties)).Iterate(pVisitor);
					}
					if (aa._stCache != null)
					{
						(aa._stCache).Iterate(pVisitor);
					}
					if (aa._ndParallelClause != null)
					{
						((TLz_Node)(aa._ndParallelClause)).Iterate(pVisitor);
					}
					if (aa._stBuild != null)
					{
						(aa._stBuild).Iterate(pVisitor);
						(aa._stimmediate_or_deferred).Iterate(pVisitor);
					}
					if (aa._ndUsingIndexClause != null)
					{
						(aa._ndUsingIndexClause).Iterate(pVisitor);
					}
					if (aa._ndCreateMvRefresh != null)
					{
						(aa._ndCreateMvRefresh).Iterate(pVisitor);
					}
					if (aa._stUpdate != null)
					{
						(aa._stFor).Iterate(pVisitor);
						(aa._stUpdate).Iterate(pVisitor);
					}
					if (aa._stDisable_or_Enable != null)
					{
						(aa._stDisable_or_Enable).Iterate(pVisitor);
						(aa._stQuery).Iterate(pVisitor);
						(aa._stRewrite).Iterate(pVisitor);
					}
					(aa._stAs).Iterate(pVisitor);
					SubQuery.Iterate(pVisitor);
					pVisitor.PostExecute(this);
				}
				catch (Exception E)
				{
					// Any failure while visiting is wrapped in a new exception whose message is
					// the class name followed by " Iterate", with the original kept as the inner
					// exception.
					Elrevia.Delphi.Units.System.gaj = E;
					Elrevia.Delphi.Units.System.gaj = null;
					throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TOracleCreateMaterializedViewStmt.MetaClass) + " Iterate", E);
				}
				finally
				{
					pVisitor.Depth--;
				}
			}
		}
	}
	/// <summary>
	/// create materialized view log sql statement.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public  class TOracleCreateMaterializedViewLogStmt:TCustomOracleSqlStmt
	{
        /// <summary>
        /// Meta-class for the log statement, set up the same way as the view statement's one; its
        /// ekq produces log statements.
        /// </summary>
        [CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass:TCustomOracleSqlStmt.ahx
		{
			public static MetaClass Instance;
			public MetaClass()
			{
				FInstanceTypeHandle = typeof(TOracleCreateMaterializedViewLogStmt).TypeHandle;
				FClassParent = TCustomOracleSqlStmt.ahx.foc;
			}
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TOracleCreateMaterializedViewLogStmt).TypeHandle);
			}
			public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVOracle)] TDbVendor pDbVendor)
			{
				object Result = new TOracleCreateMaterializedViewLogStmt(pDbVendor);
				return Result;
			}
		}
		// build for creating mv log.
		protected internal override void BuildSql()
		{
			// The stored description is the pretty text itself; unlike the view statement, no
			// separate AsText form is assembled.
			FSqlDesc = AsPrettyText;
		}
		// clear in create materialized view log sql.
		protected internal override void clear()
		{
			base.clear();
		}
		// get pp text for creating mv log.
		protected internal override string GetAsPrettyText()
		{
			// Builds CREATE MATERIALIZED VIEW LOG ON and the table name on one line, then places
			// each present option list or clause on a new line. A missing root or a root of
			// another node type gives an empty string.
			string Result = "";
			int i, L_FOR_LIMIT;
			int i_2;
			if (Root != null && Root.Nodetype == TNodeTag.T_OracleCreateMaterializedViewLogStmt) 
			{
				_TOracleCreateMaterializedViewLogStmt localobj = Root as _TOracleCreateMaterializedViewLogStmt;
				Result = localobj._stCreate.AsPrettyText;
				Result = Result + lzbasetype.DmChars + localobj._stMaterialized.AsPrettyText;
				Result = Result + lzbasetype.DmChars + localobj._stView.AsPrettyText;
				Result = Result + lzbasetype.DmChars + localobj._stLog.AsPrettyText;
				Result = Result + lzbasetype.DmChars + localobj._stOn.AsPrettyText;
				Result = Result + lzbasetype.DmChars + localobj._ndTablename.AsPrettyText;
				if (localobj._lstCreatematerializedviewlog_options != null)
				{
					string s;
					{
						s = "";
						// The loop limit starts at Count minus one and is raised by one only when
						// it is not negative, so the loop runs Count times. With 3 options the
						// limit goes from 2 to 3 and i takes 0, 1 and 2; with 0 options the limit
						// stays -1 and the loop is skipped.
						L_FOR_LIMIT = localobj._lstCreatematerializedviewlog_options.Count() - 1;
						i = 0;
						if (L_FOR_LIMIT >= i)
							L_FOR_LIMIT++;
						while (i < L_FOR_LIMIT)
						{
							s = s + ((_TOracleCreatematerializedviewlog_option)localobj._lstCreatematerializedviewlog_options[i]).AsPrettyText;
							// Options are separated by line breaks, with none after the last one;
							// the whole block is then placed on a new line after the table name.
							if (i != localobj._lstCreatematerializedviewlog_options.Count() - 1)
							{
								s = lzbasetype.PPAddLinebreak(s);
							}
							i++;
						}
					}
					Result = lzbasetype.PPAddLinebreak(Result) + s;
				}
				if (localobj._ndParallel_clause != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._ndParallel_clause.AsPrettyText;
				}
				// The WITH options follow WITH on the same line and are joined directly, with no
				// separator between them. The block is written only if the list object exists.
				if (localobj._lstCreatematerializedviewlog_withoptions != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._stWith.AsPrettyText;
					string s_2;
					{
						s_2 = "";
						i_2 = 0;
						L_FOR_LIMIT = localobj._lstCreatematerializedviewlog_withoptions.Count() - 1;
						i = i_2;
						if (L_FOR_LIMIT >= i)
							L_FOR_LIMIT++;
						while (i < L_FOR_LIMIT)
						{
							s_2 += ((_TOracleCreatematerializedviewlog_withoption)localobj._lstCreatematerializedviewlog_withoptions[i]).AsPrettyText;
							i++;
						}
					}
					Result = Result + lzbasetype.DmChars + s_2;
				}
				// Detected through the VALUES token; the INCLUDING or EXCLUDING keyword comes
				// first, followed by NEW and the value token.
				if (localobj._stValue != null)
				{
                    Result = lzbasetype.PPAddLinebreak(Result) + localobj._stIncluding_or_Excluding.AsPrettyText;
					Result = Result + lzbasetype.DmChars + localobj._stNew.AsPrettyText;
					Result = Result + lzbasetype.DmChars + localobj._stValue.AsPrettyText;
				}
			}
			return Result;
		}
		// p3 sub-node of create materialized view log statement.
		protected internal override void p3_subnode()
		{
			// Each option and the parallel clause are passed to ppv3 with true. The WITH options
			// get false and the WITH token instead, which ties their layout to that token. Root is
			// taken with as, and its node type is not checked here.
			_TOracleCreateMaterializedViewLogStmt localobj = Root as _TOracleCreateMaterializedViewLogStmt;
			int L_FOR_LIMIT;
			int i;
			if (localobj._lstCreatematerializedviewlog_options != null)
			{
				L_FOR_LIMIT = localobj._lstCreatematerializedviewlog_options.Count() - 1;
				i = 0;
				if (L_FOR_LIMIT >= i)
					L_FOR_LIMIT++;
				while (i < L_FOR_LIMIT)
				{
					((_TOracleCreatematerializedviewlog_option)localobj._lstCreatematerializedviewlog_options[i]).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
					i++;
				}
			}
			if (localobj._ndParallel_clause != null)
			{
				((TLz_Node)(localobj._ndParallel_clause)).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
			}
			if (localobj._lstCreatematerializedviewlog_withoptions != null)
			{
				L_FOR_LIMIT = localobj._lstCreatematerializedviewlog_withoptions.Count() - 1;
				i = 0;
				if (L_FOR_LIMIT >= i)
					L_FOR_LIMIT++;
				while (i < L_FOR_LIMIT)
				{
					((_TOracleCreatematerializedviewlog_withoption)localobj._lstCreatematerializedviewlog_withoptions[i]).ppv3(this, false, 0, 0, localobj._stWith, TLzOwnerLocation.elUnknown);
					i++;
				}
			}
		}
		// p3 linebreak of create materialized view log statement.
		protected internal override void p3_linebreak()
		{
			// Only WITH and INCLUDING/EXCLUDING are marked for a preceding line break, matching
			// where GetAsPrettyText starts those clauses.
			_TOracleCreateMaterializedViewLogStmt localobj = Root as _TOracleCreateMaterializedViewLogStmt;
			if (localobj._lstCreatematerializedviewlog_withoptions != null)
			{
				(localobj._stWith).pp_linebreakbefore = 1;
			}
			if (localobj._stValue != null)
			{
				(localobj._stIncluding_or_Excluding).pp_linebreakbefore = 1;
			}
		}
		/// <summary>
		/// Sets the statement type that marks this as a materialized view log statement.
		/// </summary>
		public TOracleCreateMaterializedViewLogStmt([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVOracle)] TDbVendor pDbVendor):base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstOracleCreateMaterializedViewLog;
		}
		public override void Dispose()
		{
			// The same once-only guard as in the view statement.
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			// No child statements are parsed here: the result is 0 for a log root and -1 for a
			// missing root or one of any other type.
			int Result = -1;
			if (Root != null && Root.Nodetype == TNodeTag.T_OracleCreateMaterializedViewLogStmt) 
			{
				try
				{
					_TOracleCreateMaterializedViewLogStmt localobj = Root as _TOracleCreateMaterializedViewLogStmt;
					Result = 0;
				}
				catch (Exception E)
				{
					// Uses the same unwrap, store and clear handling as the view statement, so a
					// failure is reported only through -1.
					object ExceptObj = E is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)E).WrappedException : E;
					Elrevia.Delphi.Units.System.gaj = ExceptObj;
					Elrevia.Delphi.Units.System.gaj = null;
				}
			}
			return Result;
		}
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				// Uses the same depth bookkeeping, visit order and error wrapping as the view
				// statement's Iterate. List items are visited with the same Count-times loop.
				_TOracleCreateMaterializedViewLogStmt aa = ((_TOracleCreateMaterializedViewLogStmt)Root);
				pVisitor.Depth++;
				try
				{
					int L_FOR_LIMIT;
					int i;
					pVisitor.PreExecute(this);
					aa._stCreate.Iterate(pVisitor);
					aa._stMaterialized.Iterate(pVisitor);
					aa._stView.Iterate(pVisitor);
					aa._stLog.Iterate(pVisitor);
					aa._stOn.Iterate(pVisitor);
					aa._ndTablename.Iterate(pVisitor);
					if (aa._lstCreatematerializedviewlog_options != null)
					{
						L_FOR_LIMIT = aa._lstCreatematerializedviewlog_options.Count() - 1;
						i = 0;
						if (L_FOR_LIMIT >= i)
							L_FOR_LIMIT++;
						while (i < L_FOR_LIMIT)
						{
							((_TOracleCreatematerializedviewlog_option)aa._lstCreatematerializedviewlog_options[i]).Iterate(pVisitor);
							i++;
						}
					}
					if (aa._ndParallel_clause != null)
					{
						((TLz_Node)(aa._ndParallel_clause)).Iterate(pVisitor);
					}
					// WITH is visited only when the with-options list exists, and before its
					// items.
					if (aa._lstCreatematerializedviewlog_withoptions != null)
					{
						(aa._stWith).Iterate(pVisitor);
						L_FOR_LIMIT = aa._lstCreatematerializedviewlog_withoptions.Count() - 1;
						i = 0;
						if (L_FOR_LIMIT >= i)
							L_FOR_LIMIT++;
						while (i < L_FOR_LIMIT)
						{
							((_TOracleCreatematerializedviewlog_withoption)aa._lstCreatematerializedviewlog_withoptions[i]).Iterate(pVisitor);
							i++;
						}
					}
					if (aa._stValue != null)
					{
						(aa._stIncluding_or_Excluding).Iterate(pVisitor);
						(aa._stNew).Iterate(pVisitor);
						(aa._stValue).Iterate(pVisitor);
					}
					pVisitor.PostExecute(this);
				}
				catch (Exception E)
				{
					Elrevia.Delphi.Units.System.gaj = E;
					Elrevia.Delphi.Units.System.gaj = null;
					// The wrapped exception's message names this class followed by " Iterate".
					throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TOracleCreateMaterializedViewLogStmt.MetaClass) + " Iterate", E);
				}
				finally
				{
					pVisitor.Depth--;
				}
			}
		}
	}
}
