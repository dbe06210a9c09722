/*
 * Carries three values: an IdName client, a GenericRespWithWarning error and a string
 * associatedPseudoClientNames that is written as an XML attribute. Each value has a public flag
 * that its property setter turns on. Generic code works by numeric field id. It turns a name into
 * an id, then reads, writes or describes the field through the overridden by-id methods, which
 * dispatch on the id's last decimal digit before checking the full id. Reading an unset
 * sub-message gives a fresh empty instance and false, so callers must rely on the return value
 * rather than on a null check.
 */
namespace PrireVio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_ClientInfoForS3Vault", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientInfoForS3Vault : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for client. It stays null until assigned, and clientFieldSpecified records
        /// whether any assignment happened.
        /// </summary>
        private IdName clientField;
        
        /// <summary>
        /// Turned on by the client setter and never turned off in this class. Outside code can
        /// write it directly because it is public.
        /// </summary>
        public bool clientFieldSpecified;
        
        private GenericRespWithWarning errorField;
        
        /// <summary>
        /// Turned on by the error setter, including an assignment of null, and left on afterwards.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Backing value for the XML-attribute string. Both "never set" and "set to null" leave it
        /// null, so only the flag tells them apart.
        /// </summary>
        private string associatedPseudoClientNamesField;
        
        public bool associatedPseudoClientNamesFieldSpecified;
        
        /// <summary>
        /// Each assignment, including null, marks client as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag. The setter discards its value, so assigning false leaves
        /// clientFieldSpecified as it was.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericRespWithWarning error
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

        /// <summary>
        /// Reads errorFieldSpecified. Assignments are dropped, as with the other is...Set
        /// properties here.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element, unlike
        /// client and error.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string associatedPseudoClientNames
        {
            get
            {
                return this.associatedPseudoClientNamesField;
            }
            set
            {
                this.associatedPseudoClientNamesField = value;
                this.associatedPseudoClientNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter ignores its value.
        /// </summary>
        public bool isassociatedPseudoClientNamesSet
        {
            get
            {
                return this.associatedPseudoClientNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientInfoForS3Vault", "PrireVio", 2018116354);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch example: 1357113 % 10 is 3, 12898824 % 10 is 4 and 1242059 % 10 is 9, so
            // each of the three fields has its own case. An id whose last digit matches a case but
            // whose value differs falls through to false.
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 1357113)) {
                    fieldValue = this.associatedPseudoClientNames;
                    // The string is handed out even when null or unset. The returned flag is what
                    // marks it as present.
                    return this.associatedPseudoClientNamesFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 12898824)) {
                    // SubMessage
                    if ((this.error == null)) {
                        // A null error gives back a new GenericRespWithWarning with false. The new
                        // object is not stored, so error stays null and the next call creates
                        // another.
                        fieldValue = new GenericRespWithWarning();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 1242059)) {
                    // SubMessage
                    if ((this.client == null)) {
                        // Same as for error: a null client yields a new unstored IdName and false.
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 1357113)) {
                    // A null value passes this cast and marks the string as specified. A value of
                    // any other type throws InvalidCastException.
                    this.associatedPseudoClientNames = ((string)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    // The cast must succeed for GenericRespWithWarning, or InvalidCastException is
                    // thrown before anything is assigned.
                    this.error = ((GenericRespWithWarning)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    this.client = ((IdName)(fieldValue));
                }
                // Ids that match nothing leave every field and flag unchanged.
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Has no cases, so it returns null for every id.
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "client":
                return 1242059;
            case "error":
                return 12898824;
            case "associatedPseudoClientNames":
                return 1357113;
            default:
                // Unknown names map to 0. That id ends in 0, so no by-id method here matches it.
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            // Each descriptor carries the same name, type and id that getAllFields lists for that
            // field.
            case 3:
                if ((fieldId == 1357113)) {
                    return new XmlManagedMsg.Fdef("associatedPseudoClientNames", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1357113, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12898824, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 1242059)) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1242059, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list per call. Its order differs from the order the properties are
            // declared in, so match entries by id or name rather than by position.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("associatedPseudoClientNames", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1357113, false, false),
                        new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1242059, false, false),
                        new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12898824, false, false)});
        }

        /// <summary>
        /// associatedPseudoClientNames answers the XML-attribute query, while error and client
        /// answer the unqualified XML-element query. All three answer the data-member query, and
        /// any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 1357113)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if ((fieldId == 1242059)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching the class declarations. The root name is the same
        /// string used in XmlRoot, and other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ClientInfoForS3Vault") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
