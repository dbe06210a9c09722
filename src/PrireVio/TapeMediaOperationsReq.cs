/*
 * Carries a tape media operation request with two int lists (mediaList and slotList), three int
 * ids, two enum selectors and a barcode string. Each property setter stores its value and raises a
 * public Specified flag, so a receiver can tell which fields the sender filled and which were left
 * at their default. The metadata methods address the eight fields by numeric id, first bucketing
 * on the id's last decimal digit and then checking the exact id. getNameToFieldId supplies the id
 * for a property name. The lists are serialized as XML elements and every other field as an XML
 * attribute.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TapeMediaOperationsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class TapeMediaOperationsReq : CSMessageBase
    {
        /// <summary>
        /// Both list fields stay null until assigned, since nothing in this class creates them.
        /// </summary>
        private List<int> mediaListField;
        
        public bool mediaListFieldSpecified;
        
        private List<int> slotListField;
        
        public bool slotListFieldSpecified;
        
        /// <summary>
        /// Int and enum fields start at their default (0, or the enum's zero value), so only the
        /// Specified flags show whether a sender set them.
        /// </summary>
        private int spareGroupIdField;
        
        public bool spareGroupIdFieldSpecified;
        
        private int mediaTypeIdField;
        
        public bool mediaTypeIdFieldSpecified;
        
        private int destSpareGroupIdField;
        
        public bool destSpareGroupIdFieldSpecified;
        
        /// <summary>
        /// operationType and UpdateBarcodeOpType are the two enumeration fields. They are the only
        /// ones that getFieldDef marks PTenumeration.
        /// </summary>
        private TapeMediaOperationType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        private UpdateBarcodeOpType UpdateBarcodeOpTypeField;
        
        public bool UpdateBarcodeOpTypeFieldSpecified;
        
        /// <summary>
        /// barcode is the only reference-typed scalar here, so it can hold null while its flag says
        /// set.
        /// </summary>
        private string barcodeField;
        
        public bool barcodeFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, each int is written as its own unqualified mediaList element
        /// instead of a wrapping element. The ListAttribute records the item type as int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public List<int> mediaList
        {
            get
            {
                return this.mediaListField;
            }
            set
            {
                this.mediaListField = value;
                // Raised for any assignment, including null or an empty list.
                this.mediaListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing. Only the mediaList setter or a direct write to
        /// the public field changes the flag.
        /// </summary>
        public bool ismediaListSet
        {
            get
            {
                return this.mediaListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("slotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public List<int> slotList
        {
            get
            {
                return this.slotListField;
            }
            set
            {
                this.slotListField = value;
                this.slotListFieldSpecified = true;
            }
        }
        
        public bool isslotListSet
        {
            get
            {
                return this.slotListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like every non-list field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int spareGroupId
        {
            get
            {
                return this.spareGroupIdField;
            }
            set
            {
                this.spareGroupIdField = value;
                // Setting spareGroupId to 0 still counts as set, which separates a deliberate 0
                // from an untouched default.
                this.spareGroupIdFieldSpecified = true;
            }
        }
        
        public bool isspareGroupIdSet
        {
            get
            {
                return this.spareGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mediaTypeId
        {
            get
            {
                return this.mediaTypeIdField;
            }
            set
            {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeIdSet
        {
            get
            {
                return this.mediaTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int destSpareGroupId
        {
            get
            {
                return this.destSpareGroupIdField;
            }
            set
            {
                this.destSpareGroupIdField = value;
                this.destSpareGroupIdFieldSpecified = true;
            }
        }
        
        public bool isdestSpareGroupIdSet
        {
            get
            {
                return this.destSpareGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public TapeMediaOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // Raised even when the assigned value equals the enum's default.
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UpdateBarcodeOpType UpdateBarcodeOpType
        {
            get
            {
                return this.UpdateBarcodeOpTypeField;
            }
            set
            {
                this.UpdateBarcodeOpTypeField = value;
                this.UpdateBarcodeOpTypeFieldSpecified = true;
            }
        }
        
        public bool isUpdateBarcodeOpTypeSet
        {
            get
            {
                return this.UpdateBarcodeOpTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
                // A null barcode assigned here still raises the flag, and getFieldValue will then
                // return null with true.
                this.barcodeFieldSpecified = true;
            }
        }
        
        public bool isbarcodeSet
        {
            get
            {
                return this.barcodeFieldSpecified;
            }
            set
            {
            }
        }
        #region Metadata methos & manipulation methods
        /// <summary>
        /// Class identity handed to the message framework: class name, namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TapeMediaOperationsReq", "PrireVio", 0x78ed5c70); }
        
        /// <summary>
        /// Buckets by last decimal digit: slotList ends in 2, operationType in 3, mediaList and
        /// barcode in 4, mediaTypeId and destSpareGroupId in 5, UpdateBarcodeOpType in 6 and
        /// spareGroupId in 9. For example, mediaList's 0x9102a2 is 9503394, which lands in case 4
        /// and matches the first exact test before barcode's 0x1de880 (1960064) is tried. An id
        /// that reaches a case but matches nothing returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 0x38dfbc)) {
                        // A null list is reported as a new empty List<int> with false, so these
                        // two fields never yield null here.
                        if ((this.slotList == null)) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.slotList;
                        return this.slotListFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 0x7bcd41)) {
                        // The enum comes back boxed as its own type. An unset one gives the enum's
                        // default with false.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 0x9102a2)) {
                        if ((this.mediaList == null)) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.mediaList;
                        return this.mediaListFieldSpecified;
                    }
                    if ((fieldId == 0x1de880)) {
                        // Unlike the lists, a null barcode is passed back as null, and the result
                        // is just the flag.
                        fieldValue = this.barcode;
                        return this.barcodeFieldSpecified;
                    }
                    return false;
                case 5:
                    // mediaTypeId (0xe192f9, 14783225) and destSpareGroupId (0xce0e5, 844005)
                    // share remainder 5 and are separated only by these exact checks.
                    if ((fieldId == 0xe192f9)) {
                        fieldValue = this.mediaTypeId;
                        return this.mediaTypeIdFieldSpecified;
                    }
                    if ((fieldId == 0xce0e5)) {
                        fieldValue = this.destSpareGroupId;
                        return this.destSpareGroupIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 0xdfbaf2)) {
                        fieldValue = this.UpdateBarcodeOpType;
                        return this.UpdateBarcodeOpTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 0xb57123)) {
                        fieldValue = this.spareGroupId;
                        return this.spareGroupIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the setters, so each flag rises. Unboxing casts for the int and enum
        /// fields throw on null or an incompatible boxed type. The list and string casts accept
        /// null and store it as set. An id that is not listed leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 0x38dfbc)) {
                        this.slotList = ((List<int>)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 0x7bcd41)) {
                        this.operationType = ((TapeMediaOperationType)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 0x9102a2)) {
                        this.mediaList = ((List<int>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0x1de880)) {
                        this.barcode = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 0xe192f9)) {
                        this.mediaTypeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0xce0e5)) {
                        this.destSpareGroupId = ((int)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 0xdfbaf2)) {
                        // The cast target here is the enum type of the same name, not the
                        // property.
                        this.UpdateBarcodeOpType = ((UpdateBarcodeOpType)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 0xb57123)) {
                        this.spareGroupId = ((int)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Both lists hold ints rather than objects, so no element is ever built and every id, the
        /// list ids included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names, including the capitalised UpdateBarcodeOpType. Any other
        /// name gives 0, which lands in no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaList":
                    return 0x9102a2;
                case "slotList":
                    return 0x38dfbc;
                case "spareGroupId":
                    return 0xb57123;
                case "mediaTypeId":
                    return 0xe192f9;
                case "destSpareGroupId":
                    return 0xce0e5;
                case "operationType":
                    return 0x7bcd41;
                case "UpdateBarcodeOpType":
                    return 0xdfbaf2;
                case "barcode":
                    return 0x1de880;
            }
            return 0;
        }
        
        /// <summary>
        /// The lists are PTint with the fourth argument true. The two enums are PTenumeration with
        /// the fifth argument true. The remaining fields are PTint or PTstring with both arguments
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 0x38dfbc)) {
                        return new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.PTint, 0x38dfbc, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 0x7bcd41)) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.PTenumeration, 0x7bcd41, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 0x9102a2)) {
                        return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.PTint, 0x9102a2, true, false);
                    }
                    if ((fieldId == 0x1de880)) {
                        return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.PTstring, 0x1de880, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 0xe192f9)) {
                        return new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.PTint, 0xe192f9, false, false);
                    }
                    if ((fieldId == 0xce0e5)) {
                        return new XmlManagedMsg.Fdef("destSpareGroupId", XmlManagedMsg.PrimitiveType.PTint, 0xce0e5, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 0xdfbaf2)) {
                        return new XmlManagedMsg.Fdef("UpdateBarcodeOpType", XmlManagedMsg.PrimitiveType.PTenumeration, 0xdfbaf2, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 0xb57123)) {
                        return new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.PTint, 0xb57123, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The order differs from the declarations and from getNameToFieldId: the six scalar fields
        /// come first and the two lists last, so anything walking this list sees fields in that
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.PTint, 0xb57123, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.PTint, 0xe192f9, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destSpareGroupId", XmlManagedMsg.PrimitiveType.PTint, 0xce0e5, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.PTenumeration, 0x7bcd41, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("UpdateBarcodeOpType", XmlManagedMsg.PrimitiveType.PTenumeration, 0xdfbaf2, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.PTstring, 0x1de880, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.PTint, 0x9102a2, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.PTint, 0x38dfbc, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// List ids answer XMLELEMENT, MANAGEDATT and IMWSDataMempber. Scalar ids answer only
        /// XMLATTRIBUTE and IMWSDataMempber, so asking a scalar for XMLELEMENT returns null. A
        /// known remainder with an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 0x38dfbc)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Rebuilds the same unqualified element name that is declared on
                                // the slotList property.
                                return new System.Xml.Serialization.XmlElementAttribute("slotList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MANAGEDATT:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 0x7bcd41)) {
                        switch (attributeName) {
                            // Enum fields are described as XML attributes, the same as the int and
                            // string scalars.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x9102a2)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MANAGEDATT:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 0x1de880)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 0xe192f9)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 0xce0e5)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 0xdfbaf2)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 0xb57123)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// XMLROOT repeats the class's root name CVModels_TapeMediaOperationsReq, empty namespace
        /// and IsNullable false. Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TapeMediaOperationsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
