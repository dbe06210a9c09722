/*
 * Defines a response message carrying four optional lists: file distributions by access time, by
 * size and by modification time, plus usage entries. Each list has a Specified flag that its
 * setter raises. It implements the same id-based hooks as the request: getNameToFieldId maps a
 * name to a numeric id, and the value, definition, element and attribute methods dispatch on it
 * first by last decimal digit, then by full value. getElementInstance supplies a new item of a
 * list's element type, and getFieldValue substitutes an empty list for a null one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;

namespace ElleRix
{
    [Serializable]
    [XmlRoot("LANBETECGui_NASFileSystemsSummaryPageResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NASFileSystemsSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Backing lists start as null; the access-time and modification-time distributions share
        /// the SRMFileDistByTime element type and differ only in the property and id they sit
        /// behind.
        /// </summary>
        private List<SRMFileDistByTime> distByAccessTimeField;
        /// <summary>
        /// Public flag raised by the distByAccessTime setter and also writable directly;
        /// getFieldValue returns it only when the list is non-null.
        /// </summary>
        public bool distByAccessTimeFieldSpecified;
        private List<SRMFileDistBySize> distBySizeField;
        public bool distBySizeFieldSpecified;
        private List<SRMFileDistByTime> distByModTimeField;
        public bool distByModTimeFieldSpecified;
        private List<NASUsage> usageField;
        public bool usageFieldSpecified;
        /// <summary>
        /// Assigning null still marks the field as specified, though getFieldValue then reports it
        /// as unset.
        /// </summary>
        [XmlElement("distByAccessTime", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMember]
        ///<summary>File distribution by last access time.</summary>
        public List<SRMFileDistByTime> distByAccessTime
        {
            get { return this.distByAccessTimeField; }
            set
            {
                this.distByAccessTimeField = value;
                this.distByAccessTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments, so this only reads the flag.
        /// </summary>
        public bool isdistByAccessTimeSet
        {
            get { return this.distByAccessTimeFieldSpecified; }
            set { }
        }
        [XmlElement("distBySize", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileDistBySize")]
        [DataMember]
        ///<summary>File distribution by size.</summary>
        public List<SRMFileDistBySize> distBySize
        {
            get { return this.distBySizeField; }
            set
            {
                this.distBySizeField = value;
                this.distBySizeFieldSpecified = true;
            }
        }
        public bool isdistBySizeSet
        {
            get { return this.distBySizeFieldSpecified; }
            set { }
        }
        [XmlElement("distByModTime", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMember]
        ///<summary>File distribution by last modified time.</summary>
        public List<SRMFileDistByTime> distByModTime
        {
            get { return this.distByModTimeField; }
            set
            {
                this.distByModTimeField = value;
                this.distByModTimeFieldSpecified = true;
            }
        }
        public bool isdistByModTimeSet
        {
            get { return this.distByModTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Follows the same pattern as the three distributions: the setter raises
        /// usageFieldSpecified, and isusageSet ignores writes.
        /// </summary>
        [XmlElement("usage", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.NASUsage")]
        [DataMember]
        ///<summary>usage.</summary>
        public List<NASUsage> usage
        {
            get { return this.usageField; }
            set
            {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        public bool isusageSet
        {
            get { return this.usageFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() { return new Cdef("NASFileSystemsSummaryPageResponse", "ElleRix", 268435709); }
        /// <summary>
        /// Ids fall into cases by last digit: 7632274 gives 4, 11272766 gives 6, 10911137 gives 7
        /// and 10414798 gives 8. A null list yields a new empty list of the right type and false,
        /// whatever its flag says; for example, after distBySize = null the flag is true but the
        /// result is false with an empty list. A non-null list is handed out by reference, so a
        /// caller that changes it changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 7632274) { if (this.distByModTime == null) { fieldValue = new List<SRMFileDistByTime>(); return false; } fieldValue = this.distByModTime; return this.distByModTimeFieldSpecified; }
                    break;
                case 6: if (fieldId == 11272766) { if (this.distBySize == null) { fieldValue = new List<SRMFileDistBySize>(); return false; } fieldValue = this.distBySize; return this.distBySizeFieldSpecified; }
                    break;
                case 7: if (fieldId == 10911137) { if (this.usage == null) { fieldValue = new List<NASUsage>(); return false; } fieldValue = this.usage; return this.usageFieldSpecified; }
                    break;
                case 8: if (fieldId == 10414798) { if (this.distByAccessTime == null) { fieldValue = new List<SRMFileDistByTime>(); return false; } fieldValue = this.distByAccessTime; return this.distByAccessTimeFieldSpecified; }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The casts are to reference types, so null passes through and is stored, marking the
        /// field as specified; a list of another element type throws InvalidCastException. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 7632274) { this.distByModTime = (List<SRMFileDistByTime>)fieldValue; return; }
                    break;
                case 6: if (fieldId == 11272766) { this.distBySize = (List<SRMFileDistBySize>)fieldValue; return; }
                    break;
                case 7: if (fieldId == 10911137) { this.usage = (List<NASUsage>)fieldValue; return; }
                    break;
                case 8: if (fieldId == 10414798) { this.distByAccessTime = (List<SRMFileDistByTime>)fieldValue; return; }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, default-constructed item of each list's element type, SRMFileDistByTime
        /// for both time distributions; an id whose digit matches but whose full value does not
        /// returns null, as do all other digits.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 7632274) return new SRMFileDistByTime();
                    return null;
                case 6: if (fieldId == 11272766) return new SRMFileDistBySize();
                    return null;
                case 7: if (fieldId == 10911137) return new NASUsage();
                    return null;
                case 8: if (fieldId == 10414798) return new SRMFileDistByTime();
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names matching the XmlElement names; any other name gives 0, which
        /// reaches the default or a failed comparison in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "distByAccessTime": return 10414798;
                case "distBySize": return 11272766;
                case "distByModTime": return 7632274;
                case "usage": return 10911137;
                default: return 0;
            }
        }
        /// <summary>
        /// Each definition is built fresh with otList and a fourth argument of true, where the
        /// request's scalar fields pass false; the arguments must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 7632274) return new Fdef("distByModTime", PrimitiveType.otList, 7632274, true, false);
                    return null;
                case 6: if (fieldId == 11272766) return new Fdef("distBySize", PrimitiveType.otList, 11272766, true, false);
                    return null;
                case 7: if (fieldId == 10911137) return new Fdef("usage", PrimitiveType.otList, 10911137, true, false);
                    return null;
                case 8: if (fieldId == 10414798) return new Fdef("distByAccessTime", PrimitiveType.otList, 10414798, true, false);
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Lists definitions in property declaration order, which differs from the digit order the
        /// switches follow.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>() { new Fdef("distByAccessTime", PrimitiveType.otList, 10414798, true, false), new Fdef("distBySize", PrimitiveType.otList, 11272766, true, false), new Fdef("distByModTime", PrimitiveType.otList, 7632274, true, false), new Fdef("usage", PrimitiveType.otList, 10911137, true, false) }; ; }
        /// <summary>
        /// Only xmlElement, listAttribute and imwsDataMember produce fresh attribute instances;
        /// other kinds, or an unmatched id, fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 7632274)
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute("distByModTime") { Form = XmlSchemaForm.Unqualified };
                            // The item type name given here uses the LANBETECGuiMsg namespace, while
                            // the ListAttribute on the property uses ElleRix; whatever
                            // reads this value gets the LANBETECGuiMsg form.
                            case AttributeEnum.listAttribute: return new ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                            case AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 6: if (fieldId == 11272766)
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute("distBySize") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute: return new ListAttribute("LANBETECGuiMsg.SRMFileDistBySize");
                            case AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 7: if (fieldId == 10911137)
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute("usage") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute: return new ListAttribute("LANBETECGuiMsg.NASUsage");
                            case AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 8: if (fieldId == 10414798)
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute("distByAccessTime") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute: return new ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                            case AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh instances mirroring the class attributes, with the same root name and
        /// settings as the XmlRoot declared above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.scSerializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("LANBETECGui_NASFileSystemsSummaryPageResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
