/*
 * Holds the settings of one cloud bucket as a serializable message and exposes them in two ways:
 * as typed properties, and through integer field ids. Each data property's setter also raises a
 * matching Specified flag, and the is...Set property reads that flag back, so a value counts as
 * present only after it has been assigned. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by comparing the whole id. getAllFields, getFieldAttribute
 * and getClassAttribute describe the same twelve fields and class attributes that the declarations
 * carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace PrireVio
{
    /// <summary>
    /// The root element is named CVModels_GoogleCloudBucketContent with an empty namespace.
    /// getClassAttribute builds matching attribute objects from its own literals, so a change to
    /// these attributes has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudBucketContent : CSMessageBase
    {

        /// <summary>
        /// Backing store for bucket. Write it through the property, because assigning the field
        /// directly leaves bucketFieldSpecified unchanged and getFieldValue would then still report
        /// the old presence state.
        /// </summary>
        private string bucketField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // Any assignment, even null or an empty string, marks the field as present.
                // Nothing in this class clears the flag again; only writing false to
                // bucketFieldSpecified does.
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML output. It is public, so a caller can reset it
        /// to false, and getFieldValue then reports bucket as absent while the stored value stays
        /// in place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bucketFieldSpecified;
        
        /// <summary>
        /// The setter ignores its value, so this property only reports presence. Presence changes
        /// only through bucket or bucketFieldSpecified.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same presence pattern as bucket. The value is held as an ordinary string and written as
        /// an XML attribute like the other string fields.
        /// </summary>
        private string passwordField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Reports whether password has been assigned. As with the other is...Set properties,
        /// writing to it has no effect.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// mediaAgent is an IdName object, and XmlSerializer cannot put an object into an
        /// attribute. It is therefore written as a child element in unqualified form, unlike the
        /// primitive fields that appear as attributes.
        /// </summary>
        private IdName mediaAgentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, however, and reports the field as absent.
                this.mediaAgentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaAgentFieldSpecified;
        
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum value type. Before any assignment it holds the enum's default zero value while
        /// accessFieldSpecified is false, so the flag, not the value, tells whether access was set.
        /// </summary>
        private AccessType accessField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessFieldSpecified;
        
        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with the same presence pattern. No check is made on its content.
        /// </summary>
        private string serviceHostField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceHostFieldSpecified;
        
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int starts at 0, so isportSet is the only way to tell an unset port from an explicit
        /// 0. No range check is made here, so negative or out-of-range numbers are stored as given.
        /// </summary>
        private int portField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portFieldSpecified;
        
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// Like mediaAgent, this object-typed field is written as an unqualified child element.
        /// getFieldValue reports it as absent while it is null.
        /// </summary>
        private CloudBucketConfiguration configurationField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configurationFieldSpecified;
        
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// A second IdName-typed element field. It follows the same null handling as mediaAgent in
        /// getFieldValue.
        /// </summary>
        private IdName credentialsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool credentialsFieldSpecified;
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// false is both the default and a valid setting. isenableSet is what separates "explicitly
        /// disabled" from "never assigned".
        /// </summary>
        private bool enableField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFieldSpecified;
        
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a free string rather than an enum, so any text is accepted and stored unchanged.
        /// </summary>
        private string cloudTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudTypeFieldSpecified;
        
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with the usual presence flag. No format check is made on the address.
        /// </summary>
        private string proxyAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxyAddressFieldSpecified;
        
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last of the twelve fields. Like the others, it is reported as set once assigned, even to
        /// null.
        /// </summary>
        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usernameFieldSpecified;
        
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call. It carries the class name, the namespace string and a
        /// fixed numeric class id, which is not derived from anything else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloudBucketContent", "PrireVio", 2013968691);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as set. The
        /// switch on fieldId % 10 narrows the candidates to the ids sharing that last digit, and
        /// exact comparisons then pick one. For example, 3446913 % 10 is 3, so the lookup goes to
        /// case 3, fails to match password's id and then matches port. An unknown id returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // bucket, access and proxyAddress all end in 0, so they are tested one after
                    // another. The ids are distinct, so the order of the tests does not change the
                    // result.
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.isbucketSet;
                    }
                    if (fieldId == 2602340)
                    {
                        fieldValue = this.access;
                        return this.isaccessSet;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.isproxyAddressSet;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // For a null object field, a new empty IdName is handed back together with
                        // false. The caller always receives a non-null object but is told the
                        // field is absent, even when mediaAgentFieldSpecified is true.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.ismediaAgentSet;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // password and port both end in 3. Each returns its current value together
                        // with its own presence flag.
                        fieldValue = this.password;
                        return this.ispasswordSet;
                    }
                    if (fieldId == 3446913)
                    {
                        // port is boxed into object here. setFieldValue expects the same boxed int
                        // when the value comes back.
                        fieldValue = this.port;
                        return this.isportSet;
                    }
                    return false;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.isusernameSet;
                    }
                    return false;
                // serviceHost and enable share the last digit 7. enable comes back as a boxed
                // bool.
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.isserviceHostSet;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = this.enable;
                        return this.isenableSet;
                    }
                    return false;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // Same null-to-empty-instance rule as mediaAgent, here using a new
                        // CloudBucketConfiguration. The empty object is only a placeholder and is
                        // not stored in the field.
                        if (this.configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.isconfigurationSet;
                    }
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            // credentials shares digit 8 with configuration. Its null case returns
                            // a new IdName, just as mediaAgent's does.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.iscredentialsSet;
                    }
                    return false;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.iscloudTypeSet;
                    }
                    return false;
                // No field here has an id ending in 2, 4 or 5, so those ids fall straight through
                // to false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised
        /// exactly as with direct assignment. Each value is cast to the field's type, and a wrong
        /// type throws InvalidCastException. A null for port, enable or access throws
        /// NullReferenceException when unboxed, while a null for a string or object field is stored
        /// and still marks the field as set. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        this.bucket = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2602340)
                    {
                        this.access = (AccessType)fieldValue;
                        return;
                    }
                    if (fieldId == 12218790)
                    {
                        this.proxyAddress = (string)fieldValue;
                        return;
                    }
                    // break leaves the switch, so an id whose last digit matched but whose full
                    // value did not is ignored without an error.
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3446913)
                    {
                        // Only a boxed int unboxes here. A long or a string such as "443" throws
                        // instead of being converted.
                        this.port = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9774467)
                    {
                        // Only a boxed bool is accepted; a string such as "true" throws.
                        this.enable = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // The object is stored by reference. Later changes the caller makes to
                        // that same CloudBucketConfiguration are seen through this message.
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. Any
        /// other name, including null, returns 0. Because 0 ends in 0 but matches no case-0 id,
        /// passing it on gives false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, using the same last-digit-then-exact-match dispatch as
        /// getFieldValue. The type tags follow the C# types: STR for the strings, ENM for
        /// AccessType, I4 for int, BL for bool and CL for the object fields. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STR, 14305770U, false, false);
                    // access is the only entry whose last constructor argument is true.
                    // getAllFields repeats that same value, so the two places have to be changed
                    // together.
                    if (fieldId == 2602340)
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENM, 2602340U, false, true);
                    if (fieldId == 12218790)
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STR, 12218790U, false, false);
                    break;
                case 1:
                    if (fieldId == 15937921)
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CL, 15937921U, false, false);
                    break;
                case 3:
                    if (fieldId == 9026203)
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STR, 9026203U, false, false);
                    if (fieldId == 3446913)
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.I4, 3446913U, false, false);
                    break;
                case 6:
                    if (fieldId == 2722006)
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STR, 2722006U, false, false);
                    break;
                case 7:
                    if (fieldId == 642557)
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STR, 642557U, false, false);
                    if (fieldId == 9774467)
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BL, 9774467U, false, false);
                    break;
                case 8:
                    if (fieldId == 3372278)
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CL, 3372278U, false, false);
                    if (fieldId == 3744508)
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CL, 3744508U, false, false);
                    break;
                case 9:
                    if (fieldId == 10075919)
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STR, 10075919U, false, false);
                    break;
            }
            // Reached when an id's last digit has no case, or when the full id did not match
            // inside its digit's case.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls. It holds the same twelve Fdef values that getFieldDef builds one at a time. The
        /// nine attribute fields come before the three element fields, not in declaration order,
        /// and a new field needs an entry both here and in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STR, 14305770U, false, false), 
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STR, 9026203U, false, false), 
                new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENM, 2602340U, false, true), 
                new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STR, 642557U, false, false), 
                new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.I4, 3446913U, false, false), 
                new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BL, 9774467U, false, false), 
                new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STR, 10075919U, false, false), 
                new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STR, 12218790U, false, false), 
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STR, 2722006U, false, false), 
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CL, 15937921U, false, false), 
                new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CL, 3372278U, false, false), 
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CL, 3744508U, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the serialization attribute that a field's property carries. Attribute fields
        /// answer XmlAttribute, element fields answer XmlElement in unqualified form, and every
        /// field also answers IMWSDataMember. Asking for a kind a field does not carry, such as
        /// XmlElement on bucket, returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified to match the XmlElement attribute on
                                // mediaAgent, so the child element's name is not
                                // namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // configuration and credentials are the two digit-8 fields, and
                                // both are element fields. Each answers XmlElement and never
                                // XmlAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // cloudType is the only digit-9 field. It answers as an XML
                                // attribute like the other strings.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared fall-through for every id that found no match above. The caller cannot tell
            // an unknown id from an unsupported attribute kind.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot with the same element name,
        /// and IMWSDataContract. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false are repeated here as
                    // literals. Renaming the root on the class without changing this line would
                    // make the two descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContent") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
