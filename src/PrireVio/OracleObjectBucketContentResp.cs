/*
 * Holds one response message describing a cloud object-storage bucket: its endpoint, credentials,
 * storage class settings, media agent and access paths. Every value is reachable two ways: through
 * attributed properties, and through integer field ids handled by the CSMessageBase overrides.
 * Each property setter stores its value and raises a paired public flag, so a field counts as
 * present only after assignment. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by its last decimal
 * digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using PrireVio;
namespace PrireVio
{
    /// <summary>
    /// XmlRoot gives the root element its name and an empty namespace, and IsNullable = false keeps
    /// the serializer from writing an xsi:nil root. getClassAttribute rebuilds these same
    /// class-level settings at runtime from its own literals, so editing one place does not update
    /// the other.
    /// </summary>
    [XmlRoot("TorlaTia_OracleObjectBucketContentResp", Namespace = "", IsNullable = false), Serializable()]
    [DataContract]
    public class OracleObjectBucketContentResp
        : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is followed by a public bool flag that its property setter
        /// raises. The flags are public fields, so outside code can clear or raise them directly
        /// without touching the value. getFieldValue returns a flag rather than inspecting the
        /// value, so a flag changed this way alters what that method reports.
        /// </summary>
        private string combinedStorageClassField;
        public bool combinedStorageClassFieldSpecified;
        private AccessType accessField;
        public bool accessFieldSpecified;
        private CloudBucketConfiguration configurationField;
        public bool configurationFieldSpecified;
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        private string compartmentNameField;
        public bool compartmentNameFieldSpecified;
        private bool useCombinedStorageField;
        public bool useCombinedStorageFieldSpecified;
        private string bucketField;
        public bool bucketFieldSpecified;
        /// <summary>
        /// The password is held and exposed as a plain string attribute, like the other scalars.
        /// Nothing here masks or transforms it on get, set or id-based access.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified;
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;
        private string storageClassField;
        public bool storageClassFieldSpecified;
        private string serviceHostField;
        public bool serviceHostFieldSpecified;
        /// <summary>
        /// port and id are value types, so an unset one reads as 0. Only portFieldSpecified and
        /// idFieldSpecified tell a real 0 from a missing value.
        /// </summary>
        private int portField;
        public bool portFieldSpecified;
        private bool enableField;
        public bool enableFieldSpecified;
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// This is the only list-valued field. It is also the only one for which getElementInstance
        /// returns a new element object.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        public bool cloudAccessPathsFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;
        private string usernameField;
        public bool usernameFieldSpecified;
        /// <summary>
        /// Scalar properties marked XmlAttribute serialize as attributes of the root element. The
        /// four object-valued ones (configuration, credentials, mediaAgent, cloudAccessPaths) use
        /// unqualified XmlElement and serialize as child elements.
        /// </summary>
        [XmlAttribute, DataMember()]
        public string combinedStorageClass
        {
            get
            {
                return this.combinedStorageClassField;
            }
            // Every setter stores the value and then marks it specified. Assigning null still sets
            // the flag, so after combinedStorageClass = null, iscombinedStorageClassSet is true.
            set
            {
                this.combinedStorageClassField = value;
                this.combinedStorageClassFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties only mirror the flags, because their setters have empty bodies.
        /// Assigning false to one changes nothing, and the flag stays as the property setter left
        /// it. Unlike the value properties, these carry no DataMember or Xml attribute.
        /// </summary>
        public bool iscombinedStorageClassSet { get { return this.combinedStorageClassFieldSpecified; } set { } }
        /// <summary>
        /// access is the only enum-typed member. getFieldDef and getAllFields describe it with
        /// PrimitiveType.Enum.
        /// </summary>
        [XmlAttribute, DataMember()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        public bool isaccessSet { get { return this.accessFieldSpecified; } set { } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet { get { return this.configurationFieldSpecified; } set { } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }
        [XmlAttribute, DataMember()]
        public string compartmentName
        {
            get
            {
                return this.compartmentNameField;
            }
            set
            {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }
        public bool iscompartmentNameSet { get { return this.compartmentNameFieldSpecified; } set { } }
        /// <summary>
        /// For useCombinedStorage and enable, false is both the default and a legitimate value.
        /// Their Specified flags are the only record of whether a false was actually assigned.
        /// </summary>
        [XmlAttribute, DataMember()]
        public bool useCombinedStorage
        {
            get
            {
                return this.useCombinedStorageField;
            }
            set
            {
                this.useCombinedStorageField = value;
                this.useCombinedStorageFieldSpecified = true;
            }
        }
        public bool isuseCombinedStorageSet { get { return this.useCombinedStorageFieldSpecified; } set { } }
        [XmlAttribute, DataMember()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet { get { return this.bucketFieldSpecified; } set { } }
        [XmlAttribute, DataMember()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set { } }
        [XmlAttribute, DataMember()]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        public bool isstorageClassSet { get { return this.storageClassFieldSpecified; } set { } }
        [XmlAttribute, DataMember()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet { get { return this.serviceHostFieldSpecified; } set { } }
        [XmlAttribute, DataMember()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet { get { return this.portFieldSpecified; } set { } }
        [XmlAttribute, DataMember()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet { get { return this.enableFieldSpecified; } set { } }
        [XmlAttribute, DataMember()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet { get { return this.cloudTypeFieldSpecified; } set { } }
        [XmlAttribute, DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        /// <summary>
        /// Replacing the list through this setter marks it specified. Adding items to the existing
        /// list through the getter does not touch the flag, and when the field is null there is no
        /// list to add to.
        /// </summary>
        [XmlElement("cloudAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp"), DataMember()]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        public bool iscloudAccessPathsSet { get { return this.cloudAccessPathsFieldSpecified; } set { } }
        [XmlAttribute, DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }
        [XmlAttribute, DataMember()]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet { get { return this.proxyAddressFieldSpecified; } set { } }
        [XmlAttribute, DataMember()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet { get { return this.usernameFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef on every call, built from literal class and namespace strings plus a
        /// fixed number. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(@"OracleObjectBucketContentResp", @"PrireVio", 2023007906);
        }
        #region Processing
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. The outer switch narrows candidates by the id's last decimal
        /// digit, and each case then checks full ids. For example, 3446913 % 10 is 3, so that id
        /// lands in case 3 and matches port on the third test. An unmatched id, including 0 from
        /// getNameToFieldId for an unknown name, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // Scalar fields are handed back as they are, null strings included. The
                        // result is purely the flag, so a specified null string returns null with
                        // true.
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 2360111)
                    {
                        fieldValue = this.useCombinedStorage;
                        return this.useCombinedStorageFieldSpecified;
                    }
                    if (fieldId == 15937921)
                    {
                        // For object-valued fields, a null reference is replaced by a new empty
                        // instance and false is returned whatever the flag says. So after
                        // mediaAgent = null the flag is true, yet this method reports the field
                        // absent and hands back a fresh IdName.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if (fieldId == 15715261)
                    {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    if (fieldId == 7307381)
                    {
                        // The list gets the same null handling: the caller receives a new empty
                        // List<CloudAccessPathsResp>. That list is not stored back into the field,
                        // so adding to it leaves this object unchanged.
                        if (this.cloudAccessPaths == null)
                        {
                            fieldValue = new List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return this.cloudAccessPathsFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 2124642)
                    {
                        fieldValue = this.combinedStorageClass;
                        return this.combinedStorageClassFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 14102013)
                    {
                        fieldValue = this.compartmentName;
                        return this.compartmentNameFieldSpecified;
                    }
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        // port is boxed as an int. When never set, it yields a boxed 0 with a
                        // false result, so only the return value shows whether it was assigned.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }

                    break;
                case 5:
                    // 3355 % 10 is 5, and it is the only id in that bucket, so case 5 needs a
                    // single test.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // configuration and credentials follow the mediaAgent rule. A null
                        // reference yields a new empty instance and false, regardless of
                        // configurationFieldSpecified or credentialsFieldSpecified.
                        if (this.configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }

                    break;
            }
            // No field id ends in 4, so every switch here lacks case 4. Such ids, like any
            // unmatched id, reach this line and return false.
            return false;
        }

        /// <summary>
        /// Assigns a value by id through the public property setters, so each match also raises
        /// that field's Specified flag, just as a direct property set would. It uses the same
        /// last-digit dispatch as getFieldValue, and an unknown id is ignored silently. The casts
        /// are direct: a wrong type throws InvalidCastException. Null for access,
        /// useCombinedStorage, port, id or enable throws NullReferenceException on unboxing. Null
        /// for a string or object field is stored and flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // Unboxing to AccessType accepts a boxed AccessType or a boxed value of
                        // the enum's underlying integral type. Any other boxed type throws.
                        this.access = (AccessType)fieldValue;
                        // This inner break leaves the whole switch, so once a field matches, no
                        // later test in the case runs.
                        break;
                    }
                    if (fieldId == 14305770)
                    {
                        this.bucket = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 12218790)
                    {
                        this.proxyAddress = (string)fieldValue;
                        break;
                    }

                    break;
                case 1:
                    if (fieldId == 2360111)
                    {
                        this.useCombinedStorage = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                        break;
                    }
                    if (fieldId == 15715261)
                    {
                        this.storageClass = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 7307381)
                    {
                        // The list is stored by reference, so later changes the caller makes to
                        // that list show up through cloudAccessPaths.
                        this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                        break;
                    }

                    break;
                case 2:
                    if (fieldId == 2124642)
                    {
                        this.combinedStorageClass = (string)fieldValue;
                        break;
                    }

                    break;
                case 3:
                    if (fieldId == 14102013)
                    {
                        this.compartmentName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3446913)
                    {
                        // (int)fieldValue requires a boxed int exactly. A boxed long or short
                        // throws InvalidCastException even when the number fits in an int.
                        this.port = (int)fieldValue;
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        break;
                    }

                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9774467)
                    {
                        this.enable = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        break;
                    }

                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                        break;
                    }
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        break;
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                        break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty CloudAccessPathsResp for the cloudAccessPaths id and null for every
        /// other id, including the other three object fields. It only creates the object; it does
        /// not add it to the list or change any flag.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7307381)
                    {
                        return new CloudAccessPathsResp();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. "Port" or "
        /// port" falls through to 0, which no field uses. With 0, getFieldValue returns false,
        /// setFieldValue does nothing, and getFieldDef and getFieldAttribute return null. The ids
        /// here must stay identical to those tested in the other switches, or name-based and
        /// id-based access stop lining up.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "combinedStorageClass":
                    return 2124642;
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "compartmentName":
                    return 14102013;
                case "useCombinedStorage":
                    return 2360111;
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "storageClass":
                    return 15715261;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                case "cloudAccessPaths":
                    return 7307381;
                case "id":
                    return 3355;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, a PrimitiveType, the id repeated, and two
        /// bool arguments. Only cloudAccessPaths passes true as the fourth argument, and only
        /// access passes true as the fifth. Unknown ids return null rather than a default
        /// description.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        return new Fdef(@"access", PrimitiveType.Enum, 2602340, false, true);
                    }
                    if (fieldId == 14305770)
                    {
                        return new Fdef(@"bucket", PrimitiveType.String, 14305770, false, false);
                    }
                    if (fieldId == 12218790)
                    {
                        return new Fdef(@"proxyAddress", PrimitiveType.String, 12218790, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 2360111)
                    {
                        return new Fdef(@"useCombinedStorage", PrimitiveType.Bool, 2360111, false, false);
                    }
                    if (fieldId == 15937921)
                    {
                        // All object-valued fields are described only as PrimitiveType.Object.
                        // Their concrete types appear only in the property declarations, the
                        // getFieldValue null cases, the setFieldValue casts and
                        // getElementInstance.
                        return new Fdef(@"mediaAgent", PrimitiveType.Object, 15937921, false, false);
                    }
                    if (fieldId == 15715261)
                    {
                        return new Fdef(@"storageClass", PrimitiveType.String, 15715261, false, false);
                    }
                    if (fieldId == 7307381)
                    {
                        return new Fdef(@"cloudAccessPaths", PrimitiveType.Object, 7307381, true, false);
                    }

                    break;
                case 2:
                    if (fieldId == 2124642)
                    {
                        return new Fdef(@"combinedStorageClass", PrimitiveType.String, 2124642, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 14102013)
                    {
                        return new Fdef(@"compartmentName", PrimitiveType.String, 14102013, false, false);
                    }
                    if (fieldId == 9026203)
                    {
                        return new Fdef(@"password", PrimitiveType.String, 9026203, false, false);
                    }
                    if (fieldId == 3446913)
                    {
                        return new Fdef(@"port", PrimitiveType.Int, 3446913, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef(@"id", PrimitiveType.Int, 3355, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new Fdef(@"username", PrimitiveType.String, 2722006, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new Fdef(@"serviceHost", PrimitiveType.String, 642557, false, false);
                    }
                    if (fieldId == 9774467)
                    {
                        return new Fdef(@"enable", PrimitiveType.Bool, 9774467, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef(@"name", PrimitiveType.String, 3373707, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        return new Fdef(@"configuration", PrimitiveType.Object, 3372278, false, false);
                    }
                    if (fieldId == 3744508)
                    {
                        return new Fdef(@"credentials", PrimitiveType.Object, 3744508, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new Fdef(@"cloudType", PrimitiveType.String, 10075919, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all 19 field descriptions on every call, with the same arguments
        /// getFieldDef uses for each id. The list order differs from the property order: the
        /// fifteen scalar fields come first and the four object fields last, ending with
        /// cloudAccessPaths. Adding a property means adding it here and in getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, all with the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef(@"combinedStorageClass", PrimitiveType.String, 2124642, false, false),
                new Fdef(@"access", PrimitiveType.Enum, 2602340, false, true),
                new Fdef(@"compartmentName", PrimitiveType.String, 14102013, false, false),
                new Fdef(@"useCombinedStorage", PrimitiveType.Bool, 2360111, false, false),
                new Fdef(@"bucket", PrimitiveType.String, 14305770, false, false),
                new Fdef(@"password", PrimitiveType.String, 9026203, false, false),
                new Fdef(@"storageClass", PrimitiveType.String, 15715261, false, false),
                new Fdef(@"serviceHost", PrimitiveType.String, 642557, false, false),
                new Fdef(@"port", PrimitiveType.Int, 3446913, false, false),
                new Fdef(@"enable", PrimitiveType.Bool, 9774467, false, false),
                new Fdef(@"cloudType", PrimitiveType.String, 10075919, false, false),
                new Fdef(@"name", PrimitiveType.String, 3373707, false, false),
                new Fdef(@"id", PrimitiveType.Int, 3355, false, false),
                new Fdef(@"proxyAddress", PrimitiveType.String, 12218790, false, false),
                new Fdef(@"username", PrimitiveType.String, 2722006, false, false),
                new Fdef(@"configuration", PrimitiveType.Object, 3372278, false, false),
                new Fdef(@"credentials", PrimitiveType.Object, 3744508, false, false),
                new Fdef(@"mediaAgent", PrimitiveType.Object, 15937921, false, false),
                new Fdef(@"cloudAccessPaths", PrimitiveType.Object, 7307381, true, false),
            };
        }

        /// <summary>
        /// Returns a newly built attribute chosen by field id and attribute kind. It mirrors the
        /// property declarations, with IMWSDataMember standing where the property has DataMember.
        /// Scalar fields answer XmlAttribute; object fields answer unqualified XmlElement instead.
        /// Asking for a kind a field lacks, such as XmlElement for bucket, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            // The inner switch has no default, so an unlisted kind falls through
                            // to the next if. That if compares a different id and fails, so
                            // control reaches the outer break.
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 14305770)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12218790)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2360111)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15937921)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15715261)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 7307381)
                    { switch (attributeName)
                        {
                            // The element name is passed explicitly here, as it is on the
                            // property's XmlElement("cloudAccessPaths"). The other object fields
                            // use the default element name. Only this id answers the List kind.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudAccessPathsResp");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2124642)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14102013)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9026203)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3446913)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9774467)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3744508)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances on each call. It returns
        /// Serializable, an XmlRoot with the same name and settings as the declaration, or
        /// IMWSDataContract where the class carries DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("TorlaTia_OracleObjectBucketContentResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
        #endregion Processing
    }
}
