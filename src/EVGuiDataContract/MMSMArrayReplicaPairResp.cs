/*
 * Carries a response holding a copyId and a list of MMSMArrayReplicaPair entries, serialized as
 * XML under the root EVGui_MMSMArrayReplicaPairResp. Each property setter stores the value and
 * raises a public Specified flag, and getFieldValue returns that flag so callers can tell assigned
 * fields from defaults. The CSMessageBase overrides give access by field number: getNameToFieldId
 * maps a name to its id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance switch first on the id's last digit and then on the full id. Ids these
 * methods do not list yield false, null or no change.
 */
namespace EVGuiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayReplicaPairResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class MMSMArrayReplicaPairResp : CSMessageBase {
        /// <summary>
        /// Backing store for copyId; it stays 0 until the setter runs, and the matching flag is
        /// what tells a real 0 from an unset one.
        /// </summary>
        private ulong copyIdField;
        /// <summary>
        /// Becomes true on any write through copyId, including a write of 0; no member here sets it
        /// back to false, though, being public, it can be cleared directly.
        /// </summary>
        public bool copyIdFieldSpecified;
        /// <summary>
        /// Backing store for replPairList; it starts null, and getFieldValue substitutes a fresh
        /// empty list for null.
        /// </summary>
        private System.Collections.Generic.List<MMSMArrayReplicaPair> replPairListField;
        public bool replPairListFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes copyId an attribute on the root element rather than a child
        /// element.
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
        /// Mirrors copyIdFieldSpecified; the setter body is empty, so assigning this property
        /// changes nothing.
        /// </summary>
        public bool iscopyIdSet {
            get {
                    return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own
        /// replPairList element with no wrapping element. Assigning null still sets the Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replPairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.MMSMArrayReplicaPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMSMArrayReplicaPair> replPairList {
            get {
                return this.replPairListField;
            }
            set {
                this.replPairListField = value;
                this.replPairListFieldSpecified = true;
            }
        }
        public bool isreplPairListSet {
            get {
                    return this.replPairListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MMSMArrayReplicaPairResp", "EVGuiDataContract", 224459299); }
        /// <summary>
        /// Writes the field into fieldValue and returns its Specified flag. The outer switch on the
        /// last digit narrows the search before the exact match: for 8940327, 8940327 % 10 = 7
        /// picks case 7, then the inner case matches. An id such as 4239217 also lands in case 7
        /// but fails the inner match, so it returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                    case 4239216: {
                        fieldValue = copyId;
                        return this.copyIdFieldSpecified;
                    }
                    default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                    case 8940327: {
                        // A null list is reported as a new empty list with false, so callers never
                        // get null back for this field, even after the setter was given null.
                        if (this.replPairList == null) {
                            fieldValue = new System.Collections.Generic.List<MMSMArrayReplicaPair>();
                            return false;
                        }
                        fieldValue = replPairList;
                        return this.replPairListFieldSpecified;
                    }
                    default:
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// The casts unbox directly rather than convert: copyId needs exactly a boxed ulong, so a
        /// boxed int throws InvalidCastException and a null throws NullReferenceException.
        /// Assigning through the properties raises the Specified flags, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 4239216: {
                            copyId = (ulong)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8940327: {
                            replPairList = (System.Collections.Generic.List<MMSMArrayReplicaPair>)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh MMSMArrayReplicaPair for the list field id, giving a reader an empty
        /// item to fill before adding it; copyId is not a list, so it gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 8940327: {
                            return new MMSMArrayReplicaPair();
                        }
                        default:
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched case-sensitively, and any unknown name returns 0. Since 0 % 10 is 0
        /// and no switch in this class has a case 0, passing that 0 on just yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId": {
                    return 4239216;
                }
                case "replPairList": {
                    return 8940327;
                }
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Only replPairList, the one list field, has true as its fourth Fdef argument; both fields
        /// use the same ids that getNameToFieldId returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 4239216: {
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.type_u_int64, 4239216, false, false);
                        }
                        default:
                        return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8940327: {
                            return new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.type_composite, 8940327, true, false);
                        }
                        default:
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the same two Fdef values as getFieldDef, in declaration order, as a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.type_u_int64, 4239216, false, false), new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.type_composite, 8940327, true, false)}; }
        /// <summary>
        /// Builds a new attribute object for the requested kind on the given field. copyId answers
        /// XmlAttributeAttribute and IMWSDataMember, and replPairList answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember; any other kind gives null.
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
                        default:
                        return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8940327: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlElementAttribute("replPairList");
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrayReplicaPair");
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
        /// Builds class-level attributes on request, each as a new object; the XmlRootAttribute
        /// repeats the declared root name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attrib;
                    attrib = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayReplicaPairResp");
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
