/*
 * Checks field access by numeric id on generated messages: getNameToFieldId turns a property name
 * into the id that setFieldValue, getFieldValue and getElementInstance take, and an unknown name
 * gives 0. The isXSet flags turn true only when a value is written, and reads report set-or-not
 * through their bool result while still filling the ref argument.
 */
using System.Collections.Generic;
using AppDataContract;
using CommonDataContract;
using Xunit;

namespace EltaDex.Tests
{
    public class FieldAccessTests
    {
        [Fact]
        public void SetAndGetByNameRoundTripsAndRaisesTheFlag()
        {
            var msg = new AmazonCredentialInfo();
            Assert.False(msg.isroleARNSet);

            msg.setFieldValue(msg.getNameToFieldId("roleARN"), "arn:role");
            msg.setFieldValue(msg.getNameToFieldId("overrideCredentials"), true);

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("roleARN"), ref value));
            Assert.Equal("arn:role", value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("overrideCredentials"), ref value));
            Assert.Equal(true, value);
            Assert.True(msg.isroleARNSet);
            Assert.True(msg.isoverrideCredentialsSet);
            Assert.False(msg.isprofileSet);
        }

        [Fact]
        public void UnknownNameAndIdChangeNothing()
        {
            var msg = new EventMessage();
            Assert.Equal(0, msg.getNameToFieldId("noSuchField"));

            object value = "untouched";
            // On a miss the ref value keeps what it held rather than being reset.
            Assert.False(msg.getFieldValue(12345, ref value));
            Assert.Equal("untouched", value);
            msg.setFieldValue(12345, 7);
            Assert.False(msg.ismessageIdSet);
            Assert.Null(msg.getFieldDef(12345));
        }

        [Fact]
        public void UnsetValuesReportFalseAndTheFlagIgnoresWrites()
        {
            var msg = new EventMessage();
            object value = null;
            // An unset list still comes back as an empty list, not null, alongside false.
            Assert.False(msg.getFieldValue(msg.getNameToFieldId("arguments"), ref value));
            Assert.Empty((List<EventArgument>)value);

            // A direct write to the flag is ignored; writing the field, even with 0, raises it.
            msg.ismessageIdSet = true;
            Assert.False(msg.ismessageIdSet);
            msg.messageId = 0;
            Assert.True(msg.ismessageIdSet);

            var saml = new PrireVio.SAML();
            Assert.False(saml.getFieldValue(saml.getNameToFieldId("samlTestSummary"), ref value));
            Assert.Equal(PrireVio.SAMLTestStatus.NOT_TESTED, value);
        }

        [Fact]
        public void ListFieldHandsOutAFreshElement()
        {
            var msg = new EventMessage();
            int id = msg.getNameToFieldId("arguments");
            Assert.IsType<EventArgument>(msg.getElementInstance(id));
            // Each call builds a new element; a scalar field such as messageId gets null.
            Assert.NotSame(msg.getElementInstance(id), msg.getElementInstance(id));
            Assert.Null(msg.getElementInstance(msg.getNameToFieldId("messageId")));
        }
    }
}
