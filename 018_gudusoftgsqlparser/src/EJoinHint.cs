/*
 * Join hint values, each tagged with a lowercase Description text that EJoinHintHelper reads back
 * as the hint's text.
 */
using System.ComponentModel;

namespace gudusoft.gsqlparser
{
    public enum EJoinHint
    {
        [Description("none")]
        none,
        [Description("loop")]
        loop,
        [Description("hash")]
        hash,
        [Description("merge")]
        merge,
        [Description("remote")]
        remote
    }
}
