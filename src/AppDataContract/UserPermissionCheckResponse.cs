/*
 * Holds an allowed flag and a GenericResp error, each readable through a typed property and
 * through the numeric field-id interface shared with the other AppDataContract messages. A typed
 * setter stores the value and raises its Specified flag, and getFieldValue returns that flag, so
 * an explicit false for allowed can be told from no value at all. allowed travels as an XML
 * attribute and error as a child element.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;


    [XmlRoot("App_UserPermissionCheckResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]

    public class UserPermissionCheckResponse : CSMessageBase
    {

        /// <summary>
        /// Defaults to false, so isallowedSet is what tells an explicit false from no answer.
        /// </summary>
        private bool allowedField;

        public bool allowedFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue substitutes a new GenericResp without storing it here.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; XmlSerializer writes a bool as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool allowed
        {
            get
            {
                return this.allowedField;
            }
            set
            {
                // Assigning false still raises the flag, so an explicit false reads as set.
                this.allowedField = value;
                this.allowedFieldSpecified = true;
            }
        }

        public bool isallowedSet { get { return this.allowedFieldSpecified; } set { } }

        /// <summary>
        /// With no element name given, the element takes the property name error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Stores the reference and raises the flag even for null.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag is raised only by assigning error.
        /// </summary>
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        #region overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed class descriptor whose numeric id differs from the other message classes here.
            return new XmlManagedMsg.Cdef("UserPermissionCheckResponse", "AppDataContract", 517154671);
        }

        /// <summary>
        /// 12898824 % 10 is 4 and 11403688 % 10 is 8, so these are the only two groups. Every other
        /// id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // This is a reference check through object. A null error, even one
                        // assigned as null, is reported unset, and the new GenericResp handed out
                        // is not stored back.
                        if ((object)error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 11403688)
                    {
                        {
                            // false with a false result means allowed was never assigned; false
                            // with a true result means it was set to false.
                            fieldValue = allowed;
                            return this.allowedFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored; known ones go through the typed setters and raise the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The reference cast accepts null, storing it and raising the flag; a
                        // wrong type throws InvalidCastException.
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11403688)
                    {
                        // (bool) unboxes the object. Null throws NullReferenceException and a
                        // boxed non-bool throws InvalidCastException, leaving allowed unchanged.
                        allowed = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no list field here, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int chk = fieldId % 10;
            switch (chk)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match. Any other name, null included, gives 0, which ends in 0 and so
        /// falls to default in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allowed":
                    return 11403688;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Same descriptors as getAllFields, built anew on each call; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        {
                            return new XmlManagedMsg.Fdef(name: "error", primitiveType: XmlManagedMsg.PrimitiveType.Managed, fieldId: 12898824, isArray: false, isEnum: false); // Managed*, fieldId: 12898824
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 11403688)
                    {
                        {
                            return new XmlManagedMsg.Fdef(name: "allowed", isArray: false, isEnum: false, primitiveType: XmlManagedMsg.PrimitiveType.Bool, fieldId: 11403688); // value, fieldId: 11403688
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Two entries, allowed then error, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(name: "allowed",primitiveType: XmlManagedMsg.PrimitiveType.Bool, fieldId: 11403688, isArray: false, isEnum: false), // value, fieldId: 11403688
                new XmlManagedMsg.Fdef(name: "error",primitiveType: XmlManagedMsg.PrimitiveType.Managed, fieldId: 12898824, isArray: false, isEnum: false) // Managed*, fieldId: 12898824
            };
        }

        /// <summary>
        /// Mirrors each property's declaration: XmlElementAttribute for error,
        /// XmlAttributeAttribute for allowed and IMWSDataMember for the data-member kind. Other
        /// kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.fGen_XmlElementAttribute:
                                    // XmlFieldAttribute generated for error
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for error
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    // An id ending in 4 other than the id for error breaks here to the final
                    // return null.
                    break;
                case 8:
                    if (fieldId == 11403688)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.fGen_XmlAttributeAttribute:
                                    // XmlFieldAttribute generated for allowed
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for allowed
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // There are two kinds of FieldAttributes - defined in the field definition.
            // or define on the fly. Include them in the chain only when requested
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level declarations; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.fGen_SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.fGen_XmlRootAttribute:
                    return new XmlRootAttribute("App_UserPermissionCheckResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.fGen_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }

}
