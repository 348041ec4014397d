/*
 * Holds parse-tree nodes for a SQL Server COMPUTE clause, the FOR BROWSE and FOR XML clauses, and
 * a VALUES table value constructor with its row lists. The compute node renders its aggregate and
 * BY lists as plain or pretty text, passes each expression to formatting and parsing together with
 * its keyword token, and walks every token and expression in source order for a visitor. The table
 * value constructor first turns row_value_expression_list into TLzFieldList rows in MultiValues
 * during DoParse; its text, formatting, traversal and disposal then work on MultiValues alone.
 * Each node type has a nested factory class that builds instances for an owner.
 */
using System;
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TLz_MssqlCompute: TLz_Node
	{
		/// <summary>
		/// Aggregate items, each a TLz_DummyNode. token1, when set, is written before the opening
		/// parenthesis, node1 is the argument expression, RawTokens[0] and [1] are the tokens
		/// around the argument in pretty text, and TokenBefore is the separator before the item.
		/// </summary>
		public TLz_List _exprlist;
		/// <summary>
		/// BY expressions, each a TLzCustomExpression whose TokenBefore holds the separator before
		/// it. While this is null, neither the text nor the traversal emits a BY part.
		/// </summary>
		public TLz_List _byexprlist;

		
	
		/// <summary>
		/// Returns FAsText unchanged when it is non-empty, and otherwise builds the text with
		/// literal parentheses, commas and keywords. Example: items sum(a) and avg(b) with a BY
		/// list c are appended in the order sum ( a ) , avg ( b ) by c, and then compute is put in
		/// front. With only the BY list, the body starts with by c.
		/// </summary>
		protected internal override string GetAsText()
		{
			int ppi;
			string textc;
			
			string result = "";
			
			if ((this.FAsText?.Length??0) > 0)
			{
				result = this.FAsText;
				
				return result;
			}
			
			
			if ((_exprlist != null))
			{
				
				textc = "";
				// The bound of Count-1 with a post-increment and do-while runs the body for
				// indices 0 through Count-1, and skips it entirely for an empty list. The same
				// loop shape is used throughout these nodes.
				int tmp0 = 0;
				int tmp1 = this._exprlist.Count() - 1;
				int tmp2 = tmp0;
				if (tmp1 >= tmp2)
				{
					tmp1 ++;
					do
					{
						ppi = tmp2;
						TLz_DummyNode dmn1 = _exprlist[ppi] as TLz_DummyNode;
						
						string funcText = "";
						// When token1 is null, the item starts directly with the parenthesis.
						if (dmn1.token1 != null)
							funcText = dmn1.token1.SourceCode;
						
						// Each piece goes through AdjustPos with the printed length of the text
						// before it as the offset. The argument gets the name's length plus one
						// for the parenthesis, and each whole item gets the length of the items
						// already joined.
						funcText += "(" + lzbasetype.AdjustPos(((object)dmn1.node1 as TLzCustomExpression).AsText, lzbasetype.GetPPLength(funcText) +1) + ")";
						
						textc += lzbasetype.AdjustPos(funcText, lzbasetype.GetPPLength(textc));
						if (ppi != this._exprlist.Count() - 1)
							textc += ",";

					} while(++tmp2 != tmp1);
				}
				result = textc;
			}
			
			if ((_byexprlist != null))
			{
				
				textc = "";
				int tmp3 = 0;
				int tmp4 = this._byexprlist.Count() - 1;
				int tmp5 = tmp3;
				if (tmp4 >= tmp5)
				{
					tmp4 ++;
					do
					{
						ppi = tmp5;
						textc += lzbasetype.AdjustPos((this._byexprlist[ppi] as TLzCustomExpression).AsText, lzbasetype.GetPPLength(textc));
						if (ppi != this._byexprlist.Count() - 1)
							textc += ",";

					} while(++tmp5 != tmp4);
				}
				if ((result?.Length??0) > 0)
					result += " by " + textc;
				else
					result = "by " + textc;

			}
			
			result = "compute " + lzbasetype.AdjustPos(result, 7);
			
			return result;
		}
		
		/// <summary>
		/// Mirrors GetAsText but takes every keyword, parenthesis and separator from source tokens.
		/// RawTokens[0] takes the place of compute, RawTokens[1] of by, each item's RawTokens[0]
		/// and [1] of its parentheses, and the next item's TokenBefore of each comma. Unlike
		/// GetAsText, it never consults FAsText.
		/// </summary>
		protected internal override string GetAsPrettyText()
		{
			int ppi;
			string textc;
			
			string result="", t2, t3, ot3, ot5;
			
			if (_exprlist != null)
			{
				
				textc = "";
				int tmp0 = 0;
				int tmp1 = this._exprlist.Count() - 1;
				int tmp2 = tmp0;
				if (tmp1 >= tmp2)
				{
					tmp1 ++;
					do
					{
						ppi = tmp2;
						TLz_DummyNode dmn1 = _exprlist[ppi] as TLz_DummyNode;
						
						string funcText = "";
						if (dmn1.token1 != null)
							funcText = dmn1.token1.AsPrettyText;
						
						// Indexing RawTokens[0] and [1] requires each item to carry both tokens.
						t2 = dmn1.RawTokens[0].AsPrettyText;
						t3 = dmn1.RawTokens[1].AsPrettyText;
						funcText  +=t2 + lzbasetype.AdjustPos(((object)dmn1.node1 as TLzCustomExpression).AsPrettyText, lzbasetype.GetPPLength(funcText +t2)) + t3;
						
						textc += lzbasetype.AdjustPos(funcText, lzbasetype.GetPPLength(textc));
						if (ppi != this._exprlist.Count() - 1)
						{
							// The separator between items i and i+1 is stored on item i+1, so it
							// is read only when a next item exists.
							ot3 = (this._exprlist[ppi +1] as TLz_DummyNode).TokenBefore.AsPrettyText;
							textc += ot3;
						}

					} while(++tmp2 != tmp1);
				}
				result = textc;
			}
			
			if (_byexprlist != null)
			{
				
				textc = "";
				int tmp3 = 0;
				int tmp4 = this._byexprlist.Count() - 1;
				int tmp5 = tmp3;
				if (tmp4 >= tmp5)
				{
					tmp4 ++;
					do
					{
						ppi = tmp5;
						textc += lzbasetype.AdjustPos((this._byexprlist[ppi] as TLzCustomExpression).AsPrettyText, lzbasetype.GetPPLength(textc));
						
						if (ppi != this._byexprlist.Count() - 1)
						{
							ot5 = (this._byexprlist[ppi +1] as TLzCustomExpression).TokenBefore.AsPrettyText;
							textc += ot5;
						}

					} while(++tmp5 != tmp4);
				}
				// RawTokens[1] is read only when a BY list exists.
				if ((result?.Length??0) > 0)
					result += " " + this.RawTokens[1].AsPrettyText+ " " + textc;
				else
					result =this.RawTokens[1].AsPrettyText + " " + textc;

			}
			
			
			// The body's offset is the leading token's printed length plus one, for the value geh
			// gives from lzbasetype.DmChars that is placed between the two.
			result = this.RawTokens[0].AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(result, lzbasetype.GetPPLength(RawTokens[0].AsPrettyText) + 1);
			return result;
		}
		
		/// <summary>
		/// Hands each aggregate argument and each BY expression to ppv3 with this node as parent.
		/// Aggregate arguments are tied to RawTokens[0] and BY expressions to RawTokens[1].
		/// </summary>
		protected internal override void p3_subnode()
		{
			int tmp0, tmp1, tmp2;
			
			if ((_exprlist != null))
			{
				int tmp3 = 0;
				int tmp4 = this._exprlist.Count() - 1;
				int tmp5 = tmp3;
				if (tmp4 >= tmp5)
				{
					tmp4 ++;
					do
					{
						tmp0 = tmp5;
						TLz_DummyNode dmn = this._exprlist[tmp0] as TLz_DummyNode;
						((object)dmn.node1 as TLzCustomExpression).ppv3(this, false, 0, 0, this.RawTokens[0], TLzOwnerLocation.elUnknown);
					} while(++tmp5 != tmp4);
				}
			}
			
			if ((_byexprlist != null))
			{
				
				int tmp6 = 0;
				int tmp7 = this._byexprlist.Count() - 1;
				int tmp8 = tmp6;
				if (tmp7 >= tmp8)
				{
					tmp7 ++;
					do
					{
						tmp0 = tmp8;
						(this._byexprlist[tmp0] as TLzCustomExpression).ppv3(this, false, 0, 0, this.RawTokens[1], TLzOwnerLocation.elUnknown);
					} while(++tmp8 != tmp7);
				}
				
			}
		}

		/// <summary>
		/// Both lists start null, so a node whose lists are never assigned renders as compute
		/// followed by an adjusted empty body.
		/// </summary>
		public TLz_MssqlCompute( TLzComponent AOwner ) : base( AOwner )
		{
			Nodetype = TNodeTag.T_MssqlCompute;
			_exprlist = null;
			_byexprlist = null;
		}

		/// <summary>
		/// Disposed_ makes every call after the first do nothing. The expression lists are not
		/// freed here.
		/// </summary>
		public override void Dispose()
		{
			if( !Disposed_ ){
				base.Dispose();

				Disposed_ = true;
			}
		} // Dispose


		/// <summary>
		/// Visits in source order: the leading token, then for each item its token1 if set, the
		/// opening token, the argument, the closing token and the separator before the next item,
		/// then the BY token and the BY expressions with their separators. Depth is raised for the
		/// walk and restored in finally even on failure. Any exception is rethrown wrapped with the
		/// class name and " Iterate".
		/// </summary>
		public override void Iterate( TLzVisitorAbs pVisitor )
		{
			if ( pVisitor.ContinueVisiting )
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try {
					try {
						pVisitor.PreExecute( this );

						// Traverse subobject
						RawTokens[ (int) 0 ].Iterate( pVisitor );

						// Traverse array
						int tmp0;
						if ( _exprlist != null )
						{
							int tmp1 = (int) ( (int) 0 );
							TLz_DummyNode ipp;
							int tmp2 = (int) ( ( this._exprlist.Count() - 1 ) );
							int tmp3 = tmp1;
							if ( tmp2 >= tmp3 )
							{
								tmp2 ++;

								do
								{
									tmp0 = tmp3;
									ipp = (TLz_DummyNode) ( this._exprlist[ tmp0 ] as TLz_DummyNode );

									if ( ipp.token1 != null )
										ipp.token1.Iterate( pVisitor );
									// Traverse subobject
									ipp.RawTokens[ (int) 0 ].Iterate( pVisitor );
									// Traverse subobject
									((object)ipp.node1 as TLzCustomExpression).Iterate( pVisitor );
									// Traverse subobject
									ipp.RawTokens[ (int) 1 ].Iterate( pVisitor );

									if (tmp0 != this._exprlist.Count() - 1)
										(this._exprlist[tmp0 + 1] as TLz_DummyNode).TokenBefore.Iterate(pVisitor);			

								} while( ++tmp3 != tmp2);
							}
						}

						// Traverse array
						int tmp4;
						if ( _byexprlist != null )
						{
							// The BY token is visited only when a BY list exists, which matches
							// the pretty text.
							RawTokens[ (int) 1 ].Iterate( pVisitor );
							
							int tmp5 = (int) ( (int) 0 );
							int tmp6 = (int) ( ( this._byexprlist.Count() - 1 ) );
							int tmp7 = tmp5;
							if ( tmp6 >= tmp7 )
							{
								tmp6 ++;

								do
								{
									tmp4 = tmp7;

									(this._byexprlist[tmp4 ] as TLzCustomExpression).Iterate( pVisitor );
									
									if (tmp4 != this._byexprlist.Count() - 1)
										(this._byexprlist[(tmp4 + 1)] as TLzCustomExpression).TokenBefore.Iterate(pVisitor);			

								} while( ++tmp7 != tmp6);
							}
						}

						pVisitor.PostExecute( this );
					}
					catch( Exception e )
					{
						// The caught exception is held in gaj only while the wrapper is built, and
						// gaj is cleared before the rethrow.
						Elrevia.Delphi.Units.System.gaj = e;
						System.Exception ge = (System.Exception) Elrevia.Delphi.Units.System.gaj;
						System.Exception gbt = new System.Exception( TLzComponent.ClassName( (object) Elrevia.Delphi.Units.System.gbz( this ) as TLz_MssqlCompute.yj ) + " Iterate", e);
						Elrevia.Delphi.Units.System.gaj = null;
						throw gbt;
					}
				} // try
				finally { pVisitor.Depth = pVisitor.Depth - 1; }
			}
		} // Iterate

		/// <summary>
		/// Parses each aggregate argument and each BY expression against pSql with the
		/// elcomputeclause location. Items in _exprlist are cast straight to TLz_DummyNode, so any
		/// other node type there throws InvalidCastException.
		/// </summary>
		public void DoParse( object pSql)
		  {
			  int tmp0;
			  TLz_DummyNode ipp;
			  
			  if (this._exprlist != null) {
			    int tmp1 = 0;
			    int tmp2 = this._exprlist.Count() - 1;
			    int tmp3 = tmp1;
			    if( tmp2 >= tmp3 ){
			      tmp2++;
			      do {
			        tmp0 = tmp3;
			        ipp = (TLz_DummyNode)(this._exprlist[tmp0]);
			        
			        ((object)ipp.node1 as TLzCustomExpression).doParse(pSql, TLzOwnerLocation.elcomputeclause, true, null);			      
			      } while( ++tmp3 != tmp2 );          
			    }
			  }
			  
			  
			  if (this._byexprlist != null) {
			    int tmp4 = 0;
			    int tmp5 = this._byexprlist.Count() - 1;
			    int tmp6 = tmp4;
			    if( tmp5 >= tmp6 ){
			      tmp5++;
			      do {
			        tmp0 = tmp6;
			        (this._byexprlist[tmp0] as TLzCustomExpression).doParse(pSql, TLzOwnerLocation.elcomputeclause, true, null);			      
			      } while( ++tmp6 != tmp5 );          
			    }
			  }			  
		  }

		/// <summary>
		/// Forces the mssqlsqlstatement unit's static constructor to run before this type is first
		/// used.
		/// </summary>
		static TLz_MssqlCompute() 
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
		}

		/// <summary>
		/// Nested factory: its static constructor stores the single shared instance in fes and runs
		/// the outer class's static constructor, and ekq builds a new TLz_MssqlCompute for the
		/// given owner.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public new class yj : TLz_Node.pg
		{
			public static TLz_MssqlCompute.yj fes;
			public yj() 
			{
				FInstanceTypeHandle = typeof(TLz_MssqlCompute).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}
			static yj() 
			{
				fes = new TLz_MssqlCompute.yj();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_MssqlCompute).TypeHandle);
			}
			public override object ekq(TLzComponent AOwner)
			{
				object c = new TLz_MssqlCompute(AOwner);
				return c;
			}
		}
	} // end of TLz_MssqlCompute
	
	
	/// <summary>
	/// Node for a FOR clause. Iterate visits _stFor without a null check, so it must be set, while
	/// _stBrowse, _stXml and _ndForxmlclause are each optional.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class _TMssqlForClause : _TMssqlElement
	{
		public TSourceToken _stFor;
		public TSourceToken _stBrowse;
		public TSourceToken _stXml;
		public TLz_Node _ndForxmlclause;

		public _TMssqlForClause( TLzComponent AOwner ) : base( AOwner )
		{
			Nodetype = TNodeTag.T_MssqlForClause;
		}

		public override void Dispose()
		{
			if( !Disposed_ ){
				base.Dispose();

				Disposed_ = true;
			}
		} // Dispose


		/// <summary>
		/// Walks FOR, BROWSE, XML and then the nested clause in that order, skipping any null part.
		/// Depth and exception wrapping work as in the compute node's Iterate.
		/// </summary>
		public override void Iterate( TLzVisitorAbs pVisitor )
		{
			if ( pVisitor.ContinueVisiting )
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try {
					try {
						pVisitor.PreExecute( this );

						// Traverse subobject
						_stFor.Iterate( pVisitor );

						// Traverse subobject
						if ( _stBrowse != null )
							_stBrowse.Iterate( pVisitor );

						// Traverse subobject
						if ( _stXml != null )
							_stXml.Iterate( pVisitor );

						// Traverse subobject
						if ( _ndForxmlclause != null )
							_ndForxmlclause.Iterate( pVisitor );

						pVisitor.PostExecute( this );
					}
					catch( Exception e )
					{
						Elrevia.Delphi.Units.System.gaj = e;
						System.Exception ge = (System.Exception) Elrevia.Delphi.Units.System.gaj;
						System.Exception gbt = new System.Exception( TLzComponent.ClassName( (object) Elrevia.Delphi.Units.System.gbz( this ) as _TMssqlForClause.yk ) + " Iterate", e);
						Elrevia.Delphi.Units.System.gaj = null;
						throw gbt;
					}
				} // try
				finally { pVisitor.Depth = pVisitor.Depth - 1; }
			}
		} // Iterate

		static _TMssqlForClause() 
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
		}

		/// <summary>
		/// Same factory pattern as in the compute node, here building _TMssqlForClause instances
		/// and keeping the shared one in fet.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public new class yk : _TMssqlElement.tu
		{
			public static _TMssqlForClause.yk fet;
			public yk() 
			{
				FInstanceTypeHandle = typeof(_TMssqlForClause).TypeHandle;
				FClassParent = _TMssqlElement.tu.fag;
			}
			static yk() 
			{
				fet = new _TMssqlForClause.yk();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TMssqlForClause).TypeHandle);
			}
			public override object ekq(TLzComponent AOwner)
			{
				object c = new _TMssqlForClause(AOwner);
				return c;
			}
		}

	} // end of _TMssqlForClause

	/// <summary>
	/// Node for FOR XML options: the RAW, AUTO, EXPLICIT or PATH token, an optional parenthesized
	/// element name, and further option items in _lstItems.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class _TMssqlForXmlClause : _TMssqlElement
	{
		public TSourceToken _stRaw;
		public TSourceToken _stLparen;
		public TSourceToken _stRparen;
		public TSourceToken _stElementName;
		public TSourceToken _stAuto;
		public TSourceToken _stExplicit;
		public TSourceToken _stPath;
		public TLz_List _lstItems;

		public _TMssqlForXmlClause( TLzComponent AOwner ) : base( AOwner )
		{
			Nodetype = TNodeTag.T_MssqlForXmlClause;
		}

		public override void Dispose()
		{
			if( !Disposed_ ){
				base.Dispose();

				Disposed_ = true;
			}
		} // Dispose


		public override void Iterate( TLzVisitorAbs pVisitor )
		{
			if ( pVisitor.ContinueVisiting )
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try {
					try {
						pVisitor.PreExecute( this );

						// Traverse subobject
						if ( _stRaw != null )
							_stRaw.Iterate( pVisitor );

						// Traverse subobject
						if ( _stAuto != null )
							_stAuto.Iterate( pVisitor );

						// Traverse subobject
						if ( _stExplicit != null )
							_stExplicit.Iterate( pVisitor );

						// Traverse subobject
						if ( _stPath != null )
							_stPath.Iterate( pVisitor );

						// Traverse subobject
						if ( _stLparen != null )
						{
							// A present left parenthesis requires the element name and right
							// parenthesis to be set as well, since both are visited without null
							// checks.
							_stLparen.Iterate( pVisitor );
							// Traverse subobject
							_stElementName.Iterate( pVisitor );
							// Traverse subobject
							_stRparen.Iterate( pVisitor );
						}

						// Traverse array
						if ( _lstItems != null )
						{
							int tmp0 = (int) ( (int) 0 );
							TLz_DummyNode item;
							int tmp1 = (int) ( ( this._lstItems.Count() - 1 ) );
							int tmp2 = (int) ( tmp0 );
							if ( tmp1 >= tmp2 )
							{
								tmp1 ++;

								do
								{
									// Each item is a TLz_DummyNode whose TokenBefore and token1
									// must be set. token2 through token4 are visited only when
									// present.
									item = (TLz_DummyNode) this._lstItems[ tmp2 ];

									// Traverse subobject
									item.TokenBefore.Iterate( pVisitor );
									// Traverse subobject
									item.token1.Iterate( pVisitor );
									// Traverse subobject
									if ( item.token2 != null )
										item.token2.Iterate( pVisitor );
									// Traverse subobject
									if ( item.token3 != null )
										item.token3.Iterate( pVisitor );
									// Traverse subobject
									if ( item.token4 != null )
										item.token4.Iterate( pVisitor );

								} while( ++tmp2 != tmp1);
							}
						}

						pVisitor.PostExecute( this );
					}
					catch( Exception e )
					{
						Elrevia.Delphi.Units.System.gaj = e;
						System.Exception ge = (System.Exception) Elrevia.Delphi.Units.System.gaj;
						System.Exception gbt = new System.Exception( TLzComponent.ClassName( (object) Elrevia.Delphi.Units.System.gbz( this ) as _TMssqlForXmlClause.yl ) + " Iterate", e);
						Elrevia.Delphi.Units.System.gaj = null;
						throw gbt;
					}
				} // try
				finally { pVisitor.Depth = pVisitor.Depth - 1; }
			}
		} // Iterate

		static _TMssqlForXmlClause() 
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
		}

		/// <summary>
		/// Same factory pattern, building _TMssqlForXmlClause instances and keeping the shared one
		/// in feu.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public new class yl : _TMssqlElement.tu
		{
			public static _TMssqlForXmlClause.yl feu;
			public yl() 
			{
				FInstanceTypeHandle = typeof(_TMssqlForXmlClause).TypeHandle;
				FClassParent = _TMssqlElement.tu.fag;
			}
			static yl() 
			{
				feu = new _TMssqlForXmlClause.yl();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TMssqlForXmlClause).TypeHandle);
			}
			public override object ekq(TLzComponent AOwner)
			{
				object c = new _TMssqlForXmlClause(AOwner);
				return c;
			}
		}

	} // end of _TMssqlForXmlClause

	/// <summary>
	/// Node for a VALUES list used as a table source. DoParse reads the row nodes in
	/// row_value_expression_list and fills MultiValues with one TLzFieldList per row, and every
	/// other member reads MultiValues.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
	public class TLz_TableValueConstructor : TLz_Node
	{
		public TSourceToken _stLparen;
		public TSourceToken _stRparen;
		public TSourceToken _stValues;
		public TLz_List row_value_expression_list;
		public TLz_List MultiValues;

		/// <summary>
		/// Concatenates the outer left parenthesis, the VALUES token, each row and the outer right
		/// parenthesis. A row without its own parentheses gets literal ones unless the vendor is
		/// DB2. Example: rows 1,2 and 3 with no stored parentheses give ( VALUES (1,2),(3) ) for
		/// other vendors and ( VALUES 1,2,3 ) for DB2.
		/// </summary>
		protected internal override string GetAsText() 
		{
			
			TLzFieldList Ffldlst;
			int tmp0, tmp1, tmp2;
			
			string result = _stLparen.AsText;
			result += _stValues.AsText;
			
			int tmp3 = 0;
			string textc;
			int tmp4 = this.MultiValues.Count() - 1;
			int tmp5 = tmp3;
			if (tmp4 >= tmp5)
			{
				tmp4 ++;
				do
				{
					tmp2 = tmp5;
					Ffldlst = (TLzFieldList)(this.MultiValues[tmp2]);
					if ((Ffldlst._stLparen != null))
						result += Ffldlst._stLparen.AsText;
					else if (this.DBVendor != TDbVendor.DbVDB2)
						result += "(";

					textc = "";
					int tmp6 = 0;
					int tmp7 = Ffldlst.Count() - 1;
					int tmp8 = tmp6;
					if (tmp7 >= tmp8)
					{
						tmp7 ++;
						do
						{
							tmp0 = tmp8;
							textc += Ffldlst[tmp0].AsText;	
							if (tmp0 != Ffldlst.Count() - 1)
								textc += ",";
							
						} while(++tmp8 != tmp7);
					}
					result += textc;

					if ((Ffldlst._stRparen != null))
						result += Ffldlst._stRparen.AsText;
					else if (this.DBVendor != TDbVendor.DbVDB2)
						result += ")";
					
					if (tmp2 != this.MultiValues.Count() - 1)
						result += ",";
					
				} while(++tmp5 != tmp4);
			}

			result += _stRparen.AsText;
			return result;
		}

		/// <summary>
		/// Hands each row's field list to ppv3 with this node as parent, no token and the
		/// elTableValueConstructor location.
		/// </summary>
		protected internal override void p3_subnode() 
		{
			
			int tmp0;
			int tmp1 = 0;
			int tmp2 = this.MultiValues.Count() - 1;
			int tmp3 = tmp1;
			if (tmp2 >= tmp3)
			{
				tmp2 ++;
				do
				{
					tmp0 = tmp3;
					TLzFieldList dmn = (TLzFieldList)(this.MultiValues[tmp0]);
					dmn.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elTableValueConstructor);
				} while(++tmp3 != tmp2);
			}
		}
		
		/// <summary>
		/// Every row after the first that has a left parenthesis gets a line break before it, and a
		/// space before equal to the offset of the first row's left parenthesis, so later rows
		/// start at the same offset. Rows without a left parenthesis keep their layout.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			int tmp0, tmp1;
			
			int tmp2 = 0;
			int tmp3 = this.MultiValues.Count() - 1;
			int tmp4 = tmp2;
			if (tmp3 >= tmp4)
			{
				tmp3 ++;
				do
				{
					tmp0 = tmp4;
					TLzFieldList dmn = (TLzFieldList)(this.MultiValues[tmp0]);
					if ((tmp0 != 0) && (dmn._stLparen != null))
					{
						dmn._stLparen.pp_linebreakbefore = 1;
						dmn._stLparen.pp_spacebefore = p3_TokenOffset(((TLzFieldList)(this.MultiValues[0]))._stLparen, true);
					}
				} while(++tmp4 != tmp3);
			}
		}

		protected internal override void p3_align()
		{
			base.p3_align();
		}
		
		/// <summary>
		/// MultiValues starts empty and is owned by this node. row_value_expression_list stays null
		/// until it is assigned.
		/// </summary>
		public TLz_TableValueConstructor( TLzComponent AOwner ) : base( AOwner )
		{
			Nodetype = TNodeTag.T_TableValueConstructor;
			MultiValues = new TLz_List(this);
		}

		/// <summary>
		/// On the first call only, frees each row list, empties MultiValues and then disposes the
		/// base.
		/// </summary>
		public override void Dispose()
		{
			if( !Disposed_ ){
				{ int tmp0 = (int) ( (int) 0 );
				  int tmp1 = (int) ( ( this.MultiValues.Count() - 1 ) );
				  int tmp2 = (int) ( tmp0 );
				  if( tmp1 >= tmp2 ) {
				    tmp1 ++;
				    do {
				      Elrevia.Delphi.TObjectHelper.Free( this.MultiValues[ tmp2 ] );
				    } while( ++tmp2 != tmp1 );
				  }
				}
				this.MultiValues.Clear();
				base.Dispose();

				Disposed_ = true;
			}
		} // Dispose

		/// <summary>
		/// Converts each row node into a TLzFieldList and appends it to whatever MultiValues
		/// already holds. Each TLz_ResTarget entry becomes a TLzField that keeps the entry as
		/// orignode, along with its separator, AS flag and alias, and ExpressionToField fills in
		/// the rest from its value. Entries that are not TLz_ResTarget are not added.
		/// </summary>
		public void DoParse(object pSql, object sender)
		{

			
			TLzFieldList fl;
			int tmp3, tmp4, tmp5;
			
			int tmp0 = 0;
			int tmp1 = this.row_value_expression_list.Count() - 1;
			int tmp2 = tmp0;
			if (tmp1 >= tmp2)
			{
				tmp1 ++;
				do
				{
					tmp3 = tmp2;
					fl = new TLzFieldList(false);
					int tmp6 = 0;
					int tmp7 = (this.row_value_expression_list[tmp3] as TLz_RowValueExpressionListNode).RowValueExpressionList.Count() - 1;
					int tmp8 = tmp6;
					if (tmp7 >= tmp8)
					{
						tmp7 ++;
						do
						{
							tmp4 = tmp8;
							TLzField f = new TLzField(this);
							TLz_ResTarget fre1 = (this.row_value_expression_list[tmp3] as TLz_RowValueExpressionListNode).RowValueExpressionList[tmp4] as TLz_ResTarget;
							
							f.orignode = fre1;
							if (fre1 != null)
							{
								f.TokenBefore = fre1.TokenBefore;
							if (fre1.withas)
								f.IsHasAs = true;
							
							if (fre1.name != null)
								f.FieldAlias = fre1.name.SourceCode;
								
							sqlstatement.ExpressionToField(pSql as TCustomSqlStatement, fre1.val, f);
							
							fl.Add(f); 	
							}
						} while(++tmp8 != tmp7);
					}
					// When the statement's vendor equals the TDbVendor default and the row list
					// has exactly one raw token, that token is stored as the row's comma.
					if ( ( pSql as TCustomSqlStatement ).DBVendor == default(TDbVendor) ) {
					  if( ( row_value_expression_list[ tmp3 ] as TLz_RowValueExpressionListNode ).RowValueExpressionList.RawTokens.Count() == 1 )
					    fl._stComma = ( row_value_expression_list[ tmp3 ] as TLz_RowValueExpressionListNode ).RowValueExpressionList.RawTokens[ (int) 0 ];
					}
					// The row's separator and parentheses are copied so that GetAsText,
					// p3_linebreak and Iterate can reproduce them.
					fl.TokenBefore = ( row_value_expression_list[ tmp3 ] as TLz_RowValueExpressionListNode ).TokenBefore;
					fl._stLparen = ( row_value_expression_list[ tmp3 ] as TLz_RowValueExpressionListNode )._stLparen;
					fl._stRparen = ( row_value_expression_list[ tmp3 ] as TLz_RowValueExpressionListNode )._stRparen;
					this.MultiValues.Add( fl);
				} while(++tmp2 != tmp1);
			}
		}

		/// <summary>
		/// Unlike the other Iterate methods here, this one checks no ContinueVisiting, calls no
		/// PreExecute or PostExecute and leaves Depth unchanged. It visits the outer parenthesis,
		/// VALUES, then each row's parentheses and fields with the next row's separator, and
		/// finally the closing parenthesis.
		/// </summary>
		public override void Iterate( TLzVisitorAbs pVisitor )
		{
			_stLparen.Iterate( pVisitor );
			
			_stValues.Iterate( pVisitor );
			
			int tmp0 = 0;
			TLzFieldList fl;
			int tmp1;
			int tmp2 = this.MultiValues.Count() - 1;
			int tmp3 = tmp0;
			if (tmp2 >= tmp3)
			{
				tmp2 ++;
				do
				{
					tmp1 = tmp3;
					fl = (TLzFieldList)(this.MultiValues[tmp1]);
					if (fl._stLparen != null)
					fl._stLparen.Iterate(pVisitor);
					fl.Iterate(pVisitor);
					
					if (fl._stRparen != null)
					fl._stRparen.Iterate(pVisitor);
					
					if (tmp1 != this.MultiValues.Count() - 1)
					(this.MultiValues[tmp1 + 1] as TLzFieldList).TokenBefore.Iterate(pVisitor);
					
				} while (++tmp3 != tmp2);
			}

			_stRparen.Iterate( pVisitor );
		
		}

		/// <summary>
		/// Forces the u_parsenodes unit's static constructor to run before this type is first used.
		/// </summary>
		static TLz_TableValueConstructor() 
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_parsenodes).TypeHandle);
		}

		/// <summary>
		/// Same factory pattern, building TLz_TableValueConstructor instances and keeping the
		/// shared one in fev.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public new class ym : TLz_Node.pg
		{
			public static TLz_TableValueConstructor.ym fev;
			public ym() 
			{
				FInstanceTypeHandle = typeof(TLz_TableValueConstructor).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}
			static ym() 
			{
				fev = new TLz_TableValueConstructor.ym();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_TableValueConstructor).TypeHandle);
			}
			public override object ekq(TLzComponent AOwner)
			{
				object c = new TLz_TableValueConstructor(AOwner);
				return c;
			}
		}
	} // end of TLz_TableValueConstructor
	
	/// <summary>
	/// One parenthesized row of a VALUES list. TLz_TableValueConstructor.DoParse reads its
	/// TokenBefore, parentheses, the TLz_ResTarget items of RowValueExpressionList and that list's
	/// raw tokens.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
	public class TLz_RowValueExpressionListNode : TLz_Node
	{
		public TSourceToken _stLparen;
		public TSourceToken _stRparen;
		public TLz_List RowValueExpressionList;

		public TLz_RowValueExpressionListNode( TLzComponent AOwner ) : base( AOwner )
		{
			Nodetype = TNodeTag.T_RowValueExpressionListNode;
		}
		static TLz_RowValueExpressionListNode() 
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_parsenodes).TypeHandle);
		}

		/// <summary>
		/// Same factory pattern, building TLz_RowValueExpressionListNode instances and keeping the
		/// shared one in few.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public new class yn : TLz_Node.pg
		{
			public static TLz_RowValueExpressionListNode.yn few;
			public yn() 
			{
				FInstanceTypeHandle = typeof(TLz_RowValueExpressionListNode).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}
			static yn() 
			{
				few = new TLz_RowValueExpressionListNode.yn();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_RowValueExpressionListNode).TypeHandle);
			}
			public override object ekq(TLzComponent AOwner)
			{
				object c = new TLz_RowValueExpressionListNode(AOwner);
				return c;
			}
		}

	} // end of TLz_RowValueExpressionListNode
} // end of gudusoft.gsqlparser
