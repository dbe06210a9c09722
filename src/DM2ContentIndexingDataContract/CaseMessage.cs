/*
 * Defines four message classes on CSMessageBase: a case-job result page with totals, an offset, a
 * detail list and an error; a request with an operation type, a client id and case info; a
 * response wrapping a generic entity response; and a custodian list. Each value sits in a private
 * field paired with a public flag that the property setter raises, so an assigned value, even 0 or
 * null, can be told from an untouched default. Besides the plain properties, each class answers a
 * by-id interface. getNameToFieldId turns a field name into an integer id, and the
 * get/set/definition/attribute methods dispatch on that id, first on its last decimal digit and
 * then on the full value. getAllFields, getClassDef and getClassAttribute describe the class shape
 * with objects built fresh on every call.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// A page of case-job results: two ints, a list of details and an error object, each with its
    /// own set-flag. Under XmlSerializer the ints are written as XML attributes. Because XmlElement
    /// is placed on the List, each detail is written as a repeated caseJobDetails child element
    /// with no wrapping element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseJobResponse : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned, so only totalResultsFieldSpecified shows whether 0 was really
        /// sent.
        /// </summary>
        private int totalResultsField;

        /// <summary>
        /// Raised by the totalResults setter and never cleared by this class. It is a public field,
        /// so a caller can also write it directly and change what getFieldValue returns.
        /// </summary>
        public bool totalResultsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CaseJobDetails> caseJobDetailsField;

        public bool caseJobDetailsFieldSpecified;

        private int resultOffsetField;

        public bool resultOffsetFieldSpecified;

        private Error errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalResults {
            get {
                return this.totalResultsField;
            }
            // Raising the flag here is what lets getFieldValue report an explicit 0 as set while
            // the default 0 reports unset.
            set {
                this.totalResultsField = value;
                this.totalResultsFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. The empty setter discards any assigned value, so the flag
        /// changes only through totalResults or the public field.
        /// </summary>
        public bool istotalResultsSet {
            get {
                return this.totalResultsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// ListAttribute names the element type as a string, apart from the generic type argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("caseJobDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CaseJobDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseJobDetails> caseJobDetails {
            get {
                return this.caseJobDetailsField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this message. Assigning null still raises the flag.
            set {
                this.caseJobDetailsField = value;
                this.caseJobDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing this property leaves the flag as it was.
        /// </summary>
        public bool iscaseJobDetailsSet {
            get {
                return this.caseJobDetailsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Offset of this page within the full result set; written as an XML attribute like
        /// totalResults.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resultOffset {
            get {
                return this.resultOffsetField;
            }
            // As with totalResults, the flag lets 0 count as an explicit value.
            set {
                this.resultOffsetField = value;
                this.resultOffsetFieldSpecified = true;
            }
        }
        public bool isresultOffsetSet {
            get {
                return this.resultOffsetFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A nested object written as an unqualified child element; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            // Assigning null raises the flag too, but getFieldValue still reports a null error as
            // unset.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// integer. The integer differs for each class in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseJobResponse", "DM2ContentIndexingDataContract", 236981678);
        }

        /// <summary>
        /// The first switch buckets the id by its last decimal digit, and the inner switch matches
        /// the exact id. For example, 10341141 % 10 = 1 leads to the caseJobDetails case. For a
        /// known id, fieldValue is always written, and the return value is the field's set-flag
        /// rather than whether something was produced. For an unknown id, fieldValue is left
        /// untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 10341141:
                             // A null list yields a new empty list and false, even when the flag
                             // is true after assigning null. This means callers of a known list id
                             // never get null back.
                             if (this.caseJobDetails == null) {
                                 fieldValue = new System.Collections.Generic.List<CaseJobDetails>();
                                 return false;
                             }
                             else {
                                 fieldValue = this.caseJobDetails;
                                 return caseJobDetailsFieldSpecified;
                             }
                         default:
                             return false;
                     }
                 case 4:
                     switch (fieldId) {
                         case 8965904:
                             // Value-type fields always have a value, so the returned flag alone
                             // separates an assigned 0 from the default 0.
                             fieldValue = this.resultOffset;
                             return resultOffsetFieldSpecified;
                         // 12898824 % 10 = 4, so this id shares a bucket with resultOffset and is
                         // told apart by the inner switch.
                         case 12898824:
                             // Same null rule as the list: a fresh Error and false rather than
                             // null.
                             if (this.error == null) {
                                 fieldValue = new Error();
                                 return false;
                             }
                             else {
                                 fieldValue = this.error;
                                 return errorFieldSpecified;
                             }
                         default:
                             return false;
                     }
                 case 8:
                     switch (fieldId) {
                         // 8422418 % 10 = 8.
                         case 8422418:
                             fieldValue = this.totalResults;
                             return totalResultsFieldSpecified;
                         default:
                             return false;
                     }
                 // This covers ids ending in any other digit, including 0 from getNameToFieldId
                 // for an unknown name. It also covers negative ids, because C# remainder keeps
                 // the sign: -11 % 10 = -1.
                 default:
                     return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so every accepted id also raises its set-flag. Unknown
        /// ids are ignored silently. A value of the wrong type throws InvalidCastException, and
        /// null for an int field throws NullReferenceException on unboxing. Null for a list or
        /// object field stores null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 10341141:
                             this.caseJobDetails = (System.Collections.Generic.List<CaseJobDetails>)fieldValue;
                             break;
                     }
                     // C# forbids falling through from one case to the next, so each outer case
                     // ends in break.
                     break;
                 case 4:
                     switch (fieldId) {
                         case 8965904:
                             this.resultOffset = (int)fieldValue;
                             break;
                         case 12898824:
                             this.error = (Error)fieldValue;
                             break;
                     }
                     break;
                 case 8:
                     switch (fieldId) {
                         case 8422418:
                             this.totalResults = (int)fieldValue;
                             break;
                     }
                     break;
            }
        }

        /// <summary>
        /// Only the list field yields an element: a new CaseJobDetails for each call. The error
        /// field is an object but not a list, so it gets null like unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 10341141:
                             return new CaseJobDetails();
                         default:
                             return null;
                     }
                 default:
                     return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match on the property names. Unknown names return 0, and 0 matches
        /// no case in any dispatch method, so it reads as unset, does nothing or returns null.
        /// These ids must agree with every case label in the class, so renumbering one means
        /// editing all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalResults":
                    return 8422418;
                case "caseJobDetails":
                    return 10341141;
                case "resultOffset":
                    return 8965904;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from the name, primitive type, id and two flags. In this file the
        /// first flag is true only for list-typed fields and the second only for opType. An unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 10341141:
                             return new XmlManagedMsg.Fdef("caseJobDetails", XmlManagedMsg.PrimitiveType.PT_object, 10341141, true, false);
                         default:
                             return null;
                     }
                 case 4:
                     switch (fieldId) {
                         case 8965904:
                             return new XmlManagedMsg.Fdef("resultOffset", XmlManagedMsg.PrimitiveType.PT_int, 8965904, false, false);
                         case 12898824:
                             return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_object, 12898824, false, false);
                         default:
                             return null;
                     }
                 case 8:
                     switch (fieldId) {
                         case 8422418:
                             return new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.PT_int, 8422418, false, false);
                         default:
                             return null;
                     }
                 default:
                     return null;
            }
        }

        /// <summary>
        /// A new list on each call, so callers may change it without affecting the class. Entries
        /// come in a fixed order (totalResults, resultOffset, caseJobDetails, error), which is not
        /// the declaration order. Each entry repeats the matching getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.PT_int, 8422418, false, false));

            retVal.Add(new XmlManagedMsg.Fdef("resultOffset", XmlManagedMsg.PrimitiveType.PT_int, 8965904, false, false));

            retVal.Add(new XmlManagedMsg.Fdef("caseJobDetails", XmlManagedMsg.PrimitiveType.PT_object, 10341141, true, false));

            retVal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_object, 12898824, false, false));

            return retVal;
        }

        /// <summary>
        /// Rebuilds, per field and per attribute kind, the serialization attributes as new objects.
        /// The ints get XmlAttribute, the list and the error get XmlElement with Unqualified form,
        /// and only the list also gets ListAttribute. Any kind not listed for a field, and any
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 10341141:
                             switch (attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The explicit element name keeps each list item named
                                    // caseJobDetails, as on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("caseJobDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseJobDetails");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                         default:
                             return null;
                     }
                 case 4:
                     switch (fieldId) {
                         case 8965904:
                             switch (attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                         case 12898824:
                             switch (attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is given, so XmlSerializer uses the member
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                         default:
                             return null;
                     }
                 case 8:
                     switch (fieldId) {
                         case 8422418:
                             switch (attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                         default:
                             return null;
                     }
                 default:
                     return null;
            }
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot or IMWSDataContract instances; any other kind gives
        /// null. IsNullable false on the root means XmlSerializer writes no xsi:nil root for a null
        /// message.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name repeats the one on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A request holding an operation type, an integer client id and a CaseInfo object, each
    /// tracked by a set-flag. The two scalars are written as XML attributes and info as a child
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseManagerClientReq : CSMessageBase {
        
        /// <summary>
        /// Holds default(CommonDataContract.OperationType) until assigned, so the flag, not the
        /// value, shows whether a caller chose it.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;

        public bool opTypeFieldSpecified;

        private int webServerClientIdField;

        public bool webServerClientIdFieldSpecified;

        private CaseInfo infoField;

        public bool infoFieldSpecified;

        /// <summary>
        /// An enum written as an XML attribute; XmlSerializer uses the enum member's name as the
        /// attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Stays 0 until assigned; the flag marks an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }
        public bool iswebServerClientIdSet {
            get {
                return this.webServerClientIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Null until assigned; getFieldValue turns null into a fresh CaseInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseManagerClientReq", "DM2ContentIndexingDataContract", 248032022);
        }

        /// <summary>
        /// Three buckets, one field each: 12335291 % 10 = 1, 1313565 % 10 = 5 and 3237038 % 10 = 8.
        /// Other last digits, and unknown ids, return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 12335291:
                             // The enum is boxed into the object out-parameter.
                             fieldValue = this.opType;
                             return opTypeFieldSpecified;
                         default:
                             return false;
                     }
                 case 5:
                     switch (fieldId) {
                         case 1313565:
                             fieldValue = this.webServerClientId;
                             return webServerClientIdFieldSpecified;
                         default:
                             return false;
                     }
                 case 8:
                     switch (fieldId) {
                         case 3237038:
                             // Null info yields a fresh CaseInfo and false, so callers never
                             // receive null for this id.
                             if (this.info == null) {
                                 fieldValue = new CaseInfo();
                                 return false;
                             }
                             else {
                                 fieldValue = this.info;
                                 return infoFieldSpecified;
                             }
                         default:
                             return false;
                     }
                 default:
                     return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so accepted ids raise their flags; other ids are
        /// ignored. An object that is not of the field's type fails the cast with an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 12335291:
                             this.opType = (CommonDataContract.OperationType)fieldValue;
                             break;
                     }
                     break;
                 case 5:
                     switch (fieldId) {
                         case 1313565:
                             this.webServerClientId = (int)fieldValue;
                             break;
                     }
                     break;
                 case 8:
                     switch (fieldId) {
                         case 3237038:
                             this.info = (CaseInfo)fieldValue;
                             break;
                     }
                     break;
            }
        }

        /// <summary>
        /// This class has no list fields, so the switch has only its default and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 default:
                     return null;
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown name gives 0, which every other method here treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType":
                    return 12335291;
                case "webServerClientId":
                    return 1313565;
                case "info":
                    return 3237038;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// opType uses an enum-specific primitive type and is the only field in the file with the
        /// second Fdef flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 12335291:
                             return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PT_XmlManagedMsg_CommonDataContract_OperationType, 12335291, false, true);
                         default:
                             return null;
                     }
                 case 5:
                     switch (fieldId) {
                         case 1313565:
                             return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.PT_int, 1313565, false, false);
                         default:
                             return null;
                     }
                 case 8:
                     switch (fieldId) {
                         case 3237038:
                             return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.PT_object, 3237038, false, false);
                         default:
                             return null;
                     }
                 default:
                     return null;
            }
        }

        /// <summary>
        /// Unlike CaseJobResponse, the order here matches the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PT_XmlManagedMsg_CommonDataContract_OperationType, 12335291, false, true));

            retVal.Add(new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.PT_int, 1313565, false, false));

            retVal.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.PT_object, 3237038, false, false));

            return retVal;
        }

        /// <summary>
        /// Scalars get XmlAttribute and info gets Unqualified XmlElement; all three also get
        /// IMWSDataMember. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 12335291:
                             switch (attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                         default:
                             return null;
                     }
                 case 5:
                     switch (fieldId) {
                         case 1313565:
                             switch (attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                         default:
                             return null;
                     }
                 case 8:
                     switch (fieldId) {
                         case 3237038:
                             switch (attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                         default:
                             return null;
                     }
                 default:
                     return null;
            }
        }

        /// <summary>
        /// Same pattern as the other classes, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerClientReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A response holding a single GenericEntityResponse object under a set-flag, written as a
    /// child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseManagerClientResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a fresh GenericEntityResponse in place of
        /// null.
        /// </summary>
        private AppDataContract.GenericEntityResponse responseField;

        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Assigning null still raises the flag.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A fixed integer that differs from the other classes in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseManagerClientResp", "DM2ContentIndexingDataContract", 239908952);
        }

        /// <summary>
        /// The only field id, 11998273, ends in 3, so every other bucket falls to default and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                 case 3:
                     switch (fieldId) {
                         case 11998273:
                             // For null, a fresh object is returned with false; otherwise the
                             // stored reference is returned along with the flag.
                             if (this.response == null) {
                                 fieldValue = new AppDataContract.GenericEntityResponse();
                                 return false;
                             }
                             else {
                                 fieldValue = this.response;
                                 return responseFieldSpecified;
                             }
                         default:
                             return false;
                     }
                 default:
                     return false;
            }
        }

        /// <summary>
        /// Only 11998273 is accepted; the cast throws if the object is not a GenericEntityResponse,
        /// and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 3:
                     switch (fieldId) {
                         case 11998273:
                             this.response = (AppDataContract.GenericEntityResponse)fieldValue;
                             break;
                     }
                     break;
            }
        }

        /// <summary>
        /// There is no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 default:
                     return null;
            }
        }

        /// <summary>
        /// Only the name "response" maps to an id; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A single field definition, not a list, with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 3:
                     switch (fieldId) {
                         case 11998273:
                             return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PT_object, 11998273, false, false);
                         default:
                             return null;
                     }
                 default:
                     return null;
            }
        }

        /// <summary>
        /// A one-entry list built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PT_object, 11998273, false, false));

            return retVal;
        }

        /// <summary>
        /// Only XmlElement and IMWSDataMember are produced, for this field's id alone.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 3:
                     switch (fieldId) {
                         case 11998273:
                             switch (attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                         default:
                             return null;
                     }
                 default:
                     return null;
            }
        }

        /// <summary>
        /// The root element name matches the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerClientResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A message holding a list of GenericEntity custodians. With XmlElement on the List, each
    /// entry is written as a repeated custodianList element with no wrapper.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCustodians", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseCustodians : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> custodianListField;

        public bool custodianListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("custodianList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> custodianList {
            get {
                return this.custodianListField;
            }
            // Keeps the caller's list reference, so the message shares that list, and assigning
            // null still raises the flag.
            set {
                this.custodianListField = value;
                this.custodianListFieldSpecified = true;
            }
        }
        public bool iscustodianListSet {
            get {
                return this.custodianListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A fixed integer that differs from the other classes in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseCustodians", "DM2ContentIndexingDataContract", 248427445);
        }

        /// <summary>
        /// The only field id, 11005868 % 10 = 8, is checked in full by the inner switch; other ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                 case 8:
                     switch (fieldId) {
                         case 11005868:
                             // A null list gives a new empty list and false, even if the flag was
                             // raised by assigning null.
                             if (this.custodianList == null) {
                                 fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                 return false;
                             }
                             else {
                                 fieldValue = this.custodianList;
                                 return custodianListFieldSpecified;
                             }
                         default:
                             return false;
                     }
                 default:
                     return false;
            }
        }

        /// <summary>
        /// The cast must produce a List of GenericEntity, or it throws; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 8:
                     switch (fieldId) {
                         case 11005868:
                             this.custodianList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                             break;
                     }
                     break;
            }
        }

        /// <summary>
        /// For the list id, returns a new GenericEntity each call; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 case 8:
                     switch (fieldId) {
                         case 11005868:
                             return new CvEntitiesDataContract.GenericEntity();
                         default:
                             return null;
                     }
                 default:
                     return null;
            }
        }

        /// <summary>
        /// The name must match exactly, including case; otherwise 0 is returned.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "custodianList":
                    return 11005868;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list-typed field, so the first Fdef flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 8:
                     switch (fieldId) {
                         case 11005868:
                             return new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.PT_object, 11005868, true, false);
                         default:
                             return null;
                     }
                 default:
                     return null;
            }
        }

        /// <summary>
        /// A single-entry list built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.PT_object, 11005868, true, false));

            return retVal;
        }

        /// <summary>
        /// The list field gets XmlElement with its explicit name, ListAttribute with the element
        /// type as a string, and IMWSDataMember; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 8:
                     switch (fieldId) {
                         case 11005868:
                             switch (attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("custodianList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                         default:
                             return null;
                     }
                 default:
                     return null;
            }
        }

        /// <summary>
        /// Same three class-level attributes as the other messages, with this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCustodians") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
