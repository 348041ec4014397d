/*
 * Groups several results into one, and the constructor copies the given sequence into a new list.
 */
using System.Collections.Generic;

namespace SelsaRen.Monitoring.Core.Results
{
    public class CombinedResult : ResultBase
    {
        public CombinedResult(IEnumerable<ResultBase> data)
        {
            Values = new List<ResultBase>(data);
        }

        public List<ResultBase> Values { get; set; }
    }
}
