/*
 * Represents a response carrying one optional list of SubClientEntity objects under the element
 * name "subClients". The list is reachable through its property and through the id-based
 * CSMessageBase overrides. All of those overrides key on the single id 16504744, after checking
 * that its last digit is 4. Generic readers get the list plus its specified flag. Generic writers
 * build entries with getElementInstance and hand back a whole list through setFieldValue.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class SubClientsUsingFPolicyProxyClientResp : CSMessageBase {
        
        /// <summary>
        /// Null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientsField;
        
        /// <summary>
        /// Raised by the setter and not cleared by this class; public, so other code can change it
        /// directly.
        /// </summary>
        public bool subClientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClients {
            get => this.subClientsField;
            set {
                // The reference is stored as given, so later changes to the list are seen here;
                // null also marks the field set.
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so this only reports the flag.
        /// </summary>
        public bool issubClientsSet { 
            get => this.subClientsFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientsUsingFPolicyProxyClientResp", "AppDataContract", 510636973);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId==16504744)) {
                        // A null list yields a new empty list and false; that list is not stored,
                        // so adding to it leaves subClients null.
                        if ((this.subClients==null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subClients;
                        // Returns the flag, not true, for a present list.
                        return this.subClientsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId==16504744)) {
                        // The whole list is replaced, not merged; a value of another type makes
                        // the cast throw.
                        this.subClients = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId==16504744)) {
                        // A fresh entity for the caller to fill; it is not added to subClients
                        // here.
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClients":
                    return 16504744;
            }
            // Unknown names give 0, and 0 % 10 is 0, which has no case, so follow-up calls return
            // false or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId==16504744)) {
                        // Keep this identical to the entry in getAllFields, including the fourth
                        // argument being true.
                        return new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.ClassType, 16504744, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.ClassType, 16504744, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId==16504744)) {
                        // XmlElement, List and IMWSDataMember each get a new attribute; any other
                        // kind returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subClients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlRoot returned must keep the same name, namespace and nullability as the class
        /// declaration's attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
