/*
 * Carries a currency list response made of a GenericResp message and a list of plain strings, each
 * with a specified flag that its property setter raises. It answers the XmlManagedMsg layer
 * through the same integer field ids as the association list response, routed by last digit and
 * then by exact value, and both classes share the msg and items ids. Because the items are strings
 * rather than messages, getElementInstance has nothing to create, and the items field is described
 * with the string primitive type.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCurrencyListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingCurrencyListResp : CSMessageBase {
        
        private AppDataContract.GenericResp msgField;
        
        public bool msgFieldSpecified;
        
        /// <summary>
        /// May be null until set; the strings are held as given, with no check for duplicates or
        /// empty entries.
        /// </summary>
        private System.Collections.Generic.List<string> itemsField;

        public bool itemsFieldSpecified;
        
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
        /// Each currency string becomes its own unqualified items element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> items {
            get {
                return this.itemsField;
            }
            set {
                // Raises the flag even for null or an empty list, so isitemsSet reports that a
                // value was assigned, not that the list has content.
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BillingCurrencyListResp", "WebReportDataContract", 1930730810);
        }

        /// <summary>
        /// For these two ids, a null msg or items is reported as a new empty object with a result
        /// of false, so fieldValue never comes back null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            // A list assigned as null still has its flag raised by the setter, but
                            // this check returns false before the flag is read.
                            if (this.items == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.items;
                            return this.itemsFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 108417:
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
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            // Stores the caller's list reference; casting from any other list
                            // type, such as List<object>, throws InvalidCastException.
                            this.items = ((System.Collections.Generic.List<string>)(fieldValue));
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
        /// Returns null for every id, because the list holds strings and there is no message
        /// element to create, unlike in the association list response.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which matches no bucket in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msg":
                    return 108417;
                case "items":
                    return 16639936;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// items is described with the string primitive type and a true fourth argument, as the
        /// other list field is in the association response, while msg keeps the cSMessageBase type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.@string, 16639936, true, false);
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
        /// Returns a new list per call, with msg then items.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.cSMessageBase, 108417, false, false),
                        new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.@string, 16639936, true, false)});
        }

        /// <summary>
        /// ListAttribute is rebuilt with the element type name String, the same text that the items
        /// property declares.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit name items matches the element name in the
                                    // property's XmlElement attribute.
                                    XmlElementAttribute a1 = new XmlElementAttribute("items");
                                    a1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a1;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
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
        /// Returns new class attributes by kind; the XmlRoot values are copied from the class
        /// declaration, and any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a1 = new XmlRootAttribute("WebReport_BillingCurrencyListResp");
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
