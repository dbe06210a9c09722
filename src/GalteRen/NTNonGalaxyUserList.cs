/*
 * Models a message that carries a list of plain strings and a list-operation value. Both can be
 * read and written through ordinary properties or through the XmlManagedMsg numeric-field
 * interface inherited from CSMessageBase. Each property setter stores its value and raises a
 * matching Specified flag. setFieldValue writes through those setters and getFieldValue returns
 * the flag, so both routes agree on whether a field was assigned. Ids are bucketed by their last
 * decimal digit and then compared exactly, and getNameToFieldId turns a member name into the same
 * ids.
 */
#pragma warning disable 1591

namespace GalteRen
{
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_NTNonGalaxyUserList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NTNonGalaxyUserList : CSMessageBase
    {
        /// <summary>
        /// Backing store for the string list; it is null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<string> nonGalaxyUserListField;

        /// <summary>
        /// Turned true by every assignment through the property, null included; nothing in this
        /// class sets it back to false, and as a public field it can also be written directly.
        /// </summary>
        public bool nonGalaxyUserListFieldSpecified;

        private ListOperationType nonGalaxyUserOperationTypeField;

        public bool nonGalaxyUserOperationTypeFieldSpecified;

        [XmlElement("nonGalaxyUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> nonGalaxyUserList
        {
            get
            {
                return this.nonGalaxyUserListField;
            }
            set
            {
                // Storing the value and raising the flag together is what lets getFieldValue
                // return true for this field.
                this.nonGalaxyUserListField = value;
                this.nonGalaxyUserListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is silently
        /// ignored and only the list setter changes the flag.
        /// </summary>
        public bool isnonGalaxyUserListSet
        {
            get
            {
                return this.nonGalaxyUserListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType nonGalaxyUserOperationType
        {
            get
            {
                return this.nonGalaxyUserOperationTypeField;
            }
            set
            {
                this.nonGalaxyUserOperationTypeField = value;
                this.nonGalaxyUserOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isnonGalaxyUserOperationTypeSet
        {
            get
            {
                return this.nonGalaxyUserOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NTNonGalaxyUserList", "GalteRen", 25981248);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13926 % 10 is 6 and 7620729 % 10 is 9, so only those two buckets can match; any
            // other id, including a negative one whose remainder is negative, reaches the final
            // return false with fieldValue untouched.
            switch (fieldId % 10) 
            {
                case 6:
                    if ((fieldId == 13926))
                    {
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned and the flag is true, so callers never receive null from
                        // this branch.
                        if ((this.nonGalaxyUserList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserList;
                        return this.nonGalaxyUserListFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7620729))
                    {
                        fieldValue = this.nonGalaxyUserOperationType;
                        return this.nonGalaxyUserOperationTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored without error, and matched ids go through the properties so
        /// their Specified flags rise.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 6:
                    if ((fieldId == 13926))
                    {
                        // Casting null succeeds, storing null and still marking the list as set; a
                        // value that is not a List<string> throws InvalidCastException.
                        this.nonGalaxyUserList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 7620729))
                    {
                        // Unboxing a null fieldValue into the enum throws NullReferenceException,
                        // and an incompatible boxed type throws InvalidCastException.
                        this.nonGalaxyUserOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, the string list's 13926 included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; an unknown or null name returns 0, which the id-based
        /// methods match to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "nonGalaxyUserList":
                    return 13926;
                case "nonGalaxyUserOperationType":
                    return 7620729;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 6:
                    if ((fieldId == 13926))
                    {
                        // Tagged STRING, in line with the List<string> element type; the two flags
                        // here are the reverse of the operation field's false, true.
                        return new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.STRING, 13926, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7620729))
                    {
                        return new XmlManagedMsg.Fdef("nonGalaxyUserOperationType", XmlManagedMsg.PrimitiveType.ENUM, 7620729, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built per call, operation first and list second, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("nonGalaxyUserOperationType", XmlManagedMsg.PrimitiveType.ENUM, 7620729, false, true),
                new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.STRING, 13926, true, false),
            };
        }
        
        /// <summary>
        /// For example, asking for XML_ATTRIBUTE on 13926 finds no inner case and returns null,
        /// because that field is written as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 6:
                    if ((fieldId == 13926))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    // Mirrors the property's XmlElement attribute; under
                                    // XmlSerializer a list with this attribute is written as one
                                    // unqualified nonGalaxyUserList element per string with no
                                    // wrapper element.
                                    return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7620729))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    // The operation is an XML attribute of the root element, so it
                                    // answers only XML_ATTRIBUTE and IMW_DATA_MEMBER; LIST and
                                    // XML_ELEMENT give null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes mirroring the declarations on the type, including the LorroTro_ root
        /// element name with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_NTNonGalaxyUserList") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMW_DATA_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    break;
            }
            // Kinds other than the three above, such as XML_ELEMENT, have no class-level value and
            // give null.
            return null;
        }
    }
}

#pragma warning restore 1591
