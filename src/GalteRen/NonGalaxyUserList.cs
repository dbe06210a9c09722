/*
 * Carries a list of NTNonGalaxyUser objects and a list-operation value, exposed through properties
 * and through the XmlManagedMsg numeric-field interface. Property setters store each value and
 * raise a Specified flag that getFieldValue returns alongside the value, and setFieldValue writes
 * through the same setters. It uses the ids 13926 and 7620729, the same ones NTNonGalaxyUserList
 * gives its same-named fields. Here, however, the list is described as MESSAGE and
 * getElementInstance returns a new NTNonGalaxyUser for it.
 */
#pragma warning disable 1591

namespace GalteRen
{
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    /// <summary>
    /// The operation is written as an attribute and each list entry as a child element under a root
    /// with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_NonGalaxyUserList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NonGalaxyUserList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands callers an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<NTNonGalaxyUser> nonGalaxyUserListField;

        /// <summary>
        /// Raised by every assignment through the property and never lowered by this class; it is
        /// also publicly writable.
        /// </summary>
        public bool nonGalaxyUserListFieldSpecified;

        private ListOperationType nonGalaxyUserOperationTypeField;

        /// <summary>
        /// Separates an explicit assignment of the enum's default value from no assignment at all.
        /// </summary>
        public bool nonGalaxyUserOperationTypeFieldSpecified;

        [XmlElement("nonGalaxyUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTNonGalaxyUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NTNonGalaxyUser> nonGalaxyUserList
        {
            get
            {
                return this.nonGalaxyUserListField;
            }
            set
            {
                this.nonGalaxyUserListField = value;
                // A null assignment still raises this flag.
                this.nonGalaxyUserListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded by its empty setter.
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
            // Fixed class id; each call builds a new Cdef.
            return new XmlManagedMsg.Cdef("NonGalaxyUserList", "GalteRen", 29652550);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13926 % 10 is 6 and 7620729 % 10 is 9; each bucket holds one id, so an id such as 16
            // lands in bucket 6, fails the exact test and returns false with fieldValue untouched.
            switch (fieldId % 10) 
            {
                case 6:
                    if ((fieldId == 13926))
                    {
                        // A null list yields a new empty list and false, whatever the flag says.
                        if ((this.nonGalaxyUserList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NTNonGalaxyUser>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserList;
                        return this.nonGalaxyUserListFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7620729))
                    {
                        // The boxed enum is returned even before any assignment, paired with
                        // false.
                        fieldValue = this.nonGalaxyUserOperationType;
                        return this.nonGalaxyUserOperationTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ids that match nothing are ignored; matched ids go through the setters and raise their
        /// flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 6:
                    if ((fieldId == 13926))
                    {
                        // Null is stored and marks the list set; a list of any other element type
                        // throws InvalidCastException.
                        this.nonGalaxyUserList = ((System.Collections.Generic.List<NTNonGalaxyUser>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 7620729))
                    {
                        // A null fieldValue throws NullReferenceException on unboxing to the enum.
                        this.nonGalaxyUserOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new default NTNonGalaxyUser for the list id on every call; the operation id
        /// and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 6:
                    if ((fieldId == 13926))
                    {
                        return new GalteRen.NTNonGalaxyUser();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown or null names return 0, which reaches no bucket here since 0 %
        /// 10 is 0.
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
                        // The list is tagged MESSAGE here, where NTNonGalaxyUserList tags its
                        // same-id string list STRING; the enum field carries the opposite pair of
                        // flags.
                        return new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.MESSAGE, 13926, true, false);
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
        /// New list per call, operation first, so callers may alter it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("nonGalaxyUserOperationType", XmlManagedMsg.PrimitiveType.ENUM, 7620729, false, true),
                new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.MESSAGE, 13926, true, false),
            };
        }
        
        /// <summary>
        /// The requested kind must match the field: for example 7620729 with LIST returns null
        /// because only the list field has a LIST attribute.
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
                                    // Each list entry becomes its own unqualified
                                    // nonGalaxyUserList element with no wrapper.
                                    return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("LorroTroMsg.NTNonGalaxyUser");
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
                                    // The operation is written as an XML attribute, so element and
                                    // list kinds give null for it.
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
        /// Class attributes with the LorroTro_NonGalaxyUserList root name and an empty namespace.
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
                        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_NonGalaxyUserList") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMW_DATA_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    break;
            }
            // Any other kind returns null.
            return null;
        }
    }
}

#pragma warning restore 1591
