/*
 * Stores source texts, each copied into its own SourceBuffer under an id from a per-instance
 * counter, and returns substrings of them by id, offset and length. Each instance takes a
 * process-wide buffer id from a static counter and registers itself with SourceBufferRegistry when
 * constructed. release clears all sources and unregisters the instance. After that, registerSource
 * throws, and extractText returns empty text. Mutating methods lock the instance, while readers
 * rely on the concurrent sources map and the volatile released flag.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;

namespace gudusoft.gsqlparser.sourcetoken;
[SourceFile("ManagedSourceBuffer.java")]
public class ManagedSourceBuffer : Object
{
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static AtomicInteger GLOBAL_ID;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int bufferId;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Ljava/util/Map<Ljava/lang/Integer;Lgudusoft/gsqlparser/sourcetoken/SourceBuffer;>;")]
    private Map sources;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private AtomicInteger sourceIdGen;

    /// <summary>
    /// Volatile so that unlocked readers such as extractText and isReleased see a release made on
    /// another thread.
    /// </summary>
    private volatile bool released;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private long createTime;

    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(new byte[]
    {
        159, 106, 162, 115, 149
    })]
    public virtual void removeSource(int sourceId)
    {
        // After release the map is already empty, so this call is skipped.
        if (!released)
        {
            sources.remove(Integer.valueOf(sourceId));
        }
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(new byte[]
    {
        159, 119, 130, 135, 103, 177, 109, 199, 104, 191,
        33, 6, 195, 148
    })]
    public virtual int registerSource(string sourceText)
    {
        checkNotReleased();
        if (sourceText == null)
        {
            string str = "Source text cannot be null";
            throw new IllegalArgumentException(str);
        }
        // The counter starts at 0 and is incremented before use, so the first id is 1. Ids are not
        // reused after removeSource.
        int num = sourceIdGen.incrementAndGet();
        SourceBuffer sourceBuffer = new SourceBuffer();
        try
        {
            char[] charArray = sourceText.ToCharArray();
            sourceBuffer.append(charArray, 0, charArray.Length);
        }
        catch (System.Exception ex)
        {
            // A mapped Java exception during the copy is swallowed, and registration continues
            // with whatever the buffer then holds; only exceptions that don't map are rethrown.
            Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
            if (ex2 == null)
            {
                throw;
            }
        }
        sources.put(Integer.valueOf(num), sourceBuffer);
        return num;
    }

    [LineNumberTable(158)]
    public virtual int getBufferId()
    {
        return bufferId;
    }

    [LineNumberTable(new byte[]
    {
        159, 93, 162, 115, 145
    })]
    private void checkNotReleased()
    {
        if (released)
        {
            string str = "ManagedSourceBuffer has been released";
            throw new IllegalStateException(str);
        }
    }

    [LineNumberTable(new byte[]
    {
        159, 90, 130, 110, 116, 63, 25
    })]
    public virtual string getStatistics()
    {
        // Age is the number of milliseconds since construction.
        long num = java.lang.System.currentTimeMillis() - createTime;
        return String.format("BufferId: %d, Sources: %d, Age: %dms, Released: %s", new object[4]
        {
            Integer.valueOf(bufferId),
            Integer.valueOf(sources.size()),
            Long.valueOf(num),
            Boolean.valueOf(released)
        });
    }

    [LineNumberTable(new byte[]
    {
        159, 123, 66, 233, 54, 239, 75, 113, 108, 109,
        172, 105
    })]
    public ManagedSourceBuffer()
    {
        released = false;
        // The static counter starts at 0, so the first instance gets id 1.
        bufferId = GLOBAL_ID.incrementAndGet();
        sources = new ConcurrentHashMap();
        sourceIdGen = new AtomicInteger(0);
        createTime = java.lang.System.currentTimeMillis();
        // This runs after every field is assigned, so the buffer id used as the registry key is
        // already set.
        SourceBufferRegistry.register(this);
    }

    [LineNumberTable(new byte[]
    {
        159, 111, 98, 115, 167, 120, 135, 127, 35, 130,
        167
    })]
    public virtual string extractText(int sourceId, int offset, int length)
    {
        // A released instance, an unknown id and a mapped exception from the underlying extract
        // all yield empty text, so callers can't tell these cases apart from a real empty result.
        if (released)
        {
            return "";
        }
        SourceBuffer sourceBuffer = (SourceBuffer)sources.get(Integer.valueOf(sourceId));
        if (sourceBuffer != null)
        {
            try
            {
                return sourceBuffer.extractText(offset, length);
            }
            catch (System.Exception ex)
            {
                Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                return "";
            }
        }
        return "";
    }

    [LineNumberTable(167)]
    public virtual int getActiveSourceCount()
    {
        return sources.size();
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(new byte[]
    {
        159, 99, 162, 115, 111, 172, 142
    })]
    public virtual void release()
    {
        if (!released)
        {
            // The flag is set before clearing, so that unlocked extractText callers start
            // returning empty text. Because of the guard, a second release does nothing.
            released = true;
            sources.clear();
            SourceBufferRegistry.unregister(bufferId);
        }
    }

    [LineNumberTable(190)]
    public virtual bool isReleased()
    {
        return released;
    }

    [LineNumberTable(217)]
    public override string toString()
    {
        return new StringBuilder().append("ManagedSourceBuffer[").append(getStatistics())
                   .append("]").toString();
    }

    [LineNumberTable(44)]
    static ManagedSourceBuffer()
    {
        GLOBAL_ID = new AtomicInteger(0);
    }
}
