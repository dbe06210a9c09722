/*
 * Combines a project id, a server name, credentials and a nested GCPLocation into one message. It
 * exposes each of them to a generic message layer by numeric field id as well as by property.
 * Setters store the value and raise a public specified flag that getFieldValue returns, so an
 * assigned field can be told from an unassigned one. Ids are routed by last digit (fieldId % 10)
 * into buckets 0, 2, 6 and 8, each holding one id, and then matched exactly. serverName and
 * credentials use the same ids here as in CloudStack and OracleCloud.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;

    // STARTAPPCODE

    // ENDAPPCODE

    // STARTGENCODE

    // GENCODEEND
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudConfig : CSMessageBase
    {
        /// <summary>
        /// Starts null and holds a reference to a GCPLocation, which carries its own specified
        /// flags for its own fields.
        /// </summary>
        private GCPLocation gcpLocationEntityField;
        /// <summary>
        /// Tracks only whether gcpLocationEntity itself was assigned, not whether any field inside
        /// it is set.
        /// </summary>
        public bool gcpLocationEntityFieldSpecified = false;
        private CommonDataContract.UserPassword credentialsField;
        public bool credentialsFieldSpecified = false;
        private string serverNameField;
        public bool serverNameFieldSpecified = false;
        private string GCPProjectIdField;
        public bool GCPProjectIdFieldSpecified = false;
        /// <summary>
        /// Written as a child element named gcpLocationEntity rather than App_GCPLocation, because
        /// XmlRoot applies only to a top-level object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            set {
                this.gcpLocationEntityField = value;
                // Raised even when value is null, so specified means assigned, not present.
                this.gcpLocationEntityFieldSpecified = true;
            }
        }
        public bool isgcpLocationEntitySet {
            get { return this.gcpLocationEntityFieldSpecified; }
            // The setter discards its value; the flag changes only through the gcpLocationEntity
            // setter or by writing the public field.
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // As with the location, assigning null still marks credentials as specified.
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            // The setter discards its value; this property only reports the flag.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get { return this.serverNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an attribute of the root element, as is serverName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GCPProjectId {
            get {
                return this.GCPProjectIdField;
            }
            set {
                this.GCPProjectIdField = value;
                this.GCPProjectIdFieldSpecified = true;
            }
        }
        public bool isGCPProjectIdSet {
            get { return this.GCPProjectIdFieldSpecified; }
            // The setter discards its value; this property only reports the flag.
            set { }
        }

        // iM_class_definition_white_space_space

        // iM_class_block_Def_Start

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("GoogleCloudConfig", "AppDataContract", 504868286);
        }

        // iM_class_block_Def_End

        // iM_class_block_getFieldValue_Start

        public override bool getFieldValue (
            int fieldId, ref object fieldValue)
        {
            // Routing example: 3084672 % 10 is 2 and 11369516 % 10 is 6, so GCPProjectId and
            // gcpLocationEntity each sit alone in their bucket. An id with a matching digit but a
            // different value, such as 12, returns false.
            switch (fieldId%10) {
            case 0:
                if (2606190 == fieldId)
                {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
                return false;
            case 2:
                if (3084672 == fieldId)
                {
                    fieldValue = this.GCPProjectId;
                    return this.GCPProjectIdFieldSpecified;
                }
                return false;
            case 6:
                if (11369516 == fieldId)
                {
                    // A null location yields a new empty GCPLocation and false whatever the flag,
                    // so callers always have an object to read.
                    if (null == this.gcpLocationEntity)
                    {
                        fieldValue = new GCPLocation();
                        return false;
                    }
                    // The stored instance itself is returned, so a caller that edits it changes
                    // this message.
                    fieldValue = this.gcpLocationEntity;
                    return this.gcpLocationEntityFieldSpecified;
                }
                return false;
            case 8:
                if (3744508 == fieldId)
                {
                    // Uses the same null handling as the location: an empty UserPassword and
                    // false.
                    if (null == this.credentials)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                return false;

            default:
                return false;
            }
        }

        // iM_class_block_getFieldValue_End

        // iM_class_block_setFieldValue_Start

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's routing; ids not listed are ignored.
            switch (fieldId%10) {
            case 0:
                if (2606190 == fieldId) {
                    this.serverName = (string)fieldValue;
                }
                break;
            case 2:
                if (3084672 == fieldId) {
                    this.GCPProjectId = (string)fieldValue;
                }
                break;
            case 6:
                if (11369516 == fieldId) {
                    // A value of another type throws InvalidCastException; null is accepted and
                    // still marks the field specified.
                    this.gcpLocationEntity = (GCPLocation)fieldValue;
                }
                break;
            case 8:
                if (3744508 == fieldId) {
                    // Goes through the property, so the credentials flag is raised for any value
                    // that passes the cast.
                    this.credentials = (CommonDataContract.UserPassword)fieldValue;
                }
                break;


            default:
                break;
            }
            return;
        }

        // iM_class_block_setFieldValue_End

        // iM_class_block_getElementInstance_Start

        public override object getElementInstance (int fieldId)
        {
            // Only a default branch exists, so every id returns null.
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName)
        {
            // Names are case-sensitive. Any other name returns 0, whose bucket 0 holds only
            // serverName's id, so 0 is ignored by the id-based methods.
            switch (fieldName)
            {
            case "gcpLocationEntity":
              return 11369516;
            case "credentials":
              return 3744508;
            case "serverName":
              return 2606190;
            case "GCPProjectId":
              return 3084672;
            default:
              break;
            }
            return 0;
        }

        // iM_class_block_getElementInstance_End

        // iM_class_block_getFieldDef_Start

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Returns a fresh descriptor identical to the corresponding getAllFields entry;
            // unknown ids give null.
            switch (fieldId % 10)
            {
            case 0:
                if (2606190 == fieldId)
                    return new XmlManagedMsg.Fdef ("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                break;
            case 2:
                if (3084672 == fieldId)
                    return new XmlManagedMsg.Fdef ("GCPProjectId", XmlManagedMsg.PrimitiveType.STRING, 3084672, false, false);
                break;
            case 6:
                if (11369516 == fieldId)
                    return new XmlManagedMsg.Fdef ("gcpLocationEntity", XmlManagedMsg.PrimitiveType.DATE, 11369516, false, false);
                break;
            case 8:
                if (3744508 == fieldId)
                    return new XmlManagedMsg.Fdef ("credentials", XmlManagedMsg.PrimitiveType.DATE, 3744508, false, false);
                break;

            default:
                break;
            }
            return null;
        }

        // iM_class_block_getFieldDef_End

        // iM_class_block_getAllFields_Start

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // A new list is built on each call. Its order differs from both the property order and
            // the getNameToFieldId order, so positions do not line up with either.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false),
                new XmlManagedMsg.Fdef ("GCPProjectId", XmlManagedMsg.PrimitiveType.STRING, 3084672, false, false),
                new XmlManagedMsg.Fdef ("gcpLocationEntity", XmlManagedMsg.PrimitiveType.DATE, 11369516, false, false),
                new XmlManagedMsg.Fdef ("credentials", XmlManagedMsg.PrimitiveType.DATE, 3744508, false, false),
            };
        }

        // iM_class_block_getAllFields_End

        // iM_class_block_getFieldAttribute_Start

        public override System.Attribute getFieldAttribute (
            int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects matching the property declarations. The two strings
            // get XmlAttribute, the location and credentials get an unqualified XmlElement, and
            // all four get IMWSDataMember. Other kinds give null.
            switch (fieldId%10)
            {
            case 0:
                if (2606190 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (3084672 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (11369516 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (3744508 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;


            default:
                break;
            }
            return null;
        }

        // iM_class_block_getFieldAttribute_End

        // iM_class_block_getClassAttribute_Start

        public override System.Attribute getClassAttribute (
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the same class attributes as declared above, with root name
            // App_GoogleCloudConfig; other kinds give null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("App_GoogleCloudConfig")
                {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            default:
                return null;
            }
        }

        // iM_class_block_getClassAttribute_End

        // iM_getters_setters_Start

        // iM_getters_setters_End

        // STARTAPPCODE

        // ENDAPPCODE
    }


}
