/*
 * Base class for visitors over the parse tree. It holds the state a traversal reads and writes:
 * whether to keep visiting, the current depth, the direction of iteration, and the node being
 * visited along with its owner. Execute only records the visited node, and PreExecute and
 * PostExecute are empty, so subclasses supply the real work by overriding them. The class also
 * carries an owning object list, plus persistence and class-reference members that delegate to
 * helper classes.
 */
namespace gudusoft.gsqlparser
{
    using System.Runtime.InteropServices;
    using Elrevia.Delphi;
    using Elrevia.Vcl;

    [TUnitName("gudusoft.gsqlparser.lzbasevisitor")]
    public class TLzVisitorAbs : System.MarshalByRefObject, System.IDisposable, al
    {
        /// <summary>
        /// Starts true and is read and written only through ContinueVisiting.
        /// </summary>
        internal bool FbContinueVisiting;
        /// <summary>
        /// Starts at 0. In this class it changes only through the Depth setter.
        /// </summary>
        internal int FiDepth;
        /// <summary>
        /// Starts as top-down and changes only through IterateDirection.
        /// </summary>
        internal TVisitorIterateDirection FIterateDirection;
        internal TLzVisitedAbs FVisitedsOwner;
        /// <summary>
        /// Backing field for Visited. GetVisited reads it, and both SetVisited and Execute write
        /// it.
        /// </summary>
        protected internal TLzVisitedAbs FVisited;
        /// <summary>
        /// Created with OwnsObjects true, so removing or clearing entries also frees the objects
        /// themselves.
        /// </summary>
        public TObjectList objs;
        protected internal bool Disposed_;
        /// <summary>
        /// Always returns true here; a subclass may override it.
        /// </summary>
        protected internal virtual bool AcceptVisitor()
        {
            bool result = true;
            return result;
        }

        /// <summary>
        /// Virtual accessors behind Visited, so a subclass can change how the current node is
        /// stored or looked up.
        /// </summary>
        protected internal virtual TLzVisitedAbs GetVisited()
        {
            TLzVisitedAbs result = FVisited;
            return result;
        }

        protected internal virtual void SetVisited([In] TLzVisitedAbs Value)
        {
            FVisited = Value;
        }

        public TLzVisitorAbs()
        {
            // Runs the persistent-base setup through the helper before the fields below get their
            // starting values.
            TPersistentHelper.Create(this);
            FbContinueVisiting = true;
            FiDepth = 0;
            FIterateDirection = TVisitorIterateDirection.vidTopDown;
            objs = new TObjectList(true);
        }

        /// <summary>
        /// Clear frees every owned object in objs, and then the list itself is freed. Disposed_
        /// turns any repeated call into a no-op.
        /// </summary>
        public virtual void Dispose()
        {
            if (!(this.Disposed_))
            {
                objs.Clear();
                objs.Free();
                this.Disposed_ = true;
            }

        }

        /// <summary>
        /// Writes FVisited directly rather than going through SetVisited, so an override of
        /// SetVisited is not called from here.
        /// </summary>
        public virtual void Execute([In] TLzVisitedAbs pVisited)
        {
            FVisited = pVisited;
        }

        /// <summary>
        /// Empty hook; overriding it is optional, and the same holds for PostExecute.
        /// </summary>
        public virtual void PreExecute([In] TLzVisitedAbs pVisited)
        {
        }

        public virtual void PostExecute([In] TLzVisitedAbs pVisited)
        {
        }

        /// <summary>
        /// Goes through the virtual GetVisited and SetVisited rather than the field, so subclass
        /// overrides apply.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public TLzVisitedAbs Visited
        {
            get
            {
                TLzVisitedAbs Result = GetVisited();
                return Result;
            }

            [param: In]
            set
            {
                SetVisited(value);
            }

        }

        /// <summary>
        /// Plain wrappers over the state fields. Nothing in this class reads them, so their meaning
        /// during a traversal is set by the code that drives the visitor.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool ContinueVisiting
        {
            get
            {
                bool Result = FbContinueVisiting;
                return Result;
            }

            set
            {
                FbContinueVisiting = value;
            }

        }

        [System.ComponentModel.Browsable(false)]
        public int Depth
        {
            get
            {
                int Result = FiDepth;
                return Result;
            }

            set
            {
                FiDepth = value;
            }

        }

        [System.ComponentModel.Browsable(false)]
        public TVisitorIterateDirection IterateDirection
        {
            get
            {
                TVisitorIterateDirection Result = FIterateDirection;
                return Result;
            }

            set
            {
                FIterateDirection = value;
            }

        }

