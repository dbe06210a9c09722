/*
 * Writes messages to a string with XmlSerializer and reads them back, checking that each appears
 * under its expected root element and that plain fields, a nested object, a list's length and a
 * combined flags value survive the round trip.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using AppDataContract;
using CommonDataContract;
using Xunit;

namespace EltaDex.Tests
{
    public class XmlTests
    {
        /// <summary>
        /// Only checks that "&lt;" followed by the root name appears somewhere in the XML, then
        /// deserializes that same text with the same serializer.
        /// </summary>
        private static T RoundTrip<T>(T msg, string rootName)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, msg);
            Assert.Contains("<" + rootName, writer.ToString());
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void MessagesWriteUnderTheirRootAndReadBackEqual()
        {
            var creds = new AmazonCredentialInfo { roleARN = "arn:role", overrideCredentials = true,
                userAccount = new UserPassword { userName = "admin" } };
            var back = RoundTrip(creds, "App_AmazonCredentialInfo");
            Assert.Equal("arn:role", back.roleARN);
            Assert.True(back.overrideCredentials);
            Assert.Equal("admin", back.userAccount.userName);

            // The two EventArgument items are left empty, so only their count is compared after
            // reading back.
            var evt = new EventMessage { messageId = 42, arguments = new List<EventArgument> { new EventArgument(), new EventArgument() } };
            var evtBack = RoundTrip(evt, "Common_EventMessage");
            Assert.Equal(42, evtBack.messageId);
            Assert.Equal(2, evtBack.arguments.Count);

            // migrationStatus joins two flags with |, so the round trip must keep the combined
            // value, not just one of the flags.
            var msg = new ExchangeVirtualAgentDataContract.IdxMsgInfo {
                migrationStatus = TordeRen.ExchMigrated.MIGRATED | TordeRen.ExchMigrated.PARENTGUID_CORRECTION };
            var msgBack = RoundTrip(msg, "ExchangeVirtualAgent_IdxMsgInfo");
            Assert.Equal(msg.migrationStatus, msgBack.migrationStatus);
        }
    }
}
