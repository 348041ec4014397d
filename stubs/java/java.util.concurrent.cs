// Stands in for the Java class library (java.util.concurrent and .atomic) that 018's code is
// written against, done over .NET's threading primitives.
using System;
using global::System.Threading;
using java.lang;
using java.util;
using java.util.function;
using JObject = java.lang.Object;

namespace java.util.concurrent
{
    public interface Callable { object call(); }
    public interface Executor { void execute(Runnable r); }
    public interface Future
    {
        object get();
        object get(long timeout, TimeUnit unit);
        bool isDone();
        bool cancel(bool mayInterrupt);
        bool isCancelled();
    }
    public interface ExecutorService : Executor
    {
        Future submit(Callable task);
        Future submit(Runnable task);
        void shutdown();
        List shutdownNow();
        bool isShutdown();
        bool isTerminated();
        bool awaitTermination(long timeout, TimeUnit unit);
        List invokeAll(Collection tasks);
    }
    public interface ThreadFactory { java.lang.Thread newThread(Runnable r); }
    public interface ConcurrentMap : Map { }
    public interface BlockingQueue : Queue
    {
        void put(object o);
        object take();
        bool offer(object o, long timeout, TimeUnit unit);
        object poll(long timeout, TimeUnit unit);
        int remainingCapacity();
        int drainTo(Collection c);
    }

    [Serializable] public class ExecutionException : java.lang.Exception { public ExecutionException(global::System.Exception c) : base(c) { } public ExecutionException(string m, global::System.Exception c) : base(m, c) { } }
    [Serializable] public class TimeoutException : java.lang.Exception { public TimeoutException() { } public TimeoutException(string m) : base(m) { } }
    [Serializable] public class CancellationException : IllegalStateException { public CancellationException() { } public CancellationException(string m) : base(m) { } }
    [Serializable] public class RejectedExecutionException : RuntimeException { public RejectedExecutionException() { } public RejectedExecutionException(string m) : base(m) { } }
    [Serializable] public class CompletionException : RuntimeException { public CompletionException(global::System.Exception c) : base(c) { } }

    public sealed class TimeUnit : java.lang.Enum
    {
        public static readonly TimeUnit NANOSECONDS = new TimeUnit("NANOSECONDS", 0, 1L);
        public static readonly TimeUnit MICROSECONDS = new TimeUnit("MICROSECONDS", 1, 1000L);
        public static readonly TimeUnit MILLISECONDS = new TimeUnit("MILLISECONDS", 2, 1000000L);
        public static readonly TimeUnit SECONDS = new TimeUnit("SECONDS", 3, 1000000000L);
        public static readonly TimeUnit MINUTES = new TimeUnit("MINUTES", 4, 60000000000L);
        public static readonly TimeUnit HOURS = new TimeUnit("HOURS", 5, 3600000000000L);
        public static readonly TimeUnit DAYS = new TimeUnit("DAYS", 6, 86400000000000L);
        private readonly long nanos;
        private TimeUnit(string n, int o, long nanos) : base(n, o) { this.nanos = nanos; }
        public static TimeUnit[] values() => new[] { NANOSECONDS, MICROSECONDS, MILLISECONDS, SECONDS, MINUTES, HOURS, DAYS };
        public long toNanos(long d) => d * nanos;
        public long toMillis(long d) => d * nanos / 1000000L;
        public long toSeconds(long d) => d * nanos / 1000000000L;
        public long toMinutes(long d) => d * nanos / 60000000000L;
        public long convert(long d, TimeUnit u) => d * u.nanos / nanos;
        public void sleep(long d) => java.lang.Thread.sleep(toMillis(d));
        internal int Millis(long d) { long ms = toMillis(d); return ms > int.MaxValue ? int.MaxValue : ms < 0 ? 0 : (int)ms; }
    }

