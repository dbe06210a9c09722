/*
 * Carries a list response made of a GenericResp message and a list of
 * BillingCommcellGroupAssociation records, each with a specified flag that its property setter
 * raises. Like the single record class, it answers the XmlManagedMsg layer through integer field
 * ids, routed by last digit and then by exact value. Unlike that class, getFieldValue substitutes
 * new empty objects for null fields, and getElementInstance supplies a fresh
 * BillingCommcellGroupAssociation for the items id.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCommcellGroupAssociationListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingCommcellGroupAssociationListResp : CSMessageBase {
        
        private AppDataContract.GenericResp msgField;
        
        public bool msgFieldSpecified;
        
        /// <summary>
        /// May be null until set; getFieldValue reports a null list as a new empty list that is not
        /// specified.
        /// </summary>
        private System.Collections.Generic.List<BillingCommcellGroupAssociation> itemsField;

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
        /// Each record is serialized as its own repeated, unqualified items element with no wrapper
        /// element, which is what XmlElementAttribute on a list does in XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillingCommcellGroupAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillingCommcellGroupAssociation> items {
            get {
                return this.itemsField;
            }
            set {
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
            return new XmlManagedMsg.Cdef("BillingCommcellGroupAssociationListResp", "WebReportDataContract", 1938832185);
        }

        /// <summary>
        /// For msg and items, a null property yields a newly created empty object in fieldValue and
        /// a result of false, so fieldValue is non-null for these two ids even when nothing was
        /// set, and the new object is not stored back. After items = null, for example, the flag is
        /// true, yet this method returns false with an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            if (this.items == null) {
                                fieldValue = new System.Collections.Generic.List<BillingCommcellGroupAssociation>();
                                return false;
                            }
                            fieldValue = this.items;
                            return this.itemsFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        // 108417 % 10 = 7, so msg sits in bucket 7, while items (16639936 % 10 =
                        // 6) sits in bucket 6.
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
                            // The list reference is stored as given, not copied, so later changes
                            // to the caller's list show through items; a list of another element
                            // type throws InvalidCastException.
                            this.items = ((System.Collections.Generic.List<BillingCommcellGroupAssociation>)(fieldValue));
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
        /// Returns a new, empty BillingCommcellGroupAssociation for the items id, which is the
        /// element type of that list; any other id, msg included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            return new BillingCommcellGroupAssociation();
								}
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which no bucket in this class matches.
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
        /// The fourth Fdef argument is true only for items, the one list field; both fields use the
        /// cSMessageBase primitive type because they hold message objects rather than scalars.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.cSMessageBase, 16639936, true, false);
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
        /// Returns a fresh list per call, with msg then items, matching the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.cSMessageBase, 108417, false, false),
                        new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.cSMessageBase, 16639936, true, false)});
        }

        /// <summary>
        /// Rebuilds the property attributes of the requested kind: XmlElementAttribute with the
        /// unqualified form, ListAttribute for items, and IMWSDataMember; an unmatched kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only items passes an explicit element name; the attribute
                                    // for msg below is built without one, as on its property.
                                    XmlElementAttribute a1 = new XmlElementAttribute("items");
                                    a1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a1;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingCommcellGroupAssociation");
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
        /// Builds the class attributes by kind, anew on each call; the root name and its settings
        /// match the XmlRoot attribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a1 = new XmlRootAttribute("WebReport_BillingCommcellGroupAssociationListResp");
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
