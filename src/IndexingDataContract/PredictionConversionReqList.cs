/*
 * Batch request that wraps a list of PredictionConversionReq messages together with an unsigned
 * copyPrecedence value. Two field ids drive every id-based method, each checked first by its last
 * digit and then by its full value: 12336991 (digit 1) and 16641126 (digit 6). Reading the list
 * through getFieldValue never yields null. getElementInstance supplies blank
 * PredictionConversionReq objects, which expose the same id-based interface one level down. The
 * property setters record presence in public Specified flags, and getFieldValue returns those
 * flags.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_PredictionConversionReqList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class PredictionConversionReqList : CSMessageBase
    {

        /// <summary>
        /// Unsigned, so the default 0 is also the smallest value; whether 0 was actually supplied
        /// is known only from copyPrecedenceFieldSpecified.
        /// </summary>
        private uint copyPrecedenceField;

        /// <summary>
        /// Stays false until the copyPrecedence setter runs, and nothing here resets it.
        /// </summary>
        public bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// Null until assigned. Each element is a full request message with its own presence flags.
        /// </summary>
        private System.Collections.Generic.List<IndexingDataContract.PredictionConversionReq> conversionReqListField;

        /// <summary>
        /// Raised by any assignment to conversionReqList, null included.
        /// </summary>
        public bool conversionReqListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops writes, so this property can only report the flag.
        /// </summary>
        public bool iscopyPrecedenceSet { get { return this.copyPrecedenceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("conversionReqList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.PredictionConversionReq")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IndexingDataContract.PredictionConversionReq> conversionReqList
        {
            get
            {
                return this.conversionReqListField;
            }
            set
            {
                this.conversionReqListField = value;
                this.conversionReqListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like iscopyPrecedenceSet: the setter body is empty.
        /// </summary>
        public bool isconversionReqListSet { get { return this.conversionReqListFieldSpecified; } set { } }
        ////////////////////////////////////////////GENERATED INTERFACE FUNCTIONS//////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PredictionConversionReqList", "IndexingDataContract", 819420023); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12336991 % 10 is 1 and 16641126 % 10 is 6, so the two fields never share a
            // branch.
            switch (fieldId % 10)
            {
                case 1:
                    // The uint is boxed as UInt32 even when unset; the boolean result tells
                    // whether it was supplied.
                    if (fieldId == 12336991) { fieldValue = this.copyPrecedence; return copyPrecedenceFieldSpecified; }
                    break;
                case 6:
                    // When the list is null, a new empty list is handed back with false. Otherwise
                    // the stored instance itself is returned along with its flag, so edits by the
                    // caller change this message.
                    if (fieldId == 16641126) { if (conversionReqList == null) { fieldValue = new System.Collections.Generic.List<IndexingDataContract.PredictionConversionReq>(); return false; } fieldValue = this.conversionReqList; return conversionReqListFieldSpecified; }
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
                    // Needs a boxed UInt32. A boxed int of the same value throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 12336991) { copyPrecedence = (System.UInt32)fieldValue; break; }
                    break;
                case 6:
                    // null passes this cast, leaving the list null while marking it specified; a
                    // list of another element type throws InvalidCastException.
                    if (fieldId == 16641126) { conversionReqList = (System.Collections.Generic.List<IndexingDataContract.PredictionConversionReq>)fieldValue; break; }
                    break;
            }
        }
        //SetFieldValue End      
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The new request has all its Specified flags false and is not added to
                    // conversionReqList here.
                    if (fieldId == 16641126) { return new IndexingDataContract.PredictionConversionReq(); }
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
                // Case-sensitive lookup; a misspelt or null name returns 0, which no branch
                // elsewhere accepts.
                case "copyPrecedence": return 12336991;
                case "conversionReqList": return 16641126;
                default: return 0;
            }
        }
        //GetNameToFieldId() End

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // A fresh definition per call with type PT_UInt32 and both flags false.
                    if (fieldId == 12336991) { return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.PT_UInt32, 12336991, false, false); }
                    break;
                case 6:
                    // The list definition uses PT_ObjectList with its first flag true, the same
                    // pattern as the other list fields in these messages.
                    if (fieldId == 16641126) { return new XmlManagedMsg.Fdef("conversionReqList", XmlManagedMsg.PrimitiveType.PT_ObjectList, 16641126, true, false); }
                    break;
            }
            return null;
        }
        // Get all input fields for the API.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Scalar first, then the list, the same order as the properties.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.PT_UInt32, 12336991, false, false),
                new XmlManagedMsg.Fdef("conversionReqList", XmlManagedMsg.PrimitiveType.PT_ObjectList, 16641126, true, false)
            };
        }
        /// <summary>
        /// Per-field attribute lookup: kinds the field is not declared with fall to the inner
        /// default and return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            // copyPrecedence is an XML attribute of the root element.
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16641126)
                    {
                        switch (attributeName)
                        {
                            // Each list item is written as a repeated, unqualified
                            // conversionReqList element.
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("conversionReqList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_ListAttribute: return new XmlManagedMsg.ListAttribute("IndexingMsg.PredictionConversionReq");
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
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionReqList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeEnum_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
