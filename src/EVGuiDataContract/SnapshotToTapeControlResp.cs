/*
 * Defines a response message with two optional compound parts, a Header and an ErrorInfo. Each
 * part has a flag that is set whenever its property is assigned. The CSMessageBase overrides
 * expose both parts to generic code by numeric id. Names map to ids through getNameToFieldId.
 * Value access, field definitions and attributes branch on the id's last digit and then check the
 * whole id. A missing part is read back as a new empty object with a false result, so a caller
 * reading a known id never gets null from getFieldValue.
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
    [XmlRoot("EVGui_SnapshotToTapeControlResp", Namespace = "", IsNullable = false)]
    public class SnapshotToTapeControlResp : CSMessageBase
    {
        private Header headerField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header
        {
            get { return this.headerField; }
            // Assigning null still sets the flag to true; getFieldValue checks for null first, so
            // such a header still reads back as absent.
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field that callers may clear directly; isheaderSet and getFieldValue both report
        /// it.
        /// </summary>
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
            // Same rule as header: any assignment, null included, marks the error as specified.
            set
            {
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

        public override Cdef getClassDef()
        {
            return new Cdef("SnapshotToTapeControlResp", "EVGuiDataContract", 218105868);
        }

        /// <summary>
        /// Trace for 12898824: 12898824 % 10 is 4 and the id matches. While error is null,
        /// fieldValue becomes a new ErrorInfo and the result is false. Once error holds an object,
        /// that object and errorFieldSpecified are returned. An unknown id leaves fieldValue as
        /// passed in.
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
                    // A reference cast passes null through, which marks error as specified while
                    // it stays null; an object of another type throws InvalidCastException.
                    if (fieldId == 12898824) error = (ErrorInfo)fieldValue;
                    break;
                case 9:
                    if (fieldId == 3465869) header = (Header)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Neither part is handled here, so the empty switch leaves every id returning null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Any other name returns 0, and because 0 % 10 is 0, every id-based method here treats it
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header": return 3465869;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Both parts are described as Type_Compound; an id that only shares a last digit with them
        /// returns null from its case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) return new Fdef("error", PrimitiveType.Type_Compound, 12898824, false, false);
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
                new Fdef("header", PrimitiveType.Type_Compound, 3465869, false, false),
                new Fdef("error", PrimitiveType.Type_Compound, 12898824, false, false)
            };
        }

        /// <summary>
        /// Both parts are unqualified XML elements, so only XmlElement and IMWSDataMember produce
        /// an object; XmlAttribute or any other name returns null.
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
        /// Returns new attribute objects matching the class-level Serializable and XmlRoot
        /// declarations, plus an IMWSDataContract; other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_SnapshotToTapeControlResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
