/*
 * Sets up the formatter option component's default code-embedding templates and blanks its
 * shortcut strings. It also copies a small subset of options from another instance, spreads one
 * align style and one align option onto related settings, and binary-searches a table-or-column
 * case-mapping array by name. Most other members are one-line pass-throughs that hand this
 * instance to a static component, persistent or object helper, so naming, tagging, ownership,
 * streaming and design-time behavior live in those helpers. Explicit interface members forward to
 * the protected virtual methods, so a subclass override is also reached through the interface. The
 * nested MetaClass keeps one static instance, records this class's type handle and creates new
 * instances for a given owner.
 */
using System;
using System.IO;
using System.Management;
using System.Reflection;
using System.Text;
using Elrevia.Delphi;
using Elrevia.Vcl;
using gudusoft.gsqlparser.Units;
using Attribute = System.Attribute;
using DateTime = System.DateTime;
using EventArgs = System.EventArgs;
using Exception = System.Exception;
using GUID = System.Guid;
using IntPtr = System.IntPtr;
using Object = System.Object;
using PAnsiChar = System.String;
using PChar = System.String;
using Type = System.Type;
using ValueType = System.ValueType;
using StreamReader = System.IO.StreamReader;
using StreamWriter = System.IO.StreamWriter;

namespace gudusoft.gsqlparser
{
	public partial class TLzFmtOpt : System.ComponentModel.Component, IDisposable, Elrevia.Vcl.ag, Elrevia.Vcl.al
	{
		/// <summary>
		/// The %varname% and %linebreak% markers are stored as literal text in these templates. The
		/// each-line suffix ends in an escaped newline before closing the Append call, while the
		/// last-line suffix closes the call without it, so the final appended line carries no
		/// trailing newline.
		/// </summary>
		public void InitCSharpStringBuilderTemplate()
		{
			CSharpsbFirstLineStr = "StringBuilder  %varname% = new StringBuilder();%linebreak%";
			CSharpsbFirstCharOfEachLine = "%varname%.Append(\"";
			// The doubled backslash stores a backslash-n pair, so the generated C# text contains
			// the escape sequence rather than a real line break.
			CSharpsbLastCharOfEachLine = " \\n\");";
			CSharpsbLastCharOfLastLine = "\");";
		}
		/// <summary>
		/// Pascal strings use single quotes and := for assignment. The first line assigns an empty
		/// string '' so each following line, which begins with +', concatenates onto it, and the
		/// last line ends with '; to close the statement.
		/// </summary>
		public void InitPascalTemplate()
		{
			PascalFirstLineStr = "%varname% := ''%linebreak%";
			PascalFirstCharOfEachLine = "+'";
			PascalLastCharOfEachLine = " '";
			PascalLastCharOfLastLine = "';";
		}
		/// <summary>
		/// Resets each of the 23 shortcut fields listed here to an empty string; no other option is
		/// touched.
		/// </summary>
		public void InitShortCut()
		{
			sql_shortcut = "";
			csharp_shortcut = "";
			csharpsbd_shortcut = "";
			vb_shortcut = "";
			vbsbd_shortcut = "";
			java_shortcut = "";
			javasbf_shortcut = "";
			vc_shortcut = "";
			pascal_shortcut = "";
			php_shortcut = "";
			proc_shortcut = "";
			procobol_shortcut = "";
			html_shortcut = "";
			html2_shortcut = "";
			htmlkeeplayout_shortcut = "";
			htmlkeeplayout2_shortcut = "";
			htmlkeeplayoutmodifycase_shortcut = "";
			htmlkeeplayout2modifycase_shortcut = "";
			txtmodifycase_shortcut = "";
			xml_shortcut = "";
			dbobject_shortcut = "";
			rtf_shortcut = "";
			rtfkeeplayout_shortcut = "";
		}
		/// <summary>
		/// Copies only five settings from another TLzFmtOpt: indent length, the comma and AND/OR
		/// line-feed options, the assignment option and the select keyword alignment. Every other
		/// option on this instance keeps its current value. Any source that is not a TLzFmtOpt,
		/// including null, falls through to the persistent helper's generic Assign.
		/// </summary>
		public virtual void Assign(MarshalByRefObject Source)
		{
			if (Source is TLzFmtOpt)
			{
				try
				{
					IndentLen = ((TLzFmtOpt)Source).IndentLen;
					LinefeedsComma_option = ((TLzFmtOpt)Source).LinefeedsComma_option;
					LinefeedsAndOr_option = ((TLzFmtOpt)Source).LinefeedsAndOr_option;
					Assignment_option = ((TLzFmtOpt)Source).Assignment_option;
					Select_keywords_alignOption = ((TLzFmtOpt)Source).Select_keywords_alignOption;
				}
				finally
				{
				}
			}
			else
			{
				TPersistentHelper.Assign(this, Source);
			}
		}
		/// <summary>
		/// Treats the select column-list style as the master value and copies it onto the having,
		/// update, delete, create-table field-list and expression alignment styles, so
		/// Select_Columnlist_Style must be set before calling. Function parameter alignment is
		/// forced to wrapped whatever that master style is.
		/// </summary>
		public void QuickSetAllAlignStyle()
		{
			Select_Having_Style = Select_Columnlist_Style;
			Update_Columnlist_Style = Select_Columnlist_Style;
			Delete_Columnlist_Style = Select_Columnlist_Style;
			Createtable_Fieldlist_Style = Select_Columnlist_Style;
			Expression_Align_Style = Select_Columnlist_Style;
			functionparamsalignstyle = TAlignStyle.asWrapped;
		}
		/// <summary>
		/// Parameter and variable alignment follow the select keyword align option, while the
		/// create-table field-list comma option follows the comma line-feed option. Column alias
		/// alignment is switched on unconditionally. Both source options must be set before
		/// calling.
		/// </summary>
		public void QuickSetAllAlignOption()
		{
			Parameters_align_option = Select_keywords_alignOption;
			VarAlign_option = Select_keywords_alignOption;
			Createtable_Fieldlist_Comma_option = LinefeedsComma_option;
			Select_ColumnAlias_IsAlign = true;
		}
		/// <summary>
		/// Delegates entirely to wb.LoadDictionary; nothing else on this instance changes here.
		/// </summary>
		public void RefreshDict()
		{
			wb.LoadDictionary();
		}
		[return: TComponentName]
		protected internal string GetName()
		{
			return TComponentHelper.GetName(this);
		}
		[return: TComponentName]
		public string get_Name()
		{
			// The name is not held in a field of this class; it is read back through the component
			// helper each time.
			string Result = GetName();
			return Result;
		}
		/// <summary>
		/// Virtual, and reached from set_Name and the explicit interface member, so an override
		/// here changes every path that renames the component.
		/// </summary>
		protected internal virtual void SetName([System.Runtime.InteropServices.In][TComponentName] string NewName)
		{
			TComponentHelper.SetName(this, NewName);
		}
		void Elrevia.Vcl.ag.SetName(string NewName)
		{
			this.SetName(NewName);
		}
		public void set_Name([System.Runtime.InteropServices.In][TComponentName] string NewName)
		{
			SetName(NewName);
		}
		public bool stored_Name()
		{
			return TComponentHelper.stored_Name(this);
		}
		[return: Elrevia.Vcl.Variant]
		protected internal object GetTag()
		{
			return TComponentHelper.GetTag(this);
		}
		/// <summary>
		/// The tag value lives with the component helper rather than in a field of this class; both
		/// accessors route through GetTag and SetTag.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[Elrevia.Vcl.Variant]
		public object Tag
		{
			[return: Elrevia.Vcl.Variant]
			get
			{
				object Result = GetTag();
				return Result;
			}
			[param: Elrevia.Vcl.Variant]
			set
			{
				SetTag(value);
			}
		}
		protected internal void SetTag([Elrevia.Vcl.Variant] object Value)
		{
			TComponentHelper.SetTag(this, Value);
		}
		protected internal void ChangeName([System.Runtime.InteropServices.In][TComponentName] string NewName)
		{
			TComponentHelper.ChangeName(this, NewName);
		}
		protected internal virtual void DefineProperties(TFiler Filer)
		{
			TComponentHelper.DefineProperties(this, Filer);
		}
		void Elrevia.Vcl.al.DefineProperties(Elrevia.Vcl.TFiler Filer)
		{
			this.DefineProperties(Filer);
		}
		protected internal virtual void GetChildren(TGetChildProc Proc, System.ComponentModel.Component Root)
		{
			TComponentHelper.GetChildren(this, Proc, Root);
		}
		void Elrevia.Vcl.ag.GetChildren(Elrevia.Vcl.TGetChildProc Proc, System.ComponentModel.Component Root)
		{
			this.GetChildren(Proc, Root);
		}
		protected internal virtual System.ComponentModel.Component GetChildOwner()
		{
			return TComponentHelper.GetChildOwner(this);
		}
		System.ComponentModel.Component Elrevia.Vcl.ag.GetChildOwner()
		{
			return this.GetChildOwner();
		}
		protected internal virtual System.ComponentModel.Component GetChildParent()
		{
			return TComponentHelper.GetChildParent(this);
		}
		System.ComponentModel.Component Elrevia.Vcl.ag.GetChildParent()
		{
			return this.GetChildParent();
		}
		protected internal virtual MarshalByRefObject GetOwner()
		{
			return TComponentHelper.GetOwner(this);
		}
		MarshalByRefObject Elrevia.Vcl.al.GetOwner()
		{
			return this.GetOwner();
		}
		protected internal TComponentSite GetSiteObject()
		{
			return TComponentHelper.GetSiteObject(this);
		}
		protected internal void HandleDisposed(object Sender, EventArgs Args)
		{
			TComponentHelper.HandleDisposed(this, Sender, Args);
		}
		protected internal virtual void Loaded()
		{
			TComponentHelper.Loaded(this);
		}
		void Elrevia.Vcl.ag.Loaded()
		{
			this.Loaded();
		}
		protected internal virtual void Notification(System.ComponentModel.Component AComponent, TOperation Operation)
		{
			TComponentHelper.Notification(this, AComponent, Operation);
		}
		void Elrevia.Vcl.ag.Notification(System.ComponentModel.Component AComponent, Elrevia.Vcl.TOperation Operation)
		{
			this.Notification(AComponent, Operation);
		}
		protected internal virtual void PaletteCreated()
		{
			TComponentHelper.PaletteCreated(this);
		}
		void Elrevia.Vcl.ag.PaletteCreated()
		{
			this.PaletteCreated();
		}
		protected internal virtual void ReadState(TReader Reader)
		{
			TComponentHelper.ReadState(this, Reader);
		}
		void Elrevia.Vcl.ag.ReadState(Elrevia.Vcl.TReader Reader)
		{
			this.ReadState(Reader);
		}
		protected internal void SetAncestor(bool Value)
		{
			TComponentHelper.SetAncestor(this, Value);
		}
		/// <summary>
		/// The attribute records true as the default for SetChildren; the value is passed on to the
		/// helper unchanged.
		/// </summary>
		protected internal void SetDesigning(bool Value, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool SetChildren)
		{
			TComponentHelper.SetDesigning(this, Value, SetChildren);
		}
		protected internal void SetInline(bool Value)
		{
			TComponentHelper.SetInline(this, Value);
		}
		protected internal void SetDesignInstance(bool Value)
		{
			TComponentHelper.SetDesignInstance(this, Value);
		}
		protected internal virtual void SetChildOrder(System.ComponentModel.Component Child, /* int */ System.Int32 Order)
		{
			TComponentHelper.SetChildOrder(this, Child, Order);
		}
		void Elrevia.Vcl.ag.SetChildOrder(System.ComponentModel.Component Child, /* int */ System.Int32 Order)
		{
			this.SetChildOrder(Child, Order);
		}
		protected internal virtual void Updating()
		{
			TComponentHelper.Updating(this);
		}
		void Elrevia.Vcl.ag.Updating()
		{
			this.Updating();
		}
		protected internal virtual void Updated()
		{
			TComponentHelper.Updated(this);
		}
		void Elrevia.Vcl.ag.Updated()
		{
			this.Updated();
		}
		protected internal virtual void ValidateRename(System.ComponentModel.Component AComponent, [System.Runtime.InteropServices.In] string CurName, [System.Runtime.InteropServices.In] string NewName)
		{
			TComponentHelper.ValidateRename(this, AComponent, CurName, NewName);
		}
		void Elrevia.Vcl.ag.ValidateRename(System.ComponentModel.Component AComponent, /* string */ System.String CurName, /* string */ System.String NewName)
		{
			this.ValidateRename(AComponent, CurName, NewName);
		}
		protected internal virtual void ValidateContainer(System.ComponentModel.Component AComponent)
		{
			TComponentHelper.ValidateContainer(this, AComponent);
		}
		void Elrevia.Vcl.ag.ValidateContainer(System.ComponentModel.Component AComponent)
		{
			this.ValidateContainer(AComponent);
		}
		protected internal virtual void ValidateInsert(System.ComponentModel.Component AComponent)
		{
			TComponentHelper.ValidateInsert(this, AComponent);
		}
		void Elrevia.Vcl.ag.ValidateInsert(System.ComponentModel.Component AComponent)
		{
			this.ValidateInsert(AComponent);
		}
		protected internal virtual void WriteState(TWriter Writer)
		{
			TComponentHelper.WriteState(this, Writer);
		}
		void Elrevia.Vcl.ag.WriteState(Elrevia.Vcl.TWriter Writer)
		{
			this.WriteState(Writer);
		}
		public void DestroyComponents()
		{
			TComponentHelper.DestroyComponents(this);
		}
		public void Destroying()
		{
			TComponentHelper.Destroying(this);
		}
		public virtual bool ExecuteAction(TBasicAction Action)
		{
			return TComponentHelper.ExecuteAction(this, Action);
		}
		public System.ComponentModel.Component FindComponent([System.Runtime.InteropServices.In] string AName)
		{
			return TComponentHelper.FindComponent(this, AName);
		}
		public void FreeNotification(System.ComponentModel.Component AComponent)
		{
			TComponentHelper.FreeNotification(this, AComponent);
		}
		public void RemoveFreeNotification(System.ComponentModel.Component AComponent)
		{
			TComponentHelper.RemoveFreeNotification(this, AComponent);
		}
		public TComponentEnumerator GetEnumerator()
		{
			return TComponentHelper.GetEnumerator(this);
		}
		public virtual System.ComponentModel.Component GetParentComponent()
		{
			return TComponentHelper.GetParentComponent(this);
		}
		public virtual string GetNamePath()
		{
			return TComponentHelper.GetNamePath(this);
		}
		public virtual bool HasParent()
		{
			return TComponentHelper.HasParent(this);
		}
		public void InsertComponent(System.ComponentModel.Component AComponent)
		{
			TComponentHelper.InsertComponent(this, AComponent);
		}
		public void RemoveComponent(System.ComponentModel.Component AComponent)
		{
			TComponentHelper.RemoveComponent(this, AComponent);
		}
		public virtual void SetParentComponent(System.ComponentModel.Component Value)
		{
			TComponentHelper.SetParentComponent(this, Value);
		}
		public void SetSubComponent(bool IsSubComponent)
		{
			TComponentHelper.SetSubComponent(this, IsSubComponent);
		}
		public virtual bool UpdateAction(TBasicAction Action)
		{
			return TComponentHelper.UpdateAction(this, Action);
		}
		public bool IsImplementorOf([System.Runtime.InteropServices.In][Elrevia.Delphi.IInterface] object I)
		{
			return TComponentHelper.IsImplementorOf(this, I);
		}
		public bool ReferenceInterface([System.Runtime.InteropServices.In][Elrevia.Delphi.IInterface] object I, TOperation Operation)
		{
			return TComponentHelper.ReferenceInterface(this, I, Operation);
		}
		public static void ChangeComponentName(System.ComponentModel.Component Instance, [System.Runtime.InteropServices.In] string NewName)
		{
			TComponentHelper.ChangeComponentName(Instance, NewName);
		}
		public static void SetComponentParent(System.ComponentModel.Component Instance, System.ComponentModel.Component Parent)
		{
			TComponentHelper.SetComponentParent(Instance, Parent);
		}
		protected internal virtual void AssignTo(MarshalByRefObject Dest)
		{
			TPersistentHelper.AssignTo(this, Dest);
		}
		void Elrevia.Vcl.al.AssignTo(MarshalByRefObject Dest)
		{
			this.AssignTo(Dest);
		}
		public virtual Elrevia.Vcl.IDesignerNotify GetRootDesigner()
		{
			return TPersistentHelper.GetRootDesigner(this);
		}
		/// <summary>
		/// These static members take the metaclass as an explicit Self argument and answer
		/// class-level queries through the object helper, so no instance is needed to call them.
		/// </summary>
		[TMethodAttribute(4u)]
		public static string ClassName(TLzFmtOpt.MetaClass Self)
		{
			return TObjectHelper.ClassName(Self);
		}
		[TMethodAttribute(4u)]
		[return: TAliasType(typeof(Elrevia.Delphi.b))]
		public static Elrevia.Delphi.b ClassParent(TLzFmtOpt.MetaClass Self)
		{
			return TObjectHelper.ClassParent(Self);
		}
		[TMethodAttribute(4u)]
		public static System.Type ClassInfo(TLzFmtOpt.MetaClass Self)
		{
			return TObjectHelper.ClassInfo(Self);
		}
		[TMethodAttribute(4u)]
		public static bool ClassNameIs(TLzFmtOpt.MetaClass Self, [System.Runtime.InteropServices.In] string Name)
		{
			return TObjectHelper.ClassNameIs(Self, Name);
		}
		[TMethodAttribute(4u)]
		public static bool InheritsFrom(TLzFmtOpt.MetaClass Self, Elrevia.Delphi.b AClass)
		{
			return TObjectHelper.InheritsFrom(Self, AClass);
		}
		[TMethodAttribute(4u)]
		public static System.Reflection.MemberInfo MethodAddress(TLzFmtOpt.MetaClass Self, [System.Runtime.InteropServices.In] string AName)
		{
			return TObjectHelper.MethodAddress(Self, AName);
		}
		[TMethodAttribute(4u)]
		public static string MethodName(TLzFmtOpt.MetaClass Self, System.Reflection.MemberInfo ACode)
		{
			return TObjectHelper.MethodName(Self, ACode);
		}
		public void Free()
		{
			TObjectHelper.Free(this);
		}
		[return: TAliasType(typeof(Elrevia.Delphi.b))]
		public Elrevia.Delphi.b ClassType()
		{
			return TObjectHelper.ClassType(this);
		}
		public object FieldAddress([System.Runtime.InteropServices.In] string AName)
		{
			return TObjectHelper.FieldAddress(this, AName);
		}
		/// <summary>
		/// Message is passed by reference so the helper can write a changed value back into the
		/// caller's variable.
		/// </summary>
		public void Dispatch(/* var */ ref object Message)
		{
			TObjectHelper.Dispatch(this, ref Message);
		}
		/// <summary>
		/// Passes a start of 2 and a count two less than the input length. For "[abc]" the
		/// arguments are 2 and 3. A null input gives a count of -2, because the null-conditional
		/// length falls back to 0.
		/// </summary>
		private static /* string */ System.String TrimEnclosing(/* string */ System.String pStr)
		{
			return Elrevia.Delphi.Units.System.gdv(pStr, 2, (pStr?.Length ?? 0) - 2);
		}
		/// <summary>
		/// Computes exactly the same arguments as TrimEnclosing.
		/// </summary>
		private static /* string */ System.String TrimDelimiters(/* string */ System.String pStr)
		{
			return Elrevia.Delphi.Units.System.gdv(pStr, 2, (pStr?.Length ?? 0) - 2);
		}
		/// <summary>
		/// Recursive binary search over rows ibegin..iEnd inclusive of
		/// FTableOrColumnCaseMappingArray, comparing id with element 0 of each row using a
		/// locale-independent text compare. The rows must already be sorted by that same
		/// comparison, or matches can be missed. It returns -1 when the range empties without a
		/// match. Example with rows 0..6: the first probe is 3; if id sorts before row 3, the next
		/// range is 0..2 with probe 1.
		/// </summary>
		private static /* longint */ /* int */ System.Int32 FindCaseMappingIndex([System.Runtime.InteropServices.In] TLzFmtOpt Self, /* int */ System.Int32 ibegin, /* int */ System.Int32 iEnd, [System.Runtime.InteropServices.In] string id)
		{
			System.Int32 Result = -1;
			try
			{
				// An empty range (ibegin greater than iEnd) ends the recursion with Result still
				// -1.
				if ((ibegin <= iEnd))
				{
					/* longint */ /* int */ System.Int32 imid = ((ibegin + iEnd) / 2);
					if ((0 == lzbasetype.MyCompareTextLocaleIndependant(id, Self.FTableOrColumnCaseMappingArray[imid][0])))
					{
						Result = imid;
					}
					else if (((lzbasetype.MyCompareTextLocaleIndependant(id, Self.FTableOrColumnCaseMappingArray[imid][0]) < 0)))
					{
						// Searching below the midpoint excludes imid itself, so each step shrinks
						// the range and the recursion ends.
						Result = FindCaseMappingIndex(Self, ibegin, imid - 1, id);
					}
					else
					{
						Result = FindCaseMappingIndex(Self, imid + 1, iEnd, id);
					}
				}
			}
			catch (Exception tempException9)
			{
				// Objects thrown that are not Exception instances arrive wrapped in
				// RuntimeWrappedException; this unwraps them before storing.
				object e = tempException9 is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)tempException9).WrappedException : tempException9;
				// The exception object is placed in a static field of the helper unit and cleared
				// on the next line, so the caller sees only the -1 result.
				Elrevia.Delphi.Units.System.gaj = e;
				Elrevia.Delphi.Units.System.gaj = null;
			}
			return Result;
		}
		/// <summary>
		/// Forces lzbasetype's static constructor to run before any member here calls into it, such
		/// as the compare used by FindCaseMappingIndex.
		/// </summary>
		static TLzFmtOpt()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(lzbasetype).TypeHandle);
		}
		/// <summary>
		/// Class-reference object for TLzFmtOpt, passed as Self to the static class-query methods
		/// above and able to create instances.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class MetaClass : Elrevia.Delphi.b
		{
			/// <summary>
			/// Shared metaclass created once by the static constructor below.
			/// </summary>
			public static TLzFmtOpt.MetaClass Instance;

			public MetaClass()
			{   // for constructor class type
				// Records which type this metaclass describes, so class-level queries made through
				// it resolve to TLzFmtOpt.
				FInstanceTypeHandle = (typeof(TLzFmtOpt).TypeHandle);
			}

			/// <summary>
			/// Creates the shared instance and then runs TLzFmtOpt's static constructor, which in
			/// turn runs lzbasetype's. Touching the metaclass therefore initializes that whole
			/// chain in order.
			/// </summary>
			static MetaClass()
			{
				Instance = new TLzFmtOpt.MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzFmtOpt).TypeHandle);
			}

			/// <summary>
			/// Creates a new TLzFmtOpt owned by AOwner. The return type is object, so callers must
			/// cast the result.
			/// </summary>
			public virtual System.Object CreateComponent(System.ComponentModel.Component AOwner)
			{
				return new TLzFmtOpt(AOwner);
			}

			/// <summary>
			/// Passes the metaclass itself, not a component instance, to the helper together with
			/// the register flag and both identifiers.
			/// </summary>
			protected internal virtual void UpdateRegistry(bool Register, [System.Runtime.InteropServices.In] /* string */ System.String ClassID, [System.Runtime.InteropServices.In] /* string */ System.String ProgID)
			{
				TComponentHelper.UpdateRegistry(this, Register, ClassID, ProgID);
			}
		}
	}
}
