/*
 * Seven index option kinds, with visible and invisible as separate members.
 */
namespace gudusoft.gsqlparser
{
    public enum EIndexOptionType
    {
        iotKeyBlockSize, iotIndexTypeBtree, iotIndexTypeHash, iotWithParser, iotComment, iotVisible, iotInVisible
    }
}
