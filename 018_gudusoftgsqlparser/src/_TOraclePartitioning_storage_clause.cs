/*
 * Holds an Oracle partitioning storage clause as a list of item nodes, which it renders as pretty
 * text with line breaks between them and walks with a visitor. GetAsPrettyText and Iterate both
 * cast each entry of _lstItems to _TOraclePartitioning_storage_clause_item, so the list must hold
 * only that type. A nested class-type object names the parent class and builds new instances for
 * an owner.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;
using Elrevia.Delphi;
using System;

namespace gudusoft.gsqlparser {
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public class _TOraclePartitioning_storage_clause : _TOracleElement {
		public TLz_List _lstItems;
		protected internal override string GetAsPrettyText() {
			int c, e;
			string f="";
			int i=0;
			e=_lstItems.Count()-1;
			c=i;
			if( e >= c ) {
				// The end index becomes exclusive and an empty list skips the loop. With 3 items,
				// e goes from 2 to 3 and c runs 0 to 2, adding breaks after items 0 and 1 only.
				e++;
				do {
					f+=(_lstItems[c] as _TOraclePartitioning_storage_clause_item).AsPrettyText;
					if( c != _lstItems.Count()-1 ) {
						f=lzbasetype.PPAddLinebreak(f);
					}
					c++;
				}while(c != e);
			}
			return f;
		}
		public _TOraclePartitioning_storage_clause(TLzComponent AOwner) : base(AOwner) {
			Nodetype=TNodeTag.T_OraclePartitioning_storage_clause;
		}
		public override void Dispose() {
			if( !Disposed_ ) {
				base.Dispose();
				Disposed_=true;
			}
		}
		public override void Iterate(TLzVisitorAbs pVisitor) {
			if( pVisitor.ContinueVisiting ) {
				// The depth is lowered in the finally block, so it is restored even when an item
				// throws.
				pVisitor.Depth=pVisitor.Depth+1;
				try {
					try {
						pVisitor.PreExecute(this);
						int i=0;
						int c=_lstItems.Count()-1;
						int e=i;
						if( c >= e ) {
							c++;
							do {
								(_lstItems[e] as _TOraclePartitioning_storage_clause_item).Iterate(pVisitor);
								e++;
							}while(e != c);
						}
						pVisitor.PostExecute(this);
					}
					catch( Exception n ) {
						Elrevia.Delphi.Units.System.CurrentException=n;
						Elrevia.Delphi.Units.System.CurrentException=null;
						// The message is the class name plus " Iterate", and the first error is
						// kept as the inner exception.
						throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.ClassTypeOf(this) as _TOraclePartitioning_storage_clause_classtype)+" Iterate", n);
					}
				}
				finally {
					pVisitor.Depth=pVisitor.Depth-1;
				}
			}
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class _TOraclePartitioning_storage_clause_classtype : _TOracleElement._TOracleElement_classtype {
			/// <summary>
			/// One shared instance serves as this class's type object.
			/// </summary>
			public static new _TOraclePartitioning_storage_clause_classtype Instance=new _TOraclePartitioning_storage_clause_classtype();
			public _TOraclePartitioning_storage_clause_classtype() {
				FInstanceTypeHandle=typeof(_TOraclePartitioning_storage_clause).TypeHandle;
				FClassParent=_TOracleElement._TOracleElement_classtype.Instance;
			}
			public override object CreateInstance(TLzComponent AOwner) {
				object c=new _TOraclePartitioning_storage_clause(AOwner);
				return c;
			}
		}
	}
}
