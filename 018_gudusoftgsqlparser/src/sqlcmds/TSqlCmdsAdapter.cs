/*
 * Answers statement questions for one dialect by delegating to a shared TSqlCmds instance instead
 * of a table of its own. The vendor given to the constructor is stored, then either passed along
 * to TSqlCmds or used to choose which TSqlCmds lookup runs.
 */
using System;
namespace gudusoft
{
namespace gsqlparser
{
namespace sqlcmds
{
    public class TSqlCmdsAdapter:java.lang.Object, ISqlCmds
    {
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 138, 98, 105, 104, 108
            })]
        public TSqlCmdsAdapter(EDbVendor vendor)
        {
            this.vendor = vendor;
            monolithicCmds = new TSqlCmds();
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 135, 162, 159, 19, 144, 176, 115, 114, 199
            })]
        public virtual ESqlStatementType getStatementTypeForToken(TSourceToken token)
        {
            // fsg and fsr each use a dedicated TSqlCmds lookup; every other vendor gets
            // sstunknown.
            if (vendor == EDbVendor.fsg)
            {
                return monolithicCmds.findmssqlcmdusedbyyacc(token);
            }
            else if (vendor == EDbVendor.fsr)
            {
                return monolithicCmds.findsybasecmdusedbyyacc(token);
            }
            else
            {
                System.Collections.ArrayList cmdList = monolithicCmds.getSqlCmdList(vendor);
                if (cmdList == null || cmdList.Count == 0)
                {
                    return ESqlStatementType.sstunknown;
                }
                return ESqlStatementType.sstunknown;
            }
        }
        
        [IKVM.Attributes.LineNumberTable(25)]
        public virtual TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
        {
            // Forwards the call, adding the stored vendor.
            return monolithicCmds.issql(token, vendor, state, currentStatement);
        }
        
        [IKVM.Attributes.LineNumberTable(50)]
        public virtual EDbVendor getVendor()
        {
            return vendor;
        }
        
        [IKVM.Attributes.LineNumberTable(56)]
        public virtual TSqlCmdList getSqlCmdList()
        {
            // Returns null, because the adapter holds no command table of its own.
            return null;
        }
        
        [IKVM.Attributes.LineNumberTable(64)]
        public virtual ESqlStatementType findSybaseCmdInternal(TSourceToken token)
        {
            // Calls findsybasecmd, which differs from the findsybasecmdusedbyyacc lookup used for
            // fsr above.
            return monolithicCmds.findsybasecmd(token);
        }
        
        private EDbVendor vendor;
        private TSqlCmds monolithicCmds;
    }
}
}
}
