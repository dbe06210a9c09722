/*
 * Response message that returns a list of PhysicalMedia items together with a signed 64-bit size
 * and an unsigned offset. Id-based access goes through three field ids, each dispatched first by
 * its last digit and then by its exact value. They are 690241 for totalSizeInKB (digit 1), 9214673
 * for reqOffset (digit 3) and 11439437 for physicalMedia (digit 7). 9214673 is also the id
 * PredictionConversionReq uses for its offset, but there the type is Int32 and here it is UInt32.
 * Each setter flags its field as specified, and getFieldValue returns that flag, so an unset 0 can
 * be told apart from one that was sent.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_PredictionConversionResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class PredictionConversionResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; nothing here allocates it.
        /// </summary>
        private System.Collections.Generic.List<databrowseDataContract.PhysicalMedia> physicalMediaField;

        /// <summary>
        /// Raised by the physicalMedia setter even for a null list.
        /// </summary>
        public bool physicalMediaFieldSpecified;

        /// <summary>
        /// Stored as given: the class applies no unit conversion or range check, so negative values
        /// pass through.
        /// </summary>
        private long totalSizeInKBField;

        public bool totalSizeInKBFieldSpecified;

        /// <summary>
        /// Unsigned here, so setFieldValue needs a boxed UInt32 for id 9214673.
        /// </summary>
        private uint reqOffsetField;

        public bool reqOffsetFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("physicalMedia", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.PhysicalMedia")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<databrowseDataContract.PhysicalMedia> physicalMedia
        {
            get
            {
                return this.physicalMediaField;
            }
            set
            {
                this.physicalMediaField = value;
                // Assigning null still marks the list as specified.
                this.physicalMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; presence follows the physicalMedia setter only.
        /// </summary>
        public bool isphysicalMediaSet { get { return this.physicalMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalSizeInKB
        {
            get
            {
                return this.totalSizeInKBField;
            }
            set
            {
                this.totalSizeInKBField = value;
                this.totalSizeInKBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other is...Set properties: the getter reports the flag and the
        /// setter does nothing.
        /// </summary>
        public bool istotalSizeInKBSet { get { return this.totalSizeInKBFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint reqOffset
        {
            get
            {
                return this.reqOffsetField;
            }
            set
            {
                this.reqOffsetField = value;
                // Raised for every assignment, so a response offset of 0 that was set explicitly
                // still reads as specified.
                this.reqOffsetFieldSpecified = true;
            }
        }
        public bool isreqOffsetSet { get { return this.reqOffsetFieldSpecified; } set { } }
        ////////////////////////////////////////////GENERATED INTERFACE FUNCTIONS//////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PredictionConversionResp", "IndexingDataContract", 820636821); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 690241 % 10 is 1, 9214673 % 10 is 3 and 11439437 % 10 is 7, so each field
            // has its own branch. Unmatched ids return false.
            switch (fieldId % 10)
            {
                case 1:
                    // The long is boxed as Int64 whether or not it was set.
                    if (fieldId == 690241) { fieldValue = this.totalSizeInKB; return totalSizeInKBFieldSpecified; }
                    break;
                case 3:
                    // Boxed as UInt32, not Int32 as in the request message with the same id.
                    if (fieldId == 9214673) { fieldValue = this.reqOffset; return reqOffsetFieldSpecified; }
                    break;
                case 7:
                    // A null list comes back as a new empty list with false. Otherwise the live
                    // list is returned with its flag, and edits by the caller affect this
                    // response.
                    if (fieldId == 11439437) { if (physicalMedia == null) { fieldValue = new System.Collections.Generic.List<databrowseDataContract.PhysicalMedia>(); return false; } fieldValue = this.physicalMedia; return physicalMediaFieldSpecified; }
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
                    // Requires a boxed Int64; a boxed int throws InvalidCastException.
                    if (fieldId == 690241) { totalSizeInKB = (System.Int64)fieldValue; break; }
                    break;
                case 3:
                    // Requires a boxed UInt32. Passing the boxed Int32 read from a
                    // PredictionConversionReq under the same id throws InvalidCastException.
                    if (fieldId == 9214673) { reqOffset = (System.UInt32)fieldValue; break; }
                    break;
                case 7:
                    // null passes this cast, stores a null list and marks it specified.
                    if (fieldId == 11439437) { physicalMedia = (System.Collections.Generic.List<databrowseDataContract.PhysicalMedia>)fieldValue; break; }
                    break;
            }
        }
        //SetFieldValue End      
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // A blank PhysicalMedia for the list id; it is not appended to physicalMedia.
                    // Scalar ids give null.
                    if (fieldId == 11439437) { return new databrowseDataContract.PhysicalMedia(); }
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
                // Case-sensitive; unknown or null names give 0.
                case "physicalMedia": return 11439437;
                case "totalSizeInKB": return 690241;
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
                    // PT_Int64, matching the long property.
                    if (fieldId == 690241) { return new XmlManagedMsg.Fdef("totalSizeInKB", XmlManagedMsg.PrimitiveType.PT_Int64, 690241, false, false); }
                    break;
                case 3:
                    // PT_UInt32 here, while the request's definition for the same id reports
                    // PT_Int32.
                    if (fieldId == 9214673) { return new XmlManagedMsg.Fdef("reqOffset", XmlManagedMsg.PrimitiveType.PT_UInt32, 9214673, false, false); }
                    break;
                case 7:
                    // PT_ObjectList with its first flag true, as for every list field in these
                    // messages.
                    if (fieldId == 11439437) { return new XmlManagedMsg.Fdef("physicalMedia", XmlManagedMsg.PrimitiveType.PT_ObjectList, 11439437, true, false); }
                    break;
            }
            return null;
        }
        // Get all input fields for the API.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Scalars come first and the list last, which differs from the property order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("totalSizeInKB", XmlManagedMsg.PrimitiveType.PT_Int64, 690241, false, false),
                new XmlManagedMsg.Fdef("reqOffset", XmlManagedMsg.PrimitiveType.PT_UInt32, 9214673, false, false),
                new XmlManagedMsg.Fdef("physicalMedia", XmlManagedMsg.PrimitiveType.PT_ObjectList, 11439437, true, false)
            };
        }
        /// <summary>
        /// Returns fresh attribute instances per field; undeclared kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 690241)
                    {
                        switch (attributeName)
                        {
                            // Both scalar fields are XML attributes; only physicalMedia is written
                            // as elements.
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11439437)
                    {
                        switch (attributeName)
                        {
                            // Each list item is written as a repeated, unqualified physicalMedia
                            // element.
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("physicalMedia") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_ListAttribute: return new XmlManagedMsg.ListAttribute("databrowseMsg.PhysicalMedia");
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
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeEnum_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
