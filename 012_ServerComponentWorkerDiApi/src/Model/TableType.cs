/*
 * User-defined table kinds numbered 1 to 5; the default value zero names no member.
 */
using System;

namespace ServerComponent.Worker.DiApi.Model {
    [Serializable]
    public enum TableType {
        NoObject = 1,
        MasterData = 2,
        MasterDataLines = 3,
        Document = 4,
        DocumentLines = 5
    }
}