        [System.ComponentModel.Browsable(false)]
        public TLzVisitedAbs VisitedsOwner
        {
            get
            {
                TLzVisitedAbs Result = FVisitedsOwner;
                return Result;
            }

            set
            {
                FVisitedsOwner = value;
            }

        }

        /// <summary>
        /// The explicit interface members below forward to these protected virtual methods, so
        /// calls made through the interface reach any subclass override.
        /// </summary>
        protected internal virtual void AssignTo(System.MarshalByRefObject Dest)
        {
            TPersistentHelper.AssignTo(this, Dest);
        }

        void al.AssignTo(System.MarshalByRefObject Dest)
        {
            AssignTo(Dest);
        }

        protected internal virtual void DefineProperties(TFiler Filer)
        {
            TPersistentHelper.DefineProperties(this, Filer);
        }

        void al.DefineProperties(TFiler Filer)
        {
            DefineProperties(Filer);
        }

        protected internal virtual System.MarshalByRefObject GetOwner()
        {
            System.MarshalByRefObject Result = TPersistentHelper.GetOwner(this);
            return Result;
        }

        System.MarshalByRefObject al.GetOwner()
        {
            System.MarshalByRefObject Result = GetOwner();
            return Result;
        }

        /// <summary>
        /// Assign, GetNamePath and GetRootDesigner delegate entirely to TPersistentHelper.
        /// </summary>
        public virtual void Assign(System.MarshalByRefObject Source)
        {
            TPersistentHelper.Assign(this, Source);
        }

        public virtual string GetNamePath()
        {
            string Result = TPersistentHelper.GetNamePath(this);
            return Result;
        }

        public virtual IDesignerNotify GetRootDesigner()
        {
            IDesignerNotify Result = TPersistentHelper.GetRootDesigner(this);
            return Result;
        }

        /// <summary>
        /// From here down the members pass through to TObjectHelper for freeing and class-level
        /// queries.
        /// </summary>
        public void Free()
        {
            TObjectHelper.Free(this);
        }

        [return: TAliasType(typeof(TClass))]
        public TClass ClassType()
        {
            TClass Result = TObjectHelper.ClassType(this);
            return Result;
        }

        [TMethod(4u)]
        public static string ClassName(MetaClass Self)
        {
            string Result = TObjectHelper.ClassName(Self);
            return Result;
        }

        [TMethod(4u)]
        public static bool ClassNameIs(MetaClass Self, [In] string Name)
        {
            bool Result = TObjectHelper.ClassNameIs(Self, Name);
            return Result;
        }

        [TMethod(4u)]
        [return: TAliasType(typeof(TClass))]
        public static TClass ClassParent(MetaClass Self)
        {
            TClass Result = TObjectHelper.ClassParent(Self);
            return Result;
        }

        [TMethod(4u)]
        public static System.Type ClassInfo(MetaClass Self)
        {
            System.Type Result = TObjectHelper.ClassInfo(Self);
            return Result;
        }

        [TMethod(4u)]
        public static bool InheritsFrom(MetaClass Self, TClass AClass)
        {
            bool Result = TObjectHelper.InheritsFrom(Self, AClass);
            return Result;
        }

        [TMethod(4u)]
        public static System.Reflection.MemberInfo MethodAddress(MetaClass Self, [In] string AName)
        {
            System.Reflection.MemberInfo Result = TObjectHelper.MethodAddress(Self, AName);
            return Result;
        }

        [TMethod(4u)]
        public static string MethodName(MetaClass Self, System.Reflection.MemberInfo ACode)
        {
            string Result = TObjectHelper.MethodName(Self, ACode);
            return Result;
        }

        public object FieldAddress([In] string AName)
        {
            object Result = TObjectHelper.FieldAddress(this, AName);
            return Result;
        }

        public void Dispatch(ref object Message)
        {
            TObjectHelper.Dispatch(this, ref Message);
        }

        /// <summary>
        /// Class reference, with a singleton Instance and a CreateInstance that builds a plain
        /// TLzVisitorAbs with its default state.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class MetaClass : TClass
        {
            public static MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TLzVisitorAbs).TypeHandle;
            }

            static MetaClass()
            {
                Instance = new MetaClass();
                // Forces TLzVisitorAbs's static constructor to run once the singleton exists,
                // before the class reference is used.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzVisitorAbs).TypeHandle);
            }

            public virtual object CreateInstance()
            {
                object Result = new TLzVisitorAbs();
                return Result;
            }

        }

    }

}
