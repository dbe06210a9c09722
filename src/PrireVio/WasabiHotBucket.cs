/*
 * Holds nine optional connection settings in one message record, among them host, port, proxy
 * address, user name and password, and exposes them to XML and data-contract serialization and to
 * the id-based field interface of CSMessageBase. Each setting has a private backing field and a
 * public flag raised by its property setter, so an unassigned setting can be told apart from a
 * null or zero value. Callers obtain an integer id from getNameToFieldId and pass it to
 * getFieldDef, getFieldValue, setFieldValue or getFieldAttribute, which branch on the id's last
 * decimal digit and then on the exact id; none of the settings is a list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The root element is CVModels_WasabiHotBucket with an empty namespace. getClassAttribute
    /// returns new copies of these three class attributes, so a change here has to be repeated
    /// there to keep both views in step.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_WasabiHotBucket", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WasabiHotBucket : CSMessageBase
    {
        #region Fields

        private string bucketField;
        /// <summary>
        /// Each public ...Specified flag starts false and is set true by its property setter;
        /// nothing in this class sets one back to false, so marking a setting absent again means
        /// writing the flag field directly.
        /// </summary>
        public bool bucketFieldSpecified;
        /// <summary>
        /// Kept and serialized exactly like the other string settings, as an attribute of the root
        /// element; nothing in this class transforms the value on the way in or out.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified;
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;
        private string serviceHostField;
        public bool serviceHostFieldSpecified;
        /// <summary>
        /// An int defaults to 0, so a port that was never set and one set to 0 read the same
        /// through the property; only portFieldSpecified separates them.
        /// </summary>
        private int portField;
        public bool portFieldSpecified;
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;
        private string usernameField;
        public bool usernameFieldSpecified;

        #endregion
        #region Properties

        /// <summary>
        /// The string settings marked XmlAttribute become attributes on the root element, so each
        /// carries plain text only and has no child structure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
    
        /// <summary>
        /// The empty set accessor discards any assigned value, so every is...Set property here is
        /// read-only in effect and always mirrors its ...Specified field.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// Unqualified form writes the mediaAgent element without a namespace; its content is
        /// whatever IdName serializes to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// XmlSerializer writes the int as decimal attribute text, and text that does not parse as
        /// an int makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            // Assigning 0 still raises the flag, so getFieldValue then reports a boxed 0 as
            // present.
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
    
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        #endregion
        #region Functions

        /// <summary>
        /// Returns a new class descriptor on each call, holding the type name, its namespace name
        /// and a fixed integer that nothing else in this class refers to.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WasabiHotBucket", "PrireVio", 2028316248); 
        }
    
        /// <summary>
        /// Copies one setting into fieldValue and returns whether it counts as present. Two pairs
        /// of ids share a last digit and need an inner switch: 14305770 and 12218790 both give 0,
        /// selecting bucket or proxyAddress, and 9026203 and 3446913 both give 3, selecting
        /// password or port. Scalar settings are copied even when the result is false; an unknown
        /// id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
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
                    if (fieldId == 15937921)
                    {
                        // A null object yields a fresh empty IdName rather than null, and false
                        // even if the flag was raised by assigning null; the placeholder is not
                        // stored back, so the property stays null.
                        if(this.mediaAgent == null)
                        {
                           fieldValue = new IdName();
                           return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    else 
                    {
                        return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 3446913:
                            // The int is boxed into fieldValue, so callers must unbox it with an
                            // int cast; unboxing it directly as long or short throws
                            // InvalidCastException.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    else 
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    else 
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 3744508)
                    {
                        // Same null rule as mediaAgent: a new empty IdName is handed out, the
                        // property stays null and the result is false.
                        if(this.credentials == null)
                        {
                           fieldValue = new IdName();
                           return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    else 
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    else 
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
               
        /// <summary>
        /// Writes one setting by id through its property, so the matching flag is raised just as a
        /// direct assignment would raise it. Unknown ids are ignored without error. A value of the
        /// wrong type throws InvalidCastException at the cast, while null for a string or IdName
        /// setting is stored and marked as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            this.bucket = (string)fieldValue;
                            break;
                        case 12218790:
                            this.proxyAddress = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    if(fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            this.password = (string)fieldValue;
                            break;
                        case 3446913:
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException even when the number would fit, and null throws
                            // NullReferenceException.
                            this.port = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    if(fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No setting here is a list, so the switch has only its default branch and every id, valid
        /// or not, gets null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the nine setting names to its id. Matching is exact and case-sensitive; any
        /// other name returns 0, and 0 % 10 = 0 reaches case 0 in the other methods, misses both
        /// 14305770 and 12218790 in the inner switch, and yields false, null or no change.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                case "credentials":
                    return 3744508;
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
        /// Describes one setting as name, primitive kind, id and two flags. port is the only INT
        /// setting, the two IdName settings are MSGOBJECT, and the rest are STRING; both trailing
        /// flags are false for every setting. Each entry must match the one getAllFields builds for
        /// the same id.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.STRING,14305770, false, false);
                        case 12218790:
                            return new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.STRING,12218790, false, false);
                        default:
                            return null;
                    }
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.MSGOBJECT,15937921, false, false);
                    }
                    else 
                    {
                        return null;
                    }
                // password and port share the last digit 3, so the full id picks between them.
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING,9026203, false, false);
                        case 3446913:
                            return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.INT,3446913, false, false);
                        default:
                            return null;
                    }
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.STRING,2722006, false, false);
                    }
                    else 
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 642557)
                    {
                        return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.STRING,642557, false, false);
                    }
                    else 
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.MSGOBJECT,3744508, false, false);
                    }
                    else 
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.STRING,10075919, false, false);
                    }
                    else 
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// It holds nine descriptors, one per setting, with the seven STRING and INT settings first
        /// and the two MSGOBJECT settings last rather than in declaration order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
                new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.STRING,14305770, false, false),
                new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING,9026203, false, false),
                new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.STRING,642557, false, false),
                new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.INT,3446913, false, false),
                new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.STRING,10075919, false, false),
                new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.STRING,12218790, false, false),
                new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.STRING,2722006, false, false),
                new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.MSGOBJECT,15937921, false, false),
                new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.MSGOBJECT,3744508, false, false)
              };
        }

        /// <summary>
        /// Returns a fresh attribute instance mirroring how the given setting's property is
        /// decorated. String and int settings answer XmlAttribute, the two IdName settings answer
        /// XmlElement with unqualified form, and every setting answers DataMember with
        /// IMWSDataMember. Any other attribute kind, or an unknown id, falls through to the final
        /// null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12218790:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3446913:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes as new instances, with DataContract answered by
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucket") {Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

        #endregion
    }
}
