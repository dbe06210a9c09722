/*
 * Carries a single currency symbol response made of a GenericResp message and a symbol string,
 * each with a specified flag that its property setter raises. It answers the XmlManagedMsg layer
 * through integer field ids, routed by last digit and then by exact value. msg shares its id with
 * the list responses, while symbol sits in bucket 4. Only msg is replaced by an empty object when
 * null; symbol is returned as is, null included.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCurrencySymbolResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingCurrencySymbolResp : CSMessageBase {
        
        /// <summary>
        /// Null until set; for this field, getFieldValue hands out an empty GenericResp instead of
        /// null.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        public bool msgFieldSpecified;
        
        private string symbolField;

        public bool symbolFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// symbol is written as an attribute of the root element, while msg above becomes a child
        /// element; getFieldAttribute returns the matching attribute kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string symbol {
            get {
                return this.symbolField;
            }
            // Assigning null still raises symbolFieldSpecified.
            set {
                this.symbolField = value;
                this.symbolFieldSpecified = true;
            }
        }

        public bool issymbolSet {
            get {
                return this.symbolFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BillingCurrencySymbolResp", "WebReportDataContract", 1929648692);
        }

        /// <summary>
        /// 1668504 % 10 = 4 routes symbol to case 4, and 108417 % 10 = 7 routes msg to case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 1668504:
                            // There is no null substitution here: a null symbol comes back as null
                            // along with whatever the flag holds, which is true if null was
                            // assigned.
                            fieldValue = this.symbol;
                            return this.symbolFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 108417:
                            // A null msg is replaced with a new GenericResp that is not stored,
                            // and the method returns false even when msg was explicitly set to
                            // null.
                            if (this.msg == null) {
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            fieldValue = this.msg;
                            return this.msgFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 1668504:
                            // Null is accepted and marks symbol as specified; a value that is not
                            // a string throws InvalidCastException.
                            this.symbol = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId) {
                        case 108417:
                            this.msg = ((AppDataContract.GenericResp)(fieldValue));
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which no case in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msg":
                    return 108417;
                case "symbol":
                    return 1668504;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 1668504:
                            return new XmlManagedMsg.Fdef("symbol", XmlManagedMsg.PrimitiveType.@string, 1668504, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 108417:
                            return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.cSMessageBase, 108417, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list per call; symbol comes before msg, the reverse of their declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("symbol", XmlManagedMsg.PrimitiveType.@string, 1668504, false, false),
                        new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.cSMessageBase, 108417, false, false)});
        }

        /// <summary>
        /// Returns XmlAttributeAttribute for symbol and an unqualified XmlElementAttribute for msg,
        /// each only when that kind is requested; IMWSDataMember is given for both fields, and any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 1668504:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached when the last digit is 4 but the id is not the one for symbol.
                    return null;
						case 7:
                    switch (fieldId) {
                        case 108417:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute a2 = new XmlElementAttribute();
                                    a2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a2;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
						default:
                    return null;
						}
        }

        /// <summary>
        /// Builds the class attributes anew on each call; the XmlRoot name, empty namespace and
        /// IsNullable false are copied from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a1 = new XmlRootAttribute("WebReport_BillingCurrencySymbolResp");
                    a1.Namespace = "";
                    a1.IsNullable = false;
                    return a1;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
