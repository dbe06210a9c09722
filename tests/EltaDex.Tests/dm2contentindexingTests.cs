/*
 * Checks that EmailViewType packs usermailbox, journalmailbox and smtpmailbox into three bits,
 * high to low, with all three true by default (7).
 */
using DM2ContentIndexingDataContract;
using Xunit;

namespace EltaDex.Tests
{
    public class DM2ContentIndexingPartTests
    {
        [Fact]
        public void EmailViewTypePacksUserJournalSmtpHighToLow()
        {
            Assert.Equal(7, new EmailViewType().getEmailViewTypeasInt());
            // Clearing journalmailbox drops the middle bit, 7 - 2 = 5, and clearing the other two
            // leaves only that bit, 2.
            Assert.Equal(5, new EmailViewType { journalmailbox = false }.getEmailViewTypeasInt());
            Assert.Equal(2, new EmailViewType { usermailbox = false, smtpmailbox = false }.getEmailViewTypeasInt());
        }
    }
}
