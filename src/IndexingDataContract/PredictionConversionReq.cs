/*
 * Request message that pairs a list of LogicalMedia items with a signed 32-bit offset, reachable
 * both as properties and through numeric field ids. Each id-based method switches on fieldId % 10,
 * then checks the exact id. logicalMedia is 12714331, with last digit 1, and reqOffset is 9214673,
 * with last digit 3. A caller resolves a name with getNameToFieldId, reads or writes through
 * getFieldValue and setFieldValue, and gets blank list elements from getElementInstance. Each
 * property setter raises its own Specified flag, and getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_PredictionConversionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class PredictionConversionReq : CSMessageBase
    {

        /// <summary>
        /// Starts null; nothing in this class allocates it.
        /// </summary>
        private System.Collections.Generic.List<databrowseDataContract.LogicalMedia> logicalMediaField;

        /// <summary>
        /// Raised by the logicalMedia setter even when null is assigned, so it can be true while
        /// the list is null.
        /// </summary>
        public bool logicalMediaFieldSpecified;

        /// <summary>
        /// Signed int. PredictionConversionResp stores its reqOffset as uint under the same id
        /// 9214673.
        /// </summary>
        private int reqOffsetField;

        public bool reqOffsetFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("logicalMedia", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.LogicalMedia")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<databrowseDataContract.LogicalMedia> logicalMedia
        {
            get
            {
                return this.logicalMediaField;
            }
            set
            {
                this.logicalMediaField = value;
                // Assigning null still marks the list as specified.
                this.logicalMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; presence changes only through the logicalMedia setter
        /// or the public flag.
        /// </summary>
        public bool islogicalMediaSet { get { return this.logicalMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reqOffset
        {
            get
            {
                return this.reqOffsetField;
            }
            set
            {
                this.reqOffsetField = value;
                // Raised for every assignment, including 0, so a supplied 0 and an untouched field
                // are told apart only by this flag.
                this.reqOffsetFieldSpecified = true;
            }
        }
        public bool isreqOffsetSet { get { return this.reqOffsetFieldSpecified; } set { } }
        ////////////////////////////////////////////GENERATED INTERFACE FUNCTIONS//////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PredictionConversionReq", "IndexingDataContract", 818248505); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12714331 % 10 is 1 and 9214673 % 10 is 3, so each id reaches exactly one
            // branch before its full value is compared.
            switch (fieldId % 10)
            {
                case 1:
                    // A null list is reported as a new empty list with false, so the caller can
                    // enumerate the result without a null check. A non-null list is the stored
                    // instance itself, so the caller's edits change this message.
                    if (fieldId == 12714331) { if (logicalMedia == null) { fieldValue = new System.Collections.Generic.List<databrowseDataContract.LogicalMedia>(); return false; } fieldValue = this.logicalMedia; return logicalMediaFieldSpecified; }
                    break;
                case 3:
                    // The int is boxed as Int32; code that unboxes it must use that exact type.
                    if (fieldId == 9214673) { fieldValue = this.reqOffset; return reqOffsetFieldSpecified; }
                    break;
            }
            return false;
        }
        //SetFieldValue Begin
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // null passes the cast, stores a null list and still marks it specified. An
                    // object of any other type throws InvalidCastException.
                    if (fieldId == 12714331) { logicalMedia = (System.Collections.Generic.List<databrowseDataContract.LogicalMedia>)fieldValue; break; }
                    break;
                case 3:
                    // Requires a boxed Int32. A boxed uint or long throws InvalidCastException,
                    // even for a value in range.
                    if (fieldId == 9214673) { reqOffset = (System.Int32)fieldValue; break; }
                    break;
            }
        }
        //SetFieldValue End      
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Gives a new, unpopulated LogicalMedia for the list id and does not add it to
                    // logicalMedia. reqOffset is scalar, so it and every other id fall through to
                    // null.
                    if (fieldId == 12714331) { return new databrowseDataContract.LogicalMedia(); }
                    break;
                default:
                    break;
            }
            return null;
        }
        //GetNameToFieldId() Begin
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; unknown or null names give 0, which none of the id-based methods
                // match.
                case "logicalMedia": return 12714331;
                case "reqOffset": return 9214673;
                default: return 0;
            }
        }
        //GetNameToFieldId() End

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The list entry uses PT_ObjectList with its first flag true, while the scalar
                    // entry uses PT_Int32 with false.
                    if (fieldId == 12714331) { return new XmlManagedMsg.Fdef("logicalMedia", XmlManagedMsg.PrimitiveType.PT_ObjectList, 12714331, true, false); }
                    break;
                case 3:
                    if (fieldId == 9214673) { return new XmlManagedMsg.Fdef("reqOffset", XmlManagedMsg.PrimitiveType.PT_Int32, 9214673, false, false); }
                    break;
            }
            return null;
        }
        // Get all input fields for the API.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists reqOffset before logicalMedia, the reverse of the property order, so pair
            // definitions with fields by id rather than by position.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("reqOffset", XmlManagedMsg.PrimitiveType.PT_Int32, 9214673, false, false),
                new XmlManagedMsg.Fdef("logicalMedia", XmlManagedMsg.PrimitiveType.PT_ObjectList, 12714331, true, false)
            };
        }
        /// <summary>
        /// Answers per field with fresh attribute instances; an attribute kind the field does not
        /// carry, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12714331)
                    {
                        switch (attributeName)
                        {
                            // Same element name and unqualified form as the XmlElement on the
                            // logicalMedia property, so each list item is written as a repeated
                            // logicalMedia element.
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("logicalMedia") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_ListAttribute: return new XmlManagedMsg.ListAttribute("databrowseMsg.LogicalMedia");
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9214673)
                    {
                        switch (attributeName)
                        {
                            // reqOffset is an XML attribute, as declared on its property.
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnum_SerializableAttribute: return new System.SerializableAttribute();
                // The root element name carries the Indexing_ prefix and uses an empty namespace.
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeEnum_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
