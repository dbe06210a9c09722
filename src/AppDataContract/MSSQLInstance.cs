/*
 * Holds the settings and state of one SQL Server instance as a message object. The class carries
 * DataContract, DataMember and XML serialization attributes, and its fields can also be read or
 * written one at a time through numeric ids. Each data property writes a private backing field and
 * raises a matching ...FieldSpecified flag, which its is...Set property reports, so callers can
 * tell an assigned value from a default. The overrides of the base message class share one id
 * table: getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe
 * the field, getFieldValue and setFieldValue read and write it, and getFieldAttribute reports its
 * serializer attribute. Each id switch first branches on the id's last decimal digit and then
 * compares the full id, so a new field needs the same id added to every one of these tables, in
 * the matching bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;

namespace AppDataContract
{
    /// <summary>
    /// The root element is named App_MSSQLInstance rather than the class name, and it has an empty
    /// namespace; getClassAttribute returns the same root settings when the message framework asks
    /// for them.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLInstance", Namespace = "", IsNullable = false)]
    public class MSSQLInstance: AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for sqlProperties; it stays null until assigned, and getFieldValue
        /// substitutes an empty instance when it is null.
        /// </summary>
        private AppDataContract.SQLServerPropertiesEx sqlPropertiesField;

        /// <summary>
        /// Nested SQL Server properties, written as an unqualified child element rather than an
        /// attribute. Its field id is 6340001, which falls in bucket 1 of every id switch because
        /// 6340001 % 10 = 1.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.SQLServerPropertiesEx sqlProperties
        {
            get
            {
                return this.sqlPropertiesField;
            }
            set
            {
                // The flag is raised on every assignment, including an assignment of null, so the
                // flag shows that the property was assigned and not that it holds an object.
                this.sqlPropertiesField = value;
                this.sqlPropertiesFieldSpecified = true;
            }

        }
        /// <summary>
        /// Read-only in practice: the getter reports the specified flag, and the setter ignores
        /// whatever it is given, so this property can never clear or raise the flag.
        /// </summary>
        public bool issqlPropertiesSet
        {
            get
            {
                return this.sqlPropertiesFieldSpecified;
            }
            set
            {
                // The value is discarded on purpose, so only the sqlProperties setter or a direct
                // write to the public flag field can change the reported state.
                ;
            }
        }

        /// <summary>
        /// A public field, so code outside the class can set or clear it without touching the
        /// value. Nothing in this class sets it back to false after the first assignment.
        /// </summary>
        public bool sqlPropertiesFieldSpecified;



        /// <summary>
        /// Null until assigned. Because it is a string mapped as an XML attribute, it reaches
        /// getFieldValue as is, with no substitute object.
        /// </summary>
        private string notReadyReasonField;

        /// <summary>
        /// Serialized as an XML attribute. Its id 3562740 ends in 0, so it shares bucket 0 with
        /// level in every id switch.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string notReadyReason
        {
            get
            {
                return this.notReadyReasonField;
            }
            set
            {
                this.notReadyReasonField = value;
                // As with every property here, the flag is set after the field, and it is set even
                // when the new value is null or the same as the old one.
                this.notReadyReasonFieldSpecified = true;
            }

        }
        /// <summary>
        /// Reports notReadyReasonFieldSpecified; writes through this property have no effect.
        /// </summary>
        public bool isnotReadyReasonSet
        {
            get
            {
                return this.notReadyReasonFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Lets a caller tell a null reason that was never assigned from a null that was assigned
        /// on purpose.
        /// </summary>
        public bool notReadyReasonFieldSpecified;


        /// <summary>
        /// A bool defaults to false, so isOnDemandFieldSpecified is the only way to tell an
        /// explicit false from a value never set.
        /// </summary>
        private bool isOnDemandField;

        /// <summary>
        /// Attribute-mapped flag with id 1271892 (bucket 2, since 1271892 % 10 = 2); getFieldDef
        /// reports it as PRIMITIVE_boolean.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOnDemand
        {
            get
            {
                return this.isOnDemandField;
            }
            set
            {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }

        }
        /// <summary>
        /// The name has a doubled "is" because it is built from the property name isOnDemand; the
        /// getter reads isOnDemandFieldSpecified and the setter does nothing.
        /// </summary>
        public bool isisOnDemandSet
        {
            get
            {
                return this.isOnDemandFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Stays false until the isOnDemand setter runs; deserializers that assign through the
        /// property will raise it as a side effect.
        /// </summary>
        public bool isOnDemandFieldSpecified;



        /// <summary>
        /// Backing store for the nested awsSqlInfo element; null until assigned.
        /// </summary>
        private AppDataContract.AwsSqlInfo awsSqlInfoField;

        /// <summary>
        /// Nested element with id 5780959, which lands in bucket 9 together with agProperties and
        /// MSSQLCredentialinfo.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.AwsSqlInfo awsSqlInfo
        {
            get
            {
                return this.awsSqlInfoField;
            }
            set
            {
                this.awsSqlInfoField = value;
                this.awsSqlInfoFieldSpecified = true;
            }

        }
        public bool isawsSqlInfoSet
        {
            get
            {
                return this.awsSqlInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Raised by the awsSqlInfo setter. getFieldValue still returns false when the field is
        /// null, even if this flag is true.
        /// </summary>
        public bool awsSqlInfoFieldSpecified;



        /// <summary>
        /// Backing store for agProperties; getFieldValue never hands it out as null.
        /// </summary>
        private AppDataContract.MSSQLAGProperties agPropertiesField;

        /// <summary>
        /// Nested element with id 15924729 (15924729 % 10 = 9). getFieldDef types it as
        /// PRIMITIVE_Stream, as it does every nested object in this class.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.MSSQLAGProperties agProperties
        {
            get
            {
                return this.agPropertiesField;
            }
            set
            {
                this.agPropertiesField = value;
                this.agPropertiesFieldSpecified = true;
            }

        }
        public bool isagPropertiesSet
        {
            get
            {
                return this.agPropertiesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool agPropertiesFieldSpecified;



        /// <summary>
        /// A plain bool that is separate from overrideHigherLevelSettings below, which is a
        /// UserAuthentication element with a different id.
        /// </summary>
        private bool overrideHigherSettingsField;

        /// <summary>
        /// Attribute-mapped bool with id 11877886, tested in bucket 6 along with cloudBackupMethod
        /// and gcpSqlInfo.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overrideHigherSettings
        {
            get
            {
                return this.overrideHigherSettingsField;
            }
            set
            {
                this.overrideHigherSettingsField = value;
                this.overrideHigherSettingsFieldSpecified = true;
            }

        }
        public bool isoverrideHigherSettingsSet
        {
            get
            {
                return this.overrideHigherSettingsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false from a field left at its default.
        /// </summary>
        public bool overrideHigherSettingsFieldSpecified;



        /// <summary>
        /// Backing store for MSSQLStorageDevice; its member name starts with a capital letter,
        /// unlike most members here, and getNameToFieldId matches that exact casing.
        /// </summary>
        private AppDataContract.StorageDevice MSSQLStorageDeviceField;

        /// <summary>
        /// Nested element with id 8903497 (bucket 7). When the field is null, getFieldValue returns
        /// a new StorageDevice and false.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.StorageDevice MSSQLStorageDevice
        {
            get
            {
                return this.MSSQLStorageDeviceField;
            }
            set
            {
                this.MSSQLStorageDeviceField = value;
                this.MSSQLStorageDeviceFieldSpecified = true;
            }

        }
        public bool isMSSQLStorageDeviceSet
        {
            get
            {
                return this.MSSQLStorageDeviceFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool MSSQLStorageDeviceFieldSpecified;



        /// <summary>
        /// Defaults to false; read protectingSPDBsFieldSpecified to learn whether false was
        /// actually assigned.
        /// </summary>
        private bool protectingSPDBsField;

        /// <summary>
        /// Attribute-mapped bool with id 7840101 (7840101 % 10 = 1), tested in bucket 1 after
        /// sqlProperties.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool protectingSPDBs
        {
            get
            {
                return this.protectingSPDBsField;
            }
            set
            {
                this.protectingSPDBsField = value;
                this.protectingSPDBsFieldSpecified = true;
            }

        }
        public bool isprotectingSPDBsSet
        {
            get
            {
                return this.protectingSPDBsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool protectingSPDBsFieldSpecified;



        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 without
        /// noDBsFieldSpecified.
        /// </summary>
        private int noDBsField;

        /// <summary>
        /// Attribute-mapped int with id 4298324 in bucket 4. setFieldValue unboxes it as int, so a
        /// value boxed as long or short throws InvalidCastException.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noDBs
        {
            get
            {
                return this.noDBsField;
            }
            set
            {
                this.noDBsField = value;
                this.noDBsFieldSpecified = true;
            }

        }
        public bool isnoDBsSet
        {
            get
            {
                return this.noDBsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool noDBsFieldSpecified;



        /// <summary>
        /// The only member whose type comes from the CvEntitiesDataContract namespace; the other
        /// nested types live in AppDataContract.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfoField;

        /// <summary>
        /// Nested element with id 3900909 (bucket 9). A null field comes back from getFieldValue as
        /// a new CredentialEntity with false.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfo
        {
            get
            {
                return this.MSSQLCredentialinfoField;
            }
            set
            {
                this.MSSQLCredentialinfoField = value;
                this.MSSQLCredentialinfoFieldSpecified = true;
            }

        }
        public bool isMSSQLCredentialinfoSet
        {
            get
            {
                return this.MSSQLCredentialinfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool MSSQLCredentialinfoFieldSpecified;



        /// <summary>
        /// Kept as one string; this class does no parsing or checking of its contents.
        /// </summary>
        private string customPortsField;

        /// <summary>
        /// Attribute-mapped string with id 3636001, tested last in bucket 1.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customPorts
        {
            get
            {
                return this.customPortsField;
            }
            set
            {
                this.customPortsField = value;
                this.customPortsFieldSpecified = true;
            }

        }
        public bool iscustomPortsSet
        {
            get
            {
                return this.customPortsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool customPortsFieldSpecified;



        /// <summary>
        /// Backing store for the proxies element; it holds a MemberServers object, not a list type.
        /// </summary>
        private AppDataContract.MemberServers proxiesField;

        /// <summary>
        /// Nested element with id 9877388 (9877388 % 10 = 8), tested first in bucket 8.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }

        }
        public bool isproxiesSet
        {
            get
            {
                return this.proxiesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool proxiesFieldSpecified;



        /// <summary>
        /// Separate from overrideHigherSettings: this bool has its own id and flag, and setting one
        /// does not change the other.
        /// </summary>
        private bool overwriteAwsHigherLevelSettingsField;

        /// <summary>
        /// Attribute-mapped bool with id 12210534, tested in bucket 4 between noDBs and status.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overwriteAwsHigherLevelSettings
        {
            get
            {
                return this.overwriteAwsHigherLevelSettingsField;
            }
            set
            {
                this.overwriteAwsHigherLevelSettingsField = value;
                this.overwriteAwsHigherLevelSettingsFieldSpecified = true;
            }

        }
        public bool isoverwriteAwsHigherLevelSettingsSet
        {
            get
            {
                return this.overwriteAwsHigherLevelSettingsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool overwriteAwsHigherLevelSettingsFieldSpecified;



        /// <summary>
        /// Held as a 64-bit long; getFieldDef reports it as PRIMITIVE_Long.
        /// </summary>
        private long vDITimeOutField;

        /// <summary>
        /// Attribute-mapped with id 2414918 (bucket 8). setFieldValue needs a boxed long here: a
        /// boxed int such as (object)30 throws InvalidCastException when it is unboxed as long.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long vDITimeOut
        {
            get
            {
                return this.vDITimeOutField;
            }
            set
            {
                this.vDITimeOutField = value;
                this.vDITimeOutFieldSpecified = true;
            }

        }
        public bool isvDITimeOutSet
        {
            get
            {
                return this.vDITimeOutFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool vDITimeOutFieldSpecified;



        /// <summary>
        /// Despite the name, this holds a UserAuthentication object, not a bool.
        /// </summary>
        private AppDataContract.UserAuthentication overrideHigherLevelSettingsField;

        /// <summary>
        /// Nested element with id 15230668 (15230668 % 10 = 8). When it is null, getFieldValue
        /// returns a new UserAuthentication and false.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.UserAuthentication overrideHigherLevelSettings
        {
            get
            {
                return this.overrideHigherLevelSettingsField;
            }
            set
            {
                this.overrideHigherLevelSettingsField = value;
                this.overrideHigherLevelSettingsFieldSpecified = true;
            }

        }
        public bool isoverrideHigherLevelSettingsSet
        {
            get
            {
                return this.overrideHigherLevelSettingsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool overrideHigherLevelSettingsFieldSpecified;



        /// <summary>
        /// Defaults to false; useVssFieldSpecified records whether the value was supplied.
        /// </summary>
        private bool useVssField;

        /// <summary>
        /// Attribute-mapped bool with id 2804303, which shares bucket 3 with serverType.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useVss
        {
            get
            {
                return this.useVssField;
            }
            set
            {
                this.useVssField = value;
                this.useVssFieldSpecified = true;
            }

        }
        public bool isuseVssSet
        {
            get
            {
                return this.useVssFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool useVssFieldSpecified;



        /// <summary>
        /// A plain int with no range check; any int value is accepted and stored.
        /// </summary>
        private int levelField;

        /// <summary>
        /// Attribute-mapped int with id 2202500 (2202500 % 10 = 0), tested after notReadyReason in
        /// bucket 0.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }

        }
        public bool islevelSet
        {
            get
            {
                return this.levelFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool levelFieldSpecified;



        /// <summary>
        /// Backing store for azureInfo; null until assigned.
        /// </summary>
        private AppDataContract.AzureInfo azureInfoField;

        /// <summary>
        /// Nested element with id 11607005, the only nested field in bucket 5.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.AzureInfo azureInfo
        {
            get
            {
                return this.azureInfoField;
            }
            set
            {
                this.azureInfoField = value;
                this.azureInfoFieldSpecified = true;
            }

        }
        public bool isazureInfoSet
        {
            get
            {
                return this.azureInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool azureInfoFieldSpecified;



        /// <summary>
        /// Enum-typed; until assigned it holds the enum's zero value, and
        /// credentialTypeFieldSpecified stays false.
        /// </summary>
        private AppDataContract.CredentialType credentialTypeField;

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef marks it PRIMITIVE_Enum, and it is one of
        /// the two fields whose last Fdef flag is true.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppDataContract.CredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }

        }
        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool credentialTypeFieldSpecified;



        /// <summary>
        /// Held as a string rather than a bool, so any text, including null, is stored without
        /// conversion.
        /// </summary>
        private string ifiEnabledField;

        /// <summary>
        /// Attribute-mapped string with id 469685 (469685 % 10 = 5), tested after azureInfo in
        /// bucket 5.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ifiEnabled
        {
            get
            {
                return this.ifiEnabledField;
            }
            set
            {
                this.ifiEnabledField = value;
                this.ifiEnabledFieldSpecified = true;
            }

        }
        public bool isifiEnabledSet
        {
            get
            {
                return this.ifiEnabledFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool ifiEnabledFieldSpecified;



        /// <summary>
        /// Enum-typed; it holds the enum's zero value until assigned.
        /// </summary>
        private AppDataContract.MSSQLCloudBackupMethod cloudBackupMethodField;

        /// <summary>
        /// Attribute-mapped enum with id 2941976 (bucket 6). Like credentialType, its Fdef is
        /// PRIMITIVE_Enum with the last flag set to true.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppDataContract.MSSQLCloudBackupMethod cloudBackupMethod
        {
            get
            {
                return this.cloudBackupMethodField;
            }
            set
            {
                this.cloudBackupMethodField = value;
                this.cloudBackupMethodFieldSpecified = true;
            }

        }
        public bool iscloudBackupMethodSet
        {
            get
            {
                return this.cloudBackupMethodFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool cloudBackupMethodFieldSpecified;



        /// <summary>
        /// Starts with a non-null default, but serverTypeFieldSpecified stays false, so
        /// getFieldValue returns this default text together with false until the setter runs.
        /// </summary>
        private string serverTypeField = "DataBase Engine";


        /// <summary>
        /// Attribute-mapped string with id 2808093 (2808093 % 10 = 3), in bucket 3.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverType
        {
            get
            {
                return this.serverTypeField;
            }
            set
            {
                this.serverTypeField = value;
                // Assigning null clears the default and still marks the field as specified.
                this.serverTypeFieldSpecified = true;
            }

        }
        public bool isserverTypeSet
        {
            get
            {
                return this.serverTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The only flag here whose field starts with a non-default value, so false means the
        /// default text was never replaced through the setter.
        /// </summary>
        public bool serverTypeFieldSpecified;



        /// <summary>
        /// Backing store for gcpSqlInfo; null until assigned.
        /// </summary>
        private AppDataContract.GcpSqlInfo gcpSqlInfoField;

        /// <summary>
        /// Nested element with id 1354216, tested last in bucket 6; a null field comes back as a
        /// new GcpSqlInfo and false.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.GcpSqlInfo gcpSqlInfo
        {
            get
            {
                return this.gcpSqlInfoField;
            }
            set
            {
                this.gcpSqlInfoField = value;
                this.gcpSqlInfoFieldSpecified = true;
            }

        }
        public bool isgcpSqlInfoSet
        {
            get
            {
                return this.gcpSqlInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool gcpSqlInfoFieldSpecified;



        /// <summary>
        /// Defaults to 0, which matches an assigned 0 unless noSysDBsFieldSpecified is checked.
        /// </summary>
        private int noSysDBsField;

        /// <summary>
        /// Attribute-mapped int with id 1416937 (1416937 % 10 = 7), tested last in bucket 7.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noSysDBs
        {
            get
            {
                return this.noSysDBsField;
            }
            set
            {
                this.noSysDBsField = value;
                this.noSysDBsFieldSpecified = true;
            }

        }
        public bool isnoSysDBsSet
        {
            get
            {
                return this.noSysDBsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool noSysDBsFieldSpecified;



        /// <summary>
        /// Defaults to false; the matching flag shows whether false was actually given.
        /// </summary>
        private bool enableSQLTransLogStagingField;

        /// <summary>
        /// Attribute-mapped bool with id 11158612, in bucket 2 after isOnDemand.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableSQLTransLogStaging
        {
            get
            {
                return this.enableSQLTransLogStagingField;
            }
            set
            {
                this.enableSQLTransLogStagingField = value;
                this.enableSQLTransLogStagingFieldSpecified = true;
            }

        }
        public bool isenableSQLTransLogStagingSet
        {
            get
            {
                return this.enableSQLTransLogStagingFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool enableSQLTransLogStagingFieldSpecified;



        /// <summary>
        /// An unsigned 64-bit value, so negative numbers cannot be stored; getFieldDef reports it
        /// as PRIMITIVE_UInt64.
        /// </summary>
        private ulong statusField;

        /// <summary>
        /// Attribute-mapped with id 13488114 (bucket 4). setFieldValue unboxes it as ulong, so a
        /// boxed long or int throws InvalidCastException.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }

        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool statusFieldSpecified;


        /// <summary>
        /// Returns a new descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The descriptor holds the class name and namespace, which match the declarations
            // above, plus a fixed numeric value.
            return new XmlManagedMsg.Cdef("MSSQLInstance", "AppDataContract", 514211581);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was specified, so a
        /// false result can still come with a usable value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the id. For example, 3562740 % 10 = 0 sends
            // notReadyReason to case 0. A negative id gives a negative remainder in C#, such as -3
            // % 10 = -3, which matches no case and ends at return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Strings and value types are handed back even when never set; an unset level
                    // yields 0 and false.
                    if (3562740 == fieldId) { fieldValue = this.notReadyReason; return this.notReadyReasonFieldSpecified; }
                    if (2202500 == fieldId) { fieldValue = this.level; return this.levelFieldSpecified; }
                    break;
                case 1:
                    // Nested objects are never handed back as null. A null sqlProperties yields a
                    // new empty SQLServerPropertiesEx with false, and that object is not stored,
                    // so each such call builds a fresh one. The null check runs before the flag is
                    // read, so a property assigned null still reports false.
                    if (6340001 == fieldId) { if (null == this.sqlProperties) { fieldValue = new AppDataContract.SQLServerPropertiesEx(); return false; } fieldValue = this.sqlProperties; return this.sqlPropertiesFieldSpecified; }
                    if (7840101 == fieldId) { fieldValue = this.protectingSPDBs; return this.protectingSPDBsFieldSpecified; }
                    if (3636001 == fieldId) { fieldValue = this.customPorts; return this.customPortsFieldSpecified; }
                    break;
                case 2:
                    if (1271892 == fieldId) { fieldValue = this.isOnDemand; return this.isOnDemandFieldSpecified; }
                    if (11158612 == fieldId) { fieldValue = this.enableSQLTransLogStaging; return this.enableSQLTransLogStagingFieldSpecified; }
                    break;
                case 3:
                    if (2804303 == fieldId) { fieldValue = this.useVss; return this.useVssFieldSpecified; }
                    if (2808093 == fieldId) { fieldValue = this.serverType; return this.serverTypeFieldSpecified; }
                    break;
                case 4:
                    if (4298324 == fieldId) { fieldValue = this.noDBs; return this.noDBsFieldSpecified; }
                    if (12210534 == fieldId) { fieldValue = this.overwriteAwsHigherLevelSettings; return this.overwriteAwsHigherLevelSettingsFieldSpecified; }
                    // The ulong is boxed, so callers must unbox it as ulong and not as long.
                    if (13488114 == fieldId) { fieldValue = this.status; return this.statusFieldSpecified; }
                    break;
                case 5:
                    // Same null substitution as sqlProperties: a new AzureInfo and false.
                    if (11607005 == fieldId) { if (null == this.azureInfo) { fieldValue = new AppDataContract.AzureInfo(); return false; } fieldValue = this.azureInfo; return this.azureInfoFieldSpecified; }
                    if (469685 == fieldId) { fieldValue = this.ifiEnabled; return this.ifiEnabledFieldSpecified; }
                    break;
                case 6:
                    if (11877886 == fieldId) { fieldValue = this.overrideHigherSettings; return this.overrideHigherSettingsFieldSpecified; }
                    if (2941976 == fieldId) { fieldValue = this.cloudBackupMethod; return this.cloudBackupMethodFieldSpecified; }
                    // Only gcpSqlInfo in bucket 6 gets the substitute object; the other two fields
                    // there are value types.
                    if (1354216 == fieldId) { if (null == this.gcpSqlInfo) { fieldValue = new AppDataContract.GcpSqlInfo(); return false; } fieldValue = this.gcpSqlInfo; return this.gcpSqlInfoFieldSpecified; }
                    break;
                case 7:
                    if (8903497 == fieldId) { if (null == this.MSSQLStorageDevice) { fieldValue = new AppDataContract.StorageDevice(); return false; } fieldValue = this.MSSQLStorageDevice; return this.MSSQLStorageDeviceFieldSpecified; }
                    if (124977 == fieldId) { fieldValue = this.credentialType; return this.credentialTypeFieldSpecified; }
                    if (1416937 == fieldId) { fieldValue = this.noSysDBs; return this.noSysDBsFieldSpecified; }
                    break;
                case 8:
                    // Bucket 8 mixes two nested objects with the long vDITimeOut, and only the
                    // nested ones take the substitution path.
                    if (9877388 == fieldId) { if (null == this.proxies) { fieldValue = new AppDataContract.MemberServers(); return false; } fieldValue = this.proxies; return this.proxiesFieldSpecified; }
                    if (2414918 == fieldId) { fieldValue = this.vDITimeOut; return this.vDITimeOutFieldSpecified; }
                    if (15230668 == fieldId) { if (null == this.overrideHigherLevelSettings) { fieldValue = new AppDataContract.UserAuthentication(); return false; } fieldValue = this.overrideHigherLevelSettings; return this.overrideHigherLevelSettingsFieldSpecified; }
                    break;
                case 9:
                    // All three ids in bucket 9 are nested objects, so each one returns a new
                    // empty instance when its field is null.
                    if (5780959 == fieldId) { if (null == this.awsSqlInfo) { fieldValue = new AppDataContract.AwsSqlInfo(); return false; } fieldValue = this.awsSqlInfo; return this.awsSqlInfoFieldSpecified; }
                    if (15924729 == fieldId) { if (null == this.agProperties) { fieldValue = new AppDataContract.MSSQLAGProperties(); return false; } fieldValue = this.agProperties; return this.agPropertiesFieldSpecified; }
                    if (3900909 == fieldId) { if (null == this.MSSQLCredentialinfo) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; } fieldValue = this.MSSQLCredentialinfo; return this.MSSQLCredentialinfoFieldSpecified; }
                    break;
            }
            // Reached for any id not in the table, including the 0 that getNameToFieldId returns
            // for an unknown name; fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each matched
        /// call also marks the field as specified, even when the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. A value-typed field given a null fieldValue
            // throws NullReferenceException when it is unboxed, and a value of the wrong boxed
            // type throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 0:
                    // For reference types the cast accepts null, so a string field can be set to
                    // null and still read as specified.
                    if (3562740 == fieldId) { this.notReadyReason = (string)fieldValue; return; }
                    if (2202500 == fieldId) { this.level = (int)fieldValue; return; }
                    break;
                case 1:
                    // The cast requires the object to be a SQLServerPropertiesEx or a subtype; any
                    // other type throws InvalidCastException before the property is touched.
                    if (6340001 == fieldId) { this.sqlProperties = (AppDataContract.SQLServerPropertiesEx)fieldValue; return; }
                    if (7840101 == fieldId) { this.protectingSPDBs = (bool)fieldValue; return; }
                    if (3636001 == fieldId) { this.customPorts = (string)fieldValue; return; }
                    break;
                case 2:
                    if (1271892 == fieldId) { this.isOnDemand = (bool)fieldValue; return; }
                    if (11158612 == fieldId) { this.enableSQLTransLogStaging = (bool)fieldValue; return; }
                    break;
                case 3:
                    if (2804303 == fieldId) { this.useVss = (bool)fieldValue; return; }
                    if (2808093 == fieldId) { this.serverType = (string)fieldValue; return; }
                    break;
                case 4:
                    if (4298324 == fieldId) { this.noDBs = (int)fieldValue; return; }
                    if (12210534 == fieldId) { this.overwriteAwsHigherLevelSettings = (bool)fieldValue; return; }
                    // Unboxing needs exactly a boxed ulong; (object)5UL works, while (object)5
                    // does not.
                    if (13488114 == fieldId) { this.status = (ulong)fieldValue; return; }
                    break;
                case 5:
                    if (11607005 == fieldId) { this.azureInfo = (AppDataContract.AzureInfo)fieldValue; return; }
                    if (469685 == fieldId) { this.ifiEnabled = (string)fieldValue; return; }
                    break;
                case 6:
                    if (11877886 == fieldId) { this.overrideHigherSettings = (bool)fieldValue; return; }
                    if (2941976 == fieldId) { this.cloudBackupMethod = (AppDataContract.MSSQLCloudBackupMethod)fieldValue; return; }
                    if (1354216 == fieldId) { this.gcpSqlInfo = (AppDataContract.GcpSqlInfo)fieldValue; return; }
                    break;
                case 7:
                    if (8903497 == fieldId) { this.MSSQLStorageDevice = (AppDataContract.StorageDevice)fieldValue; return; }
                    if (124977 == fieldId) { this.credentialType = (AppDataContract.CredentialType)fieldValue; return; }
                    if (1416937 == fieldId) { this.noSysDBs = (int)fieldValue; return; }
                    break;
                case 8:
                    if (9877388 == fieldId) { this.proxies = (AppDataContract.MemberServers)fieldValue; return; }
                    // Unboxing needs a boxed long, so a timeout computed as an int must be widened
                    // before it is boxed.
                    if (2414918 == fieldId) { this.vDITimeOut = (long)fieldValue; return; }
                    if (15230668 == fieldId) { this.overrideHigherLevelSettings = (AppDataContract.UserAuthentication)fieldValue; return; }
                    break;
                case 9:
                    if (5780959 == fieldId) { this.awsSqlInfo = (AppDataContract.AwsSqlInfo)fieldValue; return; }
                    if (15924729 == fieldId) { this.agProperties = (AppDataContract.MSSQLAGProperties)fieldValue; return; }
                    if (3900909 == fieldId) { this.MSSQLCredentialinfo = (CvEntitiesDataContract.CredentialEntity)fieldValue; return; }
                    break;
            }
            // Ids that match nothing are ignored without an error, so a mistyped id leaves the
            // object unchanged.
            return;
        }

        /// <summary>
        /// Every case only breaks, so this method returns null for every id; no field of this class
        /// is given an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // The same null result covers both known and unknown ids.
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by every other lookup here. The match is exact and
        /// case-sensitive, so "mssqlstoragedevice" does not find MSSQLStorageDevice.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case and falls through to return 0 without throwing.
            switch (fieldName)
            {
                case "sqlProperties": return 6340001;
                case "notReadyReason": return 3562740;
                case "isOnDemand": return 1271892;
                case "awsSqlInfo": return 5780959;
                case "agProperties": return 15924729;
                case "overrideHigherSettings": return 11877886;
                case "MSSQLStorageDevice": return 8903497;
                case "protectingSPDBs": return 7840101;
                case "noDBs": return 4298324;
                case "MSSQLCredentialinfo": return 3900909;
                case "customPorts": return 3636001;
                case "proxies": return 9877388;
                case "overwriteAwsHigherLevelSettings": return 12210534;
                case "vDITimeOut": return 2414918;
                case "overrideHigherLevelSettings": return 15230668;
                case "useVss": return 2804303;
                case "level": return 2202500;
                case "azureInfo": return 11607005;
                case "credentialType": return 124977;
                case "ifiEnabled": return 469685;
                case "cloudBackupMethod": return 2941976;
                case "serverType": return 2808093;
                case "gcpSqlInfo": return 1354216;
                case "noSysDBs": return 1416937;
                case "enableSQLTransLogStaging": return 11158612;
                case "status": return 13488114;
            }
            // Zero is not any field's id, and since 0 % 10 = 0 it only reaches bucket 0, where it
            // matches neither id, so it is safe to pass on to the other lookups.
            return 0;
        }

        /// <summary>
        /// Builds a descriptor from the name, the primitive type, the id and two flags. Every
        /// nested object is typed PRIMITIVE_Stream, and the last flag is true only for the enum
        /// fields cloudBackupMethod and credentialType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id placed in a different
            // bucket here would not be found.
            switch (fieldId % 10)
            {
                case 0:
                    // The name string must equal the one in getNameToFieldId so that a
                    // name-to-id-to-definition round trip returns the same text.
                    if (3562740 == fieldId) { return new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.PRIMITIVE_String, 3562740, false, false); }
                    if (2202500 == fieldId) { return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.PRIMITIVE_Int, 2202500, false, false); }
                    break;
                case 1:
                    // Nested objects are described as PRIMITIVE_Stream rather than by their own
                    // type.
                    if (6340001 == fieldId) { return new XmlManagedMsg.Fdef("sqlProperties", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 6340001, false, false); }
                    if (7840101 == fieldId) { return new XmlManagedMsg.Fdef("protectingSPDBs", XmlManagedMsg.PrimitiveType.PRIMITIVE_boolean, 7840101, false, false); }
                    if (3636001 == fieldId) { return new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.PRIMITIVE_String, 3636001, false, false); }
                    break;
                case 2:
                    if (1271892 == fieldId) { return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.PRIMITIVE_boolean, 1271892, false, false); }
                    if (11158612 == fieldId) { return new XmlManagedMsg.Fdef("enableSQLTransLogStaging", XmlManagedMsg.PrimitiveType.PRIMITIVE_boolean, 11158612, false, false); }
                    break;
                case 3:
                    if (2804303 == fieldId) { return new XmlManagedMsg.Fdef("useVss", XmlManagedMsg.PrimitiveType.PRIMITIVE_boolean, 2804303, false, false); }
                    if (2808093 == fieldId) { return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PRIMITIVE_String, 2808093, false, false); }
                    break;
                case 4:
                    if (4298324 == fieldId) { return new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.PRIMITIVE_Int, 4298324, false, false); }
                    if (12210534 == fieldId) { return new XmlManagedMsg.Fdef("overwriteAwsHigherLevelSettings", XmlManagedMsg.PrimitiveType.PRIMITIVE_boolean, 12210534, false, false); }
                    if (13488114 == fieldId) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVE_UInt64, 13488114, false, false); }
                    break;
                case 5:
                    if (11607005 == fieldId) { return new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 11607005, false, false); }
                    if (469685 == fieldId) { return new XmlManagedMsg.Fdef("ifiEnabled", XmlManagedMsg.PrimitiveType.PRIMITIVE_String, 469685, false, false); }
                    break;
                case 6:
                    if (11877886 == fieldId) { return new XmlManagedMsg.Fdef("overrideHigherSettings", XmlManagedMsg.PrimitiveType.PRIMITIVE_boolean, 11877886, false, false); }
                    // One of two entries whose last argument is true; the other is credentialType
                    // in bucket 7.
                    if (2941976 == fieldId) { return new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.PRIMITIVE_Enum, 2941976, false, true); }
                    if (1354216 == fieldId) { return new XmlManagedMsg.Fdef("gcpSqlInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 1354216, false, false); }
                    break;
                case 7:
                    if (8903497 == fieldId) { return new XmlManagedMsg.Fdef("MSSQLStorageDevice", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 8903497, false, false); }
                    if (124977 == fieldId) { return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.PRIMITIVE_Enum, 124977, false, true); }
                    if (1416937 == fieldId) { return new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.PRIMITIVE_Int, 1416937, false, false); }
                    break;
                case 8:
                    if (9877388 == fieldId) { return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 9877388, false, false); }
                    if (2414918 == fieldId) { return new XmlManagedMsg.Fdef("vDITimeOut", XmlManagedMsg.PrimitiveType.PRIMITIVE_Long, 2414918, false, false); }
                    if (15230668 == fieldId) { return new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 15230668, false, false); }
                    break;
                case 9:
                    if (5780959 == fieldId) { return new XmlManagedMsg.Fdef("awsSqlInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 5780959, false, false); }
                    if (15924729 == fieldId) { return new XmlManagedMsg.Fdef("agProperties", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 15924729, false, false); }
                    if (3900909 == fieldId) { return new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 3900909, false, false); }
                    break;
            }
            // An unknown id gives null rather than throwing.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// It holds 26 entries, one per data property: the 17 scalar and enum fields come first and
        /// the 9 nested objects last, in an order that differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each Fdef here repeats the arguments used in getFieldDef for the same id, so a
            // change to one field's definition has to be made in both places.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.PRIMITIVE_String, 3562740, false, false),
                new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.PRIMITIVE_boolean, 1271892, false, false),
                new XmlManagedMsg.Fdef("overrideHigherSettings", XmlManagedMsg.PrimitiveType.PRIMITIVE_boolean, 11877886, false, false),
                new XmlManagedMsg.Fdef("protectingSPDBs", XmlManagedMsg.PrimitiveType.PRIMITIVE_boolean, 7840101, false, false),
                new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.PRIMITIVE_Int, 4298324, false, false),
                new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.PRIMITIVE_String, 3636001, false, false),
                new XmlManagedMsg.Fdef("overwriteAwsHigherLevelSettings", XmlManagedMsg.PrimitiveType.PRIMITIVE_boolean, 12210534, false, false),
                new XmlManagedMsg.Fdef("vDITimeOut", XmlManagedMsg.PrimitiveType.PRIMITIVE_Long, 2414918, false, false),
                new XmlManagedMsg.Fdef("useVss", XmlManagedMsg.PrimitiveType.PRIMITIVE_boolean, 2804303, false, false),
                new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.PRIMITIVE_Int, 2202500, false, false),
                new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.PRIMITIVE_Enum, 124977, false, true),
                new XmlManagedMsg.Fdef("ifiEnabled", XmlManagedMsg.PrimitiveType.PRIMITIVE_String, 469685, false, false),
                new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.PRIMITIVE_Enum, 2941976, false, true),
                new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PRIMITIVE_String, 2808093, false, false),
                new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.PRIMITIVE_Int, 1416937, false, false),
                new XmlManagedMsg.Fdef("enableSQLTransLogStaging", XmlManagedMsg.PrimitiveType.PRIMITIVE_boolean, 11158612, false, false) ,
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVE_UInt64, 13488114, false, false),
                new XmlManagedMsg.Fdef("sqlProperties", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 6340001, false, false),
                new XmlManagedMsg.Fdef("awsSqlInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 5780959, false, false),
                new XmlManagedMsg.Fdef("agProperties", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 15924729, false, false),
                new XmlManagedMsg.Fdef("MSSQLStorageDevice", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 8903497, false, false),
                new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 3900909, false, false),
                new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 9877388, false, false),
                new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 15230668, false, false),
                new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 11607005, false, false),
                new XmlManagedMsg.Fdef("gcpSqlInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_Stream, 1354216, false, false)
            };
        }

        /// <summary>
        /// Returns the serializer attribute matching how the property is declared. Attribute-mapped
        /// fields answer only XmlAttribute and DataMember, while element-mapped nested fields answer
        /// only XmlElement (unqualified) and DataMember. Any other request, or an unknown id,
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same buckets as the other lookups; for example, 2941976 % 10 = 6 puts
            // cloudBackupMethod in case 6 with overrideHigherSettings and gcpSqlInfo.
            switch (fieldId % 10)
            {
                case 0:
                    // DataMember is answered with an IMWSDataMember object, not with the
                    // System.Runtime.Serialization DataMemberAttribute that the property itself
                    // carries.
                    if (3562740 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (2202500 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    break;
                case 1:
                    // Creates a new attribute object on each call; the Unqualified form matches
                    // the XmlElementAttribute declared on the sqlProperties property.
                    if (6340001 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (7840101 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (3636001 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    break;
                case 2:
                    if (1271892 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (11158612 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    break;
                case 3:
                    if (2804303 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (2808093 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    break;
                case 4:
                    if (4298324 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (12210534 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (13488114 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    break;
                case 5:
                    if (11607005 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (469685 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    break;
                case 6:
                    if (11877886 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    // Enum fields such as cloudBackupMethod are treated as XML attributes, like
                    // the other scalar fields.
                    if (2941976 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (1354216 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    break;
                case 7:
                    if (8903497 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (124977 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (1416937 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    break;
                case 8:
                    if (9877388 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (2414918 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (15230668 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    break;
                case 9:
                    if (5780959 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (15924729 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (3900909 == fieldId) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    break;
            }
            // Reached when the id matches no field in its bucket; a known id asked for an
            // attribute it lacks returns null earlier, through its own default branch.
            return null;
        }
        /// <summary>
        /// Reports class-level attributes: Serialize, XmlRoot and DataContract get new attribute
        /// objects, and any other request gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize: return new SerializableAttribute();
                // The root name and settings repeat the XmlRootAttribute on the class, so changing
                // one without the other would make the two disagree.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_MSSQLInstance") { Namespace = "", IsNullable = false };
            }
            // DataContract is handled after the switch instead of as a case, but the result is the
            // same: a new IMWSDataContract.
            if (XmlManagedMsg.AttributeEnum.DataContract == attributeName) { return new XmlManagedMsg.IMWSDataContract(); }
            // Covers every other attribute kind, including XmlAttribute and XmlElement, which only
            // apply to fields.
            return null;
        }
        
    }
}
