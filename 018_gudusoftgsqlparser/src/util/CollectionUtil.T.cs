/*
 * List helpers that remove items from list1 in place, by list2's contents or by index; list2 is
 * never changed.
 */
using System;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.util
{
    class CollectionUtil<T>
    {
        internal static void removeAll(List<T> list1, List<T> list2)
        {
            for (int i = 0; i < list2.Count; i++)
            {
                // List.Remove deletes only the first equal item, so one occurrence is removed per
                // entry of list2: [a,a,b] minus [a] gives [a,b].
                list1.Remove(list2[i]);
            }
        }

        internal static void retainAll(List<T> list1, List<T> list2)
        {
            // Walks backwards, so RemoveAt never shifts an index still to be visited; all
            // duplicates that list2 contains stay in list1.
            for (int i = list1.Count-1; i >= 0 ; i--)
            {
               if (!list2.Contains(list1[i]))
                {

                    list1.RemoveAt(i);
                }
            }
        }

        internal static List<T> RemoveAt(List<T> list1, int index)
        {
            list1.RemoveAt(index);
            return list1;
        }
    }
}
