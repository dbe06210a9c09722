/*
 * Defines a request with two fields: an unsigned archGroupId, written as an XML attribute, and an
 * optional Header element. Each field has a flag that becomes true when it is assigned. Generic
 * code reaches both through the CSMessageBase overrides by numeric id, which getNameToFieldId
 * provides. Each override branches on the id's last digit before matching the full id. The two
 * fields are read back differently: archGroupId is copied out even when unset, while a missing
 * header is replaced by a new Header and reported as not set.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [DataContract]
    [Serializable]
    [XmlRoot("EVGui_SnapshotToTapeGetPropsReq", Namespace = "", IsNullable = false)]
    public class SnapshotToTapeGetPropsReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; only archGroupIdFieldSpecified tells an assigned 0 apart from no value.
        /// </summary>
        private UInt32 archGroupIdField;
        [XmlAttribute]
        [DataMember]
        public UInt32 archGroupId
        {
            get { return this.archGroupIdField; }
            set
            {
                this.archGroupIdField = value;
                // Any assignment marks the id as specified; no member here sets the flag back to
                // false.
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool archGroupIdFieldSpecified;

        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified; }
            // Empty setter, so assigning isarchGroupIdSet has no effect.
            set { }
        }

        private Header headerField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header
        {
            get { return this.headerField; }
            set
            {
                // Assigning null still sets headerFieldSpecified, but getFieldValue checks for
                // null first and reports such a header as unset.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and writable; besides direct assignment, only the header setter changes it.
        /// </summary>
        public bool headerFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("SnapshotToTapeGetPropsReq", "EVGuiDataContract", 218105869);
        }

        /// <summary>
        /// 210628 % 10 is 8, which selects archGroupId; 3465869 % 10 is 9, which selects header.
        /// For archGroupId the stored value is always copied out and the flag is returned. For
        /// header, a null value yields a new Header and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 210628) { fieldValue = archGroupId; return archGroupIdFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null) { fieldValue = new Header(); return false; }
                        fieldValue = header; return headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // Unboxing cast: fieldValue must be a boxed UInt32, or it throws
                    // InvalidCastException, or NullReferenceException for null.
                    if (fieldId == 210628) archGroupId = (UInt32)fieldValue;
                    break;
                case 9:
                    // A null header passes the cast and is stored with its flag set; a non-Header
                    // object throws InvalidCastException.
                    if (fieldId == 3465869) header = (Header)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field is handled here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archGroupId": return 210628;
                case "header": return 3465869;
                default: return 0;
            }
        }

        /// <summary>
        /// archGroupId is described as Type_UInt32 and header as Type_Compound; an id that only
        /// shares a last digit returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 210628) return new Fdef("archGroupId", PrimitiveType.Type_UInt32, 210628, false, false);
                    return null;
                case 9:
                    if (fieldId == 3465869) return new Fdef("header", PrimitiveType.Type_Compound, 3465869, false, false);
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("archGroupId", PrimitiveType.Type_UInt32, 210628, false, false),
                new Fdef("header", PrimitiveType.Type_Compound, 3465869, false, false)
            };
        }

        /// <summary>
        /// Each field answers only its own XML attribute kind: archGroupId gives XmlAttribute,
        /// header gives an unqualified XmlElement. Asking for the other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute { };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class declarations, plus an IMWSDataContract;
        /// any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_SnapshotToTapeGetPropsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
