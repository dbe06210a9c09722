/*
 * Describes a locale message with a name and an unsigned numeric id. Both are written as XML
 * attributes and as data members. Each value has a public flag that its property setter turns on,
 * and getFieldValue returns that flag. The numeric-id accessors look up both fields under a single
 * case, because both ids end in 7. getNameToFieldId supplies those ids from the property names,
 * and getFieldDef and getAllFields describe each field's type to generic callers.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GalteRen
{
    /// <summary>
    /// Message contract for a locale setting, serialized as XML root LorroTro_Locale. It carries a
    /// name and an unsigned numeric id, and each has its own set flag.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_Locale", Namespace = "", IsNullable = false)]
    public class Locale : CSMessageBase
    {
        /// <summary>
        /// The name and its flag start as null and false, so an unassigned name reads as null and
        /// not as an empty string.
        /// </summary>
        private string localeNameField;
        public System.Boolean localeNameFieldSpecified;
        private System.UInt32 localeIDField;
        public System.Boolean localeIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string localeName
        {
            get
            {
                return this.localeNameField;
            }
            set
            {
                this.localeNameField = value;
                this.localeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property can only report the flag; clearing it
        /// takes a write to localeNameFieldSpecified.
        /// </summary>
        public bool islocaleNameSet
        {
            get { return this.localeNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt32 localeID
        {
            get
            {
                return this.localeIDField;
            }
            // An id of 0 is still marked as set, which lets callers tell an explicit 0 from a
            // missing id.
            set
            {
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }
        public bool islocaleIDSet
        {
            get { return this.localeIDFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("Locale", "GalteRen", 16777222));
        }
        /// <summary>
        /// 16269317 % 10 and 4974837 % 10 are both 7, so this single case tests both ids in turn.
        /// Every other remainder returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16269317) { fieldValue = this.localeName; return this.localeNameFieldSpecified; }
                    // localeID is boxed as UInt32, so a caller that unboxes the result must use
                    // uint, not int.
                    if (fieldId == 4974837) { fieldValue = this.localeID; return this.localeIDFieldSpecified; }
                    else return false;
                default: return false;
            }
        }

        /// <summary>
        /// The UInt32 cast unboxes exactly, so a boxed Int32 such as the literal 5 throws
        /// InvalidCastException, and callers must box a uint. A null name is accepted and still
        /// marks the name as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16269317) { this.localeName = (string)fieldValue; break; }
                    if (fieldId == 4974837) { this.localeID = (System.UInt32)fieldValue; break; }
                    else break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// An unknown name returns 0, and 0 % 10 = 0 falls to the default branch of every id switch
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "localeName": return 16269317;
                case "localeID": return 4974837;
                default: return 0;
            }
        }
        /// <summary>
        /// localeName is typed STRING and localeID is typed UNSIGNED_INTEGER. These must match the
        /// property types, or setFieldValue's casts will reject what a generic caller builds from
        /// this definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16269317) return (new XmlManagedMsg.Fdef("localeName", XmlManagedMsg.PrimitiveType.STRING, 16269317, false, false));
                    if (fieldId == 4974837) return (new XmlManagedMsg.Fdef("localeID", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 4974837, false, false));
                    else return null;
                default: return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
            new XmlManagedMsg.Fdef("localeName", XmlManagedMsg.PrimitiveType.STRING, 16269317, false, false),
            new XmlManagedMsg.Fdef("localeID", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 4974837, false, false),
            };
        }

        /// <summary>
        /// Both fields are XML attributes and data members, so each answers only XML_ATTRIBUTE and
        /// IMWS_DATA_MEMBER with a new instance. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16269317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4974837)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name returned here must stay equal to the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("LorroTro_Locale") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
