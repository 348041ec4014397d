/*
 * Turns a comma-separated list of semicolon-joined name/value pairs into SingleWait objects. A
 * null or empty input gives an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class SingleWait
    {
        public string Name { get; set; }
        public string Value { get; set; }

        public static List<SingleWait> ExtractSingleQueries(string singlewait)
        {
            List<SingleWait> singleWaits = new List<SingleWait>();
            if (string.IsNullOrEmpty(singlewait))
            {
                return singleWaits;
            }

            List<string> singleWaitsStr = singlewait.Split(',').ToList();
            singleWaitsStr.ToList().ForEach(waitsItem =>
            {
                if (string.IsNullOrEmpty(waitsItem))
                {
                    return;
                }

                // Each entry is split on ';', taking the first part as Name and the second as
                // Value, so "a;1;x" gives Name "a" and Value "1". Empty entries, such as the one
                // left by a trailing comma in "a;1,b;2,", are skipped.
                SingleWait singlewaitobject = new SingleWait
                {
                    Name = waitsItem.Split(';')[0],
                    Value = waitsItem.Split(';')[1],
                };

                singleWaits.Add(singlewaitobject);
            });

            return singleWaits;

        }

       
    }
}
