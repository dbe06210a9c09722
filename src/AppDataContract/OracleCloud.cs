/*
 * Carries credentials, a server name and an identity domain for one message type. It exposes them
 * to a generic message layer by numeric field id as well as by property. Setters store the value
 * and raise a public specified flag, and getFieldValue returns that flag so callers can tell
 * assigned fields from defaults. Ids are routed by last digit (fieldId % 10) and then matched
 * exactly; serverName and identityDomain both end in 0, share a bucket and are told apart by the
 * exact compares. The same three ids must agree across getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;

    // STARTAPPCODE

    // ENDAPPCODE

    // STARTGENCODE

    // GENCODEEND
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloud", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCloud : CSMessageBase
    {
        /// <summary>
        /// Backing store for credentials; null until assigned through the property or
        /// setFieldValue.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        public bool credentialsFieldSpecified = false;
        private string serverNameField;
        public bool serverNameFieldSpecified = false;
        /// <summary>
        /// Starts null; the flag below, not the value, records whether a domain was assigned.
        /// </summary>
        private string identityDomainField;
        public bool identityDomainFieldSpecified = false;
        /// <summary>
        /// XmlSerializer writes this as an unqualified child element, while the two strings become
        /// attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Raised for every assignment, null included.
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
        /// Serialized as an attribute of the root element, like serverName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string identityDomain {
            get {
                return this.identityDomainField;
            }
            set {
                this.identityDomainField = value;
                // Raised even when value is null, so an assigned null counts as specified.
                this.identityDomainFieldSpecified = true;
            }
        }
        public bool isidentityDomainSet {
            get { return this.identityDomainFieldSpecified; }
            // The setter discards its value, so the flag changes only through the identityDomain
            // setter or the public field.
            set { }
        }

        // iM_class_definition_white_space_space

        // iM_class_block_Def_Start

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("OracleCloud", "AppDataContract", 514283319);
        }

        // iM_class_block_Def_End

        // iM_class_block_getFieldValue_Start

        public override bool getFieldValue (
            int fieldId, ref object fieldValue)
        {
            // Routing example: 863010 % 10 is 0, the same bucket as 2606190, so case 0 tries
            // serverName first and then identityDomain. The 0 returned by getNameToFieldId also
            // lands here, matches neither and returns false.
            switch (fieldId%10) {
            case 0:
                if (2606190 == fieldId)
                {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
                if (863010 == fieldId)
                {
                    // Returns the stored domain, null if never assigned, together with the flag.
                    fieldValue = this.identityDomain;
                    return this.identityDomainFieldSpecified;
                }
                return false;
            case 8:
                if (3744508 == fieldId)
                {
                    // A null credentials object yields an empty UserPassword and false whatever
                    // the flag, so callers always get an object.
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
            // Uses the same routing as getFieldValue; ids that match nothing leave the object
            // unchanged.
            switch (fieldId%10) {
            case 0:
                if (2606190 == fieldId) {
                    this.serverName = (string)fieldValue;
                }
                // These are separate ifs rather than else-if; the ids differ, so at most one
                // matches.
                if (863010 == fieldId) {
                    // A value that is not a string throws InvalidCastException; null passes and
                    // marks the domain specified.
                    this.identityDomain = (string)fieldValue;
                }
                break;
            case 8:
                if (3744508 == fieldId) {
                    // Null passes the cast and still marks credentials as specified.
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
            // Names are matched exactly and case-sensitively; any other name returns 0, which
            // matches neither id in bucket 0.
            switch (fieldName)
            {
            case "credentials":
              return 3744508;
            case "serverName":
              return 2606190;
            case "identityDomain":
              return 863010;
            default:
              break;
            }
            return 0;
        }

        // iM_class_block_getElementInstance_End

        // iM_class_block_getFieldDef_Start

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Returns a fresh descriptor identical to the matching getAllFields entry; unknown ids
            // give null.
            switch (fieldId % 10)
            {
            case 0:
                if (2606190 == fieldId)
                    return new XmlManagedMsg.Fdef ("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                if (863010 == fieldId)
                    return new XmlManagedMsg.Fdef ("identityDomain", XmlManagedMsg.PrimitiveType.STRING, 863010, false, false);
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
            // A new list is built on each call, so callers may modify it; its order is not the
            // property order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false),
                new XmlManagedMsg.Fdef ("identityDomain", XmlManagedMsg.PrimitiveType.STRING, 863010, false, false),
                new XmlManagedMsg.Fdef ("credentials", XmlManagedMsg.PrimitiveType.DATE, 3744508, false, false),
            };
        }

        // iM_class_block_getAllFields_End

        // iM_class_block_getFieldAttribute_Start

        public override System.Attribute getFieldAttribute (
            int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects matching the property declarations. The two strings
            // get XmlAttribute, credentials gets an unqualified XmlElement, and all three get
            // IMWSDataMember. Other kinds or unknown ids give null.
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
                if (863010 == fieldId)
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
            // Mirrors the class-level attributes, with root name App_OracleCloud, an empty
            // namespace and IsNullable false; other kinds return null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("App_OracleCloud")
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
