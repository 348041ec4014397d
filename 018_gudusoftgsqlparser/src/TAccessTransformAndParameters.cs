/*
 * Wraps two Access statement kinds as parse-tree statements: one built from a transform token, an
 * aggregate field, a select subquery, a pivot token and a pivot field, and one built from a
 * parameters token and a list of variables. Each class reads its parts from its typed Root node
 * (_TAccessTransform or _TAccessParameters). BuildSql rebuilds the statement text, and Iterate
 * walks the same parts with a visitor in the same order the text is built. TAccessTransform's
 * BuildSql, Iterate and p3_subnode dereference Aggfunction and subQuery, which only a successful
 * DoParseStatement creates.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.accesssqlstatement")]
	public class TAccessTransform : TCustomSqlStatement
	{
		/// <summary>
		/// subQuery and Aggfunction are created only in DoParseStatement, so both stay null until
		/// it succeeds and are reset to null by Dispose.
		/// </summary>
		internal TSelectSqlStatement subQuery;
		internal TLzField Aggfunction;
		
		[CLSCompliant(false)]
		[ComVisible(false)]
		public class TAccessTransformMeta : TCustomSqlStatement.pf
		{
			/// <summary>
			/// Singleton assigned by the static constructor below.
			/// </summary>
			public static TAccessTransform.TAccessTransformMeta 
				Instance;
			
			public TAccessTransformMeta()
			{
				FInstanceTypeHandle = typeof(TAccessTransform).TypeHandle;
				FClassParent = TCustomSqlStatement.pf.ewb;
			}
			
			static TAccessTransformMeta()
			{
				Instance = new TAccessTransform.TAccessTransformMeta();
				// Forces TAccessTransform's own static constructor to run as well, which in turn
				// initializes the accesssqlstatement unit type.
				RuntimeHelpers.RunClassConstructor(typeof(TAccessTransform).TypeHandle);
			}
			
			public override object ekq([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				TAccessTransform c;
				// Returns a new, unparsed statement for the requested vendor.
				c = new TAccessTransform(pDbVendor);
				return c;
			}
		}
		
		/// <summary>
		/// Emits the parts in a fixed order: transform token, separator, aggregate field,
		/// return_code, subquery, return_code, pivot token, separator, pivot field. The aggregate
		/// and the subquery therefore each sit in their own return_code-delimited segment.
		/// </summary>
		protected internal override void BuildSql()
		{
			_TAccessTransform c;
			c = ((_TAccessTransform)(Root));
			FSqlDesc = c._stTransform.AsText;
			FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
			FSqlDesc = FSqlDesc + Aggfunction.AsText;
			FSqlDesc = FSqlDesc + lzbasetype.return_code;
			FSqlDesc = FSqlDesc + subQuery.AsText;
			FSqlDesc = FSqlDesc + lzbasetype.return_code;
			FSqlDesc = FSqlDesc + c._stPivot.AsText;
			FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
			FSqlDesc = FSqlDesc + c._ndPivotfield.AsText;
		}
		
		protected internal override void p3_subnode()
		{
			// Hands this statement to the subquery as its owner; subQuery must already exist.
			subQuery.ppv3(this, true, 0, 0, null, default(TLzOwnerLocation));
		}
		
		protected internal override void p3_linebreak()
		{
			((_TAccessTransform)(Root))._stPivot.pp_linebreakbefore = 1;
		}
		
		public TAccessTransform([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstAccessTransform;
		}
		
		/// <summary>
		/// Aggfunction and subQuery are each freed only if they were created.
		/// </summary>
		public override void Dispose()
		{
			// The Disposed_ guard turns a second call into a no-op, and the children are freed
			// before base.Dispose runs.
			if (!Disposed_)
			{
				if (Aggfunction != null)
				{
					Aggfunction.Free();
					Aggfunction = null;
				}
				if (subQuery != null)
				{
					subQuery.Free();
					subQuery = null;
				}
				base.Dispose();
				Disposed_ = true;
			}
		}
		
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int result;
			result = -1;
			// Root is examined only after the base call. A null Root, or a root of another node
			// type, leaves the result at -1.
			base.DoParseStatement(pSql);
			if (Root != null)
			{
				if (Root.Nodetype == TNodeTag.T_AccessTransform)
				{
					try
					{
						// The aggregate field keeps the original result-target node and its alias
						// clause. ExpressionToField then fills it from that target's value
						// expression.
						Aggfunction = new TLzField(this);
						Aggfunction.orignode = (TLz_ResTarget)((_TAccessTransform)Root)._ndAggfunction;
						Aggfunction.aliasclause = ((TLz_ResTarget)((_TAccessTransform)Root)._ndAggfunction).aliascluase;
						gudusoft.gsqlparser.Units.sqlstatement.ExpressionToField(this, ((TLz_ResTarget)((_TAccessTransform)Root)._ndAggfunction).val, Aggfunction);
						// The subquery is always created for the Access vendor, whatever vendor
						// this statement has. It parses the root's select node with this statement
						// as its parent.
						subQuery = new TSelectSqlStatement(TDbVendor.DbVAccess);
						subQuery.fcRoot = ((_TAccessTransform)Root)._ndSelectstatement;
						subQuery.DoParseStatement(this);
						((TLzCustomExpression)((_TAccessTransform)Root)._ndPivotfield).doParse(this, TLzOwnerLocation.elUnknown, true, null);
						result = 0;
					}
					catch (Exception e2)
					{
						// Any exception from the steps above is caught and not rethrown, so the
						// method returns -1. Fields assigned before the failure stay set, and
						// Dispose frees them.
						object E = e2 is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) e2).WrappedException : e2;
						Elrevia.Delphi.Units.System.gaj = E;
						Elrevia.Delphi.Units.System.gaj = null;
					}
				}
			}
			return result;
		}
		
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			// Nothing is visited once the visitor stops. Depth is raised for the walk and restored
			// in finally even when a child throws.
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						_TAccessTransform c;
						c = ((_TAccessTransform)(Root));
						// PreExecute and PostExecute bracket the children, which are visited in
						// the same order BuildSql emits them.
						pVisitor.PreExecute(this);
						c._stTransform.Iterate(pVisitor);
						Aggfunction.Iterate(pVisitor);
						subQuery.Iterate(pVisitor);
						c._stPivot.Iterate(pVisitor);
						c._ndPivotfield.Iterate(pVisitor);
						pVisitor.PostExecute(this);
					}
					catch (Exception e2)
					{
						// A failure is rethrown wrapped in a new exception whose message is the
						// class name followed by " Iterate", with the original kept as the inner
						// exception.
						System.Exception E = e2;
						Elrevia.Delphi.Units.System.gaj = E;
						E = new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TAccessTransform.TAccessTransformMeta) + " Iterate", e2);
						Elrevia.Delphi.Units.System.gaj = null;
						throw E;
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		
		/// <summary>
		/// Like getAggFunction, this returns null before a successful DoParseStatement or after
		/// Dispose.
		/// </summary>
		public TSelectSqlStatement getSelectStatement()
		{
			TSelectSqlStatement result;
			result = subQuery;
			return result;
		}
		
		public TLzField getAggFunction()
		{
			TLzField result;
			result = Aggfunction;
			return result;
		}
		
		/// <summary>
		/// Read directly from Root, so it needs Root set but not a successful parse.
		/// </summary>
		public TLzCustomExpression getPivotField()
		{
			TLzCustomExpression result;
			result=((TLzCustomExpression)((_TAccessTransform)Root)._ndPivotfield);
			return result;
		}
		
		static TAccessTransform()
		{
			// Forces the accesssqlstatement unit type's static initialization before this class is
			// used.
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.accesssqlstatement).TypeHandle);
		}
	}
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.accesssqlstatement")]
	public class TAccessParameters : TCustomSqlStatement
	{
		
		[ComVisible(false)]
		[CLSCompliant(false)]
		public class TAccessParametersMeta : TCustomSqlStatement.pf
		{
			public static TAccessParameters.TAccessParametersMeta 
				Instance;
			
			public TAccessParametersMeta()
			{
				FInstanceTypeHandle = typeof(TAccessParameters).TypeHandle;
				FClassParent = TCustomSqlStatement.pf.ewb;
			}
			
			static TAccessParametersMeta()
			{
				Instance = new TAccessParameters.TAccessParametersMeta();
				RuntimeHelpers.RunClassConstructor(typeof(TAccessParameters).TypeHandle);
			}
			
			public override object ekq([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				TAccessParameters c;
				c = new TAccessParameters(pDbVendor);
				return c;
			}
		}
		
		/// <summary>
		/// Appends each variable after a space, and a comma after every variable but the last. For
		/// variables x and y this gives token + " x" + "," + " y". With an empty list, 0 &lt;= -1
		/// fails and only the token text remains.
		/// </summary>
		protected internal override void BuildSql()
		{
			int i;
			_TAccessParameters c;
			c = ((_TAccessParameters)(Root));
			FSqlDesc = c._stParameters.AsText;
			{
				int stop;
				i = 0;
				stop = c._lstVars.Count() - 1;
				if (i <= stop)
				{
					// stop becomes the count, so the do-while runs i from 0 to count-1, like a
					// plain for loop.
					stop = stop + 1;
					do
					{
						FSqlDesc = FSqlDesc + " " + (c._lstVars[i] as _TMssql_declare_var).AsText;
						if (i != c._lstVars.Count() - 1)
						{
							FSqlDesc = FSqlDesc + ",";
						}
						i = i + 1;
					}						while (!(i == stop));
				}
			}
		}
		
		/// <summary>
		/// Read directly from Root; DoParseStatement builds no separate list.
		/// </summary>
		public TLz_List getVariables()
		{
			TLz_List result;
			result=((_TAccessParameters)Root)._lstVars;
			return result;
		}
		
		public TAccessParameters([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstAccessParameters;
		}
		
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
			int result;
			result = -1;
			base.DoParseStatement(pSql);
			if (Root != null)
			{
				// No further parsing happens here, so success only means the root has the expected
				// node type.
				if (Root.Nodetype == TNodeTag.T_AccessParameters)
				{
					try
					{
						result = 0;
					}
					catch (Exception e2)
					{
						object E = e2 is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) e2).WrappedException : e2;
						Elrevia.Delphi.Units.System.gaj = E;
						Elrevia.Delphi.Units.System.gaj = null;
					}
				}
			}
			return result;
		}
		
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						int i;
						_TAccessParameters c;
						c = ((_TAccessParameters)(Root));
						pVisitor.PreExecute(this);
						c._stParameters.Iterate(pVisitor);
						{
							int stop;
							i = 0;
							stop = c._lstVars.Count() - 1;
							if (i <= stop)
							{
								stop = stop + 1;
								do
								{
									(c._lstVars[i] as _TMssql_declare_var).Iterate(pVisitor);
									// After every variable but the last, the next variable's
									// TokenBefore is visited. For three variables the order is v0,
									// v1.TokenBefore, v1, v2.TokenBefore, v2.
									if (i != c._lstVars.Count() - 1)
									{
										(c._lstVars[i + 1] as _TMssql_declare_var).TokenBefore.Iterate(pVisitor);
									}
									i = i + 1;
								}								while (!(i == stop));
							}
						}
						pVisitor.PostExecute(this);
					}
					catch (Exception e2)
					{
						System.Exception E = e2;
						Elrevia.Delphi.Units.System.gaj = E;
						E = new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TAccessParameters.TAccessParametersMeta) + " Iterate", e2);
						Elrevia.Delphi.Units.System.gaj = null;
						throw E;
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		
		static TAccessParameters()
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.accesssqlstatement).TypeHandle);
		}
	}
}
