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
    public interface Executor { }
    public interface Future
    {
    }
    public interface ExecutorService : Executor
    {
    }
    public interface ThreadFactory { }
    public interface ConcurrentMap : Map { }
    public interface BlockingQueue : Queue
    {
        void put(object o);
        object poll(long timeout, TimeUnit unit);
    }

    [Serializable] public class ExecutionException : java.lang.Exception { public ExecutionException(global::System.Exception c) : base(c) { } }
    [Serializable] public class TimeoutException : java.lang.Exception { public TimeoutException() { } }
    [Serializable] public class CancellationException : IllegalStateException { public CancellationException() { } }
    [Serializable] public class RejectedExecutionException : RuntimeException { public RejectedExecutionException() { } }

    public sealed class TimeUnit : java.lang.Enum
    {
        public static readonly TimeUnit MILLISECONDS = new TimeUnit("MILLISECONDS", 2, 1000000L);
        private readonly long nanos;
        private TimeUnit(string n, int o, long nanos) : base(n, o) { this.nanos = nanos; }
        public long toMillis(long d) => d * nanos / 1000000L;
        internal int Millis(long d) { long ms = toMillis(d); return ms > int.MaxValue ? int.MaxValue : ms < 0 ? 0 : (int)ms; }
    }

    /// <summary>A thread-safe hash map; null keys and values are refused as in Java.</summary>
    [Serializable]
    public class ConcurrentHashMap : AbstractMap, ConcurrentMap
    {
        private readonly HashMap map;
        public ConcurrentHashMap() { map = new HashMap(); }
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
        /// <summary>
        /// A null key is passed on to the inner map instead of being refused, whereas Java's
        /// ConcurrentHashMap throws NullPointerException here as it does in the other methods.
        /// </summary>
        public override bool remove(object key, object value) { lock (map) return map.remove(key, value); }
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
        /// <summary>Views iterate over a snapshot, so they never fail on concurrent change; removal goes through to the map.</summary>
        public override Set entrySet() { lock (map) return new Snapshot(this, new ArrayList(map.entrySet()), 0); }
        public override Set keySet() { lock (map) return new Snapshot(this, new ArrayList(map.keySet()), 1); }
        public override Collection values() { lock (map) return new Snapshot(this, new ArrayList(map.values()), 2); }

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
                /// <summary>
                /// Removing through a values() iterator (kind 2) only clears last and leaves the
                /// map unchanged, whereas Java's ConcurrentHashMap deletes that entry.
                /// </summary>
                public void remove()
                {
                    if (last == null) throw new IllegalStateException();
                    if (s.kind == 1) s.owner.remove(last);
                    else if (s.kind == 0) s.owner.remove(((Map.Entry)last).getKey(), ((Map.Entry)last).getValue());
                    last = null;
                }
            }
        }
    }

    [Serializable]
    public class CopyOnWriteArrayList : ArrayList
    {
        public CopyOnWriteArrayList() { }
        public override Iterator iterator() { lock (this) return new ArrayList(this).iterator(); }
        public override bool add(object o) { lock (this) return base.add(o); }
        public override bool remove(object o) { lock (this) return base.remove(o); }
        public override object get(int i) { lock (this) return base.get(i); }
        public override int size() { lock (this) return base.size(); }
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
        public override bool remove(object o) { lock (q) { var n = q.Find(o); if (n == null) return false; q.Remove(n); Monitor.PulseAll(q); return true; } }
        public override void clear() { lock (q) { q.Clear(); Monitor.PulseAll(q); } }
    }

    public class CountDownLatch : JObject
    {
        private long count;
        public CountDownLatch(int count) { if (count < 0) throw new IllegalArgumentException("count < 0"); this.count = count; }
        public void countDown() { lock (this) { if (count > 0 && --count == 0) Monitor.PulseAll(this); } }
        public void await()
        {
            lock (this) while (count > 0)
                {
                    try { Monitor.Wait(this); } catch (ThreadInterruptedException) { throw new InterruptedException(); }
                }
        }
    }

    public class Semaphore : JObject
    {
        private int permits;
        /// <summary>
        /// fair is stored but never read: all waiters are woken and whichever gets the lock first
        /// may take the permits, whereas a fair Java Semaphore serves them in arrival order.
        /// </summary>
        private readonly bool fair;
        public Semaphore(int permits, bool fair) { this.permits = permits; this.fair = fair; }
        public bool tryAcquire(long timeout, TimeUnit unit) => tryAcquire(1, timeout, unit);
        /// <summary>
        /// A negative n is not refused, so it would add permits, whereas Java throws
        /// IllegalArgumentException; the same holds for release(n).
        /// </summary>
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
            // Only a finished task is skipped, so two threads calling run at the same time can
            // both execute it, whereas Java's FutureTask lets just one of them run the task.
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
        /// <summary>
        /// keepAlive and unit are ignored and factory is only stored: workers are plain background
        /// threads kept until shutdown, whereas Java makes them through the factory and lets idle
        /// threads above core end after keepAlive.
        /// </summary>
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
                // A thread is added on each execute until maxThreads is reached: core 2, max 8 on
                // four processors gives Max(1, Max(2, Min(8, 4))) = 4 threads, whereas Java with
                // an unbounded queue stays at 2 core threads.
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
                // Exceptions from a task are swallowed and the worker goes on, whereas Java passes
                // them to the thread's uncaught-exception handler and starts a replacement worker.
                try { ((Runnable)task).run(); }
                catch (global::System.Exception) { }
                finally { Interlocked.Decrement(ref active); }
            }
        }
        public Future submit(Runnable task) { var f = new FutureTask(task, null); execute(f); return f; }
        public void shutdown() { shutdownFlag = true; }
    }

    public static class Executors
    {
        /// <summary>
        /// An n of zero or below gives a one-thread pool here, whereas Java throws
        /// IllegalArgumentException.
        /// </summary>
        public static ExecutorService newFixedThreadPool(int n) => new ThreadPoolExecutor(n, n, 0, TimeUnit.MILLISECONDS, new LinkedBlockingQueue());
    }

    public class CompletableFuture : FutureTask
    {
        private CompletableFuture(Callable c) : base(c) { }
        public static CompletableFuture supplyAsync(Supplier s)
        {
            var f = new CompletableFuture(new SupplierCallable(s));
            ThreadPool.QueueUserWorkItem(_ => f.run());
            return f;
        }
        public static CompletableFuture runAsync(Runnable r) => supplyAsync(new RunnableSupplier(r));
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
        public int incrementAndGet() => Interlocked.Increment(ref value);
        public int getAndIncrement() => Interlocked.Increment(ref value) - 1;
        public override int intValue() => get();
        public override long longValue() => get();
        public override double doubleValue() => get();
        public override string toString() => java.lang.Integer.toString(get());
    }

    [Serializable]
    public class AtomicLong : Number
    {
        private long value;
        public AtomicLong(long v) { value = v; }
        public long get() => Interlocked.Read(ref value);
        public void set(long v) => Interlocked.Exchange(ref value, v);
        public long incrementAndGet() => Interlocked.Increment(ref value);
        public long addAndGet(long d) => Interlocked.Add(ref value, d);
        public override int intValue() => (int)get();
        public override long longValue() => get();
        public override double doubleValue() => get();
        public override string toString() => java.lang.Long.toString(get());
    }
}