    /// <summary>A thread-safe hash map; null keys and values are refused as in Java.</summary>
    [Serializable]
    public class ConcurrentHashMap : AbstractMap, ConcurrentMap
    {
        private readonly HashMap map;
        public ConcurrentHashMap() { map = new HashMap(); }
        public ConcurrentHashMap(int initialCapacity) { map = new HashMap(initialCapacity); }
        public ConcurrentHashMap(int initialCapacity, float loadFactor) { map = new HashMap(initialCapacity, loadFactor); }
        public ConcurrentHashMap(int initialCapacity, float loadFactor, int concurrencyLevel) { map = new HashMap(initialCapacity, loadFactor); }
        public ConcurrentHashMap(Map m) { map = new HashMap(); putAll(m); }
        public override int size() { lock (map) return map.size(); }
        public override bool isEmpty() { lock (map) return map.isEmpty(); }
        public override bool containsKey(object key) { if (key == null) throw new NullPointerException(); lock (map) return map.containsKey(key); }
        public override bool containsValue(object v) { if (v == null) throw new NullPointerException(); lock (map) return map.containsValue(v); }
        public override object get(object key) { if (key == null) throw new NullPointerException(); lock (map) return map.get(key); }
        public override object getOrDefault(object key, object def) { object v = get(key); return v ?? def; }
        public override object put(object key, object value)
        {
            if (key == null || value == null) throw new NullPointerException();
            lock (map) return map.put(key, value);
        }
        public override object putIfAbsent(object key, object value)
        {
            if (key == null || value == null) throw new NullPointerException();
            lock (map) return map.putIfAbsent(key, value);
        }
        public override object remove(object key) { if (key == null) throw new NullPointerException(); lock (map) return map.remove(key); }
        public override bool remove(object key, object value) { lock (map) return map.remove(key, value); }
        public override bool replace(object key, object oldValue, object newValue) { lock (map) return map.replace(key, oldValue, newValue); }
        public override object replace(object key, object value) { lock (map) return map.replace(key, value); }
        public override void clear() { lock (map) map.clear(); }
        public override object computeIfAbsent(object key, Function f)
        {
            if (key == null || f == null) throw new NullPointerException();
            lock (map)
            {
                object v = map.get(key);
                if (v != null) return v;
                v = f.apply(key);
                if (v != null) map.put(key, v);
                return v;
            }
        }
        public override object computeIfPresent(object key, BiFunction f) { lock (map) return map.computeIfPresent(key, f); }
        public override object compute(object key, BiFunction f) { lock (map) return map.compute(key, f); }
        public override object merge(object key, object value, BiFunction f) { lock (map) return map.merge(key, value, f); }
        /// <summary>Views iterate over a snapshot, so they never fail on concurrent change; removal goes through to the map.</summary>
        public override Set entrySet() { lock (map) return new Snapshot(this, new ArrayList(map.entrySet()), 0); }
        public override Set keySet() { lock (map) return new Snapshot(this, new ArrayList(map.keySet()), 1); }
        public override Collection values() { lock (map) return new Snapshot(this, new ArrayList(map.values()), 2); }
        public Enumeration keys() => Collections.enumeration(keySet());
        public Enumeration elements() => Collections.enumeration(values());
        public long mappingCount() => size();

        private sealed class Snapshot : AbstractSet
        {
            private readonly ConcurrentHashMap owner; private readonly ArrayList items; private readonly int kind;
            internal Snapshot(ConcurrentHashMap owner, ArrayList items, int kind) { this.owner = owner; this.items = items; this.kind = kind; }
            public override int size() => items.size();
            public override Iterator iterator() => new Itr(this);
            public override bool contains(object o) => kind == 1 ? owner.containsKey(o) : items.contains(o);
            public override bool remove(object o) { if (kind == 1) return owner.remove(o) != null; return base.remove(o); }
            private sealed class Itr : JObject, Iterator
            {
                private readonly Snapshot s; private int i; private object last;
                internal Itr(Snapshot s) { this.s = s; }
                public bool hasNext() => i < s.items.size();
                public object next() { if (!hasNext()) throw new NoSuchElementException(); return last = s.items.get(i++); }
                public void remove()
                {
                    if (last == null) throw new IllegalStateException();
                    if (s.kind == 1) s.owner.remove(last);
                    else if (s.kind == 0) s.owner.remove(((Map.Entry)last).getKey(), ((Map.Entry)last).getValue());
                    last = null;
                }
                public void forEachRemaining(Consumer a) { while (hasNext()) a.accept(next()); }
            }
        }
    }

