/*
 * A typed list of TLzAlterTableOption items kept in a TObjectList, exposed as a node with no
 * owner. The constructor flag decides whether the inner list owns its items. Dispose frees the
 * inner list and sets it to null; afterwards Count reports 0, but the other members use fcList
 * directly. Items can be read by index, searched, inserted, removed or enumerated with foreach.
 */
using System;
using Elrevia.Delphi;
using Elrevia.Vcl;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.altertablestatement")]
	public class TLzAlterTableOptionList : TLz_Node
	{
		internal TObjectList        fcList;

		internal TLzAlterTableOption GetItem( [System.Runtime.InteropServices.In] int piIndex )
		{
			// Casts whatever the inner list holds at that position.
			TLzAlterTableOption Result = (TLzAlterTableOption)fcList[piIndex];
			return Result;
		}

		public TLzAlterTableOptionList( [System.Runtime.InteropServices.DefaultParameterValue(false)] bool IsOwnerObjects ) : base( null )
		{
			fcList = new TObjectList();
			// The statement class passes false here, so its lists never free the option nodes.
			fcList.OwnsObjects = IsOwnerObjects;
		}

		public override void Dispose()
		{
			if ( ! Disposed_ )
			{
				fcList.Free();
				// Nulling the field is what lets Count return 0 after disposal.
				fcList = null;
				base.Dispose();
				Disposed_ = true;
			}
		}

		public TLzAlterTableOptionEnumerator GetEnumerator()
		{
			TLzAlterTableOptionEnumerator Result = new TLzAlterTableOptionEnumerator( this );
			return Result;
		}

		/// <summary>
		/// Returns 0 rather than failing once the inner list has been freed.
		/// </summary>
		public int Count()
		{
			int Result;
			if ( fcList == null )
			{
				Result = 0;
			}
			else
			{
				Result = fcList.Count;
			}
			return Result;
		}

		public void Clear()
		{
			fcList.Clear();
		}

		public void Add( [System.Runtime.InteropServices.In] TLzAlterTableOption pcAlterTableOption )
		{
			fcList.Add( pcAlterTableOption );
		}

		public int IndexOf( [System.Runtime.InteropServices.In] TLzAlterTableOption pcAlterTableOption )
		{
			int Result = fcList.IndexOf( pcAlterTableOption );
			return Result;
		}

		/// <summary>
		/// Looks up the item by index, then removes it by reference. With [A, B, A], Remove(2)
		/// takes the first A out of the list, at index 0.
		/// </summary>
		public void Remove( [System.Runtime.InteropServices.In] int piIndex )
		{
			TLzAlterTableOption lcAlterTableOp;
			lcAlterTableOp = this[piIndex];
			fcList.Remove( lcAlterTableOp );
		}

		public void Insert( [System.Runtime.InteropServices.In] int piPos, [System.Runtime.InteropServices.In] TLzAlterTableOption pcAlterTableOption )
		{
			fcList.Insert( piPos, pcAlterTableOption );
		}

		/// <summary>
		/// Read-only indexer published under the name Items; it has no setter.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Items")]
		[System.ComponentModel.Browsable(false)]
		public TLzAlterTableOption this[ [System.Runtime.InteropServices.In] int piIndex ] {
			get {
				TLzAlterTableOption Result = GetItem( piIndex );
				return Result;
			}
		}

		//	----- TLzAlterTableOptionList class ------------------------------------

		[System.CLSCompliant(false)] [System.Runtime.InteropServices.ComVisible(false)] public class TLzAlterTableOptionListClass : TLz_Node.pg
		{
			public static TLzAlterTableOptionListClass Instance;
			
			public TLzAlterTableOptionListClass()
			{
				FInstanceTypeHandle = typeof(TLzAlterTableOptionList).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}
			
			static TLzAlterTableOptionListClass()
			{
				Instance = new TLzAlterTableOptionList.TLzAlterTableOptionListClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzAlterTableOptionList).TypeHandle);
			}
			
			/// <summary>
			/// Builds a list with the given ownership flag; the default is false.
			/// </summary>
			public virtual object ekq( [System.Runtime.InteropServices.DefaultParameterValue(false)] bool IsOwnerObjects )
			{
				object Result = new TLzAlterTableOptionList( IsOwnerObjects );
				return Result;
			}
		}
		static TLzAlterTableOptionList()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.altertablestatement).TypeHandle);
		}
	}
}
