/*
 * Defines a converter component whose only logic of its own is convert(), which returns -1 when
 * the component has no owner and 0 otherwise; subclasses can override it to do real work. Nearly
 * every other member forwards to TComponentHelper, TPersistentHelper or TObjectHelper, with this
 * instance as the first argument, so ownership, naming, tagging, streaming and child management
 * live in those helpers rather than in fields here. The nested MetaClass holds a single static
 * Instance and can create new converters. Static constructors chain so that the baseconverter unit
 * is initialised before the type is used.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Elrevia.Vcl;
	using Elrevia.Delphi;
	using Elrevia.Delphi.System;


	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.baseconverter")]
	public class TCustomConverter : System.ComponentModel.Component, System.IDisposable, Elrevia.Vcl.ag, Elrevia.Vcl.al
	{
		/// <summary>
		/// Set after the first Dispose completes, so later calls skip base.Dispose. It is protected
		/// internal so subclasses can test it.
		/// </summary>
		protected internal bool Disposed_;

		/// <summary>
		/// The owner is not stored in a field; it is handed to TComponentHelper.Create, and convert
		/// later reads it back through TComponentHelper.get_Owner.
		/// </summary>
		public TCustomConverter(System.ComponentModel.Component AOwner)
		{
			TComponentHelper.Create(this, AOwner);
		}

		/// <summary>
		/// Forces the class constructor of Units.baseconverter to run before any member of this
		/// type is used. RunClassConstructor does nothing if that constructor has already run.
		/// </summary>
		static TCustomConverter()
		{
			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.baseconverter).TypeHandle);
		}

		/// <summary>
		/// Class-reference object for TCustomConverter. FInstanceTypeHandle tells the base type
		/// which concrete type it describes, and the static class methods below take this object as
		/// their Self argument.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class MetaClass : Elrevia.Delphi.b
		{
			public static MetaClass Instance;

			public MetaClass() : base()
			{
				base.@FInstanceTypeHandle = typeof(TCustomConverter).TypeHandle;
			}

			/// <summary>
			/// Instance is assigned before TCustomConverter's class constructor is triggered, so
			/// code that runs during that chain already sees a non-null Instance.
			/// </summary>
			static MetaClass()
			{
				MetaClass.Instance = new MetaClass();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TCustomConverter).TypeHandle);
			}

			/// <summary>
			/// Each call builds a fresh converter with the given owner. The result is typed as
			/// object, so callers must cast it.
			/// </summary>
			public virtual object CreateInstance(System.ComponentModel.Component AOwner)
			{
				object cf = new TCustomConverter(AOwner);
				return cf;
			}

			/// <summary>
			/// Passes this metaclass, not a converter instance, to the helper together with the
			/// register flag and the two IDs.
			/// </summary>
			protected internal virtual void UpdateRegistry(bool Register, [System.Runtime.InteropServices.In] string ClassID, [System.Runtime.InteropServices.In] string ProgID)
			{
				TComponentHelper.UpdateRegistry(this, Register, ClassID, ProgID);
			}
		}

		/// <summary>
		/// Because this method is declared with new, it hides Component.Dispose instead of
		/// overriding it. A call through a Component-typed reference therefore reaches the base
		/// method directly and skips this guard. base.Dispose runs before the flag is set, so if it
		/// throws, Disposed_ stays false and a later call tries again.
		/// </summary>
		public new virtual void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}

		}


		/// <summary>
		/// Owner check: if TComponentHelper.get_Owner returns null, cf becomes -1; any non-null
		/// owner gives 0. Nothing else is inspected, so the base result says only whether an owner
		/// is present.
		/// </summary>
		public virtual int convert()
		{
			int cf = 0;
			if (TComponentHelper.get_Owner(this) == null)
			{
				cf = -1;
			}
			else
			{
				cf = 0;
			}
			return cf;
		}


		/// <summary>
		/// Name is read through this helper call rather than a backing field. get_Name and set_Name
		/// below act as the Name property's accessors.
		/// </summary>
		[return: Elrevia.Vcl.TComponentName]
		protected internal string GetName()
		{
			return TComponentHelper.GetName(this);
		}

		[return: Elrevia.Vcl.TComponentName]
		[System.Runtime.CompilerServices.SpecialName]
		public string get_Name()
		{
			string cf = GetName();
			return cf;
		}

		/// <summary>
		/// This is virtual, and both set_Name and the explicit interface member route through it,
		/// so an override here changes renaming on every path.
		/// </summary>
		protected internal virtual void SetName([System.Runtime.InteropServices.In] [Elrevia.Vcl.TComponentName] string NewName)
		{
			TComponentHelper.SetName(this, NewName);
		}

		/// <summary>
		/// Explicit interface members like this one forward to the protected virtual method of the
		/// same name. That way a call made through the interface still reaches a subclass override;
		/// the same pattern repeats below.
		/// </summary>
		void Elrevia.Vcl.ag.SetName(string NewName)
		{
			SetName(NewName);
		}


		[System.Runtime.CompilerServices.SpecialName]
		public void set_Name([System.Runtime.InteropServices.In] [Elrevia.Vcl.TComponentName] string NewName)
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
		/// Tag is stored by TComponentHelper, not in a field of this class; both accessors go
		/// through GetTag and SetTag.
		/// </summary>
		[Elrevia.Vcl.Variant]
		[System.ComponentModel.Browsable(true)]
		public object Tag
		{
			[return: Elrevia.Vcl.Variant]
			get
			{
				object cf = GetTag();
				return cf;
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

		/// <summary>
		/// Unlike SetName, this is not virtual, so subclasses cannot intercept it.
		/// </summary>
		protected internal void ChangeName([System.Runtime.InteropServices.In] [Elrevia.Vcl.TComponentName] string NewName)
		{
			TComponentHelper.ChangeName(this, NewName);
		}

		protected internal virtual void DefineProperties(Elrevia.Vcl.TFiler Filer)
		{
			TComponentHelper.DefineProperties(this, Filer);
		}

		void Elrevia.Vcl.al.DefineProperties(Elrevia.Vcl.TFiler Filer)
		{
			DefineProperties(Filer);
		}

		protected internal virtual void GetChildren(Elrevia.Vcl.TGetChildProc Proc, System.ComponentModel.Component Root)
		{
			TComponentHelper.GetChildren(this, Proc, Root);
		}

		void Elrevia.Vcl.ag.GetChildren(Elrevia.Vcl.TGetChildProc Proc, System.ComponentModel.Component Root)
		{
			GetChildren(Proc, Root);
		}

		protected internal virtual System.ComponentModel.Component GetChildOwner()
		{
			return TComponentHelper.GetChildOwner(this);
		}

		System.ComponentModel.Component Elrevia.Vcl.ag.GetChildOwner()
		{
			return GetChildOwner();
		}

		protected internal virtual System.ComponentModel.Component GetChildParent()
		{
			return TComponentHelper.GetChildParent(this);
		}

		System.ComponentModel.Component Elrevia.Vcl.ag.GetChildParent()
		{
			return GetChildParent();
		}

		protected internal virtual MarshalByRefObject GetOwner()
		{
			return TComponentHelper.GetOwner(this);
		}

		MarshalByRefObject Elrevia.Vcl.al.GetOwner()
		{
			return GetOwner();
		}


		protected internal TComponentSite GetSiteObject()
		{
			return TComponentHelper.GetSiteObject(this);
		}

		protected internal void HandleDisposed(object Sender, System.EventArgs Args)
		{
			TComponentHelper.HandleDisposed(this, Sender, Args);
		}

		protected internal virtual void Loaded()
		{
			TComponentHelper.Loaded(this);
		}

		void Elrevia.Vcl.ag.Loaded()
		{
			Loaded();
		}

		protected internal virtual void Notification(System.ComponentModel.Component AComponent, Elrevia.Vcl.TOperation Operation)
		{
			TComponentHelper.Notification(this, AComponent, Operation);
		}

		void Elrevia.Vcl.ag.Notification(System.ComponentModel.Component AComponent, Elrevia.Vcl.TOperation Operation)
		{
			Notification(AComponent, Operation);
		}

		protected internal virtual void PaletteCreated()
		{
			TComponentHelper.PaletteCreated(this);
		}

		void Elrevia.Vcl.ag.PaletteCreated()
		{
			PaletteCreated();
		}


		protected internal virtual void ReadState(Elrevia.Vcl.TReader Reader)
		{
			TComponentHelper.ReadState(this, Reader);
		}

		void Elrevia.Vcl.ag.ReadState(Elrevia.Vcl.TReader Reader)
		{
			ReadState(Reader);
		}


		protected internal void SetAncestor(bool Value)
		{
			TComponentHelper.SetAncestor(this, Value);
		}


		/// <summary>
		/// The attribute records true as the default for SetChildren. The flag is still passed to
		/// the helper as given.
		/// </summary>
		protected internal void SetDesigning(bool Value, [System.Runtime.InteropServices.DefaultParameterValue((bool)true)] bool SetChildren)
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

		protected internal virtual void SetChildOrder(System.ComponentModel.Component Child, int Order)
		{
			TComponentHelper.SetChildOrder(this, Child, Order);
		}

		void Elrevia.Vcl.ag.SetChildOrder(System.ComponentModel.Component Child, int Order)
		{
			SetChildOrder(Child, Order);
		}

		protected internal virtual void Updating()
		{
			TComponentHelper.Updating(this);
		}

		void Elrevia.Vcl.ag.Updating()
		{
			Updating();
		}

		protected internal virtual void Updated()
		{
			TComponentHelper.Updated(this);
		}

		void Elrevia.Vcl.ag.Updated()
		{
			Updated();
		}

		protected internal virtual void ValidateRename(System.ComponentModel.Component AComponent, [System.Runtime.InteropServices.In] string CurName, [System.Runtime.InteropServices.In] string NewName)
		{
			TComponentHelper.ValidateRename(this, AComponent, CurName, NewName);
		}

		void Elrevia.Vcl.ag.ValidateRename(System.ComponentModel.Component AComponent, string CurName, string NewName)
		{
			ValidateRename(AComponent, CurName, NewName);
		}

		protected internal virtual void ValidateContainer(System.ComponentModel.Component AComponent)
		{
			TComponentHelper.ValidateContainer(this, AComponent);
		}

		void Elrevia.Vcl.ag.ValidateContainer(System.ComponentModel.Component AComponent)
		{
			ValidateContainer(AComponent);
		}

		protected internal virtual void ValidateInsert(System.ComponentModel.Component AComponent)
		{
			TComponentHelper.ValidateInsert(this, AComponent);
		}

		void Elrevia.Vcl.ag.ValidateInsert(System.ComponentModel.Component AComponent)
		{
			ValidateInsert(AComponent);
		}


		protected internal virtual void WriteState(Elrevia.Vcl.TWriter Writer)
		{
			TComponentHelper.WriteState(this, Writer);
		}

		void Elrevia.Vcl.ag.WriteState(Elrevia.Vcl.TWriter Writer)
		{
			WriteState(Writer);
		}


		/// <summary>
		/// Public members from here forward directly to TComponentHelper, and their results are
		/// returned unchanged.
		/// </summary>
		public void DestroyComponents()
		{
			TComponentHelper.DestroyComponents(this);
		}

		public void Destroying()
		{
			TComponentHelper.Destroying(this);
		}

		public virtual bool ExecuteAction(Elrevia.Vcl.TBasicAction Action)
		{
			bool cf = TComponentHelper.ExecuteAction(this, Action);
			return cf;
		}

		public System.ComponentModel.Component FindComponent([System.Runtime.InteropServices.In] string AName)
		{
			System.ComponentModel.Component cf = TComponentHelper.FindComponent(this, AName);
			return cf;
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
			TComponentEnumerator cf = TComponentHelper.GetEnumerator(this);
			return cf;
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

		public virtual bool UpdateAction(Elrevia.Vcl.TBasicAction Action)
		{
			bool cf = TComponentHelper.UpdateAction(this, Action);
			return cf;
		}


		public bool IsImplementorOf([System.Runtime.InteropServices.In] [Elrevia.Delphi.IInterface] object I)
		{
			bool cf = TComponentHelper.IsImplementorOf(this, I);
			return cf;
		}

		public bool ReferenceInterface([System.Runtime.InteropServices.In] [Elrevia.Delphi.IInterface] object @I, Elrevia.Vcl.TOperation Operation)
		{
			bool cf = TComponentHelper.ReferenceInterface(this, @I, Operation);
			return cf;
		}


		/// <summary>
		/// These two static methods act on whichever component is passed in, not on a converter
		/// instance.
		/// </summary>
		public static void ChangeComponentName(System.ComponentModel.Component Instance, [System.Runtime.InteropServices.In] string NewName)
		{
			TComponentHelper.ChangeComponentName(Instance, NewName);
		}

		public static void SetComponentParent(System.ComponentModel.Component Instance, System.ComponentModel.Component Parent)
		{
			TComponentHelper.SetComponentParent(Instance, Parent);
		}

		/// <summary>
		/// Assignment between objects goes through TPersistentHelper, unlike the component members
		/// above.
		/// </summary>
		protected internal virtual void AssignTo(MarshalByRefObject Dest)
		{
			TPersistentHelper.AssignTo(this, Dest);
		}

		void Elrevia.Vcl.al.AssignTo(MarshalByRefObject Dest)
		{
			AssignTo(Dest);
		}


		public virtual void Assign(MarshalByRefObject Source)
		{
			TPersistentHelper.Assign(this, Source);
		}

		public virtual IDesignerNotify GetRootDesigner()
		{
			IDesignerNotify cf = TPersistentHelper.GetRootDesigner(this);
			return cf;
		}

		/// <summary>
		/// Release is left to TObjectHelper.Free. Dispose above is the path guarded by Disposed_.
		/// </summary>
		public void Free()
		{
			TObjectHelper.Free(this);
		}

		[return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
		public Elrevia.Delphi.b ClassType()
		{
			return TObjectHelper.ClassType(this);
		}

		/// <summary>
		/// Class-level queries take a metaclass as an explicit Self argument, so they can be called
		/// with TCustomConverter.MetaClass.Instance without creating a converter.
		/// </summary>
		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static string ClassName(TCustomConverter.MetaClass Self)
		{
			return TObjectHelper.ClassName(Self);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static bool ClassNameIs(TCustomConverter.MetaClass Self, [System.Runtime.InteropServices.In] string Name)
		{
			return TObjectHelper.ClassNameIs(Self, Name);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		[return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
		public static Elrevia.Delphi.b ClassParent(TCustomConverter.MetaClass Self)
		{
			return TObjectHelper.ClassParent(Self);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static System.Type ClassInfo(TCustomConverter.MetaClass Self)
		{
			return TObjectHelper.ClassInfo(Self);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static bool InheritsFrom(TCustomConverter.MetaClass Self, Elrevia.Delphi.b AClass)
		{
			return TObjectHelper.InheritsFrom(Self, AClass);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static MemberInfo MethodAddress(TCustomConverter.MetaClass Self, [System.Runtime.InteropServices.In] string AName)
		{
			return TObjectHelper.MethodAddress(Self, AName);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static string MethodName(TCustomConverter.MetaClass Self, MemberInfo ACode)
		{
			return TObjectHelper.MethodName(Self, ACode);
		}

		public object FieldAddress([System.Runtime.InteropServices.In] string AName)
		{
			return TObjectHelper.FieldAddress(this, AName);
		}

		/// <summary>
		/// Message is passed by ref, so the helper may replace the caller's object.
		/// </summary>
		public void Dispatch(ref object Message)
		{
			TObjectHelper.Dispatch(this, ref Message);
		}
	}
}
