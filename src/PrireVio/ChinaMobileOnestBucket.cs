/*
 * Holds one message's data in nine fields: seven scalars written as XML attributes (six strings
 * and an int port) and two IdName references written as child elements. Each value sits in a
 * private field paired with a public flag that records whether it was assigned, and the property
 * setters raise that flag. Generic code reaches the fields by integer id through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, which branch on the id's last decimal digit
 * and then on the full id. getNameToFieldId supplies those ids, and fields shared by name with
 * ChinaMobileOnest use the same ids there. No field is a list, so getElementInstance returns null
 * for every id.
 */
#pragma warning disable 1591
namespace PrireVio {
    
    
    /// <summary>
    /// The root element is CVModels_ChinaMobileOnestBucket in the empty namespace.
    /// getClassAttribute rebuilds these three class attributes, so edits here have to be mirrored
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnestBucket", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChinaMobileOnestBucket : CSMessageBase
    {
        
        /// <summary>
        /// Written as an XML attribute. Its id 8473729 ends in 9 and shares that switch case with
        /// cloudType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An ordinary string attribute: getFieldValue, getFieldDef and getAllFields handle it like
        /// every other string field. Its id 9026203 ends in 3, the same digit as port, and is
        /// tested first in each digit-3 case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // The flag is raised for any assignment, including null or an empty string.
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the password flag. The empty setter discards the assigned value, so the flag
        /// changes only through the password property or the public Specified field. The other
        /// is...Set properties follow the same pattern.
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
        /// Written as an unqualified child element. When it is null, getFieldValue returns a fresh,
        /// unstored IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName mediaAgent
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
        [System.Runtime.Serialization.DataMember()]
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
        /// An int defaults to 0, so portFieldSpecified is the only way to tell an explicit 0 from a
        /// port never assigned. Its id 3446913 ends in 3 and is checked only after 9026203 fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // Raised on every assignment, so storing 0 still marks the port as set.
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
        
        /// <summary>
        /// The second IdName element, with id 3744508. It is alone in digit 8 here, since this
        /// class has no field like useDeduplication.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName credentials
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
        
        /// <summary>
        /// Its id 10075919 ends in 9 and is tested after container's 8473729 in each digit-9 case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        /// <summary>
        /// Its id 12218790 is the only one ending in 0, so case 0 is its own. The 0 that
        /// getNameToFieldId returns for an unknown name also enters that case but fails the exact
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        /// <summary>
        /// Its id 2722006 is alone in digit 6, so the inner test in that case either matches it or
        /// rejects the id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        /// <summary>
        /// Backing store for the properties above. Each private value field has a public companion
        /// flag, and writing a flag directly marks a field set or unset without touching its value,
        /// which is what getFieldValue then reports.
        /// </summary>
        private string containerField;
        
        public bool containerFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; portFieldSpecified separates that default from an explicit 0.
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

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace string and a fixed class
        /// id, so calls return distinct instances with equal data.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ChinaMobileOnestBucket", "PrireVio", 2022067608);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Example:
        /// 3446913 % 10 is 3; the id fails the 9026203 test, matches port, boxes the int into
        /// fieldValue, and the method returns portFieldSpecified. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case, and returns false.
            switch ((fieldId % 10))
            {
                case 0:
                    // An id of 0 also reaches this case, fails the exact test, and returns false.
                    if ((fieldId == 12218790))
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // The substitute IdName is not stored, so changes to it never reach this
                        // object, and the false return reports the field as unset whatever the
                        // flag holds.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3446913))
                        {
                            // The int is boxed, so callers have to unbox it as int; a
                            // never-assigned port comes back as 0 with false.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 6:
                    if ((fieldId == 2722006))
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if ((fieldId == 642557))
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if ((fieldId == 3744508))
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if ((fieldId == 8473729))
                    {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 10075919))
                        {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // Digits 2, 4 and 5 belong to no field of this class, so those ids end here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, which also raises the Specified flag.
        /// A value of the wrong type throws InvalidCastException. A null cast to string or IdName
        /// stores null and marks the field set. There is no default case, so an unknown id,
        /// including 0, is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12218790))
                    {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3446913))
                        {
                            // Only a boxed int unboxes here: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.port = ((int)(fieldValue));
                            return;
                        }
                        return;
                    }
                case 6:
                    if ((fieldId == 2722006))
                    {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 642557))
                    {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 8473729))
                    {
                        this.container = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 10075919))
                        {
                            this.cloudType = ((string)(fieldValue));
                            return;
                        }
                        return;
                    }
            }
        }
        
        /// <summary>
        /// The switch holds only a default, so every id, known or not, returns null; none of this
        /// class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int controllingDigit = (fieldId % 10);
            switch (controllingDigit)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Return field's id 
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns> fieldId </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each of the nine property names to its id with an exact, case-sensitive match,
            // and an unknown name gives 0. Fed back into the id methods, 0 fails every exact
            // comparison, so it returns false or null, or does nothing.
            switch (fieldName)
            {
                case "container":
                    return 8473729;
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
        /// Describes one field by id with the same digit-then-exact dispatch and returns a new
        /// Fdef, or null for an unknown id. port is reported as int_32, the two IdName fields as
        /// object and the rest as string; the fourth argument is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12218790))
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.@string, 12218790, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.@object, 15937921, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.@string, 9026203, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3446913))
                        {
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_32, 3446913, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 2722006))
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.@string, 2722006, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 642557))
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.@string, 642557, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.@object, 3744508, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 8473729))
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.@string, 8473729, false, false);
                    }
                    else
                    {
                        if ((fieldId == 10075919))
                        {
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.@string, 10075919, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all nine fields with the same definitions getFieldDef gives. The seven XML
        /// attribute fields come first and the two element fields last, which differs from the
        /// declaration order. A new field needs entries here, in getNameToFieldId and in each id
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.@string, 8473729, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.@string, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.@string, 642557, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_32, 3446913, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.@string, 10075919, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.@string, 12218790, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.@string, 2722006, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.@object, 15937921, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.@object, 3744508, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns attribute objects describing how a field serializes. mediaAgent and credentials
        /// answer XmlElement, and the seven scalar fields answer XmlAttribute. Every field answers
        /// IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // Reached by proxyAddress and also by id 0, which fails this comparison and
                    // returns null.
                    if ((fieldId == 12218790))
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
                    else
                    {
                        return null;
                    }
                case 1:
                    if ((fieldId == 15937921))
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
                    else
                    {
                        return null;
                    }
                case 3:
                    if ((fieldId == 9026203))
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
                    else
                    {
                        // port is written as an XML attribute like the strings beside it, so it
                        // answers XmlAttribute rather than XmlElement.
                        if ((fieldId == 3446913))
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
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 2722006))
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
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 642557))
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
                    else
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 3744508))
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
                    else
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 8473729))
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
                    else
                    {
                        if ((fieldId == 10075919))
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
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The class-level counterpart returns Serializable, an XmlRoot matching the one declared
        /// on the class, and IMWSDataContract. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnestBucket") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
