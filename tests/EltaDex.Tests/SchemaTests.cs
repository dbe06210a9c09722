/*
 * Checks that the schema a message reports about itself matches its C# declaration as seen through
 * reflection. getClassDef, getAllFields, getFieldDef and getNameToFieldId must agree with one
 * another on each field's id, name, type and list and enum flags, and with the property's own
 * type. getClassAttribute and getFieldAttribute must hand back the attribute objects placed on the
 * class or property, keyed by AttributeEnum, and null for a kind that is absent or an id that
 * matches no field. Theory rows reach across several namespaces and build each message with
 * Activator, so every listed type needs a public parameterless constructor and must derive from
 * CSMessageBase.
 */
using System;
using System.Collections.Generic;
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
            // Every field listed by getAllFields must round-trip: found again by its id with the
            // same name and type, mapped back from its name to that id, and backed by a public
            // property of that exact name.
            foreach (Fdef f in fields)
            {
                Fdef byId = msg.getFieldDef((int)f.id);
                Assert.Equal(f.name, byId.name);
                Assert.Equal(f.type, byId.type);
                Assert.Equal((int)f.id, msg.getNameToFieldId(f.name));
                Assert.NotNull(typeof(AmazonCredentialInfo).GetProperty(f.name));
            }
            // Spot-checks one field per kind: a string, a bool, a nested message reported as
            // Class, and an enum, which carries both the Enum type and the isEnum flag.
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
            // A list of messages is flagged isList and typed by its element, Class, not by the
            // list; a plain scalar like messageId is not a list.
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
        [InlineData(typeof(ApiDataContract.AutoSynthfullCriteriaList))]
        public void ClassAttributesAreTheClassOwn(Type type)
        {
            var msg = (CSMessageBase)Activator.CreateInstance(type);
            var own = type.GetCustomAttribute<XmlRootAttribute>();
            // The root element name is compared with the XmlRoot declared on the class itself, so
            // the reported name must be that class's own.
            var root = Assert.IsType<XmlRootAttribute>(msg.getClassAttribute(AttributeEnum.XmlRoot));
            Assert.Equal(own.ElementName, root.ElementName);
            Assert.IsType<SerializableAttribute>(msg.getClassAttribute(AttributeEnum.Serializable));
            Assert.IsType<IMWSDataContract>(msg.getClassAttribute(AttributeEnum.DataContract));
            // XmlElement asked for at class level must come back null, while getFieldAttribute
            // returns it for element fields.
            Assert.Null(msg.getClassAttribute(AttributeEnum.XmlElement));
        }

        [Fact]
        public void StoredProcedureIsTheOneTheRequestIsFor()
        {
            // The attribute's name must equal the name of the class it is asked on.
            var proc = Assert.IsType<StoredProcedureAttribute>(new GetAssociatedEntitiesProc().getClassAttribute(AttributeEnum.StoredProcedure));
            Assert.Equal("GetAssociatedEntitiesProc", proc.name);
        }

        // Each row is one way a field's id, name, type or flags went astray: an id bucket, an Fdef
        // argument after the flags, a signed field described as unsigned, a string as a number, a
        // date or binary, an int as a bool, binary, float, string or message, a string as an int or
        // a message, a message or a list of messages as a string, a message as an enum, a 64-bit id
        // as 32-bit or as an enum, or a named argument that carries the list or enum flag.
        [Theory]
        [InlineData(typeof(PrireVio.ServerSummary), "hostName")]
        [InlineData(typeof(JobManagerDataContract.AdditionalJobUpdateItems), "trueupQualifiedItemCount")]
        [InlineData(typeof(ApiDataContract.AwsGetQuickCreateLinkResponse), "iamRoleCftUrl")]
        [InlineData(typeof(AzureAdAppReadyResp), "appsRequireAttention")]
        [InlineData(typeof(FirewallEnabledEntitiesResp), "clients")]
        [InlineData(typeof(PrireVio.AzureCloudConnectionConfiguration), "subscriptions")]
        [InlineData(typeof(DataAccessNodes), "dataAccessNodes")]
        [InlineData(typeof(CloudConfigInstance), "ccInstanceType")]
        [InlineData(typeof(DM2ContentIndexingDataContract.EventOperation), "type")]
        [InlineData(typeof(ApiDataContract.DevOpsOverviewInfo), "backupsize")]
        [InlineData(typeof(EVGuiDataContract.StoragePoolDetails), "lastDayThroughput")]
        [InlineData(typeof(ElleRix.SRMExchPublicFolderDBData), "dbId")]
        [InlineData(typeof(GalteRen.RunCommandInfo), "arguments")]
        [InlineData(typeof(IndexingDataContract.SetIdxServerLoadMetrics), "classification")]
        [InlineData(typeof(ApiDataContract.CreateReplicationGroupReq), "replicationGroupInfo")]
        [InlineData(typeof(ConfigureAutoTPPMWithCSResp), "genericResp")]
        [InlineData(typeof(GetArchiveGroupApplicationsReq), "storagePolicyName")]
        [InlineData(typeof(ActiveDirectorySettings), "includeInADRecoveryReadiness")]
        [InlineData(typeof(CalviTec.DAGJobPending), "pendingCause")]
        [InlineData(typeof(DM2ContentIndexingDataContract.EntityHashInfo), "status")]
        [InlineData(typeof(DM2ContentIndexingDataContract.IGAppMgrInsertInstancePropResp), "errorString")]
        [InlineData(typeof(EVGuiDataContract.CCMInstanceEntity), "instanceId")]
        [InlineData(typeof(EVGuiDataContract.SummPageGetDrive), "offlineReason")]
        [InlineData(typeof(ElleRix.GetAllBEResourcesReq), "billableEntityId")]
        [InlineData(typeof(ElleRix.GetAllSRMOrclTableSpaceStorageUsageReq), "dbId")]
        [InlineData(typeof(ElleRix.NASEnumerateFileSystemsRequest), "clientId")]
        [InlineData(typeof(GuiServerDataContract.CredentialChange), "changes")]
        [InlineData(typeof(JobManagerDataContract.JMAuxCopyJobUpdate), "copyId")]
        [InlineData(typeof(PrireVio.CredentialManagerListResp), "credentialManager")]
        [InlineData(typeof(PrireVio.ListDiscoveredAccountsForAWSOrganizationResponse), "discoveredAccounts")]
        [InlineData(typeof(PrireVio.ReplicationGroupScript), "preFailover")]
        [InlineData(typeof(PrireVio.appValidationScript), "unix")]
        [InlineData(typeof(PrireVio.hypervisorvmGroupCommonProp), "activityControl")]
        [InlineData(typeof(PrireVio.ValidationScript), "UNCCredentials")]
        public void FieldDefAgreesWithTheProperty(Type type, string field)
        {
            var msg = (CSMessageBase)Activator.CreateInstance(type);
            // The field is looked up by name first, so a wrong entry in the name table shows up as
            // a mismatched fdef.name.
            int id = msg.getNameToFieldId(field);
            Fdef fdef = msg.getFieldDef(id);
            Assert.Equal(field, fdef.name);
            // The getAllFields entry for this field must match getFieldDef on id and on both
            // flags, so the two tables cannot drift apart.
            Assert.Contains(msg.getAllFields(), f => f.name == field && (int)f.id == id && f.isList == fdef.isList && f.isEnum == fdef.isEnum);
            Type p = type.GetProperty(field).PropertyType;
            // The test counts any generic or array property as a list. For a property typed long,
            // for example, neither holds and it is not an enum, so isList and isEnum must be false
            // and, through the dictionary below, type must be Long.
            Assert.Equal(p.IsGenericType || p.IsArray, fdef.isList);
            Assert.Equal(p.IsEnum, fdef.isEnum);
            // For a generic property the first type argument is the element checked below;
            // otherwise the property type itself is.
            Type e = p.IsGenericType ? p.GetGenericArguments()[0] : p;
            var scalar = new Dictionary<Type, PrimitiveType> { [typeof(string)] = PrimitiveType.String, [typeof(int)] = PrimitiveType.Int, [typeof(long)] = PrimitiveType.Long, [typeof(ulong)] = PrimitiveType.ULong };
            // Element types outside this dictionary, such as bool or an enum, get no type check
            // here; a type deriving from CSMessageBase must be Class.
            if (scalar.TryGetValue(e, out var kind)) Assert.Equal(kind, fdef.type);
            if (typeof(CSMessageBase).IsAssignableFrom(e)) Assert.Equal(PrimitiveType.Class, fdef.type);
        }

        [Theory]
        [InlineData(typeof(ApiDataContract.DeleteRiskAnalysisPolicyResp), "entity")]
        [InlineData(typeof(MSSQLInstance), "cloudBackupMethod")]
        [InlineData(typeof(MediaManagerDataContract.ArchGetNumAfilesByJobReq), "client")]
        [InlineData(typeof(PrireVio.CRRHypervisor), "entity")]
        public void FieldAttributeKindIsThePropertyOwn(Type type, string field)
        {
            var msg = (CSMessageBase)Activator.CreateInstance(type);
            int id = msg.getNameToFieldId(field);
            // Whether the property carries XmlAttribute decides the expected kind: exactly one of
            // XmlAttribute and XmlElement must be returned, never both or neither.
            bool isAttribute = type.GetProperty(field).GetCustomAttribute<XmlAttributeAttribute>() != null;
            Assert.Equal(isAttribute, msg.getFieldAttribute(id, AttributeEnum.XmlAttribute) is XmlAttributeAttribute);
            Assert.Equal(!isAttribute, msg.getFieldAttribute(id, AttributeEnum.XmlElement) is XmlElementAttribute);
        }

        [Fact]
        public void FieldAttributesAreThePropertyOwn()
        {
            var msg = new AmazonCredentialInfo();
            int roleArn = msg.getNameToFieldId("roleARN");
            int userAccount = msg.getNameToFieldId("userAccount");
            // roleARN is an XML attribute carrying IMWSDataMember and has no XmlElement;
            // userAccount, a nested message, is an element.
            Assert.IsType<XmlAttributeAttribute>(msg.getFieldAttribute(roleArn, AttributeEnum.XmlAttribute));
            Assert.IsType<IMWSDataMember>(msg.getFieldAttribute(roleArn, AttributeEnum.DataMember));
            Assert.Null(msg.getFieldAttribute(roleArn, AttributeEnum.XmlElement));
            Assert.IsType<XmlElementAttribute>(msg.getFieldAttribute(userAccount, AttributeEnum.XmlElement));

            var events = new EventMessage();
            int arguments = events.getNameToFieldId("arguments");
            // For a list field the XmlElement keeps the field name as ElementName and a
            // ListAttribute is also attached.
            Assert.Equal("arguments", Assert.IsType<XmlElementAttribute>(events.getFieldAttribute(arguments, AttributeEnum.XmlElement)).ElementName);
            Assert.IsType<ListAttribute>(events.getFieldAttribute(arguments, AttributeEnum.List));
            // An id with no field yields null rather than throwing.
            Assert.Null(events.getFieldAttribute(12345, AttributeEnum.DataMember));
        }
    }
}
