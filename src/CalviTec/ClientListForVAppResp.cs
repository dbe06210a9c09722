/*
 * Represents one response message that can carry a generic response, a list of clients and a
 * source value, and exposes it both through XML/data-contract attributes and through an id-based
 * field protocol. Each property setter records that the field was assigned in a matching public
 * flag, and getFieldValue reports that flag so callers can tell an assigned field from a default
 * one. The get/set/def/attribute methods share one scheme for finding a field: first by id modulo
 * 10, then by the exact id. getNameToFieldId turns a field name into that id for the other
 * methods. Warning 1591 (missing XML doc comment) is switched off for the whole file.
 */
#pragma warning disable 1591

namespace CalviTec {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ClientListForVAppResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientListForVAppResp : AppDataContract.CSMessageBase {
        /// <summary>
        /// Holds the resp value; respFieldSpecified next to it turns true on any assignment through
        /// the resp property, including an assignment of null.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Public so the serializer and other callers can read or reset it directly; nothing in
        /// this class ever sets it back to false.
        /// </summary>
        public bool respFieldSpecified;
        
        private System.Collections.Generic.List<ClientForVApp> clientField;
        
        public bool clientFieldSpecified;
        
        private VAppSource sourceField;
        
        public bool sourceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                // Setting the flag here is what lets getFieldValue return true for this field
                // later.
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of respFieldSpecified; the empty setter throws nothing and discards the
        /// value, so assigning isrespSet does not change whether resp counts as set.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ClientForVApp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientForVApp> client {
            get {
                return this.clientField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to the same
                // list show through this property.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VAppSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isrespSet: the getter mirrors sourceFieldSpecified and the setter
        /// ignores its value.
        /// </summary>
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientListForVAppResp", "CalviTec", ((int)(380591419)));
        }

        /// <summary>
        /// Returns whether the field was set and passes its value out through fieldValue. The
        /// switch narrows on the last decimal digit before comparing the full id: 3496912 % 10 is
        /// 2, 9463835 % 10 is 5 and 1242059 % 10 is 9, so each case holds exactly one field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 2:
                    if ((((int)(fieldId)) == 3496912)) {
                        // A null resp yields a fresh empty GenericResp with false, so callers
                        // never receive null for this field even when it is unassigned.
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    break;
                case 5:
                    if ((((int)(fieldId)) == 9463835)) {
                        // source is handed out whether or not it was assigned; only the return
                        // value shows if it was set.
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    break;
                case 9:
                    if ((((int)(fieldId)) == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientForVApp>();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Routes through the public properties, so every successful call also marks the field as
        /// specified. An id it does not know is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 2:
                    if ((((int)(fieldId)) == 3496912)) {
                        // The cast throws InvalidCastException if the caller passes an object of
                        // another type.
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((((int)(fieldId)) == 9463835)) {
                        this.source = ((VAppSource)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((((int)(fieldId)) == 1242059)) {
                        this.client = ((System.Collections.Generic.List<ClientForVApp>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds an empty element for the only list field, client (id 1242059, last digit 9), so a
        /// reader can fill it and add it to the list; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((((int)(fieldId % 10)) == 9)) {
                if ((((int)(fieldId)) == 1242059)) {
                    return new ClientForVApp();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps the field names used in the XML to their ids and gives 0 for any other name; 0 % 10
        /// is 0, which matches no case, so the other lookup methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                case "client":
                    return 1242059;
                case "source":
                    return 9463835;
            }
            return 0;
        }

        /// <summary>
        /// Each field description holds the name, a type kind, the id and two flags; the first flag
        /// is true only for client, the list field, and the second only for source, the field
        /// mapped to an XML attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 2:
                    if ((((int)(fieldId)) == 3496912)) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ManagedMsgType, ((uint)(3496912)), false, false);
                    }
                    break;
                case 5:
                    if ((((int)(fieldId)) == 9463835)) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.String, ((uint)(9463835)), false, true);
                    }
                    break;
                case 9:
                    if ((((int)(fieldId)) == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ManagedMsgType, ((uint)(1242059)), true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same three descriptions as getFieldDef, but in a different order (source,
        /// resp, client). Ids and flags must stay in step with getFieldDef when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.String, ((uint)(9463835)), false, true),
                    new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ManagedMsgType, ((uint)(3496912)), false, false),
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ManagedMsgType, ((uint)(1242059)), true, false)};
        }

        /// <summary>
        /// Gives back, as new instances, the attributes that belong to the property for a field id;
        /// an attribute kind the property does not carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 2:
                    if ((((int)(fieldId)) == 3496912)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((((int)(fieldId)) == 9463835)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((((int)(fieldId)) == 1242059)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("client") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This element type name is looked up separately from the
                                // ListAttribute on the client property, so a change to one does
                                // not change the other.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ClientForVApp");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Mirrors the attributes on the class itself, with IMWSDataContract in place of
        /// DataContract; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ClientListForVAppResp") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
