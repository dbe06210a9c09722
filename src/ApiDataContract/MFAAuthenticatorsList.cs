/*
 * Wraps a response made of a WebAuthnInfo object, a GenericResp error and a list of
 * MFAAuthenticatorDetails. It uses the same id-based CSMessageBase protocol and the same flags as
 * the details class, with two differences. All three fields are objects written as XML elements
 * instead of attributes. And the authenticator list is exposed through getElementInstance, so the
 * framework can create items of the list's element type one at a time.
 */
namespace ApiDataContract
{
    /// <summary>
    /// Root element name used when this object is the document root; it must match
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorsList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MFAAuthenticatorsList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue stands in a new WebAuthnInfo for a null value.
        /// </summary>
        private WebAuthnInfo webAuthnField;

        public bool webAuthnFieldSpecified;

        /// <summary>
        /// Null until assigned; it has no link to the other fields, so an error and a list can both
        /// be present at once.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes to
        /// that list show up here.
        /// </summary>
        private System.Collections.Generic.List<MFAAuthenticatorDetails> authenticatorField;

        public bool authenticatorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebAuthnInfo webAuthn
        {
            get
            {
                return this.webAuthnField;
            }
      
            set
            {
                this.webAuthnField = value;
                this.webAuthnFieldSpecified = true;
            }
        }
      
        public bool iswebAuthnSet
        {
            get
            {
                return this.webAuthnFieldSpecified;
            }
      
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
      
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
      
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
      
            set
            { }
        }

        /// <summary>
        /// Each item is written as its own "authenticator" element. ListAttribute names the element
        /// type, which getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authenticator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MFAAuthenticatorDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MFAAuthenticatorDetails> authenticator
        {
            get
            {
                return this.authenticatorField;
            }
      
            set
            {
                // Stores the reference as given; assigning null still marks the list as specified.
                this.authenticatorField = value;
                this.authenticatorFieldSpecified = true;
            }
        }
      
        public bool isauthenticatorSet
        {
            get
            {
                return this.authenticatorFieldSpecified;
            }
      
            set
            { }
        }

    
        /// <summary>
        /// New descriptor on each call, with this class's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("MFAAuthenticatorsList", "ApiDataContract", 1991864838);
        }
    
        /// <summary>
        /// A stored null is never returned: a fresh empty instance is written into fieldValue
        /// instead and the result is false. For example, after setting error to null through the
        /// property, errorFieldSpecified is true, but getFieldValue(12898824, ...) gives a new
        /// GenericResp and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {

                case 4:
                    if (fieldId == 12898824) // error
                    {
                        // This null check runs before the flag is read, so a null value reads as
                        // absent whatever the flag says.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                return false;

                case 6:
                    if (fieldId == 8851666) // webAuthn
                    {
                        if (this.webAuthn == null)
                        {
                            fieldValue = new WebAuthnInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webAuthn;
                            return this.webAuthnFieldSpecified;
                        }
                    }
                return false;

                case 7:
                    if (fieldId == 3061107) // authenticator
                    {
                        if (this.authenticator == null)
                        {
                            // The empty list is only handed to the caller and is not stored, so
                            // adding to it leaves this object's authenticator as null.
                            fieldValue = new System.Collections.Generic.List<MFAAuthenticatorDetails>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, not a copy, so changes made by the
                            // caller show up in this object.
                            fieldValue = this.authenticator;
                            return this.authenticatorFieldSpecified;
                        }
                    }
                return false;

            }
            return false;
        }
    
        /// <summary>
        /// Casts and assigns through the properties, so each match sets the field's flag. A null
        /// passes every reference-type cast and is stored; an object of the wrong type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {

                case 4:
                    if (fieldId == 12898824) // error
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                return;

                case 6:
                    if (fieldId == 8851666) // webAuthn
                    {
                        this.webAuthn = (WebAuthnInfo)fieldValue;
                        return;
                    }
                return;

                case 7:
                    if (fieldId == 3061107) // authenticator
                    {
                        // The cast needs exactly List<MFAAuthenticatorDetails>; another collection
                        // type, such as an array, throws InvalidCastException.
                        this.authenticator = (System.Collections.Generic.List<MFAAuthenticatorDetails>)fieldValue;
                        return;
                    }
                return;

            }
            // no match found
        }
    
        /// <summary>
        /// Only the authenticator id gives an object: a new, empty MFAAuthenticatorDetails for one
        /// list item. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {

                case 7:
                    if (fieldId == 3061107) // authenticator
                    {
                        return new MFAAuthenticatorDetails();
                    }
                return null;

            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown or null name returns 0, which none of the
        /// id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "webAuthn":
                    return 8851666;

                case "error":
                    return 12898824;

                case "authenticator":
                    return 3061107;

            }
            return 0;
        }
    
        /// <summary>
        /// All three fields are reported as PrimitiveType.Class. authenticator is the only one
        /// whose fourth argument is true, and it must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {

                case 4:
                    if (fieldId == 12898824) // error
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 8851666) // webAuthn
                    {
                        return new XmlManagedMsg.Fdef("webAuthn", XmlManagedMsg.PrimitiveType.Class, 8851666, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 3061107) // authenticator
                    {
                        return new XmlManagedMsg.Fdef("authenticator", XmlManagedMsg.PrimitiveType.Class, 3061107, true, false);
                    }
                    return null;

            }
            return null;
        }
    
        /// <summary>
        /// New list on each call, in declaration order, matching getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("webAuthn", XmlManagedMsg.PrimitiveType.Class, 8851666, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false),
                new XmlManagedMsg.Fdef("authenticator", XmlManagedMsg.PrimitiveType.Class, 3061107, true, false)
            };
        }
    
        /// <summary>
        /// These fields answer XmlElement (with Unqualified form) and DataMember instead of
        /// XmlAttribute. A request for XmlAttribute therefore gives null here, the opposite of the
        /// details class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex)
            {

                case 4:
                    if (fieldId == 12898824) // error
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 8851666) // webAuthn
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 3061107) // authenticator
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only this field passes an explicit element name, so each list
                                // item is written as its own "authenticator" element.
                                return new System.Xml.Serialization.XmlElementAttribute("authenticator") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // XmlList is answered only for the list field; error and webAuthn give
                            // null for it.
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MFAAuthenticatorDetails");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
                        }
                        return null;
                    }
                    break;

            }
            // Reached by unknown ids and by known ids after a break from their inner switch.
            return null;
        }
    
        /// <summary>
        /// Mirrors the three class-level attributes declared above; every other attribute kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlClassRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorsList") { Namespace = "", IsNullable = false } ;

                case XmlManagedMsg.AttributeEnum.ClassDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.TypeSerializable:
                    return new System.SerializableAttribute();
    
            }
            return null;
        }
    }
}
