/*
 * Holds the result of creating a storage policy: a response type, a created and a dependent
 * storage policy copy entity, and optional warning and error responses. Each property setter
 * stores its value and raises a public Specified flag, which the is...Set properties and
 * getFieldValue report. getNameToFieldId gives each property a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id by its last decimal digit and
 * then match it exactly. getClassDef, getAllFields and getClassAttribute describe the class and
 * rebuild the attributes declared on it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name and empty namespace here must match the copy built in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateStoragePolicyResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new empty
        /// StoragePolicyCopyEntity and returns false.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
        
        /// <summary>
        /// Raised by the archiveGroupCopy setter even when the value is null. Because it is public,
        /// it can be cleared directly to mark the field absent.
        /// </summary>
        public bool archiveGroupCopyFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until the setter runs. Only responseTypeFieldSpecified shows
        /// whether that default was set on purpose.
        /// </summary>
        private ResponseType responseTypeField;
        
        public bool responseTypeFieldSpecified;
        
        /// <summary>
        /// Same entity type as archiveGroupCopy, but a separate slot with its own id, flag and
        /// element name.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity dependentArchiveGroupCopyField;
        
        public bool dependentArchiveGroupCopyFieldSpecified;
        
        /// <summary>
        /// warning and error share the GenericResp type but have separate flags, so a response can
        /// carry either, both or neither.
        /// </summary>
        private GenericResp warningField;
        
        public bool warningFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
                // The field-id methods and isarchiveGroupCopySet read back this flag, not the
                // field's nullness.
                this.archiveGroupCopyFieldSpecified = true;
            }
        }
        
        

        /// <summary>
        /// Effectively read-only: the setter discards its value. The flag changes only through the
        /// archiveGroupCopy setter or by writing archiveGroupCopyFieldSpecified directly.
        /// </summary>
        public bool isarchiveGroupCopySet
        {
            get { return archiveGroupCopyFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The only member of this class mapped to an XML attribute. The four entity fields are
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ResponseType responseType
        {
            get
            {
                return this.responseTypeField;
            }
            set
            {
                this.responseTypeField = value;
                this.responseTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether responseType was assigned, which is the only way to tell an explicit
        /// default value from an unset one.
        /// </summary>
        public bool isresponseTypeSet
        {
            get { return responseTypeFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity dependentArchiveGroupCopy
        {
            get
            {
                return this.dependentArchiveGroupCopyField;
            }
            set
            {
                this.dependentArchiveGroupCopyField = value;
                // A null assignment still marks dependentArchiveGroupCopy as specified.
                this.dependentArchiveGroupCopyFieldSpecified = true;
            }
        }
        


        public bool isdependentArchiveGroupCopySet
        {
            get { return dependentArchiveGroupCopyFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// True after any assignment to warning, including null, so check warning itself before
        /// reading from it.
        /// </summary>
        public bool iswarningSet
        {
            get { return warningFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with warning, this flag stays true after error is later set back to null.
                this.errorFieldSpecified = true;
            }
        }
        

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set {  }
        }

        #region CdefMethods
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateStoragePolicyResp", "AppDataContract", 506338113);
        }

        /// <summary>
        /// Each last digit here selects exactly one field: 4242418 ends in 8 (archiveGroupCopy),
        /// 372636 in 6 (warning), 13176603 in 3 (responseType), 13085969 in 9
        /// (dependentArchiveGroupCopy) and 12898824 in 4 (error). Ids ending in 0, 1, 2, 5 or 7
        /// return false at once, and a matching digit with a wrong id also returns false. In both
        /// cases fieldValue is left unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4242418:
                            // A null entity yields an empty StoragePolicyCopyEntity and false,
                            // even if the flag is true, so callers never receive null.
                            if(Equals(this.archiveGroupCopy,null))
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.archiveGroupCopy;
                            return this.archiveGroupCopyFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 372636:
                            // A missing warning comes back as a new empty GenericResp together
                            // with false. Callers must check the result before treating it as a
                            // real warning.
                            if(Equals(this.warning,null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.warning;
                            return this.warningFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 13176603:
                            // The enum is boxed. If never set, this is the default value and the
                            // method returns false.
                            fieldValue = this.responseType;
                            return this.responseTypeFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13085969:
                            if(Equals(this.dependentArchiveGroupCopy,null))
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.dependentArchiveGroupCopy;
                            return this.dependentArchiveGroupCopyFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Same null handling as warning: an empty GenericResp and false.
                            if(Equals(this.error,null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Uses the same digit-then-id routing as getFieldValue and silently ignores ids it does
        /// not know. Writes go through the properties, so each one also sets its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4242418:
                            // A reference cast: null passes and leaves the field null but
                            // specified, while a different type throws InvalidCastException.
                            this.archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 372636:
                            this.warning = (GenericResp)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13176603:
                            // Unboxing to the enum throws on null or on a boxed value of another
                            // type.
                            this.responseType = (ResponseType)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13085969:
                            this.dependentArchiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            break;
                        default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// With only a default case, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match. An unknown name returns 0, which ends in 0, a digit no
        /// lookup in this class handles, so that id fails at the first switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveGroupCopy": return 4242418;
                case "responseType": return 13176603;
                case "dependentArchiveGroupCopy": return 13085969;
                case "warning": return 372636;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids. Each descriptor duplicates the entry for the same field in
        /// getAllFields, so the two must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4242418:
                            return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.Class, 4242418, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 372636:
                            return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.Class, 372636, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 13176603:
                            return new XmlManagedMsg.Fdef("responseType", XmlManagedMsg.PrimitiveType.Enum, 13176603, false, true);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13085969:
                            return new XmlManagedMsg.Fdef("dependentArchiveGroupCopy", XmlManagedMsg.PrimitiveType.Class, 13085969, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// A new list on each call, with the attribute-mapped responseType first and the four
        /// element fields after it in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("responseType", XmlManagedMsg.PrimitiveType.Enum, 13176603, false, true),
                new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.Class, 4242418, false, false),
                new XmlManagedMsg.Fdef("dependentArchiveGroupCopy", XmlManagedMsg.PrimitiveType.Class, 13085969, false, false),
                new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.Class, 372636, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false)};
        }

        /// <summary>
        /// Rebuilds the declared property attributes. responseType answers XmlAttributeAttribute,
        /// and the four entity fields answer unqualified XmlElementAttribute. Every field answers
        /// IMWSDataMember where DataMember is declared. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4242418:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
									return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 372636:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
									return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 13176603:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
									return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13085969:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
									return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
									return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// New instances matching the class attributes, with IMWSDataContract returned where
        /// DataContract is declared. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CreateStoragePolicyResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion

    }

}
