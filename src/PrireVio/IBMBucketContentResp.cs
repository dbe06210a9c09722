/*
 * Holds one bucket-content response record of fifteen values, each kept in a private field and
 * paired with a public flag that the property setter raises. The flag lets the record tell a value
 * that was never assigned apart from one assigned its default, such as port 0 or enable false. The
 * properties carry XML and data-contract attributes for ordinary serialization. The overrides of
 * AppDataContract.CSMessageBase give a second, numeric path: a caller turns a name into an ID with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, and gets
 * metadata from getFieldDef, getAllFields and getFieldAttribute. Every ID-keyed method first
 * branches on the ID's last decimal digit and then compares the full ID, so each number must stay
 * identical across all of these methods.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace PrireVio
{


    /// <summary>
    /// The root element is named CVModels_IBMBucketContentResp rather than after the class, with an
    /// empty namespace; getClassAttribute builds matching attribute objects, so a change here has
    /// to be mirrored there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucketContentResp", Namespace = "", IsNullable = false), System.SerializableAttribute(), DataContract]
    public class IBMBucketContentResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each private field below backs one property, and the public bool after it records
        /// whether that property's setter has run. The flags start false, and nothing in this class
        /// sets one back to false.
        /// </summary>
        private AccessType accessField;
        /// <summary>
        /// Being public, this flag can also be raised or cleared by outside code without touching
        /// accessField, and getFieldValue returns whatever the flag holds at that moment.
        /// </summary>
        public bool accessFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty
        /// CloudBucketConfiguration instead of null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        public bool configurationFieldSpecified;
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        private string bucketField;
        public bool bucketFieldSpecified;
        private string passwordField;
        public bool passwordFieldSpecified;
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;
        private string serviceHostField;
        public bool serviceHostFieldSpecified;
        /// <summary>
        /// Defaults to 0, so an unset port and a port set to 0 differ only in portFieldSpecified.
        /// </summary>
        private int portField;
        public bool portFieldSpecified;
        /// <summary>
        /// Defaults to false; only enableFieldSpecified shows whether false was actually assigned.
        /// </summary>
        private bool enableField;
        public bool enableFieldSpecified;
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Null until a list is assigned; the setter stores the caller's list reference, so later
        /// changes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        public bool cloudAccessPathsFieldSpecified;
        /// <summary>
        /// Defaults to 0, like port; idFieldSpecified is the only way to tell an unset id from id
        /// 0.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;
        private string usernameField;
        public bool usernameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element; getFieldAttribute returns the same
        /// XmlAttributeAttribute kind for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
        public AccessType access
        {
            get
            {
                // Returns the stored value even when the flag is false, which for an enum is its
                // zero value.
                return this.accessField;
            }
            set
            {
                // The flag is raised on every assignment, even when the new value equals the old
                // one.
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag. The setter body is empty, so assigning this property is
        /// discarded, and the flag changes only through the access setter or a direct write to
        /// accessFieldSpecified.
        /// </summary>
        public bool isaccessSet { get { return this.accessFieldSpecified; } set { } }

        /// <summary>
        /// Nested message types are written as unqualified child elements rather than attributes;
        /// the same holds for credentials and mediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                // Assigning null still raises the flag; getFieldValue checks for null first, so it
                // reports the field as unset in that case.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, as with every is...Set property here.
        /// </summary>
        public bool isconfigurationSet { get { return this.configurationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // As with configuration, assigning null raises the flag, yet getFieldValue returns
                // false for a null value.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                // A null string assigned here counts as set; unlike the message fields,
                // getFieldValue returns the null together with the raised flag.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet { get { return this.bucketFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // Assigning null marks the field set, but getFieldValue substitutes an empty
                // IdName and returns false.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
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

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                // Any int is accepted; no range check is made on the port number.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet { get { return this.portFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                // Storing false still raises enableFieldSpecified, which is how an explicit false
                // is told apart from the default.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet { get { return this.enableFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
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

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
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
        /// Because the list carries XmlElement with an explicit name, XmlSerializer writes each
        /// item as its own cloudAccessPaths element directly under the root, with no wrapper
        /// element. The ListAttribute names the item type for the numeric path.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cloudAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        [XmlManagedMsg.ListAttribute(@"PrireVio.CloudAccessPathsResp")]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                // Only the reference is stored; the list is not copied.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet { get { return this.cloudAccessPathsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Any int is stored, with no check for duplicates or sign.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                // Stored as given, with no format check on the address.
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet { get { return this.proxyAddressFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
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
        /// A new Cdef is built on each call from the class name, the namespace name and a fixed
        /// number; the number must stay as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IBMBucketContentResp", "PrireVio", 2019467179); }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's set flag. For an ID
        /// that matches no field, fieldValue is left as it was and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket before the full ID is compared. For example, 14305770
            // % 10 is 0, so bucket takes case 0 and is matched on its second comparison. A
            // negative ID gives a negative remainder in C#, for example -5 % 10 is -5, which
            // reaches default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340) // access
                    {
                        // The enum is boxed into fieldValue.
                        fieldValue = access;
                        return this.accessFieldSpecified;
                    }
                    else if (fieldId == 14305770) // bucket
                    {
                        fieldValue = bucket;
                        return this.bucketFieldSpecified;
                    }
                    else if (fieldId == 12218790) // proxyAddress
                    {
                        fieldValue = proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the full ID matches none of the three
                    // fields, for example the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 15937921) // mediaAgent
                    {
                        // The null check runs before the flag is read. Callers therefore always
                        // receive a non-null IdName, but with false, even if mediaAgent was
                        // explicitly set to null.
                        if (this.mediaAgent == null) { fieldValue = new IdName(); return false; }
                        fieldValue = mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else if (fieldId == 7307381) // cloudAccessPaths
                    {
                        // The empty list is created anew on each call and is not stored in the
                        // field, so adding items to it leaves this object unchanged.
                        if (this.cloudAccessPaths == null) { fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>(); return false; }
                        fieldValue = cloudAccessPaths;
                        return this.cloudAccessPathsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203) // password
                    {
                        fieldValue = password;
                        return this.passwordFieldSpecified;
                    }
                    else if (fieldId == 3446913) // port
                    {
                        // Boxed int, which is 0 with a false result when port was never set.
                        fieldValue = port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3355 % 10 is 5, so id is the only field reached through case 5.
                    if (fieldId == 3355) // id
                    {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2722006) // username
                    {
                        fieldValue = username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 642557) // serviceHost
                    {
                        fieldValue = serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    else if (fieldId == 9774467) // enable
                    {
                        fieldValue = enable;
                        return this.enableFieldSpecified;
                    }
                    else if (fieldId == 3373707) // name
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3372278) // configuration
                    {
                        // Same null-first rule as mediaAgent: a fresh empty
                        // CloudBucketConfiguration is returned together with false.
                        if (this.configuration == null) { fieldValue = new CloudBucketConfiguration(); return false; }
                        fieldValue = configuration;
                        return this.configurationFieldSpecified;
                    }
                    else if (fieldId == 3744508) // credentials
                    {
                        if (this.credentials == null) { fieldValue = new IdName(); return false; }
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10075919) // cloudType
                    {
                        fieldValue = cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                // No field ID ends in 2 or 4, so those digits land here, together with negative
                // IDs.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Every write goes through the property setter, so a successful call also raises that
        /// field's flag. An unknown ID is ignored without error. A value of the wrong type throws
        /// InvalidCastException, and a null value for access, port, enable or id throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The branches mirror getFieldValue exactly; an ID added to one method has to
                    // be added to the other at the same digit bucket.
                    if (fieldId == 2602340) // access
                    {
                        access = (AccessType)fieldValue;
                    }
                    else if (fieldId == 14305770) // bucket
                    {
                        bucket = (string)fieldValue;
                    }
                    else if (fieldId == 12218790) // proxyAddress
                    {
                        proxyAddress = (string)fieldValue;
                    }

                    // An unmatched ID in this bucket falls through to break and changes nothing.
                    break;
                case 1:
                    if (fieldId == 15937921) // mediaAgent
                    {
                        mediaAgent = (IdName)fieldValue;
                    }
                    else if (fieldId == 7307381) // cloudAccessPaths
                    {
                        // The list is stored by reference, so the caller's list becomes this
                        // object's list.
                        cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 9026203) // password
                    {
                        password = (string)fieldValue;
                    }
                    else if (fieldId == 3446913) // port
                    {
                        // Unboxing requires a boxed int exactly; a boxed long or short throws
                        // InvalidCastException.
                        port = (int)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 3355) // id
                    {
                        id = (int)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 2722006) // username
                    {
                        username = (string)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 642557) // serviceHost
                    {
                        serviceHost = (string)fieldValue;
                    }
                    else if (fieldId == 9774467) // enable
                    {
                        // Assigning false through this path still marks enable as set.
                        enable = (bool)fieldValue;
                    }
                    else if (fieldId == 3373707) // name
                    {
                        name = (string)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 3372278) // configuration
                    {
                        // A null value is accepted here and marks configuration set, while
                        // getFieldValue will report it unset.
                        configuration = (CloudBucketConfiguration)fieldValue;
                    }
                    else if (fieldId == 3744508) // credentials
                    {
                        credentials = (IdName)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 10075919) // cloudType
                    {
                        cloudType = (string)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a blank CloudAccessPathsResp for the single list field, presumably so a reader can
        /// fill it and add it to the list. For example, 7307381 % 10 is 1, and the full ID then
        /// matches. Every other ID, including the non-list message fields, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7307381) return new CloudAccessPathsResp();/*cloudAccessPaths*/
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other name, for
        /// example "Port", returns 0. Since 0 % 10 is 0, that ID enters case 0 elsewhere but
        /// matches no field, so getFieldValue returns false, setFieldValue does nothing and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "access": return 2602340; // access
                case "configuration": return 3372278; // configuration
                case "credentials": return 3744508; // credentials
                case "bucket": return 14305770; // bucket
                case "password": return 9026203; // password
                case "mediaAgent": return 15937921; // mediaAgent
                case "serviceHost": return 642557; // serviceHost
                case "port": return 3446913; // port
                case "enable": return 9774467; // enable
                case "cloudType": return 10075919; // cloudType
                case "name": return 3373707; // name
                case "cloudAccessPaths": return 7307381; // cloudAccessPaths
                case "id": return 3355; // id
                case "proxyAddress": return 12218790; // proxyAddress
                case "username": return 2722006; // username
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for cloudAccessPaths,
        /// the one list field, and the fifth is true only for access, the one enum field. An
        /// unknown ID leaves the switch and yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The arguments here must match the access entry in getAllFields, since both
                    // describe the same field.
                    if (fieldId == 2602340) return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2602340, false, true); // access
                    else if (fieldId == 14305770) return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14305770, false, false); // bucket
                    else if (fieldId == 12218790) return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12218790, false, false); // proxyAddress
                    break;
                case 1:
                    // The three single message fields and the list share TYPE_MESSAGE and differ
                    // only in the fourth argument.
                    if (fieldId == 15937921) return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15937921, false, false); // mediaAgent
                    else if (fieldId == 7307381) return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7307381, true, false); // cloudAccessPaths
                    break;
                case 3:
                    if (fieldId == 9026203) return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9026203, false, false); // password
                    else if (fieldId == 3446913) return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3446913, false, false); // port
                    break;
                case 5:
                    if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3355, false, false); // id
                    break;
                case 6:
                    if (fieldId == 2722006) return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2722006, false, false); // username
                    break;
                case 7:
                    if (fieldId == 642557) return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TYPE_STRING, 642557, false, false); // serviceHost
                    else if (fieldId == 9774467) return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9774467, false, false); // enable
                    else if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false); // name
                    break;
                case 8:
                    if (fieldId == 3372278) return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3372278, false, false); // configuration
                    else if (fieldId == 3744508) return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3744508, false, false); // credentials
                    break;
                case 9:
                    if (fieldId == 10075919) return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10075919, false, false); // cloudType
                    break;
            }
            // Reached for unmatched IDs and for last digits 2 and 4, because this switch has no
            // default case.
            return null;
        }

        /// <summary>
        /// Returns a new list of the same fifteen Fdef values that getFieldDef gives one by one.
        /// The order is not the declaration order: scalar fields come first, then the four message
        /// fields, so code that walks this list sees that order. A new field needs an entry here as
        /// well as in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2602340, false, true), // access
                new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14305770, false, false), // bucket
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9026203, false, false), // password
                new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TYPE_STRING, 642557, false, false), // serviceHost
                new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3446913, false, false), // port
                new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9774467, false, false), // enable
                new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10075919, false, false), // cloudType
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false), // name
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3355, false, false), // id
                new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12218790, false, false), // proxyAddress
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2722006, false, false), // username
                new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3372278, false, false), // configuration
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3744508, false, false), // credentials
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15937921, false, false), // mediaAgent
                new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7307381, true, false), // cloudAccessPaths
            };
        }
        /// <summary>
        /// Builds an attribute object matching those on the property. Scalar fields answer Xml with
        /// an XmlAttributeAttribute, and message fields answer XmlElement with an unqualified
        /// XmlElementAttribute. Every field answers Imwsdc with an IMWSDataMember. Asking a scalar
        /// field for XmlElement, a message field for Xml, or an unknown ID for anything gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340) // access
                    {
                        // Each field has its own nested switch on the requested kind; its default
                        // returns null rather than falling back to the outer return.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 14305770) // bucket
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12218790) // proxyAddress
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) // mediaAgent
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form mirrors the XmlElement attribute on the
                            // mediaAgent property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 7307381) // cloudAccessPaths
                    {
                        switch (attributeName)
                        {
                            // The element name is passed explicitly, as on the property, so both
                            // paths name list items the same way.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name given here starts with CVModelsMsg. The ListAttribute
                            // on the property names PrireVio, so the two do not read
                            // the same string.
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute(@"CVModelsMsg.CloudAccessPathsResp");
                            // cloudAccessPaths is the only field that also answers the List kind,
                            // because it is the only list.
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) // password
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3446913) // port
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) // id
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) // username
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557) // serviceHost
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 9774467) // enable
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3373707) // name
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) // configuration
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3744508) // credentials
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) // cloudType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for unmatched IDs in a bucket and for digits that have no case.
            return null;
        }
        /// <summary>
        /// Only Serializable, XmlRoot and Imwsdc produce an attribute, each a new instance per
        /// call; any other kind returns null. The XmlRoot values repeat those on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucketContentResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataContract(); default: return null;
            }
        }
    }
}
