/*
 * Carries a batch of CallbackDocumentStatusMsg entries together with an engine key and a batch id,
 * using the CSMessageBase field-id scheme. Property setters raise per-field Specified flags. The
 * id-keyed members read, write and describe the three fields by id after bucketing on the id's
 * last digit. getNameToFieldId returns the ids for statusMsgs, engineKey and batchID, and 0 for
 * any other name.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsgList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CallbackDocumentStatusMsgList : CSMessageBase {
        /// <summary>
        /// Null until assigned. In that case getFieldValue returns a new empty list with false
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<CallbackDocumentStatusMsg> statusMsgsField;
        
        /// <summary>
        /// Raised only by assigning statusMsgs. Changing the contents of the list leaves it
        /// unchanged.
        /// </summary>
        public bool statusMsgsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null still raises engineKeyFieldSpecified.
        /// </summary>
        private string engineKeyField;
        
        public bool engineKeyFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Only batchIDFieldSpecified tells an explicitly assigned 0 from the default.
        /// </summary>
        private int batchIDField;
        
        public bool batchIDFieldSpecified;

        /// <summary>
        /// Each status message becomes a repeated, unwrapped "statusMsgs" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("statusMsgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CallbackDocumentStatusMsg")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CallbackDocumentStatusMsg> statusMsgs {
            get {
                return this.statusMsgsField;
            }
            set {
                this.statusMsgsField = value;
                this.statusMsgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports statusMsgsFieldSpecified. Assigning to this property changes nothing.
        /// </summary>
        public bool isstatusMsgsSet {
            get {
                return this.statusMsgsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineKey {
            get {
                return this.engineKeyField;
            }
            set {
                this.engineKeyField = value;
                this.engineKeyFieldSpecified = true;
            }
        }

        public bool isengineKeySet {
            get {
                return this.engineKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int batchID {
            get {
                return this.batchIDField;
            }
            set {
                this.batchIDField = value;
                this.batchIDFieldSpecified = true;
            }
        }

        public bool isbatchIDSet {
            get {
                return this.batchIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef with the class name, namespace and class id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CallbackDocumentStatusMsgList", "DM2ContentIndexingDataContract", 248424109);
        }

        /// <summary>
        /// For example, id 3799509 gives 3799509 % 10 = 9; the branch misses 13429949, matches
        /// 3799509, boxes batchID into fieldValue and returns batchIDFieldSpecified. Id 12928036
        /// gives 6 and reaches statusMsgs. Any other id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12928036)) {
                        if ((this.statusMsgs == null)) {
                            fieldValue = new System.Collections.Generic.List<CallbackDocumentStatusMsg>();
                            return false;
                        }
                        fieldValue = this.statusMsgs;
                        return this.statusMsgsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 13429949)) {
                        fieldValue = this.engineKey;
                        return this.engineKeyFieldSpecified;
                    }
                    if ((fieldId == 3799509)) {
                        fieldValue = this.batchID;
                        return this.batchIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so a matched id also raises the flag. A null or
        /// non-int value for batchID throws on unboxing. Null is accepted for engineKey and
        /// statusMsgs. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12928036)) {
                        this.statusMsgs = ((System.Collections.Generic.List<CallbackDocumentStatusMsg>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13429949)) {
                        this.engineKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3799509)) {
                        this.batchID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty CallbackDocumentStatusMsg only for the statusMsgs id, and null
        /// otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12928036)) {
                        return new CallbackDocumentStatusMsg();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "statusMsgs":
                    return 12928036;
                case "engineKey":
                    return 13429949;
                case "batchID":
                    return 3799509;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The first flag is true only for the statusMsgs list. engineKey is String and batchID is
        /// Int. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12928036)) {
                        return new XmlManagedMsg.Fdef("statusMsgs", XmlManagedMsg.PrimitiveType.Message, 12928036, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13429949)) {
                        return new XmlManagedMsg.Fdef("engineKey", XmlManagedMsg.PrimitiveType.String, 13429949, false, false);
                    }
                    if ((fieldId == 3799509)) {
                        return new XmlManagedMsg.Fdef("batchID", XmlManagedMsg.PrimitiveType.Int, 3799509, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the attribute fields engineKey and batchID first, then the statusMsgs list. The
        /// ids must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("engineKey", XmlManagedMsg.PrimitiveType.String, 13429949, false, false));
            fields.Add(new XmlManagedMsg.Fdef("batchID", XmlManagedMsg.PrimitiveType.Int, 3799509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("statusMsgs", XmlManagedMsg.PrimitiveType.Message, 12928036, true, false));
            return fields;
        }

        /// <summary>
        /// statusMsgs gets XmlElementAttribute and ListAttribute, engineKey and batchID get
        /// XmlAttributeAttribute, and all three get IMWSDataMember. Other kinds or ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12928036)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("statusMsgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CallbackDocumentStatusMsg");
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13429949)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3799509)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new serializable, XML root (DM2ContentIndexing_CallbackDocumentStatusMsgList,
        /// empty namespace, not nullable) and data-contract attributes, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsgList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