    [Serializable]
    public class CopyOnWriteArrayList : ArrayList
    {
        public CopyOnWriteArrayList() { }
        public CopyOnWriteArrayList(Collection c) : base(c) { }
        public override Iterator iterator() { lock (this) return new ArrayList(this).iterator(); }
        public override bool add(object o) { lock (this) return base.add(o); }
        public override bool remove(object o) { lock (this) return base.remove(o); }
        public override object get(int i) { lock (this) return base.get(i); }
        public override int size() { lock (this) return base.size(); }
        public bool addIfAbsent(object o) { lock (this) { if (contains(o)) return false; return base.add(o); } }
    }

    [Serializable]
    public class ConcurrentLinkedQueue : LinkedList
    {
        public override bool add(object o) { lock (this) return base.add(o); }
        public override Iterator iterator() { lock (this) return new ArrayList(this).iterator(); }
    }

    /// <summary>A FIFO queue whose put and take wait for room or for an element.</summary>
    [Serializable]
    public class LinkedBlockingQueue : AbstractCollection, BlockingQueue
    {
        private readonly global::System.Collections.Generic.LinkedList<object> q = new global::System.Collections.Generic.LinkedList<object>();
        private readonly int capacity;
        public LinkedBlockingQueue() : this(int.MaxValue) { }
        public LinkedBlockingQueue(int capacity) { if (capacity <= 0) throw new IllegalArgumentException(); this.capacity = capacity; }
        public override int size() { lock (q) return q.Count; }
        public override Iterator iterator() { lock (q) return new ArrayList(Arrays.asList(global::System.Linq.Enumerable.ToArray(q))).iterator(); }
        public override bool add(object o) { if (!offer(o)) throw new IllegalStateException("Queue full"); return true; }
        public bool offer(object o)
        {
            if (o == null) throw new NullPointerException();
            lock (q)
            {
                if (q.Count >= capacity) return false;
                q.AddLast(o);
                Monitor.PulseAll(q);
                return true;
            }
        }
        public bool offer(object o, long timeout, TimeUnit unit)
        {
            if (o == null) throw new NullPointerException();
            var deadline = DateTime.UtcNow.AddMilliseconds(unit.Millis(timeout));
            lock (q)
            {
                while (q.Count >= capacity)
                {
                    var left = deadline - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero) return false;
                    Wait(left);
                }
                q.AddLast(o);
                Monitor.PulseAll(q);
                return true;
            }
        }
        public void put(object o)
        {
            if (o == null) throw new NullPointerException();
            lock (q)
            {
                while (q.Count >= capacity) Wait(Timeout.InfiniteTimeSpan);
                q.AddLast(o);
                Monitor.PulseAll(q);
            }
        }
        public object take()
        {
            lock (q)
            {
                while (q.Count == 0) Wait(Timeout.InfiniteTimeSpan);
                return Dequeue();
            }
        }
        public object poll() { lock (q) return q.Count == 0 ? null : Dequeue(); }
        public object poll(long timeout, TimeUnit unit)
        {
            var deadline = DateTime.UtcNow.AddMilliseconds(unit.Millis(timeout));
            lock (q)
            {
                while (q.Count == 0)
                {
                    var left = deadline - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero) return null;
                    Wait(left);
                }
                return Dequeue();
            }
        }
        private void Wait(TimeSpan t)
        {
            try { Monitor.Wait(q, t); }
            catch (ThreadInterruptedException) { throw new InterruptedException(); }
        }
        private object Dequeue() { object o = q.First.Value; q.RemoveFirst(); Monitor.PulseAll(q); return o; }
        public object peek() { lock (q) return q.Count == 0 ? null : q.First.Value; }
        public object element() { object o = peek(); if (o == null) throw new NoSuchElementException(); return o; }
        public object remove() { object o = poll(); if (o == null) throw new NoSuchElementException(); return o; }
        public override bool remove(object o) { lock (q) { var n = q.Find(o); if (n == null) return false; q.Remove(n); Monitor.PulseAll(q); return true; } }
        public override void clear() { lock (q) { q.Clear(); Monitor.PulseAll(q); } }
        public int remainingCapacity() { lock (q) return capacity - q.Count; }
        public int drainTo(Collection c) { int n = 0; object o; while ((o = poll()) != null) { c.add(o); n++; } return n; }
    }

    [Serializable]
    public class ArrayBlockingQueue : LinkedBlockingQueue
    {
        public ArrayBlockingQueue(int capacity) : base(capacity) { }
    }

    public class CountDownLatch : JObject
    {
        private long count;
        public CountDownLatch(int count) { if (count < 0) throw new IllegalArgumentException("count < 0"); this.count = count; }
        public void countDown() { lock (this) { if (count > 0 && --count == 0) Monitor.PulseAll(this); } }
        public long getCount() { lock (this) return count; }
        public void await()
        {
            lock (this) while (count > 0)
                {
                    try { Monitor.Wait(this); } catch (ThreadInterruptedException) { throw new InterruptedException(); }
                }
        }
        public bool await(long timeout, TimeUnit unit)
        {
            var deadline = DateTime.UtcNow.AddMilliseconds(unit.Millis(timeout));
            lock (this)
            {
                while (count > 0)
                {
                    var left = deadline - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero) return false;
                    try { Monitor.Wait(this, left); } catch (ThreadInterruptedException) { throw new InterruptedException(); }
                }
                return true;
            }
        }
    }

    public class Semaphore : JObject
    {
        private int permits;
        private readonly bool fair;
        public Semaphore(int permits) : this(permits, false) { }
        public Semaphore(int permits, bool fair) { this.permits = permits; this.fair = fair; }
        public void acquire() => acquire(1);
        public void acquire(int n)
        {
            lock (this)
            {
                while (permits < n)
                {
                    try { Monitor.Wait(this); } catch (ThreadInterruptedException) { throw new InterruptedException(); }
                }
                permits -= n;
            }
        }
        public bool tryAcquire() { lock (this) { if (permits < 1) return false; permits--; return true; } }
        public bool tryAcquire(long timeout, TimeUnit unit) => tryAcquire(1, timeout, unit);
        public bool tryAcquire(int n, long timeout, TimeUnit unit)
        {
            var deadline = DateTime.UtcNow.AddMilliseconds(unit.Millis(timeout));
            lock (this)
            {
                while (permits < n)
                {
                    var left = deadline - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero) return false;
                    try { Monitor.Wait(this, left); } catch (ThreadInterruptedException) { throw new InterruptedException(); }
                }
                permits -= n;
                return true;
            }
        }
        public void release() => release(1);
        public void release(int n) { lock (this) { permits += n; Monitor.PulseAll(this); } }
        public int availablePermits() { lock (this) return permits; }
        public bool isFair() => fair;
    }

    /// <summary>The result of a task run on a pool thread.</summary>
    public class FutureTask : JObject, Future, Runnable
    {
        private readonly Callable task;
        private readonly ManualResetEventSlim done = new ManualResetEventSlim(false);
        private object result;
        private global::System.Exception error;
        private bool cancelled;
        public FutureTask(Callable task) { this.task = task; }
        public FutureTask(Runnable r, object result) { task = new RunnableCallable(r, result); }
        public virtual void run()
        {
            if (done.IsSet) return;
            try { result = task.call(); }
            catch (global::System.Exception e) { error = e; }
            finally { done.Set(); }
        }
        public object get()
        {
            done.Wait();
            return Result();
        }
        public object get(long timeout, TimeUnit unit)
        {
            if (!done.Wait(unit.Millis(timeout))) throw new TimeoutException();
            return Result();
        }
        private object Result()
        {
            if (cancelled) throw new CancellationException();
            if (error != null) throw new ExecutionException(error);
            return result;
        }
        public bool isDone() => done.IsSet;
        public bool cancel(bool mayInterrupt) { if (done.IsSet) return false; cancelled = true; done.Set(); return true; }
        public bool isCancelled() => cancelled;
        private sealed class RunnableCallable : JObject, Callable
        {
            private readonly Runnable r; private readonly object v;
            internal RunnableCallable(Runnable r, object v) { this.r = r; this.v = v; }
            public object call() { r.run(); return v; }
        }
    }

    /// <summary>A fixed set of worker threads taking tasks from a queue.</summary>
    public class ThreadPoolExecutor : JObject, ExecutorService
    {
        private readonly BlockingQueue queue;
        private readonly global::System.Collections.Generic.List<global::System.Threading.Thread> workers = new global::System.Collections.Generic.List<global::System.Threading.Thread>();
        private readonly int maxThreads;
        private volatile bool shutdownFlag;
        private int active;
        private readonly ThreadFactory factory;
        public ThreadPoolExecutor(int core, int max, long keepAlive, TimeUnit unit, BlockingQueue queue) : this(core, max, keepAlive, unit, queue, null) { }
        public ThreadPoolExecutor(int core, int max, long keepAlive, TimeUnit unit, BlockingQueue queue, ThreadFactory factory)
        {
            this.queue = queue;
            maxThreads = global::System.Math.Max(1, global::System.Math.Max(core, global::System.Math.Min(max, Environment.ProcessorCount)));
            this.factory = factory;
        }
        public void execute(Runnable r)
        {
            if (shutdownFlag) throw new RejectedExecutionException();
            lock (workers)
            {
                if (workers.Count < maxThreads)
                {
                    var t = new global::System.Threading.Thread(Work) { IsBackground = true };
                    workers.Add(t);
                    t.Start();
                }
            }
            queue.put(r);
        }
        private void Work()
        {
            while (true)
            {
                object task = queue.poll(100, TimeUnit.MILLISECONDS);
                if (task == null) { if (shutdownFlag) return; continue; }
                Interlocked.Increment(ref active);
                try { ((Runnable)task).run(); }
                catch (global::System.Exception) { }
                finally { Interlocked.Decrement(ref active); }
            }
        }
        public Future submit(Callable task) { var f = new FutureTask(task); execute(f); return f; }
        public Future submit(Runnable task) { var f = new FutureTask(task, null); execute(f); return f; }
        public List invokeAll(Collection tasks)
        {
            var fs = new ArrayList();
            for (var it = tasks.iterator(); it.hasNext();) fs.add(submit((Callable)it.next()));
            for (var it = fs.iterator(); it.hasNext();) { try { ((Future)it.next()).get(); } catch (ExecutionException) { } }
            return fs;
        }
        public void shutdown() { shutdownFlag = true; }
        public List shutdownNow() { shutdownFlag = true; var l = new ArrayList(); queue.drainTo(l); return l; }
        public bool isShutdown() => shutdownFlag;
        public bool isTerminated() { lock (workers) return shutdownFlag && workers.TrueForAll(w => !w.IsAlive); }
        public bool awaitTermination(long timeout, TimeUnit unit)
        {
            var deadline = DateTime.UtcNow.AddMilliseconds(unit.Millis(timeout));
            global::System.Threading.Thread[] ws;
            lock (workers) ws = workers.ToArray();
            foreach (var w in ws)
            {
                var left = deadline - DateTime.UtcNow;
                if (left <= TimeSpan.Zero || !w.Join(left)) return false;
            }
            return true;
        }
        public int getActiveCount() => active;
        public int getPoolSize() { lock (workers) return workers.Count; }
        public BlockingQueue getQueue() => queue;
    }

    public static class Executors
    {
        public static ExecutorService newFixedThreadPool(int n) => new ThreadPoolExecutor(n, n, 0, TimeUnit.MILLISECONDS, new LinkedBlockingQueue());
        public static ExecutorService newFixedThreadPool(int n, ThreadFactory f) => new ThreadPoolExecutor(n, n, 0, TimeUnit.MILLISECONDS, new LinkedBlockingQueue(), f);
        public static ExecutorService newCachedThreadPool() => new ThreadPoolExecutor(0, Environment.ProcessorCount, 60, TimeUnit.SECONDS, new LinkedBlockingQueue());
        public static ExecutorService newSingleThreadExecutor() => new ThreadPoolExecutor(1, 1, 0, TimeUnit.MILLISECONDS, new LinkedBlockingQueue());
    }

    public class CompletableFuture : FutureTask
    {
        public CompletableFuture() : base((Callable)null) { }
        private CompletableFuture(Callable c) : base(c) { }
        public static CompletableFuture supplyAsync(Supplier s)
        {
            var f = new CompletableFuture(new SupplierCallable(s));
            ThreadPool.QueueUserWorkItem(_ => f.run());
            return f;
        }
        public static CompletableFuture runAsync(Runnable r) => supplyAsync(new RunnableSupplier(r));
        public object join()
        {
            try { return get(); }
            catch (ExecutionException e) { throw new CompletionException(e.getCause()); }
        }
        private sealed class SupplierCallable : JObject, Callable { private readonly Supplier s; internal SupplierCallable(Supplier s) { this.s = s; } public object call() => s.get(); }
        private sealed class RunnableSupplier : JObject, Supplier { private readonly Runnable r; internal RunnableSupplier(Runnable r) { this.r = r; } public object get() { r.run(); return null; } }
    }
}

