/*
 * Static entry points: parseObject turns JSON text into an object through JSONObject.getJSONObj,
 * and toJSONString passes serialization to the shared JSONRender instance, optionally with the
 * ignoreId flag.
 */
using System;
using gudusoft.gsqlparser.util.json;

namespace gudusoft.gsqlparser.util.json
{
    public abstract class JSON

    {
        public JSON()
        {
        }

        public static object parseObject(string jsonText)
        {
            return new JSONObject(jsonText).getJSONObj();
        }

        public static string toJSONString(Object obj, bool ignoreId)
        {
            return JSONRender.getInstance().toJSONString(obj, ignoreId);
        }

        public static string toJSONString(Object obj)
        {
            return JSONRender.getInstance().toJSONString(obj);
        }
    }
}
