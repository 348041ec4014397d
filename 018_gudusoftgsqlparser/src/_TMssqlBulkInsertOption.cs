/*
 * Holds the tokens of one named option as a tree node: a required option name, an optional equals
 * sign and value, and an optional parenthesized list of column items. GetAsText and
 * GetAsPrettyText rebuild the option's text by appending these tokens in source order. Iterate
 * sends a visitor over the same tokens in the same order. The nested Type class is the node's
 * class-reference object, and its Create method builds new instances for a given owner.
 */
using System;
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class _TMssqlBulkInsertOption : _TMssqlElement
	{
		/// <summary>
		/// Required: GetAsText, GetAsPrettyText and Iterate all read this token without a null
		/// check.
		/// </summary>
		public TSourceToken _kwOptionName;
		public TSourceToken _kwOptionValue;
		public TSourceToken _stEqual;
		  
		//optional;
		//( column list )
		public TSourceToken _stLparen;
		  
		//optional
		public TLz_List _lstColumns;
		public TSourceToken _stRparen;
		  
		//optional;
		protected internal override string GetAsText()
		{
			// The appends below follow the same token order as Iterate, so text output and visitor
			// traversal stay aligned.
			string vResult = _kwOptionName.AsText;
			if ( this._stEqual != null )
			{
				vResult += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._stEqual.AsText;
			}

			 //optional
			if ( this._kwOptionValue != null )
			{
				vResult += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._kwOptionValue.AsText;
			}

			 //optional
			if ( this._stLparen != null )
			{
				vResult += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._stLparen.AsText;
			}

			 //optional
			if ( this._lstColumns != null )
			{
				string vColumnText = "";
				int vColumnId;
				TLz_DummyNode vColumn;
				// Each item is read as a TLz_DummyNode whose token1 is always used and whose
				// token2 is optional. An empty list gives vLastColumnId = -1, so the loop is
				// skipped and nothing is added. Column text is appended with no
				// geh(lzbasetype.DmChars) value before it, unlike the other parts.
				int vLastColumnId = this._lstColumns.Count() - 1;
				int vFirstColumnId = 0;
				for (vColumnId = vFirstColumnId; vColumnId <= vLastColumnId; ++vColumnId)
				{
					vColumn = this._lstColumns[vColumnId] as TLz_DummyNode;
					// TokenBefore is skipped on the first item. For items a and b, where b's
					// TokenBefore is a comma, the result is "a" + "," + "b" = "a,b".
					if ( vColumnId != 0 )
					{
						if ( vColumn.TokenBefore != null )
						{
							vColumnText += vColumn.TokenBefore.AsText;
						}
					}

					if ( vColumn.token2 == null )
					{
						vColumnText += vColumn.token1.AsText;
					}
					else
					{
						// For a two-token item, the geh(lzbasetype.DmChars) value is placed
						// between token1 and token2.
						vColumnText += vColumn.token1.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + vColumn.token2.AsText;
					}

				}

				vResult += vColumnText;
			}

			if ( this._stRparen != null )
			{
				vResult += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._stRparen.AsText;  //optional;
			}

			return vResult;
		}

		protected internal override string GetAsPrettyText()
		{
			// Mirrors GetAsText step for step but reads AsPrettyText. Any change to one method has
			// to be repeated in the other.
			string vResult = _kwOptionName.AsPrettyText;
			if ( this._stEqual != null )
			{
				vResult += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._stEqual.AsPrettyText;
			}

			 //optional
			if ( this._kwOptionValue != null )
			{
				vResult += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._kwOptionValue.AsPrettyText;
			}

			 //optional
			if ( this._stLparen != null )
			{
				vResult += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._stLparen.AsPrettyText;
			}

			 //optional
			if ( this._lstColumns != null )
			{
				string vColumnText = "";
				int vColumnId;
				TLz_DummyNode vColumn;
				int vLastColumnId = this._lstColumns.Count() - 1;
				int vFirstColumnId = 0;
				for (vColumnId = vFirstColumnId; vColumnId <= vLastColumnId; ++vColumnId)
				{
					vColumn = this._lstColumns[vColumnId] as TLz_DummyNode;
					if ( vColumnId != 0 )
					{
						if ( vColumn.TokenBefore != null )
						{
							vColumnText += vColumn.TokenBefore.AsPrettyText;
						}
					}

					if ( vColumn.token2 == null )
					{
						vColumnText += vColumn.token1.AsPrettyText;
					}
					else
					{
						vColumnText += vColumn.token1.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + vColumn.token2.AsPrettyText;
					}

				}

				vResult += vColumnText;
			}

			if ( this._stRparen != null )
			{
				vResult += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._stRparen.AsPrettyText;  //optional;
			}

			return vResult;
		}

		public _TMssqlBulkInsertOption(TLzComponent AOwner) : base(AOwner)
		{
		}

		public override void Dispose()
		{
			// The Disposed_ flag makes repeated Dispose calls run base.Dispose only once.
			if ( !Disposed_ )
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			// Once the visitor stops visiting, this node and all its tokens are skipped and Depth
			// is left unchanged.
			if ( pVisitor.ContinueVisiting )
			{
				// Depth is raised here and lowered in the finally block, so it stays balanced even
				// when a token's Iterate throws.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					pVisitor.PreExecute(this);
					_kwOptionName.Iterate(pVisitor);
					if ( _stEqual != null )
					{
						_stEqual.Iterate(pVisitor);
					}

					 //optional
					if ( _kwOptionValue != null )
					{
						_kwOptionValue.Iterate(pVisitor);
					}

					 //optional
					if ( _stLparen != null )
					{
						_stLparen.Iterate(pVisitor);
					}

					 //optional
					if ( _lstColumns != null )
					{
						int vListId;
						TLz_DummyNode item;
						int vLastListId = _lstColumns.Count() - 1;
						int vFirstListId = 0;
						for (vListId = vFirstListId; vListId <= vLastListId; ++vListId)
						{
							item = _lstColumns[vListId] as TLz_DummyNode;
							if ( vListId != 0 )
							{
								if ( item.TokenBefore != null )
								{
									item.TokenBefore.Iterate(pVisitor);
								}

							}
							if ( item.token2 == null )
							{
								item.token1.Iterate(pVisitor);
							}
							else
							{
								item.token1.Iterate(pVisitor);
								item.token2.Iterate(pVisitor);
							}

						}

					}

					 //optional
					if ( _stRparen != null )
					{
						_stRparen.Iterate(pVisitor);
					}

					 //optional;
					pVisitor.PostExecute(this);
				}
				catch ( System.Exception e )
				{
					// Rethrows with this class's name and " Iterate" as the message, keeping the
					// original exception as the inner exception.
					throw new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TMssqlBulkInsertOption.Type) + " Iterate", e);
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}

		}

		static _TMssqlBulkInsertOption()
		{
			// Runs the mssqlsqlstatement unit's class constructor before this class is first used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
		}

		[System.Runtime.InteropServices.ComVisible(false)][System.CLSCompliant(false)]
		public class Type : _TMssqlElement.Type
		{
			/// <summary>
			/// Singleton created by the static constructor below.
			/// </summary>
			public static _TMssqlBulkInsertOption.Type TheClass;
			public Type()
			{
				FInstanceTypeHandle = typeof(_TMssqlBulkInsertOption).TypeHandle;
				// Links to the parent class-reference through _TMssqlElement.Type.TheClass, so
				// that value needs to be set by the time this runs.
				FClassParent = _TMssqlElement.Type.TheClass;
			}

			static Type()
			{
				TheClass = new _TMssqlBulkInsertOption.Type();
				// Runs the outer class's static constructor once TheClass exists, so the unit
				// setup is done as well.
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TMssqlBulkInsertOption).TypeHandle);
			}

			public override object Create(TLzComponent AOwner)
			{
				// The new instance is passed AOwner, which goes on to the base constructor.
				object Result = new _TMssqlBulkInsertOption(AOwner);
				return Result;
			}

		}

	}

}
