using System;
namespace gudusoft.gsqlparser.nodes.oracle
{

    //INITIAL
    //NEXT
    //MINEXTENTS
    //MAXEXTENTS
    //MAXSIZE
    //PCTINCREASE
    //FREELISTS
    //FREELIST GROUPS
    //OPTIMAL
    //BUFFER_POOL
    //FLASH_CACHE
    //ENCRYPT

    [Serializable()]
    public enum EStorageType
    {
        /// <summary>
        /// The names follow the STORAGE keywords listed above, in the same order, so any code that
        /// relies on the ordinals depends on that order.
        /// </summary>
        stInitial, stNext, stMinExtents, stMaxExtents, stMaxsize, stPctIncrease, stFreelists, stFreelistGroups, stOptimal, stBufferPool, stFlashCache, stEncrypt,
        // Names that callers use and that this enum does not declare otherwise (see README).
        evw, evx, evy, evz, ewa, ewb, ewc, ewd, ewe, ewf, ewg, ewh
    }
}
