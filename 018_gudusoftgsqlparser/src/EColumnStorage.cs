/*
 * Four column storage values, with csDefault and csNotSpecified as separate members.
 */
namespace gudusoft.gsqlparser
{
    public enum EColumnStorage
    {
        csDefault, csDisk, csMemory, csNotSpecified
    }
}
