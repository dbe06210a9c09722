/*
 * Checks how VMSecurityScanUpdateInfo tracks its fields: getNameToFieldId turns names into ids,
 * and fieldIsInitialized becomes true for a field only once setFieldValue has set it.
 */
using VirtualServerDataContract;
using Xunit;

namespace EltaDex.Tests
{
    public class MediaManagerPartTests
    {
        [Fact]
        public void SecurityScanUpdateInfoFieldIsInitializedAnswersForEachField()
        {
            var msg = new VMSecurityScanUpdateInfo();
            string[] names = { "vmName", "clientId", "securityScanRefTime", "backupJobId", "GUID" };
            foreach (var name in names)
                Assert.False(msg.fieldIsInitialized(msg.getNameToFieldId(name)));

            // Set one field at a time: only the fields set so far answer true.
            object[] values = { "vm1", 7, 123L, 456L, "guid" };
            for (int i = 0; i < names.Length; i++)
            {
                msg.setFieldValue(msg.getNameToFieldId(names[i]), values[i]);
                for (int j = 0; j < names.Length; j++)
                {
                    int id = msg.getNameToFieldId(names[j]);
                    object value = null;
                    // Fields are set in the order of names, so after step i exactly fields 0 to i
                    // answer true, and for each id getFieldValue's return must match
                    // fieldIsInitialized.
                    Assert.Equal(j <= i, msg.fieldIsInitialized(id));
                    Assert.Equal(msg.getFieldValue(id, ref value), msg.fieldIsInitialized(id));
                }
            }
            // Id 0 and an unknown id, 12345, must both answer false.
            Assert.False(msg.fieldIsInitialized(0));
            Assert.False(msg.fieldIsInitialized(12345));
        }
    }
}
