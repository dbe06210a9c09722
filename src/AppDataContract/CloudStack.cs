/*
 * Holds a server name and a credentials object for one message type. It exposes them to a generic
 * message layer through numeric field ids as well as through ordinary properties. Each property
 * setter stores the value and raises a public flag, and getFieldValue returns that flag, so
 * callers can tell an unassigned field from one holding a default. Ids are routed by their last
 * digit (fieldId % 10) and then matched exactly. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all repeat the same two ids, so a changed id has to be changed in every
 * method.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;

    // STARTAPPCODE

    // ENDAPPCODE

    // STARTGENCODE

    // GENCODEEND
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStack : CSMessageBase
    {
        /// <summary>
        /// Backing store for credentials; going through the property keeps the flag beside it in
        /// step.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        /// <summary>
        /// Starts false and becomes true on any assignment through the credentials setter, null
        /// included; nothing in this class resets it.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        private string serverNameField;
        public bool serverNameFieldSpecified = false;
        /// <summary>
        /// XmlSerializer writes this as a child element with an unqualified name, while serverName
        /// becomes an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // The flag is raised even when value is null, so specified means assigned, not
                // non-null.
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            // The setter discards its value, so this property only reports the flag; clearing it
            // means writing credentialsFieldSpecified directly.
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

        // iM_class_definition_white_space_space

        // iM_class_block_Def_Start

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Returns a new descriptor on each call, naming this class and its namespace.
            return new XmlManagedMsg.Cdef ("CloudStack", "AppDataContract", 509569395);
        }

        // iM_class_block_Def_End

        // iM_class_block_getFieldValue_Start

        public override bool getFieldValue (
            int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket and the exact compare inside it confirms the id. For
            // example, 2606190 % 10 is 0, so serverName is found in case 0. An unknown id such as
            // the 0 from getNameToFieldId also lands in case 0, fails the compare and returns
            // false with fieldValue untouched.
            switch (fieldId%10) {
            case 0:
                if (2606190 == fieldId)
                {
                    fieldValue = this.serverName;
                    // fieldValue receives the name even when it is null or unset; the return
                    // value, not the output, says whether it was assigned.
                    return this.serverNameFieldSpecified;
                }
                return false;
            case 8:
                if (3744508 == fieldId)
                {
                    // A null credentials object yields an empty UserPassword and false whatever
                    // the flag says, so callers get an object to inspect.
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
            // Uses the same digit-then-exact routing as getFieldValue; an id matching no field
            // falls through and changes nothing.
            switch (fieldId%10) {
            case 0:
                if (2606190 == fieldId) {
                    // Goes through the property, so the specified flag is raised; a value that is
                    // not a string throws InvalidCastException here.
                    this.serverName = (string)fieldValue;
                }
                break;
            case 8:
                if (3744508 == fieldId) {
                    // A null value passes the cast and still marks credentials as specified.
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
            // The switch has only a default branch, so every id returns null.
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName)
        {
            // Matching is exact and case-sensitive; any other name gives 0, which is not one of
            // this class's ids.
            switch (fieldName)
            {
            case "credentials":
              return 3744508;
            case "serverName":
              return 2606190;
            default:
              break;
            }
            return 0;
        }

        // iM_class_block_getElementInstance_End

        // iM_class_block_getFieldDef_Start

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Each descriptor is built fresh with the same arguments as the matching getAllFields
            // entry; an unknown id gives null.
            switch (fieldId % 10)
            {
            case 0:
                if (2606190 == fieldId)
                    return new XmlManagedMsg.Fdef ("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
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
            // A new list is built on each call, so callers may change it without affecting later
            // calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false),
                new XmlManagedMsg.Fdef ("credentials", XmlManagedMsg.PrimitiveType.DATE, 3744508, false, false),
            };
        }

        // iM_class_block_getAllFields_End

        // iM_class_block_getFieldAttribute_Start

        public override System.Attribute getFieldAttribute (
            int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects that correspond to those declared on each property.
            // serverName gets XmlAttribute, credentials gets an unqualified XmlElement, and both
            // get IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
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
            // Mirrors the class-level attributes, with the same root name, empty namespace and
            // IsNullable false as the declared XmlRoot; other kinds return null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("App_CloudStack")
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
