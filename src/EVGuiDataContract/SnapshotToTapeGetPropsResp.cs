/*
 * Defines a response message with three optional compound parts: a Header, an ErrorInfo and a
 * SnapshotToTapeProps. Each part has a flag that is set whenever its property is assigned. Generic
 * code reads and writes the parts through the CSMessageBase overrides by numeric id, which
 * getNameToFieldId provides. Each override branches on the id's last digit (4 for error, 8 for
 * props, 9 for header) and then compares the full id. For any known id, getFieldValue hands back a
 * new empty object in place of a missing part and reports it as not set, so callers get an object
 * back.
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
    [XmlRoot("EVGui_SnapshotToTapeGetPropsResp", Namespace = "", IsNullable = false)]
    public class SnapshotToTapeGetPropsResp : CSMessageBase
    {
        private Header headerField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header
        {
            get { return this.headerField; }
            set
            {
                // Any assignment, null included, sets headerFieldSpecified; nothing here clears
                // it.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool headerFieldSpecified;

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }

        private ErrorInfo errorField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ErrorInfo error
        {
            get { return this.errorField; }
            set
            {
                // The same rule applies: assigning error always marks it as specified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool errorFieldSpecified;

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for the props part; null until assigned.
        /// </summary>
        private SnapshotToTapeProps propsField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SnapshotToTapeProps props
        {
            get { return this.propsField; }
            set
            {
                // Assigning null still sets propsFieldSpecified, but getFieldValue tests for null
                // first and reports props as unset.
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }

        public bool propsFieldSpecified;

        public bool ispropsSet
        {
            get { return this.propsFieldSpecified; }
            // Empty setter: writes to ispropsSet are ignored, and only props or
            // propsFieldSpecified change the state.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SnapshotToTapeGetPropsResp", "EVGuiDataContract", 218105870);
        }

        /// <summary>
        /// Trace for props: 6277488 % 10 is 8 and the id matches. If props is null, fieldValue
        /// becomes a new SnapshotToTapeProps and the result is false. Otherwise the stored object
        /// and propsFieldSpecified are returned. An unknown or negative id matches nothing and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null) { fieldValue = new ErrorInfo(); return false; }
                        fieldValue = error; return errorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6277488)
                    {
                        if (props == null) { fieldValue = new SnapshotToTapeProps(); return false; }
                        fieldValue = props; return propsFieldSpecified;
                    }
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
                case 4:
                    // Reference casts accept null, which stores null with the flag set; an object
                    // of another type throws InvalidCastException.
                    if (fieldId == 12898824) error = (ErrorInfo)fieldValue;
                    break;
                case 8:
                    // Only an exact 6277488 writes props; another id ending in 8 does nothing.
                    if (fieldId == 6277488) props = (SnapshotToTapeProps)fieldValue;
                    break;
                case 9:
                    if (fieldId == 3465869) header = (Header)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// None of the three parts is handled here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Any unlisted name returns 0; 0 % 10 is 0, so the id-based methods treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header": return 3465869;
                case "error": return 12898824;
                case "props": return 6277488;
                default: return 0;
            }
        }

        /// <summary>
        /// All three parts are described as Type_Compound; an id that matches only the last digit
        /// returns null from its case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) return new Fdef("error", PrimitiveType.Type_Compound, 12898824, false, false);
                    return null;
                case 8:
                    if (fieldId == 6277488) return new Fdef("props", PrimitiveType.Type_Compound, 6277488, false, false);
                    return null;
                case 9:
                    if (fieldId == 3465869) return new Fdef("header", PrimitiveType.Type_Compound, 3465869, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as getNameToFieldId lists the names,
        /// with the same Fdef values that getFieldDef returns per id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("header", PrimitiveType.Type_Compound, 3465869, false, false),
                new Fdef("error", PrimitiveType.Type_Compound, 12898824, false, false),
                new Fdef("props", PrimitiveType.Type_Compound, 6277488, false, false)
            };
        }

        /// <summary>
        /// All three parts are unqualified XML elements, so only XmlElement and IMWSDataMember
        /// produce an object; any other name, XmlAttribute included, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6277488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns new attribute objects matching the class's Serializable and XmlRoot
        /// declarations, plus an IMWSDataContract; other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_SnapshotToTapeGetPropsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
