/*
 * Holds four optional unsigned-integer counts (file, lotus, sharepoint, eMail), each paired with a
 * flag that its setter turns on. Besides the attributes for XmlSerializer and data contracts, the
 * class overrides CSMessageBase's field-access methods. getNameToFieldId turns a member name into
 * a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id,
 * switching first on its last decimal digit and then on the exact value. getClassDef, getAllFields
 * and getClassAttribute describe the class as a whole, and getElementInstance returns null for
 * every id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Serialized as the root element "DM2ContentIndexing_GSearchAppTypes" with an empty namespace.
    /// getClassAttribute rebuilds the same XmlRoot settings, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchAppTypes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GSearchAppTypes : CSMessageBase {
        
        /// <summary>
        /// Backing value, zero until assigned. A stored zero cannot be told apart from "never set"
        /// without the matching flag below.
        /// </summary>
        private uint fileField;
        
        private uint lotusField;
        
        private uint sharepointField;
        
        private uint eMailField;
        
        /// <summary>
        /// Set to true only by the property setters and never cleared in this class. They are
        /// public, so a caller can reset one to false to mark a member unset again.
        /// </summary>
        public bool fileFieldSpecified;
        
        public bool lotusFieldSpecified;
        
        public bool sharepointFieldSpecified;
        
        public bool eMailFieldSpecified;

        /// <summary>
        /// Any assignment marks the member as specified, including an assignment of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
                this.fileFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws the value away, so assigning isfileSet changes nothing. Clear
        /// fileFieldSpecified directly to unset the member.
        /// </summary>
        public bool isfileSet {
            get {
                return this.fileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lotus {
            get {
                return this.lotusField;
            }
            set {
                this.lotusField = value;
                this.lotusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like isfileSet: the empty setter ignores assignments.
        /// </summary>
        public bool islotusSet {
            get {
                return this.lotusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sharepoint {
            get {
                return this.sharepointField;
            }
            set {
                this.sharepointField = value;
                this.sharepointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors sharepointFieldSpecified; assignments are ignored.
        /// </summary>
        public bool issharepointSet {
            get {
                return this.sharepointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint eMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.eMailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors eMailFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iseMailSet {
            get {
                return this.eMailFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // Carries the class name, its namespace and a numeric class id.
            return new Cdef("GSearchAppTypes", "DM2ContentIndexingDataContract", 234881132);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case and an exact comparison confirms it, so 2498991 % 10 =
            // 1 leads to lotus. An id like 11 also reaches case 1, fails the comparison and
            // returns false. A negative id gives a negative remainder, lands in default and also
            // returns false.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 2498991)
                    {
                        
                        fieldValue = this.lotus;
                    // fieldValue is filled even when the member was never set, since it then holds
                    // 0. Callers must trust the returned flag, not the value alone.
                    return this.lotusFieldSpecified;
                    }

                    return false;

                case 3:

                    if (fieldId == 5970193)
                    {
                        
                        fieldValue = this.sharepoint;
                    return this.sharepointFieldSpecified;
                    }

                    return false;

                case 6:

                    if (fieldId == 3143036)
                    {
                        
                        fieldValue = this.file;
                    return this.fileFieldSpecified;
                    }

                    return false;

                case 8:

                    if (fieldId == 11780028)
                    {
                        
                        fieldValue = this.eMail;
                    return this.eMailFieldSpecified;
                    }

                    return false;

                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed uint. A boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 2498991)
                    {
                        // Assigns through the property rather than the field, so the specified
                        // flag is set as well.
                        this.lotus = ((uint)(fieldValue));
                        return;
                    }
                    break;

                case 3:

                    if (fieldId == 5970193)
                    {
                        this.sharepoint = ((uint)(fieldValue));
                        return;
                    }
                    break;

                case 6:

                    if (fieldId == 3143036)
                    {
                        this.file = ((uint)(fieldValue));
                        return;
                    }
                    break;

                case 8:

                    if (fieldId == 11780028)
                    {
                        this.eMail = ((uint)(fieldValue));
                        return;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Every id reaches default, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive ("Email" is not found). An unknown name returns 0. Fed back
        /// into the id-based methods, 0 % 10 = 0 reaches default, giving false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "file":

                    return 3143036;
                case "lotus":

                    return 2498991;
                case "sharepoint":

                    return 5970193;
                case "eMail":

                    return 11780028;
            }
            return 0;
        }

        /// <summary>
        /// Each branch describes one member as an unsigned-integer field under its own id. An
        /// unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 2498991)
                    {
                        return new Fdef("lotus", PrimitiveType.UInt, 2498991, false, false);
                    }
                    break;

                case 3:

                    if (fieldId == 5970193)
                    {
                        return new Fdef("sharepoint", PrimitiveType.UInt, 5970193, false, false);
                    }
                    break;

                case 6:

                    if (fieldId == 3143036)
                    {
                        return new Fdef("file", PrimitiveType.UInt, 3143036, false, false);
                    }
                    break;

                case 8:

                    if (fieldId == 11780028)
                    {
                        return new Fdef("eMail", PrimitiveType.UInt, 11780028, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list on each call, in declaration order (file, lotus, sharepoint, eMail)
            // rather than id order. Its ids must stay equal to those in getNameToFieldId and the
            // switches above.
            return new List<Fdef>() {new Fdef("file", PrimitiveType.UInt, 3143036, false, false), new Fdef("lotus", PrimitiveType.UInt, 2498991, false, false), new Fdef("sharepoint", PrimitiveType.UInt, 5970193, false, false), new Fdef("eMail", PrimitiveType.UInt, 11780028, false, false)};
        }

        /// <summary>
        /// Only the XmlAttribute and IMWSDataMember kinds are answered, for any of the four ids.
        /// Every other kind, or an unknown id, returns null. Each call builds a new attribute
        /// object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 2498991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 3:

                    if (fieldId == 5970193)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 6:

                    if (fieldId == 3143036)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 8:

                    if (fieldId == 11780028)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    // Must match the XmlRoot attribute on the class itself: same element name,
                    // empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchAppTypes") { Namespace="", IsNullable=false };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // Every AttributeEnum value other than these three returns null.
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
}
