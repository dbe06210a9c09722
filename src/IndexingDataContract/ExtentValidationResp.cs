/*
 * Carries the reply to an extent validation as one optional list of strings, failedComponentList,
 * with the same flag-on-set pattern and id-based access as the other messages here; the only id it
 * owns is 14983678.
 */
namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtentValidationResp : CSMessageBase {
        
        private System.Collections.Generic.List<string> failedComponentListField;

        /// <summary>
        /// Raised by the failedComponentList setter; an empty list that was assigned counts as set,
        /// while a list never assigned leaves the flag false.
        /// </summary>
        public bool failedComponentListFieldSpecified;
        
        /// <summary>
        /// Each string in the list maps to its own unqualified failedComponentList element, and the
        /// list is stored and returned by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failedComponentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> failedComponentList {
            get {
                return this.failedComponentListField;
            }
            set {
                this.failedComponentListField = value;
                this.failedComponentListFieldSpecified = true;
            }
        }
        
        public bool isfailedComponentListSet {
            get {
                return failedComponentListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtentValidationResp", "IndexingDataContract",
                                          810492371);
        }
        
        /// <summary>
        /// 14983678 % 10 = 8 selects the single case; a null list yields a new empty
        /// List&lt;string&gt; with false, and any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 8:    //failedComponentList
                    if (fieldId == 14983678) {
                        if (null == failedComponentList) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = failedComponentList;
                        return failedComponentListFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the cast list through the setter, raising the flag; a value that is not a
        /// List&lt;string&gt; throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:    //failedComponentList
                    if (fieldId == 14983678) {
                        failedComponentList = (System.Collections.Generic.List<string>) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since its switch has only the default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name failedComponentList maps to an id; anything else returns 0, which
        /// the other id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "failedComponentList":
                    return 14983678;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:    //failedComponentList
                    if (fieldId == 14983678) {
                        // The list is described by its element type String with the fourth
                        // argument true, the same form DataValidationReq uses for its ulong list.
                        return new XmlManagedMsg.Fdef("failedComponentList",
                                              XmlManagedMsg.PrimitiveType.String, 14983678, true,
                                              false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always returns a new one-element list holding the same descriptor as
        /// getFieldDef(14983678).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("failedComponentList",
                                              XmlManagedMsg.PrimitiveType.String, 14983678, true,
                                              false));
            return fields;
        }
        
        /// <summary>
        /// failedComponentList answers three kinds: an unqualified XmlElementAttribute carrying the
        /// element name, a ListAttribute of String, and IMWSDataMember; xmlAttribute and any other
        /// kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:    //failedComponentList
                    if (fieldId == 14983678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("failedComponentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There is no storedProcedure case here, so that query returns null, as does any kind
        /// other than the three listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
