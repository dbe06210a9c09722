/*
 * Holds two optional values for a scale profile, a description string and an autoCreate integer,
 * both serialized as XML attributes. Each property setter raises its own Specified flag, which
 * getFieldValue returns alongside the value so callers can tell assigned fields from defaults. The
 * id-keyed methods branch on the last digit of the id and then compare it in full, so autoCreate
 * resolves to 12659595 and description to 3507196 in every lookup. Unlike the node fields in the
 * other messages, neither value is substituted when unset: getFieldValue hands back null or 0 as
 * stored.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileAdditionalDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleProfileAdditionalDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Raised by the description setter; nothing in this class lowers it.
        /// </summary>
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which matches an explicit assignment of 0 unless autoCreateFieldSpecified
        /// is checked.
        /// </summary>
        private int autoCreateField;
        
        public bool autoCreateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Assigning null still raises the flag, so a specified description may be null.
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            // Assignments are ignored; the result comes only from descriptionFieldSpecified.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int autoCreate {
            get {
                return this.autoCreateField;
            }
            set {
                this.autoCreateField = value;
                // Any assignment, including 0, marks autoCreate as specified.
                this.autoCreateFieldSpecified = true;
            }
        }
        
        public bool isautoCreateSet
        {
            get
            {
                return this.autoCreateFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only through the autoCreate setter.
            set
            {
            }
        }

        //Programmatic support
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this class and its namespace to generic message handling.
            return new XmlManagedMsg.Cdef("CVAS_ScaleProfileAdditionalDetails", "AppDataContract", 517256674);
        }

        //Programmatic support
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12659595 % 10 = 5 selects autoCreate and 3507196 % 10 = 6 selects description;
            // another id ending in 5 or 6 fails the full comparison and returns false.
            int fieldDefn = fieldId % 10;
            bool isSet;

            switch (fieldDefn)
            {
                case 5: //Field attribute
                    if (fieldId == 12659595)
                    {
                        isSet = this.autoCreateFieldSpecified;
                        // The stored int is boxed into fieldValue even when unset, so an unset
                        // field comes back as 0 with false.
                        fieldValue = autoCreate;
                        return isSet;
                    }
                    else
                        return false;
                case 6: //Field attribute
                    if (fieldId == 3507196)
                    {
                        isSet = this.descriptionFieldSpecified;
                        // A null description is returned as null, with whatever the flag says; no
                        // empty string is substituted.
                        fieldValue = description;
                        return isSet;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        //Programmatic support
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 5: //Field attribute
                    if (fieldId == 12659595)
                    {
                        // Unboxing requires a boxed int; a null or differently typed fieldValue
                        // throws. Assigning through the property raises the flag.
                        this.autoCreate = (int) fieldValue;
                    }
                    break;
                case 6: //Field attribute
                    if (fieldId == 3507196)
                    {
                        // A null fieldValue is accepted and still marks description as specified;
                        // a non-string throws InvalidCastException.
                        this.description = (string) fieldValue;
                    }
                    break;
            }
        }

        //Programmatic support
        public override System.Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id returns null.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                default:
                    return null;
            }
        }

        //Programmatic support
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown names return 0, which matches no case here since 0 % 10 = 0.
            switch (fieldName)
            {
                case "description":
                    return 3507196;
                case "autoCreate":
                    return 12659595;
                default:
                    return 0;
            }
        }

        //Programmatic support
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns the same definition that getAllFields lists for the id, or null otherwise.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 5: // Field attribute
                    if (fieldId == 12659595)
                        return new XmlManagedMsg.Fdef("autoCreate", XmlManagedMsg.PrimitiveType.Int, 12659595, false, false);
                    else
                        return null;
                case 6: // Field attribute
                    if (fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        //Programmatic support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call, in property declaration order: description first, then
            // autoCreate, though the switch cases elsewhere are ordered by last digit.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
                new XmlManagedMsg.Fdef("autoCreate", XmlManagedMsg.PrimitiveType.Int, 12659595, false, false),
            };
        }

        //Programmatic support
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer XmlAttribute and IMWSDataMember, matching their declared
            // attributes; any other kind or id gives null.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 5: //Field attribute
                    if (fieldId == 12659595)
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
                        return null;
                case 6: //Field attribute
                    if (fieldId == 3507196)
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
                        return null;
                default:
                    return null;
            }
        }

        //Programmatic support
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's Serializable, XmlRoot and data-contract attributes;
            // other kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileAdditionalDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