namespace java.util.concurrent.atomic
{
    [Serializable]
    public class AtomicInteger : Number
    {
        private int value;
        public AtomicInteger() { }
        public AtomicInteger(int v) { value = v; }
        public int get() => Volatile.Read(ref value);
        public void set(int v) => Volatile.Write(ref value, v);
        public void lazySet(int v) => set(v);
        public int getAndSet(int v) => Interlocked.Exchange(ref value, v);
        public int incrementAndGet() => Interlocked.Increment(ref value);
        public int decrementAndGet() => Interlocked.Decrement(ref value);
        public int getAndIncrement() => Interlocked.Increment(ref value) - 1;
        public int getAndDecrement() => Interlocked.Decrement(ref value) + 1;
        public int addAndGet(int d) => Interlocked.Add(ref value, d);
        public int getAndAdd(int d) => Interlocked.Add(ref value, d) - d;
        public bool compareAndSet(int expect, int update) => Interlocked.CompareExchange(ref value, update, expect) == expect;
        public int updateAndGet(java.util.function.IntUnaryOperator f) { int prev, next; do { prev = get(); next = f.applyAsInt(prev); } while (!compareAndSet(prev, next)); return next; }
        public override int intValue() => get();
        public override long longValue() => get();
        public override double doubleValue() => get();
        public override string toString() => java.lang.Integer.toString(get());
    }

