/*
 * Carries a response with a copyId and a list of MMSMPureTargetArray entries, serialized under the
 * root EVGui_MMSMPureTargetResp. copyId is written as an attribute and each entry as a
 * PureTargetArray element. Setters store values and raise public Specified flags, and the
 * CSMessageBase overrides read, write and describe fields by id. Both ids end in 6, so every
 * id-based method has a single outer case 6, whose inner switch separates 4239216 from 14649616;
 * any other last digit goes straight to the default.
 */
namespace EVGuiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class MMSMPureTargetResp : CSMessageBase {
        /// <summary>
        /// Backing store for copyId as a ulong, which stays 0 until written.
        /// </summary>
        private ulong copyIdField;
        /// <summary>
        /// Raised by each write through copyId; no member here lowers it.
        /// </summary>
        public bool copyIdFieldSpecified;
        /// <summary>
        /// Starts null; getFieldValue reports null as a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<MMSMPureTargetArray> PureTargetArrayField;
        public bool PureTargetArrayFieldSpecified;

        /// <summary>
        /// Written as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports copyIdFieldSpecified; the empty setter drops any write to it.
        /// </summary>
        public bool iscopyIdSet {
            get {
                    return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on the list makes each entry a sibling PureTargetArray element with
        /// no wrapper. Assigning null still sets the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PureTargetArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.MMSMPureTargetArray")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMSMPureTargetArray> PureTargetArray {
            get {
                return this.PureTargetArrayField;
            }
            set {
                this.PureTargetArrayField = value;
                this.PureTargetArrayFieldSpecified = true;
            }
        }
        public bool isPureTargetArraySet {
            get {
                    return this.PureTargetArrayFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef holding this class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MMSMPureTargetResp", "EVGuiDataContract", 228311219); }
        /// <summary>
        /// Puts the value in fieldValue and returns its Specified flag. For 14649616, 14649616 % 10
        /// = 6 enters case 6 and the inner case returns the list. An unknown id ending in 6 fails
        /// the inner match and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                    case 4239216: {
                        fieldValue = copyId;
                        return this.copyIdFieldSpecified;
                    }
                    case 14649616: {
                        // Null is replaced by a fresh empty list and false, so callers always
                        // receive a list object.
                        if (this.PureTargetArray == null) {
                            fieldValue = new System.Collections.Generic.List<MMSMPureTargetArray>();
                            return false;
                        }
                        fieldValue = PureTargetArray;
                        return this.PureTargetArrayFieldSpecified;
                    }
                    default:
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, which raises the flags. copyId must arrive as a boxed
        /// ulong, so any other boxed type, or null, throws. The list cast lets null through, and
        /// unlisted ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 4239216: {
                            copyId = (ulong)fieldValue;
                            break;
                        }
                        case 14649616: {
                            PureTargetArray = (System.Collections.Generic.List<MMSMPureTargetArray>)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates an empty MMSMPureTargetArray for the list id so a reader has an item to fill;
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14649616: {
                            return new MMSMPureTargetArray();
                        }
                        default:
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps the two names to their ids case-sensitively; any other name gives 0, which ends in
        /// 0 and so reaches only default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId": {
                    return 4239216;
                }
                case "PureTargetArray": {
                    return 14649616;
                }
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Only PureTargetArray, which is type_composite, has true as its fourth Fdef argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 4239216: {
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.type_u_int64, 4239216, false, false);
                        }
                        case 14649616: {
                            return new XmlManagedMsg.Fdef("PureTargetArray", XmlManagedMsg.PrimitiveType.type_composite, 14649616, true, false);
                        }
                        default:
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the same two Fdef values in declaration order, built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.type_u_int64, 4239216, false, false), new XmlManagedMsg.Fdef("PureTargetArray", XmlManagedMsg.PrimitiveType.type_composite, 14649616, true, false)}; }
        /// <summary>
        /// For each field, builds a new attribute of the kind asked for; kinds that a field does
        /// not list return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 4239216: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 14649616: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlElementAttribute("PureTargetArray");
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMPureTargetArray");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds class attributes on demand; the XmlRootAttribute repeats the declared root name
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attrib;
                    attrib = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetResp");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
