/*
 * Four column format values, with cfNotSpecified and cfDefault as separate members.
 */
namespace gudusoft.gsqlparser
{
    public enum EColumnFormat
    {
        cfNotSpecified, cfFixed, cfDynamic, cfDefault
    }
}
