/*
 * Trino dialect that registers no commands in its own table and answers issql by forwarding to a
 * TSqlCmdsAdapter for its vendor.
 */
namespace gudusoft
{
namespace gsqlparser
{
namespace sqlcmds
{
    public class TSqlCmdsTrino : AbstractSqlCmds
    {
        [IKVM.Attributes.LineNumberTable(new byte[]{159,139,130,110})]
        public TSqlCmdsTrino() : base(EDbVendor.fst)
        {
        }
        
        
        [IKVM.Attributes.LineNumberTable(21)]
        protected internal override void  initializeCommands()
        {
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{159,136,162,109})]
        public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
        {
            // A new adapter, and with it a new TSqlCmds, is created on every call.
            TSqlCmdsAdapter monolith = new TSqlCmdsAdapter(vendor);
            return monolith.issql(token, state, currentStatement);
        }
    }
}
}
}
