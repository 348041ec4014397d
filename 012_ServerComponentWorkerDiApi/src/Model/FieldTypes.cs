/*
 * Database field types numbered 1 to 5, with no member for zero.
 */
using System;

namespace ServerComponent.Worker.DiApi.Model {
    [Serializable]
    public enum FieldTypes {
        db_Alpha = 1, db_Memo = 2, db_Numeric = 3, db_Date = 4, db_Float = 5
    }
}
