/*
 * Small shared utilities: short hash keys for strings and SQL handles, hex formatting of handle
 * bytes, conversion of a DateTime to a DateTimeOffset at the local offset, and listing enum
 * members with their descriptions.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Reflection;
using System.ComponentModel;
using Newtonsoft.Json;
using SelsaRen.BusinessLayer.Consts;

namespace SelsaRen.BusinessLayer.Helpers
{
    public static class Helper
    {
        public static string CalculateHashCode(string handle)
        {
            return $"Q#{Math.Abs(handle.GetHashCode())}";
        }

        public static string CalculateHashCode(byte[] handle)
        {
            // Hashing the UI-style hex text means a byte handle and its "0x..." string form give
            // the same key.
            return CalculateHashCode(SQLHandleToString(handle));
        }

        public static int? GetIntValue(this Enum enumValue) => Convert.ToInt32(enumValue);

        public static string SQLHandleToString(byte[] handle, bool uistyle = true)
        {
            var hex = BitConverter.ToString(handle);
            if (!uistyle)
                return hex;
            // Example: bytes 0A FF become "0A-FF" from BitConverter, or "0x0AFF" in UI style.
            return $"0x{hex.Replace("-", "")}";
        }

        public static DateTimeOffset ToServiceDateTimeOffset(this DateTime date)
        {
            //get offset
            date = DateTime.SpecifyKind(date, DateTimeKind.Unspecified);
            // The date's Kind is dropped so its clock reading is kept as is, and the offset is the
            // local one at the moment of the call, not the one in force on that date.
            TimeSpan offset = DateTimeOffset.Now.Offset;
            return new DateTimeOffset(date, offset);
        }

        public static List<KeyValuePair<string, int>> GetEnumValuesAndDescriptions<T>()
        {
            if (typeof(T).BaseType != typeof(Enum))
            {
                throw new ArgumentException("T is not System.Enum");
            }
            var enumValuesAndDescriptionDictionary = new List<KeyValuePair<string, int>>();

            var values = Enum.GetValues(typeof(T));

            foreach (var val in values)
            {
                var attributes = (DescriptionAttribute[])val.GetType().GetField(val.ToString())
                                    .GetCustomAttributes(typeof(DescriptionAttribute), false);
                // A member without a DescriptionAttribute is listed under its own name.
                enumValuesAndDescriptionDictionary.Add(new KeyValuePair<string, int>(attributes.Length > 0
                        ? attributes[0].Description
                        : val.ToString(), (int)val));
            }
            return enumValuesAndDescriptionDictionary;
    }
    }
}
