/*
 * Converts an object into an insertion-ordered map of its readable bean properties. Maps are
 * returned or copied directly. For other objects, bean2Map introspects the class once, keeps
 * readable properties other than "class", sorts them by the declaration order of same-named
 * fields, and caches the sorted descriptors by canonical class name. Each property is then read
 * through its getter, and collections and nested member-class values are converted recursively.
 */
using gudusoft.gsqlparser.util.json;
using ikvm.@internal;
using java.beans;
using java.lang;
using java.lang.reflect;
using java.util;
using IKVM.Runtime;
using Method = java.lang.reflect.Method;

namespace gudusoft.gsqlparser.dlineage.util;

public abstract class BeanUtil : Object
{
  private static readonly Map cacheDescriptors;
  private static CallerID callerId;

  private static int compareOrder(Map orderMap, string n1, string n2)
  {
    // Returns the order of declaration positions when both names are known, and 0 otherwise. With
    // fields a then b, comparing "a" to "b" gives a negative result, while a property with no
    // same-named field compares equal to everything.
    return orderMap.containsKey(n1) && orderMap.containsKey(n2) ? ((Integer)orderMap.get(n1)).compareTo((Integer)orderMap.get(n2)) : 0;
  }

  private static Map buildFieldOrder(Class target)
  {
    HashMap map = new HashMap();
    foreach (java.lang.reflect.Field field in target.getDeclaredFields(getCallerId()))
      map.put((object) field.getName(), (object) Integer.valueOf(map.size()));
    return map;
  }

  public static LinkedHashMap bean2Map(object src)
  {
    if (src is LinkedHashMap)
      return (LinkedHashMap) src;
    if (src is Map)
      return new LinkedHashMap((Map) src);
    try
    {
      LinkedHashMap map = new LinkedHashMap();
      string className = Object.instancehelper_getClass(src).getCanonicalName();
      // Keyed by canonical class name, so introspection and sorting run once per name.
      if (!cacheDescriptors.containsKey(className))
      {
        Map fieldOrder = buildFieldOrder(Object.instancehelper_getClass(src));
        PropertyDescriptor[] descriptors = Introspector.getBeanInfo(Object.instancehelper_getClass(src)).getPropertyDescriptors();
        ArrayList readable = new ArrayList();
        foreach (PropertyDescriptor descriptor in descriptors)
        {
          if ("class" != descriptor.getName() && descriptor.getReadMethod() != null)
            readable.add(descriptor);
        }
        readable.sort(new PropertyOrderComparator(fieldOrder));
        cacheDescriptors.put(className, readable.toArray(new PropertyDescriptor[0]));
      }
      foreach (PropertyDescriptor descriptor in (PropertyDescriptor[]) cacheDescriptors.get(className))
      {
        try
        {
          Method readMethod = descriptor.getReadMethod();
          JSONField jsonField = (JSONField) readMethod.getAnnotation((Class) ClassLiteral<JSONField>.Value);
          // Getters with a JSONField annotation whose serialize is false are skipped, as are null
          // values below, so a missing key can mean either.
          if (jsonField != null && !jsonField.serialize())
            continue;
          object value = readMethod.invoke(src, new object[0], getCallerId());
          if (value == null)
            continue;
          if (value is Collection)
          {
            ArrayList items = new ArrayList();
            Iterator iterator = ((Collection) value).iterator();
            while (iterator.hasNext())
            {
              object item = iterator.next();
              // Strings stay as they are, every other element goes through bean2Map, and the
              // collection becomes an ArrayList.
              if (item is string)
                items.add(item);
              else
                items.add(bean2Map(item));
            }
            map.put(descriptor.getName(), items);
          }
          else if (Object.instancehelper_getClass(value).isMemberClass())
          {
            map.put(descriptor.getName(), bean2Map(value));
          }
          else
          {
            map.put(descriptor.getName(), value);
          }
        }
        catch (java.lang.Exception e)
        {
          // A failure reading any single property aborts the whole conversion as a JSONException.
          throw new JSONException(e);
        }
      }
      return map;
    }
    catch (IntrospectionException e)
    {
      throw new JSONException(e);
    }
  }

  static BeanUtil()
  {
    cacheDescriptors = new WeakHashMap();
  }

  internal static CallerID getCallerId()
  {
    // Created on first use, then reused for every reflective call.
    if (callerId == null)
      callerId = new BeanUtilCallerId();
    return callerId;
  }

  private sealed class PropertyOrderComparator : Object, Comparator
  {
    private readonly Map fieldOrder;

    internal PropertyOrderComparator(Map fieldOrder)
    {
      this.fieldOrder = fieldOrder;
    }

    public int compare(PropertyDescriptor o1, PropertyDescriptor o2)
    {
      return compareOrder(fieldOrder, o1.getName(), o2.getName());
    }

    public int compare(object o1, object o2)
    {
      return compare((PropertyDescriptor) o1, (PropertyDescriptor) o2);
    }

    bool Comparator.equals(object other) => Object.instancehelper_equals(this, other);
  }

  private sealed class BeanUtilCallerId : CallerID
  {
    internal BeanUtilCallerId()
    {
    }
  }
}
