/*
 * Carries a request that pairs a copyId, an operation code and a userId with a list of
 * MMSMPureTargetArray entries, serialized under the root EVGui_MMSMPureTargetArrayReq. The three
 * scalars become XML attributes, and each list entry becomes its own PureTargetArray element.
 * Setters raise public Specified flags, and the CSMessageBase overrides give access by field id,
 * dispatched by last digit and then by full id. Its class attributes also include a
 * StoredProcedureAttribute naming MM_SMXMLPureArrayTargetOp.
 */
namespace EVGuiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetArrayReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class MMSMPureTargetArrayReq : CSMessageBase {
        /// <summary>
        /// Backing store for copyId, a ulong, which stays 0 until set.
        /// </summary>
        private ulong copyIdField;
        /// <summary>
        /// True after any write through copyId; nothing in the class clears it.
        /// </summary>
        public bool copyIdFieldSpecified;
        /// <summary>
        /// Backing store for operation; it is held as an int, while getFieldDef reports it as
        /// type_u_int32.
        /// </summary>
        private int operationField;
        public bool operationFieldSpecified;
        /// <summary>
        /// Backing store for userId, a ulong.
        /// </summary>
        private ulong userIdField;
        public bool userIdFieldSpecified;
        /// <summary>
        /// Starts null; getFieldValue swaps null for a new empty list.
        /// </summary>
        private System.Collections.Generic.List<MMSMPureTargetArray> PureTargetArrayField;
        public bool PureTargetArrayFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute puts copyId on the root element.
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
        /// Returns copyIdFieldSpecified; the empty setter ignores any assignment.
        /// </summary>
        public bool iscopyIdSet {
            get {
                    return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also written as a root attribute; a write of 0 still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                    return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a root attribute, like copyId and operation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                    return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to the list, each entry is written as a
        /// PureTargetArray element directly inside the root, with no wrapper. Setting null still
        /// marks the field as specified.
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
        /// Returns a new Cdef with this class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MMSMPureTargetArrayReq", "EVGuiDataContract", 218316520); }
        /// <summary>
        /// Returns the Specified flag and puts the value in fieldValue. Worked case: 1758567 % 10 =
        /// 7 goes to case 7 and returns operation. Two ids share the last digit 6, 4239216 for
        /// copyId and 14649616 for PureTargetArray, so the inner switch of case 6 holds both and
        /// tells them apart by full value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                    case 2829894: {
                        fieldValue = userId;
                        return this.userIdFieldSpecified;
                    }
                    default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                    case 4239216: {
                        fieldValue = copyId;
                        return this.copyIdFieldSpecified;
                    }
                    case 14649616: {
                        // A null list comes back as a new empty list with false, so callers always
                        // get a list object.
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
            case 7:
                switch (fieldId) {
                    case 1758567: {
                        fieldValue = operation;
                        return this.operationFieldSpecified;
                    }
                    default:
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Stores through the properties so the flags rise. Each cast needs the exact boxed type:
        /// userId and copyId need a ulong and operation needs an int, so a boxed int for copyId, or
        /// a null for any scalar, throws. A null list is accepted and leaves the list null but
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 2829894: {
                            userId = (ulong)fieldValue;
                            break;
                        }
                    }
                    break;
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
                case 7:
                    switch (fieldId) {
                        case 1758567: {
                            operation = (int)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Hands back a new MMSMPureTargetArray only for the list id 14649616, for a reader to fill
        /// as one list item; the scalar ids get null.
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
        /// Turns each field name, case-sensitively, into its id, and any other name into 0. No
        /// switch in this class has a case 0, so a 0 id yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId": {
                    return 4239216;
                }
                case "operation": {
                    return 1758567;
                }
                case "userId": {
                    return 2829894;
                }
                case "PureTargetArray": {
                    return 14649616;
                }
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Reports the name, type and id of each field; PureTargetArray is type_composite and is
        /// the only one with true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894: {
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.type_u_int64, 2829894, false, false);
                        }
                        default:
                        return null;
                    }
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
                case 7:
                    switch (fieldId) {
                        case 1758567: {
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.type_u_int32, 1758567, false, false);
                        }
                        default:
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the same four Fdef values as getFieldDef, in declaration order, in a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.type_u_int64, 4239216, false, false), new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.type_u_int32, 1758567, false, false), new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.type_u_int64, 2829894, false, false), new XmlManagedMsg.Fdef("PureTargetArray", XmlManagedMsg.PrimitiveType.type_composite, 14649616, true, false)}; }
        /// <summary>
        /// Builds a new attribute of the requested kind for each field. The three scalars answer
        /// XmlAttributeAttribute and IMWSDataMember, PureTargetArray answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember, and all other requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894: {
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
                                    // The element name is given explicitly, as on the property
                                    // declaration, with Form set to Unqualified.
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
                case 7:
                    switch (fieldId) {
                        case 1758567: {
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
                default:
                    return null;
            }
        }
        /// <summary>
        /// Supplies class attributes on request, each as a new object; the XmlRootAttribute carries
        /// the declared root name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attrib;
                    attrib = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetArrayReq");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                // Returns a StoredProcedureAttribute whose name is set to
                // MM_SMXMLPureArrayTargetOp through an object initializer.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute{name = "MM_SMXMLPureArrayTargetOp"};
                default:
                    return null;
            }
        }
    }
}
