/*
 * Defines three parse-tree nodes for SQL partitioning clauses: a range-partition item, a STORE IN
 * tablespace list and hash partitions given by a quantity. Each node holds the source tokens and
 * child lists the parser filled in. GetAsPrettyText rebuilds the clause text in source order,
 * placing the text geh returns for lzbasetype.DmChars between parts and a line break between list
 * items. Iterate walks the same children in the same order for a visitor, between PreExecute and
 * PostExecute. Each nested MetaClass keeps one shared Instance whose ekq builds a new node for a
 * given owner.
 */
using System;
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
	[TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public class _TOracleOn_range_partitioned_table_item : _TOracleElement
	{
		/// <summary>
		/// Required: GetAsPrettyText and Iterate read this token without a null check, while the
		/// other three fields are optional.
		/// </summary>
		public TSourceToken _stPartition;
		public TSourceToken _stPartitionName;
		public TLz_List _lstOptions;
		public TLz_Node _ndIndex_subpartition_clause;
		internal protected override string GetAsPrettyText()
		{
			int c, e;
			string o1 = _stPartition.AsPrettyText;
			if (_stPartitionName != null)
			{
				o1 = o1 + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stPartitionName.AsPrettyText;
			}
			// Option texts are joined with a line break between items but none after the last, so
			// options A, B, C give A, break, B, break, C.
			string asPrettyText = "";
			if (_lstOptions != null)
			{
				e = _lstOptions.Count() - 1;
				for (c = 0; c <= e; c++)
				{
					asPrettyText += (_lstOptions[c] as TLz_Node).AsPrettyText;
					if (c != _lstOptions.Count() - 1)
					{
						asPrettyText = lzbasetype.PPAddLinebreak(asPrettyText);
					}
				}
				// AdjustPos is given one past the measured length of the header built so far, so a
				// header measuring 14 gives 15.
				o1 = o1 + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(asPrettyText, lzbasetype.GetPPLength(o1) + 1);
			}
			if (_ndIndex_subpartition_clause != null)
			{
				// The subpartition clause always starts on a new line after the header and
				// options.
				o1 = lzbasetype.PPAddLinebreak(o1) + _ndIndex_subpartition_clause.AsPrettyText;
			}
			return o1;
		}
		public _TOracleOn_range_partitioned_table_item(TLzComponent AOwner)
			: base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleOn_range_partitioned_table_item;
		}
		/// <summary>
		/// Disposed_ makes repeat calls do nothing, so base.Dispose runs at most once.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				// Depth goes up before any child is visited and is restored in the finally block,
				// so it comes back balanced even when a child throws.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						// Children are visited in the order GetAsPrettyText prints them, with
						// PreExecute before them and PostExecute after.
						pVisitor.PreExecute(this);
						_stPartition.Iterate(pVisitor);
						if (_stPartitionName != null)
						{
							_stPartitionName.Iterate(pVisitor);
						}
						if (_lstOptions != null)
						{
							// The loop visits indexes 0 to Count - 1 and is skipped for an empty
							// list: with Count 2, i1 starts at 1, becomes 2, and items 0 and 1 are
							// visited before i2 reaches 2.
							int i = 0;
							var i1 = _lstOptions.Count() - 1;
							int i2 = i;
							if (i1 >= i2)
							{
								i1 = i1 + 1;
								do
								{
									(_lstOptions[i2] as TLz_Node).Iterate(pVisitor);
									i2 = i2 + 1;
								} while (!(i2 == i1));
							}
						}
						if (_ndIndex_subpartition_clause != null)
						{
							_ndIndex_subpartition_clause.Iterate(pVisitor);
						}
						pVisitor.PostExecute(this);
					}
					catch (Exception e1)
					{
						Elrevia.Delphi.Units.System.gaj = e1;
						Elrevia.Delphi.Units.System.gaj = null;
						// The failure is rethrown with this node's class name plus " Iterate" and
						// the original exception kept as the inner one. If the failing child's
						// Iterate wraps its errors the same way, the inner chain names each node
						// on the path.
						throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TOracleOn_range_partitioned_table_item.MetaClass) + " Iterate", e1);
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		/// <summary>
		/// The class's metadata object: ekq creates a node for an owner, and FClassParent links it
		/// to the parent class's metadata.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public class MetaClass : _TOracleElement.aap
		{
			public static _TOracleOn_range_partitioned_table_item.MetaClass Instance;
			public MetaClass()
			{
				FInstanceTypeHandle = typeof(_TOracleOn_range_partitioned_table_item).TypeHandle;
				FClassParent = _TOracleElement.aap.fgx;
			}
			/// <summary>
			/// Creates the shared Instance and then runs the node class's static constructor, which
			/// in turn loads the oraclesqlstatement unit.
			/// </summary>
			static MetaClass()
			{
				Instance = new _TOracleOn_range_partitioned_table_item.MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleOn_range_partitioned_table_item).TypeHandle);
			}
			public override object ekq(TLzComponent AOwner)
			{
				object result = new _TOracleOn_range_partitioned_table_item(AOwner);
				return result;
			}
		}
		static _TOracleOn_range_partitioned_table_item()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
		}
	}
	[TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public class _TOracleStoreintablespace : _TOracleElement
	{
		/// <summary>
		/// All five fields are read without null checks in both GetAsPrettyText and Iterate, so the
		/// parser must set every one of them.
		/// </summary>
		public TSourceToken _stStore;
		public TSourceToken _stIn;
		public TSourceToken _stLparen;
		public TSourceToken _stRparen;
		public TLz_List _lstTablespaces;
		internal protected override string GetAsPrettyText()
		{
			string o2 = _stStore.AsPrettyText;
			o2 = o2 + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stIn.AsPrettyText;
			o2 = o2 + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stLparen.AsPrettyText;
			// The tablespace names go between the parentheses as one name-list text, with each
			// part separated by the same geh text.
			o2 = o2 + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + sqlstatement.NamelistAsPrettyText(_lstTablespaces, false);
			o2 = o2 + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stRparen.AsPrettyText;
			return o2;
		}
		public _TOracleStoreintablespace(TLzComponent AOwner)
			: base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleStoreintablespace;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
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
						pVisitor.PreExecute(this);
						_stStore.Iterate(pVisitor);
						_stIn.Iterate(pVisitor);
						_stLparen.Iterate(pVisitor);
						// The names are visited between the two parenthesis tokens, in the order
						// they are printed.
						gudusoft.gsqlparser.Units.u_nodes.IterateNamelist(_lstTablespaces, pVisitor, true);
						_stRparen.Iterate(pVisitor);
						pVisitor.PostExecute(this);
					}
					catch (Exception e1)
					{
						Elrevia.Delphi.Units.System.gaj = e1;
						Elrevia.Delphi.Units.System.gaj = null;
						throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TOracleStoreintablespace.MetaClass) + " Iterate", e1);
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public class MetaClass : _TOracleElement.aap
		{
			public static _TOracleStoreintablespace.MetaClass Instance;
			public MetaClass()
			{
				FInstanceTypeHandle = typeof(_TOracleStoreintablespace).TypeHandle;
				FClassParent = _TOracleElement.aap.fgx;
			}
			static MetaClass()
			{
				Instance = new _TOracleStoreintablespace.MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleStoreintablespace).TypeHandle);
			}
			public override object ekq(TLzComponent AOwner)
			{
				object result = new _TOracleStoreintablespace(AOwner);
				return result;
			}
		}
		static _TOracleStoreintablespace()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
		}
	}
	[TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public class _TOracleHash_partitions_by_quantity : _TOracleElement
	{
		/// <summary>
		/// None of these fields is checked for null, so the options list must exist even when it
		/// has no items.
		/// </summary>
		public TSourceToken _stPartitions;
		public TSourceToken _stHash_partition_quantity;
		public TLz_List _lstHash_partitions_by_quantity_options;
		internal protected override string GetAsPrettyText()
		{
			int c, e;
			string o3 = _stPartitions.AsPrettyText;
			o3 = o3 + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stHash_partition_quantity.AsPrettyText;
			string asPrettyText = "";
			e = _lstHash_partitions_by_quantity_options.Count() - 1;
			for (c = 0; c <= e; c++)
			{
				asPrettyText += (_lstHash_partitions_by_quantity_options[c] as TLz_Node).AsPrettyText;
				if (c != _lstHash_partitions_by_quantity_options.Count() - 1)
				{
					asPrettyText = lzbasetype.PPAddLinebreak(asPrettyText);
				}
			}
			if (asPrettyText.Length > 0)
			{
				// As in the range item, the options block is positioned from one past the measured
				// length of the two-token header.
				o3 = o3 + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(asPrettyText, lzbasetype.GetPPLength(o3) + 1);
			}
			return o3;
		}
		public _TOracleHash_partitions_by_quantity(TLzComponent AOwner)
			: base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleHash_partitions_by_quantity;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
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
						pVisitor.PreExecute(this);
						_stPartitions.Iterate(pVisitor);
						_stHash_partition_quantity.Iterate(pVisitor);
						int i = 0;
						// The same guarded do-while as in the range item: it visits indexes 0 to
						// Count - 1 and does nothing when Count is 0.
						var i4 = _lstHash_partitions_by_quantity_options.Count() - 1;
						int i5 = i;
						if (i4 >= i5)
						{
							i4 = i4 + 1;
							do
							{
								(_lstHash_partitions_by_quantity_options[i5] as TLz_Node).Iterate(pVisitor);
								i5 = i5 + 1;
							} while (!(i5 == i4));
						}
						pVisitor.PostExecute(this);
					}
					catch (Exception e1)
					{
						Elrevia.Delphi.Units.System.gaj = e1;
						Elrevia.Delphi.Units.System.gaj = null;
						// The error is wrapped with this class's name so a failure here can be
						// told apart from one in the other node types.
						throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TOracleHash_partitions_by_quantity.MetaClass) + " Iterate", e1);
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public class MetaClass : _TOracleElement.aap
		{
			public static _TOracleHash_partitions_by_quantity.MetaClass Instance;
			public MetaClass()
			{
				FInstanceTypeHandle = typeof(_TOracleHash_partitions_by_quantity).TypeHandle;
				FClassParent = _TOracleElement.aap.fgx;
			}
			static MetaClass()
			{
				Instance = new _TOracleHash_partitions_by_quantity.MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleHash_partitions_by_quantity).TypeHandle);
			}
			public override object ekq(TLzComponent AOwner)
			{
				object result = new _TOracleHash_partitions_by_quantity(AOwner);
				return result;
			}
		}
		static _TOracleHash_partitions_by_quantity()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
		}
	}
}
