/*
 * A process-wide static index from buffer id to ManagedSourceBuffer, filled by each buffer's
 * constructor and emptied by that buffer's release. It is backed by a ConcurrentHashMap, so
 * lookups, counts and statistics need no locking. clearAll only drops the entries and does not
 * release the buffers, which then can no longer be found through getBuffer.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.concurrent;

namespace gudusoft.gsqlparser.sourcetoken;
[SourceFile("SourceBufferRegistry.java")]
public sealed class SourceBufferRegistry : Object
{
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    [Signature("Ljava/util/Map<Ljava/lang/Integer;Lgudusoft/gsqlparser/sourcetoken/ManagedSourceBuffer;>;")]
    private static Map buffers;

    [LineNumberTable(new byte[]
    {
        159, 133, 66, 103, 154
    })]
    public static void register(ManagedSourceBuffer buffer)
    {
        // A null buffer is ignored, and a buffer with an id that is already present replaces the
        // earlier entry.
        if (buffer != null)
        {
            buffers.put(Integer.valueOf(buffer.getBufferId()), buffer);
        }
    }

    [LineNumberTable(new byte[]
    {
        159, 128, 98, 116
    })]
    public static void unregister(int bufferId)
    {
        buffers.remove(Integer.valueOf(bufferId));
    }

    [LineNumberTable(new byte[]
    {
        159, 136, 130, 137
    })]
    private SourceBufferRegistry()
    {
    }

    [LineNumberTable(48)]
    public static ManagedSourceBuffer getBuffer(int bufferId)
    {
        // Returns null for an id that was never registered, has been released, or was cleared.
        return (ManagedSourceBuffer)buffers.get(Integer.valueOf(bufferId));
    }

    [LineNumberTable(66)]
    public static int getActiveBufferCount()
    {
        return buffers.size();
    }

    [LineNumberTable(new byte[]
    {
        159, 124, 98, 109
    })]
    public static void clearAll()
    {
        buffers.clear();
    }

    [LineNumberTable(new byte[]
    {
        159, 122, 130, 103, 109, 159, 7, 127, 9, 127,
        3, 134
    })]
    public static string getStatistics()
    {
        StringBuilder stringBuilder = new StringBuilder();
        stringBuilder.append("=== SourceBufferRegistry Statistics ===\n");
        stringBuilder.append("Active Buffers: ").append(buffers.size()).append("\n");
        // Iterating the concurrent map is weakly consistent, so buffers registered or released
        // while this runs may or may not be listed, and the count line above may not match.
        Iterator iterator = buffers.values().iterator();
        while (iterator.hasNext())
        {
            ManagedSourceBuffer managedSourceBuffer = (ManagedSourceBuffer)iterator.next();
            stringBuilder.append("  ").append(managedSourceBuffer.getStatistics()).append("\n");
        }
        return stringBuilder.toString();
    }

    [LineNumberTable(21)]
    static SourceBufferRegistry()
    {
        buffers = new ConcurrentHashMap();
    }
}
