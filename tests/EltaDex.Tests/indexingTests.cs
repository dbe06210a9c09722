/*
 * Checks that ApplicationFlags packs its twelve bools into one int, with srmMajorSoftwares at bit
 * 11 down to srmOTHERMSSOFTWARE at bit 0.
 */
using SRMReportsDataContract;
using Xunit;

namespace EltaDex.Tests
{
    public class IndexingPartTests
    {
        [Fact]
        public void ApplicationFlagsPackFirstFlagHighestInTwelveBits()
        {
            var flags = new ApplicationFlags();
            Assert.Equal(0, flags.getApplicationFlagsasInt());

            // The comment's example: srmMSOFFICE is bit 8, srmOTHERMSSOFTWARE bit 0.
            flags.srmMSOFFICE = true;
            flags.srmOTHERMSSOFTWARE = true;
            // 256 from srmMSOFFICE plus 1 from srmOTHERMSSOFTWARE gives 257.
            Assert.Equal(257, flags.getApplicationFlagsasInt());

            var first = new ApplicationFlags { srmMajorSoftwares = true };
            // The first flag alone must give 2048, and srmSYBASEROLEBIT, next to last, must give
            // 2.
            Assert.Equal(1 << 11, first.getApplicationFlagsasInt());
            var sybase = new ApplicationFlags { srmSYBASEROLEBIT = true };
            Assert.Equal(1 << 1, sybase.getApplicationFlagsasInt());

            var all = new ApplicationFlags
            {
                srmMajorSoftwares = true, srmUPDATESOFTWARE = true, srmPELVEVELSOFTWARE = true,
                srmMSOFFICE = true, srmEXCHANGESERVERROLEBIT = true, srmLOTUSNOTESROLEBIT = true,
                srmSQLSERVERROLEBIT = true, srmSHAREPOINTROLEBIT = true, srmMYSQLSERVEROLEBIT = true,
                srmDB2SERVERROLEBIT = true, srmSYBASEROLEBIT = true, srmOTHERMSSOFTWARE = true,
            };
            // With all twelve set the result is 4095 = 2^12 - 1, which holds only if no two flags
            // share a bit and none lies above bit 11.
            Assert.Equal(4095, all.getApplicationFlagsasInt());
        }
    }
}
