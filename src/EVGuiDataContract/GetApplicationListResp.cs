/*
 * Carries a response made of a list of Applications entries, written as repeated unqualified
 * Applications child elements, and exposes that one list to the generic message layer by field id.
 * The setter raises a Specified flag, and getFieldValue substitutes an empty list when none is
 * stored. getElementInstance supplies a new Applications for the list's id. getFieldDef and
 * getAllFields describe the field as a class-typed list.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetApplicationListResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, since the class declares no constructor that creates it.
        /// </summary>
        private System.Collections.Generic.List<Applications> ApplicationsField;

        /// <summary>
        /// Raised by the Applications setter even when null is assigned.
        /// </summary>
        public bool ApplicationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.Applications")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Applications> Applications {
            get {
                return this.ApplicationsField;
            }
            set {
                this.ApplicationsField = value;
                this.ApplicationsFieldSpecified = true;
            }
        }
        public bool isApplicationsSet {
            get {
                return this.ApplicationsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetApplicationListResp", "EVGuiDataContract", 230204392);
        }
        
        /// <summary>
        /// Only 11008323 is known, and 11008323 % 10 is 3. A null list yields a new empty list and
        /// false, so a caller never receives null. Otherwise the stored list itself is returned,
        /// not a copy, so changes made to it reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11008323)) {
                        if ((this.Applications == null)) {
                            fieldValue = new System.Collections.Generic.List<Applications>();
                            return false;
                        }
                        else {
                            fieldValue = this.Applications;
                            return this.isApplicationsSet;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11008323)) {
                        // A value that is not this list type throws InvalidCastException. Null is
                        // stored and marks the field as set, yet getFieldValue still reports false
                        // because it checks for null first.
                        this.Applications = ((System.Collections.Generic.List<Applications>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, unset Applications for the list's id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11008323)) {
                        return new Applications();
                    }
            break;
                default:
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any other name gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Applications":
                    return 11008323;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11008323:
                            // The fourth argument is true on this list-typed field and false on
                            // the scalar and nested fields of the other classes. getAllFields
                            // repeats the same arguments.
                            return new XmlManagedMsg.Fdef("Applications", XmlManagedMsg.PrimitiveType.CLASS, 11008323U, true, false);
                    }
            break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("Applications", XmlManagedMsg.PrimitiveType.CLASS, 11008323U, true, false));
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11008323:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Passes the element name explicitly, as the property's
                                    // XmlElement attribute does.
                                    return new System.Xml.Serialization.XmlElementAttribute("Applications") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.Applications");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
            }
            break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Handles the same three class-level kinds as the other message classes; only the root
        /// element name differs, and it mirrors the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationListResp") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
