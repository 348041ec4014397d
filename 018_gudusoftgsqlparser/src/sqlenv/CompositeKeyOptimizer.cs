/*
 * Keeps a concurrent map from a key string, built from a qualified name's parts plus an object
 * type, to a schema object, so a lookup is a single map probe. Whether the optimizer works is
 * decided once in the constructor from a global switch and the vendor. When it is off, put does
 * nothing and get and remove return null. put, get and remove all build their key with
 * buildCompositeKey, so an object is found only under the same name parts and type it was stored
 * with. canUseCompositeKey is a separate check, and none of the three calls it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.sqlenv
{
    /// <summary>
    /// 复合key优化器
    /// 通过构建 "长度#名称|长度#名称|...|类型" 格式的复合key来直接定位schema对象,避免全表遍历
    /// 仅在开启复合key优化且数据库类型受支持时启用
    /// </summary>
    public class CompositeKeyOptimizer
    {
        /// <summary>
        /// Maps each composite key string to its TSQLSchemaObject; a second put with an equal key
        /// replaces the earlier object.
        /// </summary>
        private readonly java.util.concurrent.ConcurrentHashMap compositeKeyMap;
        private readonly EDbVendor vendor;
        private readonly bool enabled;

        public CompositeKeyOptimizer(EDbVendor vendor)
        {
            compositeKeyMap = new java.util.concurrent.ConcurrentHashMap();
            this.vendor = vendor;
            // Computed once and never changed: the global switch must be on and the vendor must be
            // dbvmssql or dbvazuresql.
            enabled = TBaseType.USE_COMPOSITE_KEY_OPT && isSupportedVendor(vendor);
        }

        private bool isSupportedVendor(EDbVendor vendor)
        {
            return vendor == EDbVendor.dbvmssql || vendor == EDbVendor.dbvazuresql;
        }

        private bool containsQuoteChar(string str)
        {
            for (int i = 0; i < str.Length; i++)
            {
                char c = str[i];
                if (c == '"' || c == '\'' || c == '`' || c == '[' || c == ']')
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Each name part is written as its length, '#', then its text, with parts joined by '|',
        /// and the type's enum name is appended after a final '|'. For example, parts dbo and
        /// orders give 3#dbo|6#orders|&lt;type name&gt;. The length prefix marks where each part
        /// ends, so parts that contain '|' or '#' cannot run together. No case folding happens
        /// here.
        /// </summary>
        public virtual string buildCompositeKey(string qualifiedName, ESQLDataObjectType objectType)
        {
            if (qualifiedName == null || objectType == null)
            {
                return null;
            }
            java.util.List names = SQLUtil.parseNames(qualifiedName);
            // An empty parse gives null, which put ignores and which get and remove answer with
            // null.
            if (names.isEmpty())
            {
                return null;
            }
            StringBuilder key = new StringBuilder(names.size() * 20);
            for (int i = 0; i < names.size(); i++)
            {
                string name = (string)names.get(i);
                if (i > 0)
                {
                    key.Append('|');
                }
                key.Append(name.Length).Append('#').Append(name);
            }
            key.Append('|').Append(objectType.name());
            return key.ToString();
        }

        /// <summary>
        /// Returns false when the optimizer is disabled, when the name is null or empty, or when
        /// the name holds a double or single quote, a backtick or a square bracket.
        /// </summary>
        public virtual bool canUseCompositeKey(string qualifiedName)
        {
            if (!enabled)
            {
                return false;
            }
            if (qualifiedName == null || qualifiedName.Length == 0)
            {
                return false;
            }
            return !containsQuoteChar(qualifiedName);
        }

        public virtual void put(string qualifiedName, ESQLDataObjectType objectType, TSQLSchemaObject schemaObject)
        {
            if (!enabled || schemaObject == null)
            {
                return;
            }
            string key = buildCompositeKey(qualifiedName, objectType);
            if (key != null)
            {
                compositeKeyMap.put(key, schemaObject);
            }
        }

        public virtual TSQLSchemaObject @get(string qualifiedName, ESQLDataObjectType objectType)
        {
            if (!enabled)
            {
                return null;
            }
            string key = buildCompositeKey(qualifiedName, objectType);
            if (key == null)
            {
                return null;
            }
            TSQLSchemaObject result = (TSQLSchemaObject)compositeKeyMap.get(key);
            // Only hits are logged, and only when the logging switch is on; a miss returns null
            // silently.
            if (result != null && TBaseType.LOG_INDEX_HIT_RATE)
            {
                java.lang.System.@out.println("[CompositeKey] Hit: " + objectType + " - " + qualifiedName);
            }
            return result;
        }

        public virtual TSQLSchemaObject @remove(string qualifiedName, ESQLDataObjectType objectType)
        {
            if (!enabled)
            {
                return null;
            }
            string key = buildCompositeKey(qualifiedName, objectType);
            if (key == null)
            {
                return null;
            }
            return (TSQLSchemaObject)compositeKeyMap.remove(key);
        }

        /// <summary>
        /// Still counts the map when disabled; the map then stays empty, so the count is 0.
        /// </summary>
        public virtual int size()
        {
            return compositeKeyMap.size();
        }

        public virtual void clear()
        {
            compositeKeyMap.clear();
        }

        public virtual bool isEnabled()
        {
            return enabled;
        }

        public virtual EDbVendor getVendor()
        {
            return vendor;
        }

        public virtual string getStats()
        {
            return java.lang.String.format("CompositeKeyOptimizer[vendor=%s, enabled=%s, objects=%d]",
                new object[] { vendor, java.lang.Boolean.valueOf(enabled), java.lang.Integer.valueOf(compositeKeyMap.size()) });
        }
    }
}
