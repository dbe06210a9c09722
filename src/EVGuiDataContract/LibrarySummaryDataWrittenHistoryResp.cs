/*
 * Holds a response message that carries two lists of LibDataWrittenUsage records, libUsage and
 * mountpathUsage. Both lists can be reached as ordinary properties or through the integer field-id
 * methods overridden from CSMessageBase. Each property setter stores the list and raises a
 * matching Specified flag, and getFieldValue reports that flag back, so a field counts as present
 * only after it has been assigned. Every override first branches on fieldId % 10 and then compares
 * the full id. getNameToFieldId turns a property name into the id the other methods expect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace EVGuiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryDataWrittenHistoryResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class LibrarySummaryDataWrittenHistoryResp : CSMessageBase
    {
        /// <summary>
        /// Backing list for libUsage. It is null until assigned, and getFieldValue treats null as
        /// absent whatever the flag says.
        /// </summary>
        private List<LibDataWrittenUsage> libUsageField;

        /// <summary>
        /// Becomes true on any assignment to libUsage, including an assignment of null, and nothing
        /// in this class resets it. Because it is public, callers can also clear it directly.
        /// </summary>
        public Boolean libUsageFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("libUsage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.LibDataWrittenUsage")]

        [DataMemberAttribute]
        public List<LibDataWrittenUsage> libUsage
        {
            get
            {
                return this.libUsageField;
            }
            set
            {
                this.libUsageField = value;
                // The flag is raised even when value is null, so "specified" does not by itself
                // mean the list is non-null.
                this.libUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of libUsageFieldSpecified. Assignments to this property are ignored, so
        /// only the libUsage setter changes the flag.
        /// </summary>
        public Boolean islibUsageSet 
        {
            get
            {
                return this.libUsageFieldSpecified;
            }
            set
            {
            }
        }

        private List<LibDataWrittenUsage> mountpathUsageField;

        /// <summary>
        /// Follows the same rules as libUsageFieldSpecified, but for mountpathUsage.
        /// </summary>
        public Boolean mountpathUsageFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("mountpathUsage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.LibDataWrittenUsage")]

        [DataMemberAttribute]
        public List<LibDataWrittenUsage> mountpathUsage
        {
            get
            {
                return this.mountpathUsageField;
            }
            set
            {
                this.mountpathUsageField = value;
                this.mountpathUsageFieldSpecified = true;
            }
        }

        public Boolean ismountpathUsageSet 
        {
            get
            {
                return this.mountpathUsageFieldSpecified;
            }
            set
            {
            }
        }

        

        

        #region class definition methods

        /// <summary>
        /// Describes this class to the messaging layer by class name, namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LibrarySummaryDataWrittenHistoryResp", "EVGuiDataContract", 220361378); }

        /// <summary>
        /// Writes the requested list into fieldValue and returns whether it was marked as set. For
        /// example, 9156124 % 10 is 4, so case 4 handles it. Any other id ending in 4, or any id
        /// ending in a digit other than 4 or 9, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9156124)
                    {
                        // A null list is reported as a new empty list together with false, so
                        // callers never receive null here, even when the flag is true.
                        if ((this.libUsage == null)) { fieldValue = new List <LibDataWrittenUsage>(); return false; }
                        fieldValue = this.libUsage;
                        return this.libUsageFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 15485059)
                    {
                        if ((this.mountpathUsage == null)) { fieldValue = new List <LibDataWrittenUsage>(); return false; }
                        fieldValue = this.mountpathUsage;
                        return this.mountpathUsageFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. An id that matches neither field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9156124)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<LibDataWrittenUsage>. A null fieldValue passes the cast, stores
                        // null and still sets the flag.
                        this.libUsage = (List <LibDataWrittenUsage>)(fieldValue);
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 15485059)
                    {
                        this.mountpathUsage = (List <LibDataWrittenUsage>)(fieldValue);
                        break;
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a fresh LibDataWrittenUsage for either list field, ready to become a new list
        /// element. Any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9156124) { return new LibDataWrittenUsage(); }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 15485059) { return new LibDataWrittenUsage(); }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its field id. The match is case-sensitive, and an unknown name
        /// returns 0. Since 0 % 10 is 0 and no dispatcher here has a case 0, passing that 0 on to
        /// the other methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libUsage":
                {
                    return 9156124;
                }
                case "mountpathUsage":
                {
                    return 15485059;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, tagging both fields as Class. The arguments match those
        /// in getAllFields, so changing one means changing the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9156124) { return new XmlManagedMsg.Fdef("libUsage", XmlManagedMsg.PrimitiveType.Class, 9156124, true, false); }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 15485059) { return new XmlManagedMsg.Fdef("mountpathUsage", XmlManagedMsg.PrimitiveType.Class, 15485059, true, false); }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a newly built list on each call, so a caller can modify it without affecting
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> allFieldList = new List <XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef("libUsage", XmlManagedMsg.PrimitiveType.Class, 9156124, true, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("mountpathUsage", XmlManagedMsg.PrimitiveType.Class, 15485059, true, false));
            return allFieldList;
        }

        /// <summary>
        /// Returns a freshly built attribute chosen by attributeName, corresponding to the
        /// XmlElement, list and data-member attributes on the property. An attribute kind the field
        /// does not carry returns null, and so does an unmatched id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9156124)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute("libUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibDataWrittenUsage");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // Reached only when the last digit matches but the full id does not. Control
                    // then falls through to the final return null.
                    break;
                }
                case 9:
                {
                    if (fieldId == 15485059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute("mountpathUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibDataWrittenUsage");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
                default:
                {
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and DataContract attributes on demand.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryDataWrittenHistoryResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
        #endregion
    }
}
