/*
 * Holds four optional lists: two of SRMFileDistByTime, one of SRMFileDistBySize and one of
 * NASUsage. They serialize as repeated unqualified XML elements and can also be reached by numeric
 * field id through the CSMessageBase overrides. Each list setter raises a Specified flag, even
 * when null is assigned. getFieldValue never hands back a null list; for a null list it returns a
 * new empty one with false. getElementInstance supplies a blank item of the element type for a
 * given list field. As in the request classes, the id methods switch on the id's last decimal
 * digit and then check the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// The root element name is repeated in getClassAttribute; the two must be renamed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GaldaLorLogicalVolumesSummaryPageResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GaldaLorLogicalVolumesSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null instead of
        /// returning it.
        /// </summary>
        private List<SRMFileDistByTime> distByAccessTimeField;
        /// <summary>
        /// Set by distByAccessTime's setter even when that setter receives null, so it says the
        /// field was assigned, not that it holds items.
        /// </summary>
        public bool distByAccessTimeFieldSpecified;
        /// <summary>
        /// Same null handling as distByAccessTimeField.
        /// </summary>
        private List<SRMFileDistBySize> distBySizeField;
        public bool distBySizeFieldSpecified;
        /// <summary>
        /// Shares its element type with distByAccessTimeField; only the field id keeps the two
        /// apart in the id methods.
        /// </summary>
        private List<SRMFileDistByTime> distByModTimeField;
        public bool distByModTimeFieldSpecified;
        /// <summary>
        /// Same null handling as the other lists.
        /// </summary>
        private List<NASUsage> usageField;
        public bool usageFieldSpecified;

        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each item as its own
        /// distByAccessTime element with no wrapping element.
        /// </summary>
        [XmlElementAttribute("distByAccessTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("ElleRix.SRMFileDistByTime")]
        public List<SRMFileDistByTime> distByAccessTime
        {
            get
            {
                return this.distByAccessTimeField;
            }
            set
            {
                this.distByAccessTimeField = value;
                // The reference is stored as given, not copied, so later changes to the caller's
                // list show through. Null is accepted and still marks the field as set.
                this.distByAccessTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments are dropped; only the list setter or a direct
        /// write changes the flag.
        /// </summary>
        public bool isdistByAccessTimeSet
        {
            get
            {
                return this.distByAccessTimeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElementAttribute("distBySize", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("ElleRix.SRMFileDistBySize")]
        public List<SRMFileDistBySize> distBySize
        {
            get
            {
                return this.distBySizeField;
            }
            set
            {
                this.distBySizeField = value;
                // Raised for any assignment, null included.
                this.distBySizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, as with isdistByAccessTimeSet.
        /// </summary>
        public bool isdistBySizeSet
        {
            get
            {
                return this.distBySizeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElementAttribute("distByModTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("ElleRix.SRMFileDistByTime")]
        public List<SRMFileDistByTime> distByModTime
        {
            get
            {
                return this.distByModTimeField;
            }
            set
            {
                this.distByModTimeField = value;
                // Raised for any assignment, null included.
                this.distByModTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, as with isdistByAccessTimeSet.
        /// </summary>
        public bool isdistByModTimeSet
        {
            get
            {
                return this.distByModTimeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElementAttribute("usage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("ElleRix.NASUsage")]
        public List<NASUsage> usage
        {
            get
            {
                return this.usageField;
            }
            set
            {
                this.usageField = value;
                // Raised for any assignment, null included.
                this.usageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, as with isdistByAccessTimeSet.
        /// </summary>
        public bool isusageSet
        {
            get
            {
                return this.usageFieldSpecified;
            }
            set
            {
            }
        }
        #region XmlManagedMsg methods
        public override Cdef getClassDef() // GaldaLorLogicalVolumesSummaryPageResponse()
        {
            // A new Cdef is built on each call, with a class number distinct from both request
            // classes.
            return new Cdef("GaldaLorLogicalVolumesSummaryPageResponse", "ElleRix", (int) 0x1000011A);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retVal;

            // Cases are chosen by the last decimal digit, e.g. distByModTime's 0x747592 is
            // 7632274, and 7632274 % 10 is 4. The four fields use the digits 4, 6, 7 and 8, one
            // each, so every case needs one full-id check.
            switch (fieldId % 10)
            {
                case 4: // distByModTime
                    if (fieldId != 0x747592) // fid -> distByModTime
                    {
                        retVal = false;
                        break;
                    }
                    // A null list, whether never set or set to null, yields a fresh empty list and
                    // false. The new list is not stored back, so items added to it are lost.
                    if (distByModTime == null)
                    {
                        fieldValue = new List<SRMFileDistByTime>();
                        retVal = false;
                        break;
                    }
                    // Otherwise the stored list itself goes out, so changes made through
                    // fieldValue alter this message; the result is the Specified flag.
                    fieldValue = (object) distByModTime;
                    retVal = distByModTimeFieldSpecified;
                    break;
                case 6: // distBySize
                    // distBySize's 0xAC023E is 11272766, last digit 6.
                    if (fieldId != 0xAC023E) // fid -> distBySize
                    {
                        retVal = false;
                        break;
                    }
                    if (distBySize == null)
                    {
                        fieldValue = new List<SRMFileDistBySize>();
                        retVal = false;
                        break;
                    }
                    fieldValue = (object) distBySize;
                    retVal = distBySizeFieldSpecified;
                    break;
                case 7: // usage
                    // usage's 0xA67DA1 is 10911137, last digit 7.
                    if (fieldId != 0xA67DA1) // fid -> usage
                    {
                        retVal = false;
                        break;
                    }
                    if (usage == null)
                    {
                        fieldValue = new List<NASUsage>();
                        retVal = false;
                        break;
                    }
                    fieldValue = (object) usage;
                    retVal = usageFieldSpecified;
                    break;
                case 8: // distByAccessTime
                    // distByAccessTime's 0x9EEACE is 10414798, last digit 8.
                    if (fieldId != 0x9EEACE) // fid -> distByAccessTime
                    {
                        retVal = false;
                        break;
                    }
                    if (distByAccessTime == null)
                    {
                        fieldValue = new List<SRMFileDistByTime>();
                        retVal = false;
                        break;
                    }
                    fieldValue = (object) distByAccessTime;
                    retVal = distByAccessTimeFieldSpecified;
                    break;
                default: // Unrecognized field
                    retVal = false;
                    break;
            }

            return retVal;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids, and ids that share a digit but not the full value, are ignored
            // silently.
            switch (fieldId % 10)
            {
                case 4: // distByModTime
                    if (fieldId != 0x747592) // fid -> distByModTime
                        break;
                    // A null fieldValue passes the cast and stores null with the flag raised; a
                    // list of another element type throws InvalidCastException.
                    distByModTime = (List<SRMFileDistByTime>) fieldValue;
                    break;
                case 6: // distBySize
                    if (fieldId != 0xAC023E) // fid -> distBySize
                        break;
                    distBySize = (List<SRMFileDistBySize>) fieldValue;
                    break;
                case 7: // usage
                    if (fieldId != 0xA67DA1) // fid -> usage
                        break;
                    usage = (List<NASUsage>) fieldValue;
                    break;
                case 8: // distByAccessTime
                    if (fieldId != 0x9EEACE) // fid -> distByAccessTime
                        break;
                    distByAccessTime = (List<SRMFileDistByTime>) fieldValue;
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            System.Object retVal;

            switch (fieldId % 10)
            {
                case 4: // distByModTime
                    if (fieldId != 0x747592) // fid -> distByModTime
                    {
                        retVal = null;
                        break;
                    }
                    // Returns a new, empty item of the list's element type. distByModTime and
                    // distByAccessTime both yield SRMFileDistByTime, so the id, not the item, says
                    // which list it belongs to.
                    retVal = new SRMFileDistByTime();
                    break;
                case 6: // distBySize
                    if (fieldId != 0xAC023E) // fid -> distBySize
                    {
                        retVal = null;
                        break;
                    }
                    retVal = new SRMFileDistBySize();
                    break;
                case 7: // usage
                    if (fieldId != 0xA67DA1) // fid -> usage
                    {
                        retVal = null;
                        break;
                    }
                    retVal = new NASUsage();
                    break;
                case 8: // distByAccessTime
                    if (fieldId != 0x9EEACE) // fid -> distByAccessTime
                    {
                        retVal = null;
                        break;
                    }
                    retVal = new SRMFileDistByTime();
                    break;
                default: // Unrecognized field
                    retVal = null;
                    break;
            }

            return retVal;
        }
        public override int getNameToFieldId(string fieldName)
        {
            int retVal;

            // Names match exactly, case included. An unknown name gives 0, which no case in the
            // other methods accepts because 0 % 10 is 0.
            switch (fieldName)
            {
                case "distByAccessTime":
                    retVal = 0x9EEACE; // fid of distByAccessTime
                    break;
                case "distBySize":
                    retVal = 0xAC023E; // fid of distBySize
                    break;
                case "distByModTime":
                    retVal = 0x747592; // fid of distByModTime
                    break;
                case "usage":
                    retVal = 0xA67DA1; // fid of usage
                    break;
                default:
                    retVal = 0;
                    break;
            }

            return retVal;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef retVal;

            switch (fieldId % 10)
            {
                case 4: // distByModTime
                    if (fieldId != 0x747592) // fid -> distByModTime
                    {
                        retVal = null;
                        break;
                    }
                    // Every list field here is tagged vector with the first boolean true, while
                    // the scalar fields of the request classes carry false there; each entry must
                    // match its twin in getAllFields.
                    retVal = new Fdef("distByModTime", PrimitiveType.vector, 0x747592, true, false);
                    break;
                case 6: // distBySize
                    if (fieldId != 0xAC023E) // fid -> distBySize
                    {
                        retVal = null;
                        break;
                    }
                    retVal = new Fdef("distBySize", PrimitiveType.vector, 0xAC023E, true, false);
                    break;
                case 7: // usage
                    if (fieldId != 0xA67DA1) // fid -> usage
                    {
                        retVal = null;
                        break;
                    }
                    retVal = new Fdef("usage", PrimitiveType.vector, 0xA67DA1, true, false);
                    break;
                case 8: // distByAccessTime
                    if (fieldId != 0x9EEACE) // fid -> distByAccessTime
                    {
                        retVal = null;
                        break;
                    }
                    retVal = new Fdef("distByAccessTime", PrimitiveType.vector, 0x9EEACE, true, false);
                    break;
                default:
                    retVal = null;
                    break;
            }

            return retVal;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list on every call, in property declaration order rather than the digit order
            // used by the switches.
            return new List<Fdef>() {
                new Fdef("distByAccessTime", PrimitiveType.vector, 0x9EEACE, true, false),
                new Fdef("distBySize", PrimitiveType.vector, 0xAC023E, true, false),
                new Fdef("distByModTime", PrimitiveType.vector, 0x747592, true, false),
                new Fdef("usage", PrimitiveType.vector, 0xA67DA1, true, false)
            };
        }
        /// <summary>
        /// Reports the element, list and data-member attributes for each list field. The list item
        /// type name returned here uses the LANBETECGuiMsg prefix. The ListAttribute on the properties
        /// uses ElleRix, so the two must be kept in line separately when renaming.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute retVal;

            // Same digit-then-full-id dispatch as getFieldValue; a mismatched id gives null before
            // the attribute kind is looked at.
            switch (fieldId % 10)
            {
                case 4: // distByModTime
                    if (fieldId != 0x747592) // fid -> distByModTime
                    {
                        retVal = null;
                        break;
                    }
                    // Answers xmlElement with the same element name and unqualified form as the
                    // property carries, javaList with the item type name, and IMWSDataMember. Any
                    // other kind, xmlAttribute included, gives null, since these fields are
                    // elements.
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement: retVal = new XmlElementAttribute ("distByModTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                        case AttributeEnum.javaList: retVal = new ListAttribute ("LANBETECGuiMsg.SRMFileDistByTime"); break;
                        case AttributeEnum.IMWSDataMember: retVal = new IMWSDataMember(); break;

                        default: retVal = null; break;
                    }
                    break;
                case 6: // distBySize
                    if (fieldId != 0xAC023E) // fid -> distBySize
                    {
                        retVal = null;
                        break;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement: retVal = new XmlElementAttribute ("distBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                        case AttributeEnum.javaList: retVal = new ListAttribute ("LANBETECGuiMsg.SRMFileDistBySize"); break;
                        case AttributeEnum.IMWSDataMember: retVal = new IMWSDataMember(); break;

                        default: retVal = null; break;
                    }
                    break;
                case 7: // usage
                    if (fieldId != 0xA67DA1) // fid -> usage
                    {
                        retVal = null;
                        break;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement: retVal = new XmlElementAttribute ("usage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                        case AttributeEnum.javaList: retVal = new ListAttribute ("LANBETECGuiMsg.NASUsage"); break;
                        case AttributeEnum.IMWSDataMember: retVal = new IMWSDataMember(); break;

                        default: retVal = null; break;
                    }
                    break;
                case 8: // distByAccessTime
                    if (fieldId != 0x9EEACE) // fid -> distByAccessTime
                    {
                        retVal = null;
                        break;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement: retVal = new XmlElementAttribute ("distByAccessTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                        case AttributeEnum.javaList: retVal = new ListAttribute ("LANBETECGuiMsg.SRMFileDistByTime"); break;
                        case AttributeEnum.IMWSDataMember: retVal = new IMWSDataMember(); break;

                        default: retVal = null; break;
                    }
                    break;
                default:
                    retVal = null;
                    break;
            }

            return retVal;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            Attribute retVal;

            switch(attributeName)
            {
                // Each call returns new instances matching the class declaration; the root name
                // must stay equal to the one above the class.
                case AttributeEnum.serializableAttribute: retVal = new System.SerializableAttribute(); break;
                case AttributeEnum.xmlRootAttribute: retVal = new XmlRootAttribute ("LANBETECGui_GaldaLorLogicalVolumesSummaryPageResponse") { Namespace = "", IsNullable = false }; break;
                case AttributeEnum.IMWSDataContract: retVal = new IMWSDataContract(); break;

                default:
                    retVal = null;
                    break;
            }

            return retVal;
        }
        #endregion XmlManagedMsg methods
    }
}
