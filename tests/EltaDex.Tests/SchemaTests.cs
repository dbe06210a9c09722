using System;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using AppDataContract;
using CommonDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;
using Xunit;

namespace EltaDex.Tests
{
    public class SchemaTests
    {
        [Fact]
        public void ClassDefAndFieldsMatchTheClass()
        {
            var msg = new AmazonCredentialInfo();
            Cdef cdef = msg.getClassDef();
            Assert.Equal("AmazonCredentialInfo", cdef.name);
            Assert.Equal("AppDataContract", cdef.nameSpace);

            var fields = msg.getAllFields();
            foreach (Fdef f in fields)
            {
                Fdef byId = msg.getFieldDef((int)f.id);
                Assert.Equal(f.name, byId.name);
                Assert.Equal(f.type, byId.type);
                Assert.Equal((int)f.id, msg.getNameToFieldId(f.name));
                Assert.NotNull(typeof(AmazonCredentialInfo).GetProperty(f.name));
            }
            Assert.Equal(PrimitiveType.String, fields.Single(f => f.name == "roleARN").type);
            Assert.Equal(PrimitiveType.Bool, fields.Single(f => f.name == "overrideCredentials").type);
            Assert.Equal(PrimitiveType.Class, fields.Single(f => f.name == "userAccount").type);
            Fdef authType = fields.Single(f => f.name == "amazonAuthenticationType");
            Assert.Equal(PrimitiveType.Enum, authType.type);
            Assert.True(authType.isEnum);
        }

        [Fact]
        public void ListFieldIsMarkedAsList()
        {
            var msg = new EventMessage();
            Fdef arguments = msg.getFieldDef(msg.getNameToFieldId("arguments"));
            Assert.True(arguments.isList);
            Assert.Equal(PrimitiveType.Class, arguments.type);
            Assert.False(msg.getFieldDef(msg.getNameToFieldId("messageId")).isList);
        }

        [Theory]
        [InlineData(typeof(EventMessage))]
        [InlineData(typeof(AmazonCredentialInfo))]
        [InlineData(typeof(EntityFlags))]
        [InlineData(typeof(DaysOfWeek))]
        [InlineData(typeof(WebReportDataContract.EDiscoveryDeleteItemResp))]
        public void ClassAttributesAreTheClassOwn(Type type)
        {
            var msg = (CSMessageBase)Activator.CreateInstance(type);
            var own = type.GetCustomAttribute<XmlRootAttribute>();
            var root = Assert.IsType<XmlRootAttribute>(msg.getClassAttribute(AttributeEnum.XmlRoot));
            Assert.Equal(own.ElementName, root.ElementName);
            Assert.IsType<SerializableAttribute>(msg.getClassAttribute(AttributeEnum.Serializable));
            Assert.IsType<IMWSDataContract>(msg.getClassAttribute(AttributeEnum.DataContract));
            Assert.Null(msg.getClassAttribute(AttributeEnum.XmlElement));
        }

        [Fact]
        public void FieldAttributesAreThePropertyOwn()
        {
            var msg = new AmazonCredentialInfo();
            int roleArn = msg.getNameToFieldId("roleARN");
            int userAccount = msg.getNameToFieldId("userAccount");
            Assert.IsType<XmlAttributeAttribute>(msg.getFieldAttribute(roleArn, AttributeEnum.XmlAttribute));
            Assert.IsType<IMWSDataMember>(msg.getFieldAttribute(roleArn, AttributeEnum.DataMember));
            Assert.Null(msg.getFieldAttribute(roleArn, AttributeEnum.XmlElement));
            Assert.IsType<XmlElementAttribute>(msg.getFieldAttribute(userAccount, AttributeEnum.XmlElement));

            var events = new EventMessage();
            int arguments = events.getNameToFieldId("arguments");
            Assert.Equal("arguments", Assert.IsType<XmlElementAttribute>(events.getFieldAttribute(arguments, AttributeEnum.XmlElement)).ElementName);
            Assert.IsType<ListAttribute>(events.getFieldAttribute(arguments, AttributeEnum.List));
            Assert.Null(events.getFieldAttribute(12345, AttributeEnum.DataMember));
        }
    }
}
