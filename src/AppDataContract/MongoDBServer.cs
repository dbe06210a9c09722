/*
 * Holds the state of one MongoDB server as a message object whose 21 values can be read and
 * written either through typed properties or by numeric field id. Each value lives in a private
 * field paired with a public flag: the property setter stores the value and raises the flag, and a
 * matching is…Set property reads the flag back. The CSMessageBase overrides let callers work by
 * id: getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe
 * each field, and getFieldValue and setFieldValue go through the same properties, so the flags
 * stay in step whichever path writes a value. Every id lookup first buckets on fieldId % 10 and
 * then compares the full id, and getFieldAttribute and getClassAttribute return fresh attribute
 * objects for a field or for the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
/// <summary>
/// MongoDB Server State Information
/// </summary>
[Serializable()]
[DataContract()]
[XmlRootAttribute("App_MongoDBServer", Namespace = "", IsNullable = false)]
    public class MongoDBServer : CSMessageBase
        {
        /// <summary>
        /// Every value field below is paired with the bool declared after it. The rule the rest of
        /// the class keeps is that the flag turns true the first time the value is assigned through
        /// its property, and nothing in this class turns it back to false.
        /// </summary>
        private System.String hostNameField;
        /// <summary>
        /// The flags are public fields, so outside code can write them directly and bypass the
        /// property setters. When that happens, the flag and the stored value can disagree, for
        /// example a flag of true over a null string.
        /// </summary>
        public bool hostNameFieldSpecified;
        private MongoDBServerRole roleField;
        public bool roleFieldSpecified;
        private System.String osUserField;
        public bool osUserFieldSpecified;
        /// <summary>
        /// An unassigned Int32 reads as 0, so only healthFieldSpecified tells a real 0 apart from
        /// "never set". The same holds for memberIdField, and for the bool fields, which read as
        /// false.
        /// </summary>
        private Int32 healthField;
        public bool healthFieldSpecified;
        private System.String cmdLineOptionField;
        public bool cmdLineOptionFieldSpecified;
        private System.String mdbVersionField;
        public bool mdbVersionFieldSpecified;
        private System.String serviceNameField;
        public bool serviceNameFieldSpecified;
        /// <summary>
        /// The field starts at 27017 while portNumberFieldSpecified starts false. A fresh object
        /// therefore reports portNumber as 27017, yet getFieldValue returns false for it until the
        /// property is assigned.
        /// </summary>
        private UInt32 portNumberField = 27017u;
        public bool portNumberFieldSpecified;
        private System.String dataPathField;
        public bool dataPathFieldSpecified;
        private System.String binPathField;
        public bool binPathFieldSpecified;
        private System.String configFilePathField;
        public bool configFilePathFieldSpecified;
        private bool useAsDataAccessNodeField;
        public bool useAsDataAccessNodeFieldSpecified;
        private System.String bindIpField;
        public bool bindIpFieldSpecified;
        private System.String logPathField;
        public bool logPathFieldSpecified;
        private System.String repsetNameField;
        public bool repsetNameFieldSpecified;
        private System.String configFileContentsField;
        public bool configFileContentsFieldSpecified;
        /// <summary>
        /// The field stays null until assigned. getFieldValue treats a null client specially and
        /// hands out an empty ClientEntity instead of null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        private MongoDBServerSubType subTypeField;
        public bool subTypeFieldSpecified;
        private System.String engineNameField;
        public bool engineNameFieldSpecified;
        private bool isLoggingEnabledField;
        public bool isLoggingEnabledFieldSpecified;
        private System.Int32 memberIdField;
        public bool memberIdFieldSpecified;

        /// <summary>
        /// The constructor runs no logic, so a new instance has all 21 flags false, null strings
        /// and client, zero or false for the value types, and 27017 in portNumberField from its
        /// initializer.
        /// </summary>
        public MongoDBServer()
            {
            }

        /// <summary>
        /// The setter raises the flag on any assignment, including null or an empty string. After
        /// hostName = null, ishostNameSet is true and getFieldValue returns true with a null value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String hostName
            {
            get
                {
                return this.hostNameField;
                }
            set
                {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
                }
            }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag can change
        /// only through hostName's setter or by writing hostNameFieldSpecified directly. The same
        /// pattern repeats for every is…Set property below.
        /// </summary>
        public bool ishostNameSet
            {
            get
                {
                return this.hostNameFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// Until assigned, role holds default(MongoDBServerRole), which is the enum value 0, and
        /// isroleSet is false. Both role and subType are described as Enumeration fields by
        /// getFieldDef.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public MongoDBServerRole role
            {
            get
                {
                return this.roleField;
                }
            set
                {
                this.roleField = value;
                this.roleFieldSpecified = true;
                }
            }
        /// <summary>
        /// Reads roleFieldSpecified. Because role is a value type, this flag is the only way to
        /// tell an explicit assignment of the 0 value apart from an untouched field.
        /// </summary>
        public bool isroleSet
            {
            get
                {
                return this.roleFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// Like the other string properties, this stores the reference as given and marks osUser as
        /// set. getFieldDef describes it with type _WSTR_.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String osUser
            {
            get
                {
                return this.osUserField;
                }
            set
                {
                this.osUserField = value;
                this.osUserFieldSpecified = true;
                }
            }
        public bool isosUserSet
            {
            get
                {
                return this.osUserFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// Assigning 0 still raises healthFieldSpecified. A caller that reads health as 0 must
        /// check ishealthSet to know whether that 0 was ever sent.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Int32 health
            {
            get
                {
                return this.healthField;
                }
            set
                {
                this.healthField = value;
                this.healthFieldSpecified = true;
                }
            }
        public bool ishealthSet
            {
            get
                {
                return this.healthFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// This string property follows the same store-then-flag pattern. Its id, 4848227, falls in
        /// bucket 7 of the id switches, next to useAsDataAccessNode.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String cmdLineOption
            {
            get
                {
                return this.cmdLineOptionField;
                }
            set
                {
                this.cmdLineOptionField = value;
                this.cmdLineOptionFieldSpecified = true;
                }
            }
        public bool iscmdLineOptionSet
            {
            get
                {
                return this.cmdLineOptionFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// mdbVersion uses id 6383789, which falls in bucket 9. That bucket is shared with
        /// hostName, client and memberId, so a lookup compares up to four ids there.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String mdbVersion
            {
            get
                {
                return this.mdbVersionField;
                }
            set
                {
                this.mdbVersionField = value;
                this.mdbVersionFieldSpecified = true;
                }
            }
        public bool ismdbVersionSet
            {
            get
                {
                return this.mdbVersionFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// serviceName uses id 807648, the smallest id in the class, which falls in bucket 8
        /// together with configFileContents.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String serviceName
            {
            get
                {
                return this.serviceNameField;
                }
            set
                {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
                }
            }
        public bool isserviceNameSet
            {
            get
                {
                return this.serviceNameFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// The setter overwrites the 27017 initial value and raises the flag. Assigning 27017
        /// explicitly still changes isportNumberSet from false to true, even though the stored
        /// number stays the same.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public UInt32 portNumber
            {
            get
                {
                return this.portNumberField;
                }
            set
                {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
                }
            }
        /// <summary>
        /// This is the one place where the value a fresh object reports (27017) differs from both
        /// zero and unset. Readers that need to know whether a port was really supplied should test
        /// this flag rather than the number.
        /// </summary>
        public bool isportNumberSet
            {
            get
                {
                return this.portNumberFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// dataPath is the only field whose id, 10543855, lands in bucket 5, so that bucket holds a
        /// single comparison in each switch.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String dataPath
            {
            get
                {
                return this.dataPathField;
                }
            set
                {
                this.dataPathField = value;
                this.dataPathFieldSpecified = true;
                }
            }
        public bool isdataPathSet
            {
            get
                {
                return this.dataPathFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// binPath is likewise alone in bucket 6, with id 8616396.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String binPath
            {
            get
                {
                return this.binPathField;
                }
            set
                {
                this.binPathField = value;
                this.binPathFieldSpecified = true;
                }
            }
        public bool isbinPathSet
            {
            get
                {
                return this.binPathFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// configFilePath (id 11679011) shares bucket 1 with osUser and logPath.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String configFilePath
            {
            get
                {
                return this.configFilePathField;
                }
            set
                {
                this.configFilePathField = value;
                this.configFilePathFieldSpecified = true;
                }
            }
        public bool isconfigFilePathSet
            {
            get
                {
                return this.configFilePathFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// Before this is assigned, useAsDataAccessNode reads false and its flag is false.
        /// Assigning false raises the flag, which is the only way to tell an explicit false from an
        /// absent value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool useAsDataAccessNode
            {
            get
                {
                return this.useAsDataAccessNodeField;
                }
            set
                {
                this.useAsDataAccessNodeField = value;
                this.useAsDataAccessNodeFieldSpecified = true;
                }
            }
        public bool isuseAsDataAccessNodeSet
            {
            get
                {
                return this.useAsDataAccessNodeFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// bindIp uses id 3543620 in bucket 0, where it is checked before subType in every id
        /// switch.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String bindIp
            {
            get
                {
                return this.bindIpField;
                }
            set
                {
                this.bindIpField = value;
                this.bindIpFieldSpecified = true;
                }
            }
        public bool isbindIpSet
            {
            get
                {
                return this.bindIpFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// logPath uses id 6044041, the last of the three ids tested in bucket 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String logPath
            {
            get
                {
                return this.logPathField;
                }
            set
                {
                this.logPathField = value;
                this.logPathFieldSpecified = true;
                }
            }
        public bool islogPathSet
            {
            get
                {
                return this.logPathFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// repsetName uses id 8746704 and shares bucket 4 with role.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String repsetName
            {
            get
                {
                return this.repsetNameField;
                }
            set
                {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
                }
            }
        public bool isrepsetNameSet
            {
            get
                {
                return this.repsetNameFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// configFileContents is stored as a plain string like every other text field. The class
        /// sets no limit on its length.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String configFileContents
            {
            get
                {
                return this.configFileContentsField;
                }
            set
                {
                this.configFileContentsField = value;
                this.configFileContentsFieldSpecified = true;
                }
            }
        public bool isconfigFileContentsSet
            {
            get
                {
                return this.configFileContentsFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// Unlike every other member, client is serialized as a child element with an unqualified
        /// name rather than as an XML attribute. getFieldAttribute returns the matching element
        /// attribute for this field alone.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client
            {
            get
                {
                return this.clientField;
                }
            set
                {
                this.clientField = value;
                this.clientFieldSpecified = true;
                }
            }
        /// <summary>
        /// This can be true while client is null, if null was assigned. In that state getFieldValue
        /// still returns false for the client id, so this flag and getFieldValue disagree.
        /// </summary>
        public bool isclientSet
            {
            get
                {
                return this.clientFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// subType holds enum value 0 until assigned. It shares bucket 0 with bindIp and uses id
        /// 10527130.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public MongoDBServerSubType subType
            {
            get
                {
                return this.subTypeField;
                }
            set
                {
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
                }
            }
        public bool issubTypeSet
            {
            get
                {
                return this.subTypeFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// engineName is the only field in bucket 3, with id 13760493.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String engineName
            {
            get
                {
                return this.engineNameField;
                }
            set
                {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
                }
            }
        public bool isengineNameSet
            {
            get
                {
                return this.engineNameFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// The set-flag property for this member is named isisLoggingEnabledSet, because the
        /// pattern adds "is" and "Set" around the property name and this property's name already
        /// starts with "is".
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isLoggingEnabled
            {
            get
                {
                return this.isLoggingEnabledField;
                }
            set
                {
                this.isLoggingEnabledField = value;
                this.isLoggingEnabledFieldSpecified = true;
                }
            }
        public bool isisLoggingEnabledSet
            {
            get
                {
                return this.isLoggingEnabledFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// memberId uses id 4871509. It is the last id tested in bucket 9, after the special
        /// handling of client.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.Int32 memberId
            {
            get
                {
                return this.memberIdField;
                }
            set
                {
                this.memberIdField = value;
                this.memberIdFieldSpecified = true;
                }
            }
        public bool ismemberIdSet
            {
            get
                {
                return this.memberIdFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// Identifies this message type to the base class by name, namespace and a fixed number. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            // The three constructor arguments are literals. Callers that compare class definitions
            // depend on these exact values staying the same.
            return new XmlManagedMsg.Cdef("MongoDBServer", "AppDataContract", 511666741);
            }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns that field's set
        /// flag. Value types come back boxed: int for health and memberId, uint for portNumber,
        /// bool for the two flag fields, and the enum type for role and subType. When no id
        /// matches, the method returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
            {
            // C# % keeps the sign of the dividend, so a negative id such as -3 gives a variant of
            // -3. That matches no case and reaches the default branch.
            int variant = fieldId % 10;
            switch (variant)
                {
                // Example: portNumber's id 2374442 gives 2374442 % 10 = 2 and goes to case 2. On a
                // fresh object it yields a boxed 27017u and returns false.
                case 0:
                if (fieldId == 3543620)
                    {
                    fieldValue = this.bindIp;
                    return bindIpFieldSpecified;
                    }
                if (fieldId == 10527130)
                    {
                    fieldValue = this.subType;
                    return subTypeFieldSpecified;
                    }
                // An id whose last digit is 0 but matches neither bindIp nor subType ends here.
                // This includes the 0 that getNameToFieldId returns for an unknown name.
                return false;
                case 1:
                if (fieldId == 15129551)
                    {
                    fieldValue = this.osUser;
                    return osUserFieldSpecified;
                    }
                if (fieldId == 11679011)
                    {
                    fieldValue = this.configFilePath;
                    return configFilePathFieldSpecified;
                    }
                if (fieldId == 6044041)
                    {
                    fieldValue = this.logPath;
                    return logPathFieldSpecified;
                    }
                return false;
                case 2:
                if (fieldId == 3474012)
                    {
                    // The value read comes through the property getter, so it reflects whatever
                    // the field currently holds, even when the flag is false.
                    fieldValue = this.health;
                    return healthFieldSpecified;
                    }
                if (fieldId == 2374442)
                    {
                    fieldValue = this.portNumber;
                    return portNumberFieldSpecified;
                    }
                if (fieldId == 15869612)
                    {
                    fieldValue = this.isLoggingEnabled;
                    return isLoggingEnabledFieldSpecified;
                    }
                return false;
                case 3:
                if (fieldId == 13760493)
                    {
                    fieldValue = this.engineName;
                    return engineNameFieldSpecified;
                    }
                return false;
                case 4:
                if (fieldId == 3506294)
                    {
                    fieldValue = this.role;
                    return roleFieldSpecified;
                    }
                if (fieldId == 8746704)
                    {
                    fieldValue = this.repsetName;
                    return repsetNameFieldSpecified;
                    }
                return false;
                case 5:
                if (fieldId == 10543855)
                    {
                    fieldValue = this.dataPath;
                    return dataPathFieldSpecified;
                    }
                return false;
                case 6:
                if (fieldId == 8616396)
                    {
                    fieldValue = this.binPath;
                    return binPathFieldSpecified;
                    }
                return false;
                case 7:
                if (fieldId == 4848227)
                    {
                    fieldValue = this.cmdLineOption;
                    return cmdLineOptionFieldSpecified;
                    }
                if (fieldId == 7928137)
                    {
                    fieldValue = this.useAsDataAccessNode;
                    return useAsDataAccessNodeFieldSpecified;
                    }
                return false;
                case 8:
                if (fieldId == 807648)
                    {
                    fieldValue = this.serviceName;
                    return serviceNameFieldSpecified;
                    }
                if (fieldId == 4226328)
                    {
                    fieldValue = this.configFileContents;
                    return configFileContentsFieldSpecified;
                    }
                return false;
                case 9:
                if (fieldId == 1232979)
                    {
                    fieldValue = this.hostName;
                    return hostNameFieldSpecified;
                    }
                if (fieldId == 6383789)
                    {
                    fieldValue = this.mdbVersion;
                    return mdbVersionFieldSpecified;
                    }
                // client is the only member with a null check. It makes sure callers never receive
                // a null message object for this id.
                if (fieldId == 1242059)
                    {
                    if (this.client == null)
                        {
                        // A null client yields a new, empty ClientEntity and false, whatever
                        // clientFieldSpecified says. Each call creates a separate instance, and
                        // that instance is not stored back into clientField.
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                        }
                    // Only a non-null client is returned as is, together with its own flag.
                    fieldValue = this.client;
                    return clientFieldSpecified;
                    }
                if (fieldId == 4871509)
                    {
                    fieldValue = this.memberId;
                    return memberIdFieldSpecified;
                    }
                return false;
                // This is reached only for negative ids, because a non-negative id % 10 always
                // falls in 0 through 9.
                default:
                return false;
                }
            }
        /// <summary>
        /// Writes a field by id through its property setter, so every successful write also raises
        /// that field's set flag. An id that matches nothing falls through to break and changes
        /// nothing, without reporting an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            int variant = fieldId % 10;
            switch (variant)
                {
                case 0:
                // The bucket and id tests here mirror getFieldValue exactly. Adding a field means
                // adding the same id to both methods, and to getFieldDef, getAllFields,
                // getNameToFieldId and getFieldAttribute as well.
                if (fieldId == 3543620)
                    {
                    // A reference cast to string lets null through, which stores null and marks
                    // bindIp as set. A non-string object throws InvalidCastException before
                    // anything is assigned.
                    this.bindIp = (System.String)fieldValue;
                    return;
                    }
                if (fieldId == 10527130)
                    {
                    // The value is cast to the enum type before the setter runs. If the cast
                    // fails, it throws and leaves both subType and its flag unchanged.
                    this.subType = (AppDataContract.MongoDBServerSubType)fieldValue;
                    return;
                    }
                break;
                case 1:
                if (fieldId == 15129551)
                    {
                    this.osUser = (System.String)fieldValue;
                    return;
                    }
                if (fieldId == 11679011)
                    {
                    this.configFilePath = (System.String)fieldValue;
                    return;
                    }
                if (fieldId == 6044041)
                    {
                    this.logPath = (System.String)fieldValue;
                    return;
                    }
                break;
                case 2:
                if (fieldId == 3474012)
                    {
                    // Unboxing requires a boxed Int32 exactly. A boxed long or short, or null,
                    // throws before the setter runs, so health and its flag stay as they were.
                    this.health = (Int32)fieldValue;
                    return;
                    }
                if (fieldId == 2374442)
                    {
                    // This needs a boxed UInt32. Passing a boxed int such as 8080 throws
                    // InvalidCastException, even though getFieldValue returns this field as a
                    // uint.
                    this.portNumber = (UInt32)fieldValue;
                    return;
                    }
                if (fieldId == 15869612)
                    {
                    // A null or non-bool value throws at the unboxing cast, which leaves
                    // isLoggingEnabled untouched.
                    this.isLoggingEnabled = (bool)fieldValue;
                    return;
                    }
                break;
                case 3:
                if (fieldId == 13760493)
                    {
                    this.engineName = (System.String)fieldValue;
                    return;
                    }
                break;
                case 4:
                if (fieldId == 3506294)
                    {
                    this.role = (AppDataContract.MongoDBServerRole)fieldValue;
                    return;
                    }
                if (fieldId == 8746704)
                    {
                    this.repsetName = (System.String)fieldValue;
                    return;
                    }
                break;
                case 5:
                if (fieldId == 10543855)
                    {
                    this.dataPath = (System.String)fieldValue;
                    return;
                    }
                break;
                case 6:
                if (fieldId == 8616396)
                    {
                    this.binPath = (System.String)fieldValue;
                    return;
                    }
                break;
                case 7:
                if (fieldId == 4848227)
                    {
                    this.cmdLineOption = (System.String)fieldValue;
                    return;
                    }
                if (fieldId == 7928137)
                    {
                    this.useAsDataAccessNode = (bool)fieldValue;
                    return;
                    }
                break;
                case 8:
                if (fieldId == 807648)
                    {
                    this.serviceName = (System.String)fieldValue;
                    return;
                    }
                if (fieldId == 4226328)
                    {
                    this.configFileContents = (System.String)fieldValue;
                    return;
                    }
                break;
                case 9:
                if (fieldId == 1232979)
                    {
                    this.hostName = (System.String)fieldValue;
                    return;
                    }
                if (fieldId == 6383789)
                    {
                    this.mdbVersion = (System.String)fieldValue;
                    return;
                    }
                if (fieldId == 1242059)
                    {
                    // A null client passes the cast and is stored, with isclientSet becoming true.
                    // After that, getFieldValue for this id returns a fresh empty ClientEntity and
                    // false.
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                    }
                if (fieldId == 4871509)
                    {
                    // Same exact-type unboxing rule as health: only a boxed Int32 is accepted.
                    this.memberId = (System.Int32)fieldValue;
                    return;
                    }
                // Once any bucket breaks out here, the method returns with no write. For example,
                // 1232970 has a last digit of 0 but matches neither bucket-0 id, so it changes
                // nothing.
                break;
                }
            }
        /// <summary>
        /// No field in this class has a registered element type, so the switch has only its default
        /// branch. It returns null for every id, including the client id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
            {
            int variant = fieldId % 10;
            switch (variant)
                {
                default:
                return null;
                }
            }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "HostName" or " hostName" gives 0. No real field uses 0, so the other lookups treat that
        /// id as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                case "hostName":
                return 1232979;
                case "role":
                return 3506294;
                case "osUser":
                return 15129551;
                case "health":
                return 3474012;
                case "cmdLineOption":
                return 4848227;
                case "mdbVersion":
                return 6383789;
                case "serviceName":
                return 807648;
                case "portNumber":
                return 2374442;
                case "dataPath":
                return 10543855;
                case "binPath":
                return 8616396;
                case "configFilePath":
                return 11679011;
                case "useAsDataAccessNode":
                return 7928137;
                case "bindIp":
                return 3543620;
                case "logPath":
                return 6044041;
                case "repsetName":
                return 8746704;
                case "configFileContents":
                return 4226328;
                case "client":
                return 1242059;
                case "subType":
                return 10527130;
                case "engineName":
                return 13760493;
                case "isLoggingEnabled":
                return 15869612;
                case "memberId":
                return 4871509;
                default:
                // Example: getNameToFieldId("port") returns 0, then 0 % 10 = 0 goes to bucket 0,
                // matches neither id there, and getFieldDef returns null while getFieldValue
                // returns false.
                return 0;
                }
            }
        /// <summary>
        /// Returns a new field descriptor for the id, or null when the id is unknown. The name,
        /// type and id passed to each Fdef must match getAllFields and getNameToFieldId, because
        /// callers may look up a field through any of the three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            int variant = fieldId % 10;
            switch (variant)
                {
                case 0:
                if (fieldId == 3543620)
                    {
                    // The last two Fdef arguments are false for every field except role and
                    // subType, the two Enumeration fields, whose last argument is true.
                    return new XmlManagedMsg.Fdef("bindIp", XmlManagedMsg.PrimitiveType._WSTR_, 3543620, false, false);
                    }
                if (fieldId == 10527130)
                    {
                    // subType is one of the two fields described with PrimitiveType.Enumeration
                    // and the only true final argument in bucket 0.
                    return new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.Enumeration, 10527130, false, true);
                    }
                return null;
                case 1:
                if (fieldId == 15129551)
                    {
                    return new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType._WSTR_, 15129551, false, false);
                    }
                if (fieldId == 11679011)
                    {
                    return new XmlManagedMsg.Fdef("configFilePath", XmlManagedMsg.PrimitiveType._WSTR_, 11679011, false, false);
                    }
                if (fieldId == 6044041)
                    {
                    return new XmlManagedMsg.Fdef("logPath", XmlManagedMsg.PrimitiveType._WSTR_, 6044041, false, false);
                    }
                return null;
                case 2:
                if (fieldId == 3474012)
                    {
                    // The PrimitiveType chosen here has to agree with the boxed type setFieldValue
                    // unboxes: int32 for Int32, uint32 for UInt32 and boolean for bool.
                    return new XmlManagedMsg.Fdef("health", XmlManagedMsg.PrimitiveType.int32, 3474012, false, false);
                    }
                if (fieldId == 2374442)
                    {
                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.uint32, 2374442, false, false);
                    }
                if (fieldId == 15869612)
                    {
                    return new XmlManagedMsg.Fdef("isLoggingEnabled", XmlManagedMsg.PrimitiveType.boolean, 15869612, false, false);
                    }
                return null;
                case 3:
                if (fieldId == 13760493)
                    {
                    return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType._WSTR_, 13760493, false, false);
                    }
                return null;
                case 4:
                if (fieldId == 3506294)
                    {
                    return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.Enumeration, 3506294, false, true);
                    }
                if (fieldId == 8746704)
                    {
                    return new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType._WSTR_, 8746704, false, false);
                    }
                return null;
                case 5:
                if (fieldId == 10543855)
                    {
                    return new XmlManagedMsg.Fdef("dataPath", XmlManagedMsg.PrimitiveType._WSTR_, 10543855, false, false);
                    }
                return null;
                case 6:
                if (fieldId == 8616396)
                    {
                    return new XmlManagedMsg.Fdef("binPath", XmlManagedMsg.PrimitiveType._WSTR_, 8616396, false, false);
                    }
                return null;
                case 7:
                if (fieldId == 4848227)
                    {
                    return new XmlManagedMsg.Fdef("cmdLineOption", XmlManagedMsg.PrimitiveType._WSTR_, 4848227, false, false);
                    }
                if (fieldId == 7928137)
                    {
                    return new XmlManagedMsg.Fdef("useAsDataAccessNode", XmlManagedMsg.PrimitiveType.boolean, 7928137, false, false);
                    }
                return null;
                case 8:
                if (fieldId == 807648)
                    {
                    return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType._WSTR_, 807648, false, false);
                    }
                if (fieldId == 4226328)
                    {
                    return new XmlManagedMsg.Fdef("configFileContents", XmlManagedMsg.PrimitiveType._WSTR_, 4226328, false, false);
                    }
                return null;
                case 9:
                if (fieldId == 1232979)
                    {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType._WSTR_, 1232979, false, false);
                    }
                if (fieldId == 6383789)
                    {
                    return new XmlManagedMsg.Fdef("mdbVersion", XmlManagedMsg.PrimitiveType._WSTR_, 6383789, false, false);
                    }
                if (fieldId == 1242059)
                    {
                    // client is the only field described with PrimitiveType.Message, which sets it
                    // apart from the scalar and string fields.
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
                    }
                if (fieldId == 4871509)
                    {
                    return new XmlManagedMsg.Fdef("memberId", XmlManagedMsg.PrimitiveType.int32, 4871509, false, false);
                    }
                return null;
                default:
                return null;
                }
            }
        /// <summary>
        /// Builds a new list on every call with all 21 descriptors, so callers may change the list
        /// without affecting later calls. The order follows the field declarations, except that
        /// client comes last, after memberId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType._WSTR_, 1232979, false, false));
            retval.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.Enumeration, 3506294, false, true));
            retval.Add(new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType._WSTR_, 15129551, false, false));
            retval.Add(new XmlManagedMsg.Fdef("health", XmlManagedMsg.PrimitiveType.int32, 3474012, false, false));
            retval.Add(new XmlManagedMsg.Fdef("cmdLineOption", XmlManagedMsg.PrimitiveType._WSTR_, 4848227, false, false));
            retval.Add(new XmlManagedMsg.Fdef("mdbVersion", XmlManagedMsg.PrimitiveType._WSTR_, 6383789, false, false));
            retval.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType._WSTR_, 807648, false, false));
            retval.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.uint32, 2374442, false, false));
            retval.Add(new XmlManagedMsg.Fdef("dataPath", XmlManagedMsg.PrimitiveType._WSTR_, 10543855, false, false));
            retval.Add(new XmlManagedMsg.Fdef("binPath", XmlManagedMsg.PrimitiveType._WSTR_, 8616396, false, false));
            retval.Add(new XmlManagedMsg.Fdef("configFilePath", XmlManagedMsg.PrimitiveType._WSTR_, 11679011, false, false));
            retval.Add(new XmlManagedMsg.Fdef("useAsDataAccessNode", XmlManagedMsg.PrimitiveType.boolean, 7928137, false, false));
            retval.Add(new XmlManagedMsg.Fdef("bindIp", XmlManagedMsg.PrimitiveType._WSTR_, 3543620, false, false));
            retval.Add(new XmlManagedMsg.Fdef("logPath", XmlManagedMsg.PrimitiveType._WSTR_, 6044041, false, false));
            retval.Add(new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType._WSTR_, 8746704, false, false));
            retval.Add(new XmlManagedMsg.Fdef("configFileContents", XmlManagedMsg.PrimitiveType._WSTR_, 4226328, false, false));
            retval.Add(new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.Enumeration, 10527130, false, true));
            retval.Add(new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType._WSTR_, 13760493, false, false));
            retval.Add(new XmlManagedMsg.Fdef("isLoggingEnabled", XmlManagedMsg.PrimitiveType.boolean, 15869612, false, false));
            retval.Add(new XmlManagedMsg.Fdef("memberId", XmlManagedMsg.PrimitiveType.int32, 4871509, false, false));
            // client sits at the end even though it is declared between configFileContents and
            // subType. Code that walks this list in order sees it last.
            retval.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
            return retval;
            }
        /// <summary>
        /// Returns a new attribute object that matches one of the field's declared attributes, or
        /// null. Each field answers only two of the AttributeEnum values: xmlAttribute plus
        /// imwsDataMember for the scalar fields, and xmlElement plus imwsDataMember for client.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            int variant = fieldId % 10;
            switch (variant)
                {
                case 0:
                if (fieldId == 3543620)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    // A field that exists but is asked for an attribute it does not carry, for
                    // example xmlElement on bindIp, returns null here rather than falling through
                    // to other ids.
                    return null;
                    }
                if (fieldId == 10527130)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                // Unknown ids in a bucket break out and reach the final return null, so an unknown
                // id and an unsupported attribute name give the same result.
                break;
                case 1:
                if (fieldId == 15129551)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                if (fieldId == 11679011)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                if (fieldId == 6044041)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                break;
                case 2:
                if (fieldId == 3474012)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                if (fieldId == 2374442)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                if (fieldId == 15869612)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                break;
                case 3:
                if (fieldId == 13760493)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                break;
                case 4:
                if (fieldId == 3506294)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                if (fieldId == 8746704)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                break;
                case 5:
                if (fieldId == 10543855)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                break;
                case 6:
                if (fieldId == 8616396)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                break;
                case 7:
                if (fieldId == 4848227)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                if (fieldId == 7928137)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                break;
                case 8:
                if (fieldId == 807648)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                if (fieldId == 4226328)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                break;
                case 9:
                if (fieldId == 1232979)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                if (fieldId == 6383789)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                if (fieldId == 1242059)
                    {
                    switch (attributeName)
                        {
                        // Only client answers xmlElement, and the returned attribute sets Form to
                        // Unqualified, matching the attribute declared on the client property.
                        // Asking client for xmlAttribute returns null.
                        case AttributeEnum.xmlElement: 
                            var elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttribute;
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                if (fieldId == 4871509)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                    }
                    return null;
                    }
                break;
                }
            // This is reached for unknown ids, for negative ids that fall outside every case, and
            // for buckets that broke out.
            return null;
            }
        /// <summary>
        /// Returns a new class-level attribute for serializable, xmlRoot or imwsDataContract, and
        /// null for any other AttributeEnum value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    // The root attribute is rebuilt on each call with the element name
                    // App_MongoDBServer, an empty namespace and IsNullable set to false, the same
                    // values declared on the class.
                    var rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_MongoDBServer");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case AttributeEnum.imwsDataContract: 
                return new XmlManagedMsg.IMWSDataContract();                }
            // Any attribute name outside the three cases, xmlAttribute for example, ends here with
            // null.
            return null;
            }
        }
    }
