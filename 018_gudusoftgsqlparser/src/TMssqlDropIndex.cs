/*
 * Represents a SQL Server DROP INDEX statement built on a _TMssqlDropIndex parse-tree root.
 * DoParseStatement copies the root's index-item list and WITH-clause list into the public fields.
 * BuildSql, GetAsPrettyText and Iterate read those fields, so they rely on a successful parse
 * first. All three follow the same order: DROP, an optional join token, INDEX, then each item with
 * its optional ON object and the separator held by the next item, then an optional parenthesised
 * WITH clause. ClassRef provides creation by vendor.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using gudusoft.gsqlparser.Units;

	//unit mssqlsqlstatement
	//{ *************************** TMssqlDropIndex ***************************** }
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlDropIndex : TCustomSqlStatement
	{
		public TLz_Attr ndIndex;
		/// <summary>
		/// Index items, each a _TMssqlDropIndexItem, assigned from the root by DoParseStatement.
		/// </summary>
		public TLz_List _lstDropIndexItemList;
		/// <summary>
		/// WITH-clause items, each a TLz_DummyNode whose raw tokens are output as they stand.
		/// </summary>
		public TLz_List _lstDropIndexWithClauseItemList;
		private static string gDmChars
		{
			get { return Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars); }
		}
		/// <summary>
		/// Writes one line per index item, each ended by return_code. For the items A ON T and B,
		/// with sep standing for gDmChars and t for B's TokenBefore, the lines are "A sep ON sep T
		/// sep t" and "B". The last item gets no trailing token because no item follows it.
		/// </summary>
		protected internal override void BuildSql()
		{
			int c, e, f;
			_TMssqlDropIndexItem i;
			_TMssqlDropIndex n = Root as _TMssqlDropIndex;FSqlDesc = n._stDrop.AsText;
			if (n._stJoin != null)
			{
				FSqlDesc += gDmChars + n._stJoin.AsText;
			}
			FSqlDesc += gDmChars + n._stIndex.AsText + gDmChars;
			{
				int v_c = 0;int v_end = _lstDropIndexItemList.Count() - 1;
				c = v_c;
				if (v_c <= v_end)
				{
					for ( ; ; )
					{
						i = _lstDropIndexItemList[c] as _TMssqlDropIndexItem;
						string s = i._ndIndexName.AsText;
						// ON and the object name are output only when the item names an object.
						if (i._ndObjectName != null)
						{
							s += gDmChars + i._stOn.AsText;
							s += gDmChars + i._ndObjectName.AsText;
						}
						if (c != _lstDropIndexItemList.Count() - 1)
						{
							s += gDmChars + (_lstDropIndexItemList[c + 1] as _TMssqlDropIndexItem).TokenBefore.AsText;
						}
						FSqlDesc += s + lzbasetype.return_code;
						c++;
						if (c > v_end)
							break;
					}

				}
			}
			// Inside the WITH clause, each raw token is prefixed with the separator. WITH, the
			// parenthesis and the next item's TokenBefore are joined without one.
			if (n._stWith != null)
			{
				FSqlDesc += n._stWith.AsText;
				FSqlDesc += n._stLparen.AsText;
				{
					int v_c = 0;int v_end = _lstDropIndexWithClauseItemList.Count() - 1;
					c = v_c;
					if (v_c <= v_end)
					{
						for ( ; ; )
						{
							TLz_DummyNode p = _lstDropIndexWithClauseItemList[c] as TLz_DummyNode;
							string s = "";
							{ int v_f = 0;int v_end1 = p.RawTokens.Count() - 1; e = v_f; if (v_f <= v_end1) { for ( ; ; ) { s += gDmChars + p.RawTokens[e].AsText; e++; if (e > v_end1) break; } } }
							if (c != _lstDropIndexWithClauseItemList.Count() - 1)
							{
								s += (_lstDropIndexWithClauseItemList[c + 1] as TLz_DummyNode).TokenBefore.AsText;
							}
							FSqlDesc += s + lzbasetype.return_code;
							c++;
							if (c > v_end)
								break;
						}

					}
				}
				FSqlDesc += n._stRparen.AsText;
			}
		}
		/// <summary>
		/// Produces the same layout as BuildSql from AsPrettyText and returns it as a string
		/// instead of storing it.
		/// </summary>
		protected internal override string GetAsPrettyText()
		{
			int c, e, f;
			_TMssqlDropIndexItem i;
			string n;
			_TMssqlDropIndex p = Root as _TMssqlDropIndex;n = p._stDrop.AsPrettyText;
			if (p._stJoin != null)
			{
				n += gDmChars + p._stJoin.AsPrettyText;
			}
			n += gDmChars + p._stIndex.AsPrettyText + gDmChars;
			{
				int v_c = 0;int v_end = _lstDropIndexItemList.Count() - 1;
				c = v_c;
				if (v_c <= v_end)
				{
					for ( ; ; )
					{
						i = _lstDropIndexItemList[c] as _TMssqlDropIndexItem;
						string s = i._ndIndexName.AsPrettyText;
						if (i._ndObjectName != null)
						{
							s += gDmChars + i._stOn.AsPrettyText;
							s += gDmChars + i._ndObjectName.AsPrettyText;
						}
						if (c != _lstDropIndexItemList.Count() - 1)
						{
							s += gDmChars + (_lstDropIndexItemList[c + 1] as _TMssqlDropIndexItem).TokenBefore.AsPrettyText;
						}
						n += s + lzbasetype.return_code;
						c++;
						if (c > v_end)
							break;
					}

				}
			}
			if (p._stWith != null)
			{
				n += p._stWith.AsPrettyText;
				n += p._stLparen.AsPrettyText;
				{
					int v_c = 0;int v_end = _lstDropIndexWithClauseItemList.Count() - 1;
					c = v_c;
					if (v_c <= v_end)
					{
						for ( ; ; )
						{
							TLz_DummyNode s = _lstDropIndexWithClauseItemList[c] as TLz_DummyNode;
							string t = "";
							{ int v_f = 0;int v_end1 = s.RawTokens.Count() - 1; e = v_f; if (v_f <= v_end1) { for ( ; ; ) { t += gDmChars + s.RawTokens[e].AsPrettyText; e++; if (e > v_end1) break; } } }
							if (c != _lstDropIndexWithClauseItemList.Count() - 1)
							{
								t += (_lstDropIndexWithClauseItemList[c + 1] as TLz_DummyNode).TokenBefore.AsPrettyText;
							}
							n += t + lzbasetype.return_code;
							c++;
							if (c > v_end)
								break;
						}

					}
				}
				n += p._stRparen.AsPrettyText;
			}
			return n;
		}
		protected internal override void clear()
		{
			base.clear();
		}
		public TMssqlDropIndex(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			: base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstMssqlDropindex;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
		/// <summary>
		/// Returns 0 only when the base parse yields a T_MssqlDropIndex root and both lists have
		/// been copied. Otherwise it returns -1 and the fields keep their earlier values.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result = -1;
			base.DoParseStatement(pSql);
			if (Root != null && Root.Nodetype == TNodeTag.T_MssqlDropIndex)
			{
				try
				{
					_TMssqlDropIndex n = Root as _TMssqlDropIndex;
					_lstDropIndexItemList = n._lstDropIndexItemList;
					_lstDropIndexWithClauseItemList = n._lstDropIndexWithClauseItemList;
					Result = 0;
				}
				catch (Exception)
				{
				}
			}
			return Result;
		}
		/// <summary>
		/// Visits nodes and tokens in the same order that BuildSql writes them, between PreExecute
		/// and PostExecute, with Depth raised by one. An exception skips the remaining visits and
		/// PostExecute, while finally still lowers Depth.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth += 1;
				try
				{
					pVisitor.PreExecute(this);
					int c, e, f;
					_TMssqlDropIndexItem i;
					_TMssqlDropIndex n = Root as _TMssqlDropIndex;
					n._stDrop.Iterate(pVisitor);
					if (n._stJoin != null)
					{
						n._stJoin.Iterate(pVisitor);
					}
					n._stIndex.Iterate(pVisitor);
					{
						int v_c = 0;int v_end = _lstDropIndexItemList.Count() - 1;
						c = v_c;
						if (v_c <= v_end)
						{
							for ( ; ; )
							{
								i = _lstDropIndexItemList[c] as _TMssqlDropIndexItem;
								i._ndIndexName.Iterate(pVisitor);
								if (i._ndObjectName != null)
								{
									i._stOn.Iterate(pVisitor);
									i._ndObjectName.Iterate(pVisitor);
								}
								// Each separator is stored on the following item, so it is visited
								// here, right after the current item, which keeps the visits in
								// text order.
								if (c != _lstDropIndexItemList.Count() - 1)
								{
									(_lstDropIndexItemList[c + 1] as _TMssqlDropIndexItem).TokenBefore.Iterate(pVisitor);
								}
								c++;
								if (c > v_end)
									break;
							}

						}
					}
					if (n._stWith != null)
					{
						n._stWith.Iterate(pVisitor);
						n._stLparen.Iterate(pVisitor);
						{
							int v_c = 0;int v_end = _lstDropIndexWithClauseItemList.Count() - 1;
							c = v_c;
							if (v_c <= v_end)
							{
								for ( ; ; )
								{
									TLz_DummyNode p = _lstDropIndexWithClauseItemList[c] as TLz_DummyNode;
									{ int v_f = 0;int v_end1 = p.RawTokens.Count() - 1; e = v_f; if (v_f <= v_end1) { for ( ; ; ) { p.RawTokens[e].Iterate(pVisitor); e++; if (e > v_end1) break; } } }
									if (c != _lstDropIndexWithClauseItemList.Count() - 1)
									{
										(_lstDropIndexWithClauseItemList[c + 1] as TLz_DummyNode).TokenBefore.Iterate(pVisitor);
									}
									c++;
									if (c > v_end)
										break;
								}

							}
						}
						n._stRparen.Iterate(pVisitor);
					}
					pVisitor.PostExecute(this);
				}
				catch (Exception)
				{
				}
				finally
				{
					pVisitor.Depth -= 1;
				}
			}
		}
		/// <summary>
		/// Makes sure the mssqlsqlstatement unit is initialised before this type is used.
		/// </summary>
		static TMssqlDropIndex()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class ClassRef : TCustomSqlStatement.pf
		{
			public static ClassRef Instance;

			public ClassRef()
			{
				FInstanceTypeHandle = typeof(TMssqlDropIndex).TypeHandle;
				FClassParent = ewb;
			}
			/// <summary>
			/// Creates the shared Instance and then triggers TMssqlDropIndex's static constructor,
			/// and through it the unit's.
			/// </summary>
			static ClassRef()
			{
				Instance = new ClassRef();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlDropIndex).TypeHandle);
			}
			/// <summary>
			/// Factory reached through ClassRef.Instance; returns a new statement for the given
			/// vendor.
			/// </summary>
			public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			{
				object Result = new TMssqlDropIndex(pDbVendor);
				return Result;
			}
		}
	}
}
