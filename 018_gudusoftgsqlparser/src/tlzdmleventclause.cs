/*
 * Parse-tree node for the DML event part of a trigger clause: the event operations, the ON target
 * table, an optional nested-table form, an optional referencing clause, three FOR EACH ROW tokens
 * and an optional enable/disable token. GetAsText rebuilds source text from these fields, and
 * Iterate hands the same pieces to a visitor in the same order. Both methods treat a null optional
 * field as absent. They also assume the paired fields are set together: _stNested with _stTable,
 * and _stOf with nestedTableName. The nested MetaClass lets the framework create instances through
 * ekq.
 */
using System;
using Elrevia.Delphi;
using Elrevia.Delphi.Collections;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName( "gudusoft.gsqlparser.plsqlstatement" )]
	public class TLzDmlEventClause:TLz_Node
	{
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass:TLz_Node.pg
		{
			/// <summary>
			/// One shared metaclass object for this node type.
			/// </summary>
			public static TLzDmlEventClause.MetaClass Instance = new TLzDmlEventClause.MetaClass();

			public MetaClass(
				):base()
			{
				FInstanceTypeHandle = typeof( TLzDmlEventClause ).TypeHandle; 
				FClassParent = TLz_Node.pg.ewc; 
			}

			public override object ekq(
				TLzComponent AOwner
				)
			{
				object Result;
				Result = new TLzDmlEventClause( AOwner );
				return Result;
			}

			static MetaClass()
			{
				// Running this type's static constructor also runs plsqlstatement's, through the
				// class constructor below.
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzDmlEventClause).TypeHandle); 
			}
		};
		public TSourceToken _stOn;
		public TSourceToken _stNested;
		public TSourceToken _stTable;
		public TSourceToken _stOf;
		/// <summary>
		/// Each element is cast to TLzDmlEventOperation; every item after the first supplies,
		/// through TokenBefore, the token that joins it to the item before it.
		/// </summary>
		public TLz_List dml_event_items;
		public TLz_Attr tableName;
		public TLz_Attr nestedTableName;
		public TLz_Node _ndReferencingClause;
		/// <summary>
		/// Read as a TLz_DummyNode whose token1, token2 and token3 are all used.
		/// </summary>
		public TLz_Node _ndForEachRow;
		public TSourceToken _stDisableEnable;

		protected internal override string GetAsText(
			)
		{
			string Result;
			int i;
			int stop;
			Result = "";
			i = 0;
			// Delphi-style counted loop: for 3 items stop becomes 2, then 3, and i runs 0, 1, 2;
			// an empty list skips the loop, so the text starts with the ON line.
			stop = dml_event_items.Count()  - 1; 
			if ( stop >= i )
			{
				stop = stop + 1;
				do
				{
					// Each item is preceded by a separator, so a non-empty result starts with one.
					Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + ( dml_event_items[i] as TLzDmlEventOperation ).AsText;
					// The joining token of the next item goes between items; for two items the
					// order is item0, item1.TokenBefore, item1.
					if ( i != dml_event_items.Count()  - 1 )
					{
						Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + ( dml_event_items[i+1] as TLzDmlEventOperation ).TokenBefore.AsText;
					};
					++i;
				}
				while ( !
					( i == stop ) );
			};
			// return_code puts ON and the table reference on a new line.
			Result = Result + lzbasetype.return_code + _stOn.AsText;
			if ( _stNested != null )
			{
				Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + _stNested.AsText;
				Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + _stTable.AsText;
			};
			Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + tableName.AsText;
			if ( _stOf != null )
			{
				Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + _stOf.AsText;
				Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + nestedTableName.AsText;
			};
			if ( _ndReferencingClause != null )
			{
				Result = Result + lzbasetype.return_code + _ndReferencingClause.AsText;
			};
			if ( _ndForEachRow != null )
			{
				Result = Result + lzbasetype.return_code + ( _ndForEachRow as TLz_DummyNode ).token1.AsText;
				Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + ( _ndForEachRow as TLz_DummyNode ).token2.AsText;
				Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + ( _ndForEachRow as TLz_DummyNode ).token3.AsText;
			};
			if ( _stDisableEnable != null )
			{
				Result = Result + lzbasetype.return_code + _stDisableEnable.AsText;
			};
			return Result;
		}

		public override void Iterate(
			TLzVisitorAbs pVisitor
			)
		{
			// When ContinueVisiting is false, nothing is visited and Depth is left unchanged.
			if ( pVisitor.ContinueVisiting )
			{
				// The finally block undoes this increment even if a child throws.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					{
						pVisitor.PreExecute( this );
						{
							int i;
							int stop;
							i = 0;
							// Same order as GetAsText, so a visitor meets the tokens in source
							// order.
							stop = dml_event_items.Count()  - 1; 
							if ( stop >= i )
							{
								stop = stop + 1;
								do
								{
									( dml_event_items[i] as TLzDmlEventOperation ).Iterate( pVisitor );
									if ( i != dml_event_items.Count()  - 1 )
									{
										( dml_event_items[i+1] as TLzDmlEventOperation ).TokenBefore.Iterate( pVisitor );
									};
									++i;
								}
								while ( !
									( i == stop ) );
							};
						}
						_stOn.Iterate( pVisitor );
						if ( _stNested != null )
						{
							_stNested.Iterate( pVisitor );
							_stTable.Iterate( pVisitor );
						};
						tableName.Iterate( pVisitor );
						if ( _stOf != null )
						{
							_stOf.Iterate( pVisitor );
							nestedTableName.Iterate( pVisitor );
						};
						if ( _ndReferencingClause != null )
						{
							_ndReferencingClause.Iterate( pVisitor );
						};
						if ( _ndForEachRow != null )
						{
							( _ndForEachRow as TLz_DummyNode ).token1.Iterate( pVisitor );
							( _ndForEachRow as TLz_DummyNode ).token2.Iterate( pVisitor );
							( _ndForEachRow as TLz_DummyNode ).token3.Iterate( pVisitor );
						};
						if ( _stDisableEnable != null )
						{
							_stDisableEnable.Iterate( pVisitor );
						};
						pVisitor.PostExecute( this );
					};
				}
				catch ( Exception e )
				{
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
					// The rethrown exception names this class and keeps the original as its inner
					// exception.
					throw new Exception( TLzComponent.ClassName( Elrevia.Delphi.Units.System.gbz( this ) as TLzDmlEventClause.MetaClass )
						 + " Iterate", e );
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				};
			}

		}

		public TLzDmlEventClause(
			TLzComponent AOwner):base( AOwner )
		{
			// Tags the node so callers can tell its kind without a type test.
			Nodetype = TNodeTag.T_DmlEventClause;
		}
		public override void Dispose(
			)
		{
			// The Disposed_ guard makes repeated Dispose calls reach base.Dispose only once.
			if ( ! Disposed_ )
			{
				base.Dispose();
				Disposed_ = true;
			};
		}

		//  class constructor
		static TLzDmlEventClause()
		{
			// Ensures the static state of plsqlstatement is initialised before this type is used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(plsqlstatement).TypeHandle); 
		}
	}
}