    [Serializable]
    public class AtomicLong : Number
    {
        private long value;
        public AtomicLong() { }
        public AtomicLong(long v) { value = v; }
        public long get() => Interlocked.Read(ref value);
        public void set(long v) => Interlocked.Exchange(ref value, v);
        public long getAndSet(long v) => Interlocked.Exchange(ref value, v);
        public long incrementAndGet() => Interlocked.Increment(ref value);
        public long decrementAndGet() => Interlocked.Decrement(ref value);
        public long getAndIncrement() => Interlocked.Increment(ref value) - 1;
        public long getAndDecrement() => Interlocked.Decrement(ref value) + 1;
        public long addAndGet(long d) => Interlocked.Add(ref value, d);
        public long getAndAdd(long d) => Interlocked.Add(ref value, d) - d;
        public bool compareAndSet(long expect, long update) => Interlocked.CompareExchange(ref value, update, expect) == expect;
        public override int intValue() => (int)get();
        public override long longValue() => get();
        public override double doubleValue() => get();
        public override string toString() => java.lang.Long.toString(get());
    }

    [Serializable]
    public class AtomicBoolean : JObject
    {
        private int value;
        public AtomicBoolean() { }
        public AtomicBoolean(bool v) { value = v ? 1 : 0; }
        public bool get() => Volatile.Read(ref value) != 0;
        public void set(bool v) => Volatile.Write(ref value, v ? 1 : 0);
        public bool getAndSet(bool v) => Interlocked.Exchange(ref value, v ? 1 : 0) != 0;
        public bool compareAndSet(bool expect, bool update) => Interlocked.CompareExchange(ref value, update ? 1 : 0, expect ? 1 : 0) == (expect ? 1 : 0);
        public override string toString() => get() ? "true" : "false";
    }

    [Serializable]
    public class AtomicReference : JObject
    {
        private object value;
        public AtomicReference() { }
        public AtomicReference(object v) { value = v; }
        public object get() => Volatile.Read(ref value);
        public void set(object v) => Volatile.Write(ref value, v);
        public object getAndSet(object v) => Interlocked.Exchange(ref value, v);
        public bool compareAndSet(object expect, object update) => ReferenceEquals(Interlocked.CompareExchange(ref value, update, expect), expect);
        public override string toString() => JavaSemantics.ToJavaString(get());
    }
}

namespace java.util.function
{
    public interface IntUnaryOperator { int applyAsInt(int operand); }
}
