/*
 * Batch response that holds a list of PredictionConversionResp messages under the single field id
 * 1526724. The id's last digit, 4, selects the branch in every id-based method before the full
 * value is compared. It follows the same pattern as PredictionConversionReqList.
 * getElementInstance creates blank response objects for the list, and getFieldValue substitutes an
 * empty list for null. The property setter records presence in conversionRespListFieldSpecified.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_PredictionConversionRespList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class PredictionConversionRespList : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; each element is a full response message with its own presence
        /// flags.
        /// </summary>
        private System.Collections.Generic.List<IndexingDataContract.PredictionConversionResp> conversionRespListField;

        /// <summary>
        /// Raised by any assignment to conversionRespList, null included, and never cleared here.
        /// </summary>
        public bool conversionRespListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("conversionRespList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.PredictionConversionResp")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IndexingDataContract.PredictionConversionResp> conversionRespList
        {
            get
            {
                return this.conversionRespListField;
            }
            set
            {
                this.conversionRespListField = value;
                // Both direct writes and setFieldValue go through this setter, so value and flag
                // change together.
                this.conversionRespListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so this property only reports the flag.
        /// </summary>
        public bool isconversionRespListSet { get { return this.conversionRespListFieldSpecified; } set { } }
        ////////////////////////////////////////////GENERATED INTERFACE FUNCTIONS//////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PredictionConversionRespList", "IndexingDataContract", 812367571); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1526724 % 10 is 4; any other remainder, or a negative id, returns false at once.
            switch (fieldId % 10)
            {
                case 4:
                    // A null list is returned as a new empty list with false. Otherwise the stored
                    // list is handed back by reference with its flag.
                    if (fieldId == 1526724) { if (conversionRespList == null) { fieldValue = new System.Collections.Generic.List<IndexingDataContract.PredictionConversionResp>(); return false; } fieldValue = this.conversionRespList; return conversionRespListFieldSpecified; }
                    break;
            }
            return false;
        }
        //SetFieldValue Begin
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // null passes the cast and marks an absent list as specified; an object of any
                    // other type throws InvalidCastException.
                    if (fieldId == 1526724) { conversionRespList = (System.Collections.Generic.List<IndexingDataContract.PredictionConversionResp>)fieldValue; break; }
                    break;
            }
        }
        //SetFieldValue End      
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // The new response has every Specified flag false and is not added to
                    // conversionRespList.
                    if (fieldId == 1526724) { return new IndexingDataContract.PredictionConversionResp(); }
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
                // Case-sensitive; any other name, null included, gives 0, which matches no branch.
                case "conversionRespList": return 1526724;
                default: return 0;
            }
        }
        //GetNameToFieldId() End

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // PT_ObjectList with its first flag true, the pattern used for the other list
                    // fields.
                    if (fieldId == 1526724) { return new XmlManagedMsg.Fdef("conversionRespList", XmlManagedMsg.PrimitiveType.PT_ObjectList, 1526724, true, false); }
                    break;
            }
            return null;
        }
        // Get all input fields for the API.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The single definition here matches the one getFieldDef returns for 1526724.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("conversionRespList", XmlManagedMsg.PrimitiveType.PT_ObjectList, 1526724, true, false)
            };
        }
        /// <summary>
        /// Only the list field has attributes; other ids and undeclared kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1526724)
                    {
                        switch (attributeName)
                        {
                            // Each list item is written as a repeated, unqualified
                            // conversionRespList element.
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("conversionRespList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_ListAttribute: return new XmlManagedMsg.ListAttribute("IndexingMsg.PredictionConversionResp");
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
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionRespList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeEnum_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
