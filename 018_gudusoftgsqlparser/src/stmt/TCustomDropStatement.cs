/*
 * Base for DROP statements; the restrict type starts as none, and code in the same assembly can
 * change it through the internal field.
 */
namespace gudusoft.gsqlparser.stmt{public class TCustomDropStatement:TCustomSqlStatement{
internal EKeyReferenceType dropRestrictType;
public TCustomDropStatement( EDbVendor dbvendor ) : 
base(dbvendor) {
dropRestrictType = EKeyReferenceType.none;
sqlstatementtype = ESqlStatementType.sstDrop;}
public virtual  EKeyReferenceType getDropRestrictType(  ){
return dropRestrictType;
}
}}
