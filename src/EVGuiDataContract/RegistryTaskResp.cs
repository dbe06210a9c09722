/*
 * Carries a result code, an error text, a list of RegistryKeyInfo entries and a ClientEntity, and
 * exposes them to XmlManagedMsg both as properties and by integer field ids. Each setter pairs the
 * value with a specified flag, and getFieldValue returns that flag so a reader can tell which
 * parts were filled in. The id-based methods branch on the last decimal digit of the id before
 * comparing the full id. The digits are 2 for regKeys, 3 for returnValue, 5 for errorMsg and 9 for
 * client. For regKeys and client, getFieldValue substitutes a new empty instance when the stored
 * value is null.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryTaskResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegistryTaskResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 with its flag false until assigned.
        /// </summary>
        private int returnValueField;
        
        public bool returnValueFieldSpecified;
        
        /// <summary>
        /// Starts null; a read by id replaces null with an empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> regKeysField;
        
        public bool regKeysFieldSpecified;
        
        /// <summary>
        /// A type from the CvEntitiesDataContract namespace; it starts null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private string errorMsgField;
        
        /// <summary>
        /// Raised by the errorMsg setter; a null message still counts as set.
        /// </summary>
        public bool errorMsgFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int returnValue {
            get {
                return this.returnValueField;
            }
            // Setting 0 still raises the flag, so a zero result differs from a missing one.
            set {
                this.returnValueField = value;
                this.returnValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so this changes only through returnValue or the public flag.
        /// </summary>
        public bool isreturnValueSet {
            get {
                return this.returnValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.RegistryKeyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegistryKeyInfo> regKeys {
            get {
                return this.regKeysField;
            }
            set {
                this.regKeysField = value;
                this.regKeysFieldSpecified = true;
            }
        }
        
        public bool isregKeysSet {
            get {
                return this.regKeysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegistryTaskResp", "EVGuiDataContract",220595826);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10, e.g. 1242059 % 10 = 9 reaches client and 3588185 % 10 = 5
        /// reaches errorMsg. The bool result is the field's specified flag, so false means either
        /// unset or an unknown id, and fieldValue is left alone in the unknown case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if ((fieldId==11464872)) {
                    if ((this.regKeys == null)) {
                        fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                        return false;
                    }
                    fieldValue = this.regKeys;
                    return this.regKeysFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId==14819873)) {
                    fieldValue = this.returnValue;
                    return this.returnValueFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId==3588185)) {
                    fieldValue = this.errorMsg;
                    return this.errorMsgFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId==1242059)) {
                    // ReferenceEquals tests for null without running any equality operator
                    // ClientEntity may define; a null client comes back as a new ClientEntity with
                    // false.
                    if (object.ReferenceEquals(this.client, null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Each branch writes through its property and so raises that field's flag. The casts are
        /// exact: returnValue needs a boxed int, errorMsg a string or null, client a ClientEntity
        /// or null, and regKeys a List&lt;RegistryKeyInfo&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if ((fieldId==11464872)) {
                    this.regKeys = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                }
                return;
            case 3:
                if ((fieldId==14819873)) {
                    this.returnValue = ((int)(fieldValue));
                }
                return;
            case 5:
                if ((fieldId==3588185)) {
                    this.errorMsg = ((string)(fieldValue));
                }
                return;
            case 9:
                if ((fieldId==1242059)) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// Only the regKeys id produces an element, a new RegistryKeyInfo; the other three ids
        /// return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 11464872 :
                        return new RegistryKeyInfo();
                    default:
                        break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; an unknown name gives 0, which no switch in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "returnValue":
                return 14819873;
            case "regKeys":
                return 11464872;
            case "client":
                return 1242059;
            case "errorMsg":
                return 3588185;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// errorMsg is described as WString, and both regKeys and client use PrimitiveType.List;
        /// only regKeys passes true as the fourth argument. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 11464872:
                        return new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.List, 11464872, true, false);
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 14819873:
                        return new XmlManagedMsg.Fdef("returnValue", XmlManagedMsg.PrimitiveType.Int32, 14819873, false, false);
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 3588185:
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.WString, 3588185, false, false);
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1242059:
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.List, 1242059, false, false);
                    default:
                        break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list on each call, in the order returnValue, errorMsg, regKeys, client, which is
        /// not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("returnValue", XmlManagedMsg.PrimitiveType.Int32 , 14819873, false, false), 
                new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.WString , 3588185, false, false), 
                new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.List , 11464872, true, false), 
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.List , 1242059, false, false)
            };
        }
        
        /// <summary>
        /// returnValue and errorMsg are XML attributes; regKeys and client are elements, and only
        /// regKeys also answers ListElementAttribute. Every field answers IMWSDataMember, and
        /// unmatched pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                if ((fieldId == 11464872)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute("regKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListElementAttribute :
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.RegistryKeyInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 3:
                if ((fieldId == 14819873)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 5:
                if ((fieldId == 3588185)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        // Mirrors the attribute on the client property: no element name,
                        // Unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes: Serializable, the EVGui_RegistryTaskResp root with an empty
        /// namespace and IsNullable false, and IMWSDataContract; null for any other value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryTaskResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// All four fields start at their defaults, with every flag false.
        /// </summary>
        public RegistryTaskResp() {
        }
    }
}
