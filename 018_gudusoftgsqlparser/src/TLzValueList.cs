/*
 * A list node holding TLzValue items in a TObjectList, with indexing, insertion, extraction,
 * removal and a foreach-ready enumerator from GetEnumerator. Whether Clear frees the items is
 * chosen at construction, while ClearAndFree turns ownership on for one clear only. Dispose frees
 * the inner list and sets it to null, after which Count reports 0.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.u_nodes")]
	public class TLzValueList : TLz_Node
	{
		/// <summary>
		/// Stores items as plain objects, so GetValue casts each one back to TLzValue.
		/// </summary>
		internal TObjectList fcList;
		
		internal TLzValue GetValue ( [In] int piIndex )
		{
			TLzValue __Result = (TLzValue) fcList[piIndex];
			return __Result;
		}
		
		/// <summary>
		/// OwnsObjects is true only around this one Clear, so the items are freed whatever the
		/// constructor was given. It is then left false, so later Clear calls keep the items alive.
		/// </summary>
		protected internal void  ClearAndFree ( )
		{
			fcList.OwnsObjects = true;
			fcList.Clear ( );
			fcList.OwnsObjects = false;
		}
		
		/// <summary>
		/// IsOwnsObjects defaults to true. The base node is given no owner.
		/// </summary>
		public TLzValueList ( [DefaultParameterValue(true)] bool IsOwnsObjects  ) : base ( null  )
		{
			fcList = new TObjectList ( IsOwnsObjects );
		}
		
		/// <summary>
		/// The Disposed_ guard makes a second Dispose do nothing. Setting fcList to null is what
		/// lets Count return 0 afterwards.
		/// </summary>
		public override void  Dispose ( )
		{
			if ( ! Disposed_ ) 
			{
				fcList.Free ( );
				fcList = null;
				base.Dispose ( );
				Disposed_ = true;
			}
		}
		
		public TLzValueEnumerator GetEnumerator ( )
		{
			TLzValueEnumerator __Result = new TLzValueEnumerator ( this );
			return __Result;
		}
		
		/// <summary>
		/// Handles a disposed list by returning 0 instead of touching fcList.
		/// </summary>
		public int Count ( )
		{
			int __Result;
			if ( fcList == null ) 
			{
				__Result = 0;
			}
			else
			{
				__Result = fcList.Count;
			}
			return __Result;
		}
		
		public void  Clear ( )
		{
			fcList.Clear ( );
		}
		
		public void  Add ( [In] TLzValue pcValue )
		{
			fcList.Add ( pcValue );
		}
		
		/// <summary>
		/// Reads index 0 directly, so the list must not be empty.
		/// </summary>
		public TLzValue First ( )
		{
			TLzValue __Result = this[0];
			return __Result;
		}
		
		public int IndexOf ( [In] TLzValue pcValue )
		{
			int __Result = fcList.IndexOf ( pcValue );
			return __Result;
		}
		
		public void  Insert ( [In] int piPos, [In] TLzValue pcValue )
		{
			fcList.Insert ( piPos, pcValue );
		}
		
		/// <summary>
		/// Extract takes the item out without freeing it, even when the list owns its objects, and
		/// hands it to the caller.
		/// </summary>
		public TLzValue ExtractFirst ( )
		{
			TLzValue __Result = this[0];
			fcList.Extract ( __Result );
			return __Result;
		}
		
		/// <summary>
		/// Looks the item up by index but extracts it by reference. With the same value at indexes
		/// 1 and 3, Extract(3) takes out the occurrence at 1.
		/// </summary>
		public TLzValue Extract ( [In] int piIndex )
		{
			TLzValue __Result = this[piIndex];
			fcList.Extract ( __Result );
			return __Result;
		}
		
		/// <summary>
		/// Removal also goes by reference, so a duplicate value is removed at its first occurrence.
		/// It is freed only if the list currently owns its objects.
		/// </summary>
		public void  Remove ( [In] int piIndex )
		{
			TLzValue lcValue = this[piIndex];
			fcList.Remove ( lcValue );
		}
		
		[Browsable(false), IndexerName("Values")]
		public TLzValue this [ [In] int piIndex ]
		{
			get
			{
				TLzValue __Result = GetValue ( piIndex );
				return __Result;
			}
		}
		
		static TLzValueList(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
		}
		
		#region RTTI
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class qs : gudusoft.gsqlparser.TLz_Node.pg
		{
			public static gudusoft.gsqlparser.TLzValueList.qs exl;
			
			public qs(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TLzValueList).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TLz_Node.pg.ewc;
			}
			
			static qs(  )
			{
				exl = new gudusoft.gsqlparser.TLzValueList.qs(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TLzValueList).TypeHandle);
			}
			
			
			/// <summary>
			/// Builds a list with the given ownership setting, true when omitted.
			/// </summary>
			public virtual System.Object ekq( [DefaultParameterValue(true)] bool IsOwnsObjects  )
			{
				System.Object __Result = new TLzValueList( IsOwnsObjects  );
				return __Result;
			}
			
		}
		#endregion RTTI
	}
	
} // gudusoft.gsqlparser
