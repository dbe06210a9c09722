/*
 * Holds one option of an event question: its type, a type value string, an option value, a default
 * marker, a display order, an id, and two nested objects. The nested CvEventCommonXml and
 * CvEventStats objects are written as unqualified XML elements, while the scalar values are XML
 * attributes. As in the other message classes, each property setter raises a public FieldSpecified
 * flag. The CSMessageBase overrides expose the fields by numeric id, branching on fieldId % 10 and
 * then on the full id. This class does use digit 0, so the 0 that getNameToFieldId returns for an
 * unknown name reaches a real case before being rejected.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element is named DM2ContentIndexing_CvEventQuestionOption with an empty namespace
    /// and IsNullable=false. getClassAttribute reports the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventQuestionOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventQuestionOption : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// This is a nested object rather than a scalar, so it is serialized as a child element
        /// with unqualified form instead of an attribute. The setter raises the flag even when null
        /// is assigned.
        /// </summary>
        private CvEventCommonXml questionOptionXmlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventCommonXml questionOptionXml {
            get {
                return this.questionOptionXmlField;
            }
            set {
                this.questionOptionXmlField = value;
                this.questionOptionXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads return questionOptionXmlFieldSpecified. The empty setter means writes are
        /// discarded, as with every is…Set property in this class.
        /// </summary>
        public bool isquestionOptionXmlSet {
            get {
                return this.questionOptionXmlFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No method here clears this flag; only a direct write to the public field lowers it.
        /// getFieldValue returns it for id 3991068, but only after a null check on the object.
        /// </summary>
        public bool questionOptionXmlFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds default(CvEventQuestionOptionType), the enum's zero value.
        /// The flag is the only way to tell that apart from a chosen value.
        /// </summary>
        private CvEventQuestionOptionType eventQuestionOptionTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventQuestionOptionType eventQuestionOptionType {
            get {
                return this.eventQuestionOptionTypeField;
            }
            set {
                this.eventQuestionOptionTypeField = value;
                this.eventQuestionOptionTypeFieldSpecified = true;
            }
        }

        public bool iseventQuestionOptionTypeSet {
            get {
                return this.eventQuestionOptionTypeFieldSpecified;
            }
            set {
            }
        }
        public bool eventQuestionOptionTypeFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so an unassigned eventOptionIsDefault reads false.
        /// getFieldValue then also returns false, because the flag has not been raised.
        /// </summary>
        private bool eventOptionIsDefaultField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool eventOptionIsDefault {
            get {
                return this.eventOptionIsDefaultField;
            }
            set {
                this.eventOptionIsDefaultField = value;
                this.eventOptionIsDefaultFieldSpecified = true;
            }
        }

        public bool iseventOptionIsDefaultSet {
            get {
                return this.eventOptionIsDefaultFieldSpecified;
            }
            set {
            }
        }
        public bool eventOptionIsDefaultFieldSpecified;
        
        /// <summary>
        /// eventQuestionOptionTypeValue is a free string kept apart from the enum-typed
        /// eventQuestionOptionType. No code here checks that the two agree.
        /// </summary>
        private string eventQuestionOptionTypeValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventQuestionOptionTypeValue {
            get {
                return this.eventQuestionOptionTypeValueField;
            }
            set {
                this.eventQuestionOptionTypeValueField = value;
                this.eventQuestionOptionTypeValueFieldSpecified = true;
            }
        }

        public bool iseventQuestionOptionTypeValueSet {
            get {
                return this.eventQuestionOptionTypeValueFieldSpecified;
            }
            set {
            }
        }
        public bool eventQuestionOptionTypeValueFieldSpecified;
        
        private string eventOptionValField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventOptionVal {
            get {
                return this.eventOptionValField;
            }
            set {
                this.eventOptionValField = value;
                this.eventOptionValFieldSpecified = true;
            }
        }

        public bool iseventOptionValSet {
            get {
                return this.eventOptionValFieldSpecified;
            }
            set {
            }
        }
        public bool eventOptionValFieldSpecified;
        
        /// <summary>
        /// eventOptionDisplayOrder is 0 until assigned. No range or uniqueness check is made here,
        /// so negative or repeated orders are stored as given.
        /// </summary>
        private int eventOptionDisplayOrderField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventOptionDisplayOrder {
            get {
                return this.eventOptionDisplayOrderField;
            }
            set {
                this.eventOptionDisplayOrderField = value;
                this.eventOptionDisplayOrderFieldSpecified = true;
            }
        }

        public bool iseventOptionDisplayOrderSet {
            get {
                return this.eventOptionDisplayOrderFieldSpecified;
            }
            set {
            }
        }
        public bool eventOptionDisplayOrderFieldSpecified;
        
        /// <summary>
        /// The second nested object, also written as an unqualified element. getFieldValue
        /// substitutes a new instance when it is null.
        /// </summary>
        private CvEventStats questionOptionStatsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventStats questionOptionStats {
            get {
                return this.questionOptionStatsField;
            }
            set {
                this.questionOptionStatsField = value;
                this.questionOptionStatsFieldSpecified = true;
            }
        }

        public bool isquestionOptionStatsSet {
            get {
                return this.questionOptionStatsFieldSpecified;
            }
            set {
            }
        }
        public bool questionOptionStatsFieldSpecified;
        
        /// <summary>
        /// eventQuestionOptionID defaults to 0 before assignment. Its id, 5104912, ends in 2 and
        /// shares that branch with two other fields.
        /// </summary>
        private int eventQuestionOptionIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventQuestionOptionID {
            get {
                return this.eventQuestionOptionIDField;
            }
            set {
                this.eventQuestionOptionIDField = value;
                this.eventQuestionOptionIDFieldSpecified = true;
            }
        }

        public bool iseventQuestionOptionIDSet {
            get {
                return this.eventQuestionOptionIDFieldSpecified;
            }
            set {
            }
        }
        public bool eventQuestionOptionIDFieldSpecified;
    
        /// <summary>
        /// Define the CvEventQuestionOption class meta data
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and the fixed
            // number.
            return new XmlManagedMsg.Cdef("CvEventQuestionOption", "DM2ContentIndexingDataContract", 249769378);
        }
    
        /// <summary>
        /// Get the value of a field given the field identifier as in fieldValue
        /// Returns false if the fieldId is not recognized
        /// Returns false if the corresponding xxxxxSpecified is false
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Here the last digit picks the branch: for example, 11527880 % 10 = 0 leads to case
            // 0, and 5795172 % 10 = 2 leads to case 2. The 0 that getNameToFieldId returns for an
            // unknown name also lands in case 0, misses both inner labels and returns false.
            // Negative ids reach the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11527880:// 11,527,880
                            // The boolean is boxed. When the flag is down, the caller gets false
                            // as the value and false as the result.
                            fieldValue = this.eventOptionIsDefault;
                            return this.eventOptionIsDefaultFieldSpecified;
                        case 16314610:// 16,314,610
                            fieldValue = this.eventOptionVal;
                            return this.eventOptionValFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    // Three ids end in 2: eventQuestionOptionTypeValue, questionOptionStats and
                    // eventQuestionOptionID.
                    switch (fieldId)
                    {
                        case 13982882:// 13,982,882
                            fieldValue = this.eventQuestionOptionTypeValue;
                            return this.eventQuestionOptionTypeValueFieldSpecified;
                        case 5795172:// 5,795,172
                            // When questionOptionStats is null, the caller gets a new CvEventStats
                            // from its parameterless constructor and a false result. That object
                            // is not attached to this instance, so changing it does not fill in
                            // questionOptionStats; setFieldValue has to be called to store it.
                            if (this.questionOptionStats == null)
                            {
                                fieldValue = new CvEventStats();
                                return false;
                            }
                            // When the object is present, its own reference is returned, so
                            // changes the caller makes through fieldValue show up directly in this
                            // instance.
                            fieldValue = this.questionOptionStats;
                            return this.questionOptionStatsFieldSpecified;
                        case 5104912:// 5,104,912
                            fieldValue = this.eventQuestionOptionID;
                            return this.eventQuestionOptionIDFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    if (fieldId == 6355195)// 6,355,195
                    {
                        fieldValue = this.eventOptionDisplayOrder;
                        return this.eventOptionDisplayOrderFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7255567)// 7,255,567
                    {
                        // The enum value is boxed as CvEventQuestionOptionType, so a caller must
                        // unbox it as that enum type.
                        fieldValue = this.eventQuestionOptionType;
                        return this.eventQuestionOptionTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3991068)// 3,991,068
                    {
                        // questionOptionXml gets the same null handling as questionOptionStats: a
                        // detached new CvEventCommonXml and a false result, regardless of the
                        // flag.
                        if (this.questionOptionXml == null)
                        {
                            fieldValue = new CvEventCommonXml();
                            return false;
                        }
                        fieldValue = this.questionOptionXml;
                        return this.questionOptionXmlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Set the value of a field given the field identifier as in fieldValue
        /// An unrecognized fieldId is ignored
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each known id also raises its flag. The casts
            // are strict: a null or wrongly typed value for the bool or int fields throws, and an
            // object of another class for the two element fields throws InvalidCastException. Null
            // for a string or element field is stored and still counts as set.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 11527880: // 11,527,880
                            this.eventOptionIsDefault = (bool)fieldValue;
                            break;
                        case 16314610: // 16,314,610
                            this.eventOptionVal = (string)fieldValue;
                            break;
                    }
                    // Inside case 0, an id other than the two known ones hits no inner label, and
                    // nothing is written.
                    break;
                case 2:
                    switch (fieldId) {
                        case 13982882: // 13,982,882
                            this.eventQuestionOptionTypeValue = (string)fieldValue;
                            break;
                        case 5795172: // 5,795,172
                            this.questionOptionStats = (CvEventStats)fieldValue;
                            break;
                        case 5104912: // 5,104,912
                            this.eventQuestionOptionID = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    if (fieldId == 6355195) // 6,355,195
                    {
                        this.eventOptionDisplayOrder = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 7255567) // 7,255,567
                    {
                        // The cast unboxes to CvEventQuestionOptionType. A null here throws
                        // NullReferenceException rather than storing the enum's default.
                        this.eventQuestionOptionType = (CvEventQuestionOptionType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3991068) // 3,991,068
                    {
                        this.questionOptionXml = (CvEventCommonXml)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
    
        /// <summary>
        /// Return the element instance of a field based on its fieldId
        /// Always returns null for this class
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // This returns null for every id, including the two element-typed ids. getFieldValue
            // is the method that supplies a new element instance when one is missing.
            return null;
        }
    
        /// <summary>
        /// Return the fieldId associated with a field name
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // The names must match the property names exactly, since the comparison is
            // case-sensitive. An unknown or null name returns 0, which getFieldValue and
            // getFieldDef route into case 0 and then reject.
            switch (fieldName)
            {
                case "questionOptionXml": // 3,991,068, FN08
                    return 3991068;
                case "eventQuestionOptionType": // 7,255,567, FN07
                    return 7255567;
                case "eventOptionIsDefault": // 11,527,880, FN00
                    return 11527880;
                case "eventQuestionOptionTypeValue": // 13,982,882, FN02
                    return 13982882;
                case "eventOptionVal": // 16,314,610, FN00
                    return 16314610;
                case "eventOptionDisplayOrder": // 6,355,195, FN05
                    return 6355195;
                case "questionOptionStats": // 5,795,172, FN02
                    return 5795172;
                case "eventQuestionOptionID": // 5,104,912, FN02
                    return 5104912;
                default:
                    break;
            }
            return 0;
        }
    
        /// <summary>
        /// Return the field meta-data for a given field based on its fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The element fields are described as CvT_element, the enum as CvT_ATTRIBE_ENUM, the
            // bool as CvT_Boolean, the ints as CvT_Int32 and the strings as CvT_STRING. Only the
            // enum entry passes true as the last constructor argument. An unmatched id breaks out
            // of its case and gets null.
            switch (fieldId % 10)
            {
                case 0: // FN00
                    switch (fieldId)
                    {
                        case 11527880 : // 11,527,880
                            return new XmlManagedMsg.Fdef("eventOptionIsDefault",XmlManagedMsg.PrimitiveType.CvT_Boolean,11527880u,false,false);
                        case 16314610 : // 16,314,610
                            return new XmlManagedMsg.Fdef("eventOptionVal",XmlManagedMsg.PrimitiveType.CvT_STRING,16314610u,false,false);
                        default:
                            break;
                    }
                    break;
                case 2: // FN02
                    switch (fieldId)
                    {
                        case 13982882 : // 13,982,882
                            return new XmlManagedMsg.Fdef("eventQuestionOptionTypeValue",XmlManagedMsg.PrimitiveType.CvT_STRING,13982882u,false,false);
                        case 5795172 : // 5,795,172
                            return new XmlManagedMsg.Fdef("questionOptionStats",XmlManagedMsg.PrimitiveType.CvT_element,5795172u,false,false);
                        case 5104912 : // 5,104,912
                            return new XmlManagedMsg.Fdef("eventQuestionOptionID",XmlManagedMsg.PrimitiveType.CvT_Int32,5104912u,false,false);
                        default:
                            break;
                    }
                    break;
                case 5: // FN05
                    if (fieldId == 6355195) // 6,355,195
                    {
                        return new XmlManagedMsg.Fdef("eventOptionDisplayOrder",XmlManagedMsg.PrimitiveType.CvT_Int32,6355195u,false,false);
                    }
                    break;
                case 7: // FN07
                    if (fieldId == 7255567) // 7,255,567
                    {
                        // This is the only Fdef in the class built with true as its final
                        // argument. The copy in getAllFields must use the same arguments.
                        return new XmlManagedMsg.Fdef("eventQuestionOptionType",XmlManagedMsg.PrimitiveType.CvT_ATTRIBE_ENUM,7255567u,false,true);
                    }
                    break;
                case 8: // FN08
                    if (fieldId == 3991068) // 3,991,068
                    {
                        return new XmlManagedMsg.Fdef("questionOptionXml",XmlManagedMsg.PrimitiveType.CvT_element,3991068u,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return a list of all the field meta data associated with a class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is returned on each call. The order puts the six attribute fields first
            // and the two element fields last, which differs from both the declaration order and
            // getNameToFieldId's order. Each entry must match getFieldDef for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("eventQuestionOptionType",XmlManagedMsg.PrimitiveType.CvT_ATTRIBE_ENUM,7255567u,false,true),
                    new XmlManagedMsg.Fdef("eventOptionIsDefault",XmlManagedMsg.PrimitiveType.CvT_Boolean,11527880u,false,false),
                    new XmlManagedMsg.Fdef("eventQuestionOptionTypeValue",XmlManagedMsg.PrimitiveType.CvT_STRING,13982882u,false,false),
                    new XmlManagedMsg.Fdef("eventOptionVal",XmlManagedMsg.PrimitiveType.CvT_STRING,16314610u,false,false),
                    new XmlManagedMsg.Fdef("eventOptionDisplayOrder",XmlManagedMsg.PrimitiveType.CvT_Int32,6355195u,false,false),
                    new XmlManagedMsg.Fdef("eventQuestionOptionID",XmlManagedMsg.PrimitiveType.CvT_Int32,5104912u,false,false),
                    new XmlManagedMsg.Fdef("questionOptionXml",XmlManagedMsg.PrimitiveType.CvT_element,3991068u,false,false),
                    new XmlManagedMsg.Fdef("questionOptionStats",XmlManagedMsg.PrimitiveType.CvT_element,5795172u,false,false)});
            return listOfFields;
        }
    
        /// <summary>
        /// Return a given attribute associated with a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Known attribute fields answer attEnum_XmlAttributeAttribute and
            // attEnum_IMWSDataMember. The two element fields, 5795172 and 3991068, answer
            // attEnum_XmlElementAttribute instead, so asking them for an XmlAttributeAttribute
            // returns null. Each match builds a new attribute object.
            switch (fieldId % 10) {
                case 0: // FN00
                    switch (fieldId) {
                        case 11527880: // 11,527,880
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16314610: // 16,314,610
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2: // FN02
                    switch (fieldId) {
                        case 13982882: // 13,982,882
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5795172: // 5,795,172
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attEnum_XmlElementAttribute:
                                    // The unqualified form matches the XmlElementAttribute on the
                                    // questionOptionStats property. A change to one should be made
                                    // to the other.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5104912: // 5,104,912
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5: // FN05
                    if (fieldId == 6355195)
                    { // 6,355,195
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: // FN07
                    if (fieldId == 7255567)
                    { // 7,255,567
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: // FN08
                    if (fieldId == 3991068)
                    { // 3,991,068
                        switch (attributeName) {
                            // Like questionOptionStats, questionOptionXml reports an unqualified
                            // XmlElementAttribute and never an XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.attEnum_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Return a given attribute associated with a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute matching the class-level declarations: the Serializable
            // marker, the XmlRoot with the same name and empty namespace and IsNullable false, and
            // an IMWSDataContract. Any other kind gets null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attEnum_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attEnum_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventQuestionOption") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
