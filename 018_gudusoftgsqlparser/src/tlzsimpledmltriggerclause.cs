/*
 * Parse-tree node for a simple Oracle DML trigger clause: the timing tokens held in
 * before_after_node, followed by a TLzDmlEventClause. GetAsText joins their text with separators.
 * Iterate visits them in the same order between its own PreExecute and PostExecute. Both methods
 * need before_after_node.token1 and dmlEvent set; token2 is optional.
 */
using System;
using Elrevia.Delphi;
using Elrevia.Delphi.Collections;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// <pre>
	/// Oracle Dml Simple trigger clause
	/// </pre>
	/// <code>
	/// TRIGGER trigger_name
	///  { BEFORE | AFTER | INSTEAD OF }
	///   { [ delete_event ] [ OR ] [ insert_event ] [ OR ] [ update_event ] }
	///     ON table_name | nested_table_of_view_name
	///      { referencing_clause } 
	///      [ FOR EACH ROW ] [WHEN condition] [{ISDELETE|ISINSERT|ISUPDATE}]
	/// </code>
	/// </summary>
	[Elrevia.Delphi.TUnitName( "gudusoft.gsqlparser.plsqlstatement" )]
	public class TLzSimpleDmlTriggerClause:TLz_Node
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class MetaClass:TLz_Node.pg
		{
	/// <summary>
	/// One shared metaclass object for this node type.
	/// </summary>
	public static TLzSimpleDmlTriggerClause.MetaClass Instance = new TLzSimpleDmlTriggerClause.MetaClass();
			public MetaClass(
				):base()
			{
				FInstanceTypeHandle = typeof( TLzSimpleDmlTriggerClause ).TypeHandle; 
				FClassParent = TLz_Node.pg.ewc; 
			}

			public override object  ekq(
				TLzComponent AOwner
				)
			{
				object Result;
				// ekq is how the framework builds a clause owned by AOwner.
				Result = new TLzSimpleDmlTriggerClause( AOwner );
				return Result;
			}

			static MetaClass()
			{
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzSimpleDmlTriggerClause).TypeHandle); 
			}
		};
		/// <summary>
		/// token1 is always read and token2 only when it is non-null, which suits one-word timings
		/// such as BEFORE and two-word ones such as INSTEAD OF.
		/// </summary>
		public TLz_DummyNode before_after_node;
		/// <summary>
		/// Neither GetAsText nor Iterate here reads firemode.
		/// </summary>
		public TFireMode firemode;
		public TLzDmlEventClause dmlEvent;

		protected internal override string GetAsText(
			)
		{
			string Result;
			Result = before_after_node.token1.AsText;
			if ( before_after_node.token2 != null )
			{
				Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + before_after_node.token2.AsText;
			};

			Result = Result + Elrevia.Delphi.Units.System.geh( lzbasetype.DmChars ) + dmlEvent.AsText;

			return Result;
		}

		public override void Iterate(
			TLzVisitorAbs pVisitor
			)
		{
			if ( pVisitor.ContinueVisiting )
			{
				// Depth rises by one for this node, and the finally block lowers it again.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					{
						pVisitor.PreExecute( this );

						before_after_node.token1.Iterate( pVisitor );
						if ( before_after_node.token2 != null )
						{
							before_after_node.token2.Iterate( pVisitor );
						};
						// The event clause runs its own PreExecute/PostExecute pair, nested inside
						// this node's pair and one level deeper.
						dmlEvent.Iterate( pVisitor );

						pVisitor.PostExecute( this );
					};
				}
				catch ( Exception e )
				{
					// The caught exception is stored and then cleared, and a new Exception that
					// wraps it is thrown, so a failure inside a child reaches the caller.
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
					throw new Exception( TLzComponent.ClassName( Elrevia.Delphi.Units.System.gbz( this ) as TLzSimpleDmlTriggerClause.MetaClass )
						 + " Iterate", e );
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				};
			}

		}

		public TLzSimpleDmlTriggerClause(
			TLzComponent AOwner):base( AOwner )
		{
			// Tags the node with its kind.
			Nodetype = TNodeTag.T_SimpleDmlTriggerClause;
		}
		public override void Dispose(
			)
		{
			// The guard keeps base.Dispose from running twice.
			if ( ! Disposed_ )
			{
				base.Dispose();
				Disposed_ = true;
			};
		}

		//  class constructor
		static TLzSimpleDmlTriggerClause()
		{
			// Forces plsqlstatement's static constructor to run first.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(plsqlstatement).TypeHandle); 
		}
	}
}
