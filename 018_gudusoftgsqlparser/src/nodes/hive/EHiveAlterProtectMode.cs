/*
 * Lists the protect modes of a Hive ALTER statement, numbered 0 to 3.
 */
using System;

namespace gudusoft.gsqlparser.nodes.hive
{
    [Serializable]
    public enum EHiveAlterProtectMode
    {
        apmOffline = 0,
        apmNoDrop = 1,
        apmNoDropCascade = 2,
        apmReadonly = 3
    }
}
