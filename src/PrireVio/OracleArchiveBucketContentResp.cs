/*
 * Holds one response message's values (bucket, compartment, cloud type, host, port, proxy, user
 * name, credentials, media agent, configuration and a list of access paths) as XML-serializable
 * properties, each paired with a flag that its setter raises. The XmlManagedMsg overrides expose
 * the same sixteen fields by integer id. getNameToFieldId maps a name to its id, getFieldDef and
 * getAllFields describe each field, and getFieldValue, setFieldValue and getElementInstance read,
 * write and create values through that id. The id-keyed methods branch first on the id's last
 * decimal digit and then on the full id, so ids, names and type codes must match across all of
 * them whenever a field is added or changed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// These three class attributes are mirrored by getClassAttribute further down, which returns
    /// matching instances by enum. Changing the root element name here without changing it there
    /// would make the two descriptions disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_OracleArchiveBucketContentResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OracleArchiveBucketContentResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for access; its default enum value is what getFieldValue hands back while
        /// accessFieldSpecified is still false.
        /// </summary>
        private AccessType accessField;
        /// <summary>
        /// Serialized as an XML attribute, so getFieldAttribute returns an XmlAttributeAttribute
        /// for this field's id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AccessType access
        {
            get { return this.accessField; }
            // Every property setter follows this pattern: store the value, then mark the field as
            // specified. Even assigning the type's default value marks the field as present, and
            // the flag is never cleared here.
            set { this.accessField = value; this.accessFieldSpecified = true; }
        }
        /// <summary>
        /// Public presence flag, true once the property setter has run; getFieldValue returns it as
        /// its result so callers can tell an assigned value from a default.
        /// </summary>
        public bool accessFieldSpecified;
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
        /// only when the access property itself is assigned or accessFieldSpecified is written
        /// directly.
        /// </summary>
        public bool isaccessSet { get { return accessFieldSpecified; } set { } }

        /// <summary>
        /// Nested object serialized as an unqualified child element rather than as an attribute.
        /// While it is null, getFieldValue substitutes an empty CloudBucketConfiguration and
        /// reports false.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudBucketConfiguration configuration
        {
            get { return this.configurationField; }
            set { this.configurationField = value; this.configurationFieldSpecified = true; }
        }
        /// <summary>
        /// Because the setter raises this flag unconditionally, assigning null to configuration
        /// still leaves it true; getFieldValue checks for null before it looks at the flag.
        /// </summary>
        public bool configurationFieldSpecified;
        public bool isconfigurationSet { get { return configurationFieldSpecified; } set { } }

        /// <summary>
        /// The same null-substitution rule as configuration applies: a null credentials value is
        /// read back as a new IdName with a false result.
        /// </summary>
        private IdName credentialsField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName credentials
        {
            get { return this.credentialsField; }
            set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
        }
        public bool credentialsFieldSpecified;
        public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }

        /// <summary>
        /// String attribute; unlike the object fields, a null value is returned as null together
        /// with whatever the flag holds.
        /// </summary>
        private string compartmentNameField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string compartmentName
        {
            get { return this.compartmentNameField; }
            set { this.compartmentNameField = value; this.compartmentNameFieldSpecified = true; }
        }
        public bool compartmentNameFieldSpecified;
        public bool iscompartmentNameSet { get { return compartmentNameFieldSpecified; } set { } }

        private string bucketField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string bucket
        {
            get { return this.bucketField; }
            set { this.bucketField = value; this.bucketFieldSpecified = true; }
        }
        public bool bucketFieldSpecified;
        public bool isbucketSet { get { return bucketFieldSpecified; } set { } }

        /// <summary>
        /// Stored and returned as a plain string like the other string attributes, and written
        /// through setFieldValue with a string cast.
        /// </summary>
        private string passwordField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string password
        {
            get { return this.passwordField; }
            set { this.passwordField = value; this.passwordFieldSpecified = true; }
        }
        public bool passwordFieldSpecified;
        public bool ispasswordSet { get { return passwordFieldSpecified; } set { } }

        /// <summary>
        /// Element-form IdName, in the same digit group (last digit 1) as cloudAccessPaths in the
        /// id switches.
        /// </summary>
        private IdName mediaAgentField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName mediaAgent
        {
            get { return this.mediaAgentField; }
            set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
        }
        public bool mediaAgentFieldSpecified;
        public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set { } }

        private string serviceHostField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string serviceHost
        {
            get { return this.serviceHostField; }
            set { this.serviceHostField = value; this.serviceHostFieldSpecified = true; }
        }
        public bool serviceHostFieldSpecified;
        public bool isserviceHostSet { get { return serviceHostFieldSpecified; } set { } }

        /// <summary>
        /// Value type whose unset default is 0; a caller has to check portFieldSpecified, or the
        /// result of getFieldValue, to tell an assigned 0 from no value at all.
        /// </summary>
        private int portField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int port
        {
            get { return this.portField; }
            set { this.portField = value; this.portFieldSpecified = true; }
        }
        public bool portFieldSpecified;
        public bool isportSet { get { return portFieldSpecified; } set { } }

        /// <summary>
        /// An unset default of false is likewise indistinguishable from an assigned false except by
        /// enableFieldSpecified.
        /// </summary>
        private bool enableField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enable
        {
            get { return this.enableField; }
            set { this.enableField = value; this.enableFieldSpecified = true; }
        }
        public bool enableFieldSpecified;
        public bool isenableSet { get { return enableFieldSpecified; } set { } }

        private string cloudTypeField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cloudType
        {
            get { return this.cloudTypeField; }
            set { this.cloudTypeField = value; this.cloudTypeFieldSpecified = true; }
        }
        public bool cloudTypeFieldSpecified;
        public bool iscloudTypeSet { get { return cloudTypeFieldSpecified; } set { } }

        private string nameField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool nameFieldSpecified;
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        /// The only list-valued field: getFieldDef flags it with a true fourth argument, and
        /// getElementInstance creates its elements.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        /// <summary>
        /// Each list item is written as a repeated cloudAccessPaths element with no wrapper element
        /// around them.
        /// </summary>
        [XmlElement("cloudAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [DataMemberAttribute()]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get { return this.cloudAccessPathsField; }
            set { this.cloudAccessPathsField = value; this.cloudAccessPathsFieldSpecified = true; }
        }
        /// <summary>
        /// Assigning a new list raises this flag, but adding items to the existing list does not
        /// touch it.
        /// </summary>
        public bool cloudAccessPathsFieldSpecified;
        public bool iscloudAccessPathsSet { get { return cloudAccessPathsFieldSpecified; } set { } }

        /// <summary>
        /// Its id, 3355, is the only one ending in 5, so it is the sole member of that digit group
        /// in every id switch.
        /// </summary>
        private int idField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        public bool idFieldSpecified;
        public bool isidSet { get { return idFieldSpecified; } set { } }

        private string proxyAddressField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string proxyAddress
        {
            get { return this.proxyAddressField; }
            set { this.proxyAddressField = value; this.proxyAddressFieldSpecified = true; }
        }
        public bool proxyAddressFieldSpecified;
        public bool isproxyAddressSet { get { return proxyAddressFieldSpecified; } set { } }

        private string usernameField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string username
        {
            get { return this.usernameField; }
            set { this.usernameField = value; this.usernameFieldSpecified = true; }
        }
        public bool usernameFieldSpecified;
        public bool isusernameSet { get { return usernameFieldSpecified; } set { } }


        #region XmlManagedMsg methods
        /// <summary>
        /// Describes the class itself by name and namespace, plus a fixed integer passed through to
        /// Cdef unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OracleArchiveBucketContentResp", "PrireVio", 2019579579);
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field counts as
        /// present. For example, id 3446913 gives 3446913 % 10 = 3, then matches port, so
        /// fieldValue becomes the stored int (0 if never set) and the result is portFieldSpecified.
        /// An id not listed here returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The outer switch on the last digit narrows each inner switch to at most three ids.
            // No id ends in 2 or 4, so such ids fall through to the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            fieldValue = this.access;
                            return this.accessFieldSpecified;
                        case 14305770:
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        case 12218790:
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // A null object field is never handed back as null: an empty IdName is
                            // substituted and false is returned, so a caller that ignores the
                            // result still gets an object it can dereference.
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        case 7307381:
                            // For the list, an empty List is substituted on null; it is a fresh
                            // list not stored on this instance, so items added to it are lost.
                            if (this.cloudAccessPaths == null)
                            {
                                fieldValue = new List<CloudAccessPathsResp>();
                                return false;
                            }
                            fieldValue = this.cloudAccessPaths;
                            return this.cloudAccessPathsFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14102013:
                            fieldValue = this.compartmentName;
                            return this.compartmentNameFieldSpecified;
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 3446913:
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // Example: getNameToFieldId("id") gives 3355, 3355 % 10 = 5, so this
                        // branch returns the id value and idFieldSpecified.
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        case 9774467:
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            // Null is tested before the flag, because the setter may have raised
                            // the flag while storing null.
                            if (this.configuration == null)
                            {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        case 3744508:
                            if (this.credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        default:
                            return false;
                    }
                // This covers last digits 2 and 4, which no field uses, and also negative ids,
                // whose remainder in C# is negative and so matches no case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the public property, so the matching Specified flag is
        /// raised just as with direct assignment. Each value is cast to the field's declared type:
        /// a value of the wrong type throws InvalidCastException, and null passed for port, id,
        /// enable or access throws during unboxing. Ids not listed here are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; an id must appear under the same
            // digit in both methods or it can be read but not written, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            // The boxed value must already be an AccessType or a matching
                            // underlying integer box; a string name is not converted.
                            this.access = (AccessType)fieldValue;
                            break;
                        case 14305770:
                            this.bucket = (string)fieldValue;
                            break;
                        case 12218790:
                            this.proxyAddress = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // Null casts to IdName without error, so the field can be stored as
                            // null while its flag becomes true.
                            this.mediaAgent = (IdName)fieldValue;
                            break;
                        case 7307381:
                            // The list reference itself is stored, not a copy, so later changes by
                            // the caller to that list show up in this message.
                            this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14102013:
                            this.compartmentName = (string)fieldValue;
                            break;
                        case 9026203:
                            this.password = (string)fieldValue;
                            break;
                        case 3446913:
                            // An int cast from a boxed int; a boxed long or a string throws even
                            // when its value would fit.
                            this.port = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            this.username = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            this.serviceHost = (string)fieldValue;
                            break;
                        case 9774467:
                            this.enable = (bool)fieldValue;
                            break;
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            this.configuration = (CloudBucketConfiguration)fieldValue;
                            break;
                        case 3744508:
                            this.credentials = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            this.cloudType = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank element for a list field, and null for every other id, including the
        /// object-valued but non-list fields such as mediaAgent. cloudAccessPaths, the only list
        /// here, is the only id that yields an instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only digit group 1 is checked, because 7307381 is the single list-field id.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7307381: return new CloudAccessPathsResp();
                        // mediaAgent shares the digit-1 group with the list but is not a list, so
                        // it lands here and gets null.
                        default: return (Object)null;
                    }
                default:
                    return (Object)null;
            }
        }

        /// <summary>
        /// Maps a field name to its integer id by exact, case-sensitive match; these ids are the
        /// keys used by every other id-keyed method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "compartmentName":
                    return 14102013;
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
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
            // An unknown name yields 0. Since 0 % 10 = 0 matches none of 2602340, 14305770 or
            // 12218790, passing 0 on makes getFieldValue return false, getFieldDef return null and
            // setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef describing one field by id: its name, primitive type code, id and
        /// two flags. It returns null for unknown ids; its entries must be kept identical to the
        /// ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit grouping as the value accessors, so a field has to be
            // placed under the same digit here as well.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            // The only entry whose fifth argument is true, and the only enum-typed
                            // field.
                            return new Fdef("access", PrimitiveType.eEnumType, 2602340, false, true);
                        case 14305770:
                            return new Fdef("bucket", PrimitiveType.eStringType, 14305770, false, false);
                        case 12218790:
                            return new Fdef("proxyAddress", PrimitiveType.eStringType, 12218790, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            return new Fdef("mediaAgent", PrimitiveType.eObjectType, 15937921, false, false);
                        case 7307381:
                            // The only entry whose fourth argument is true, and the only
                            // List-typed property.
                            return new Fdef("cloudAccessPaths", PrimitiveType.eObjectType, 7307381, true, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14102013:
                            return new Fdef("compartmentName", PrimitiveType.eStringType, 14102013, false, false);
                        case 9026203:
                            return new Fdef("password", PrimitiveType.eStringType, 9026203, false, false);
                        case 3446913:
                            return new Fdef("port", PrimitiveType.eIntType, 3446913, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.eIntType, 3355, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            return new Fdef("username", PrimitiveType.eStringType, 2722006, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            return new Fdef("serviceHost", PrimitiveType.eStringType, 642557, false, false);
                        case 9774467:
                            return new Fdef("enable", PrimitiveType.eBoolType, 9774467, false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.eStringType, 3373707, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            // The nested message types configuration, credentials and mediaAgent
                            // are all reported as eObjectType, as is the list.
                            return new Fdef("configuration", PrimitiveType.eObjectType, 3372278, false, false);
                        case 3744508:
                            return new Fdef("credentials", PrimitiveType.eObjectType, 3744508, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            return new Fdef("cloudType", PrimitiveType.eStringType, 10075919, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all sixteen field descriptions on each call, with entries equal to
        /// what getFieldDef returns per id but in a different order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            // The twelve fields serialized as XML attributes come first, in declaration order,
            // before the four element-form fields.
            flist.Add(new Fdef("access", PrimitiveType.eEnumType, 2602340, false, true));
            flist.Add(new Fdef("compartmentName", PrimitiveType.eStringType, 14102013, false, false));
            flist.Add(new Fdef("bucket", PrimitiveType.eStringType, 14305770, false, false));
            flist.Add(new Fdef("password", PrimitiveType.eStringType, 9026203, false, false));
            flist.Add(new Fdef("serviceHost", PrimitiveType.eStringType, 642557, false, false));
            flist.Add(new Fdef("port", PrimitiveType.eIntType, 3446913, false, false));
            flist.Add(new Fdef("enable", PrimitiveType.eBoolType, 9774467, false, false));
            flist.Add(new Fdef("cloudType", PrimitiveType.eStringType, 10075919, false, false));
            flist.Add(new Fdef("name", PrimitiveType.eStringType, 3373707, false, false));
            flist.Add(new Fdef("id", PrimitiveType.eIntType, 3355, false, false));
            flist.Add(new Fdef("proxyAddress", PrimitiveType.eStringType, 12218790, false, false));
            flist.Add(new Fdef("username", PrimitiveType.eStringType, 2722006, false, false));
            // From here on come the element-form fields: the three single objects, and last the
            // list.
            flist.Add(new Fdef("configuration", PrimitiveType.eObjectType, 3372278, false, false));
            flist.Add(new Fdef("credentials", PrimitiveType.eObjectType, 3744508, false, false));
            flist.Add(new Fdef("mediaAgent", PrimitiveType.eObjectType, 15937921, false, false));
            flist.Add(new Fdef("cloudAccessPaths", PrimitiveType.eObjectType, 7307381, true, false));
            return flist;
        }

        /// <summary>
        /// Recreates a field's serialization attribute by id and attribute kind. XML-attribute
        /// fields answer to the XmlAttributeAttribute kind, element fields to the
        /// XmlElementAttribute kind with unqualified form, every field to IMWSDataMember, and the
        /// list additionally to the ListAttribute kind. Any other kind/id pair returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit grouping as the other id-keyed methods; a field placed under the
            // wrong digit would report no attributes at all.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            // Falling out of an inner switch leads through the outer break to the
                            // null return at the end, so asking an attribute field for the
                            // XmlElementAttribute kind yields null.
                            break;
                        case 14305770:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 12218790:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                // Recreated with the same unqualified form as the property's
                                // declared XmlElementAttribute, and without an explicit element
                                // name.
                                case AttributeEnum.eSystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 7307381:
                            switch (attributeName)
                            {
                                // This one carries an explicit element name, matching the
                                // XmlElement declaration on the cloudAccessPaths property.
                                case AttributeEnum.eSystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only the list field answers to the ListAttribute kind; the
                                // element-type string is passed exactly as written here.
                                case AttributeEnum.eXmlManagedMsgListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14102013:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 9026203:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 3446913:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 9774467:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 3744508:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            switch (attributeName)
                            {
                                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, for negative ids and for any attribute kind a known field
            // does not carry.
            return (Attribute)null;
        }

        /// <summary>
        /// Recreates the class-level attributes by kind: Serializable, an XmlRoot with the same
        /// element name and settings as the declaration above, and IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSystemSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.eSystemXmlSerializationXmlRoot:
                    // Keeps the root element name, empty namespace and IsNullable false equal to
                    // the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchiveBucketContentResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null; //no attribute
        }

        //constructor
        public OracleArchiveBucketContentResp() { }

        #endregion //XmlManagedMsg methods
    }
}
