// Stands in for the Java class library (java.util.function) that 018's code is written against.
using java.lang;

namespace java.util.function
{
    public interface Function
    {
        object apply(object t);
        public static class __DefaultMethods
        {
            public static Function andThen(Function f, Function after) => new Composed(f, after);
            public static Function compose(Function f, Function before) => new Composed(before, f);
        }
    }
    internal sealed class Composed : Object, Function
    {
        private readonly Function first, second;
        internal Composed(Function first, Function second) { this.first = first; this.second = second; }
        /// <summary>
        /// A null first or second acts as the identity here, whereas Java's andThen and compose
        /// throw NullPointerException for a null argument.
        /// </summary>
        public object apply(object t)
        {
            object r = first == null ? t : first.apply(t);
            return second == null ? r : second.apply(r);
        }
    }
    public interface Consumer
    {
        void accept(object t);
        public static class __DefaultMethods
        {
            /// <summary>
            /// A null after is taken without a check and fails only when accept runs, whereas
            /// Java's andThen throws NullPointerException at once.
            /// </summary>
            public static Consumer andThen(Consumer c, Consumer after) => new Both(c, after);
            private sealed class Both : Object, Consumer
            {
                private readonly Consumer a, b;
                internal Both(Consumer a, Consumer b) { this.a = a; this.b = b; }
                public void accept(object t) { a.accept(t); b.accept(t); }
            }
        }
    }
    public interface BiConsumer
    {
        void accept(object t, object u);
        public static class __DefaultMethods
        {
            public static BiConsumer andThen(BiConsumer c, BiConsumer after) => new Both(c, after);
            private sealed class Both : Object, BiConsumer
            {
                private readonly BiConsumer a, b;
                internal Both(BiConsumer a, BiConsumer b) { this.a = a; this.b = b; }
                public void accept(object t, object u) { a.accept(t, u); b.accept(t, u); }
            }
        }
    }
    public interface Supplier
    {
        object get();
    }
    public interface Predicate
    {
        bool test(object t);
        public static class __DefaultMethods
        {
            public static Predicate negate(Predicate p) => new Lambda(t => !p.test(t));
            public static Predicate and(Predicate p, Predicate o) => new Lambda(t => p.test(t) && o.test(t));
            public static Predicate or(Predicate p, Predicate o) => new Lambda(t => p.test(t) || o.test(t));
            private sealed class Lambda : Object, Predicate
            {
                private readonly global::System.Func<object, bool> f;
                internal Lambda(global::System.Func<object, bool> f) { this.f = f; }
                public bool test(object t) => f(t);
            }
        }
    }
    public interface ToIntFunction
    {
        int applyAsInt(object t);
    }
    public interface ToLongFunction
    {
        long applyAsLong(object t);
    }
    public interface ToDoubleFunction
    {
        double applyAsDouble(object t);
    }
}
