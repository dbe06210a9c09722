/*
 * Holds a retention integer and a storage policy entity, exposed through typed properties and
 * through the CSMessageBase field-id interface. Setters store the value and raise the matching
 * Specified flag, which getFieldValue returns as its result. Every id-based method takes fieldId %
 * 10 first and then compares the full id, so 4251422 lands in bucket 2 and 7185714 in bucket 4.
 * The attribute methods return new instances that mirror the declarations on the class and its
 * properties.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_RecordRetention", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Serializable()]
	public class RecordRetention : CSMessageBase {
        private int retentionField;
        /// <summary>
        /// Raised by the retention setter even for 0, so a specified zero can be told from an unset
        /// field through isretentionSet or getFieldValue.
        /// </summary>
        public bool retentionFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity policyField;
        public bool policyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet
        {
            get
            {
                return this.retentionFieldSpecified;
            }
            // The assigned value is discarded; isretentionSet only reflects the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                // Assigning null still sets policyFieldSpecified to true, while getFieldValue
                // reports false for a null policy, so the two views can disagree.
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordRetention", "AppDataContract", 515216813);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 4251422)) {
                        // The int is boxed into fieldValue; the return value shows whether it was
                        // ever assigned, since an unset retention also yields 0.
                        fieldValue = this.retention;
                        return this.retentionFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 7185714)) {
                        // A null policy yields a new empty StoragePolicyEntity and false, whatever
                        // policyFieldSpecified says; the placeholder is not kept.
                        if ((this.policy == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 4251422)) {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for anything that is not a boxed int, such as a boxed long.
                        this.retention = ((int)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 7185714)) {
                        this.policy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            // No id has a case, so null comes back for any input.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive; unknown names map to 0, which matches no id in the other methods.
            switch (fieldName) {
                case "retention": return 4251422;
                case "policy": return 7185714;
                default: break;
            } return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 4251422)) {
                        // retention is described as CInt and policy as IMWSMsg, the same kinds
                        // used in getAllFields.
                        return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.CInt, (uint)4251422, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 7185714)) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.IMWSMsg, (uint)7185714, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list is built on each call, with retention before policy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.CInt, (uint)4251422, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.IMWSMsg, (uint)7185714, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 4251422)) {
                        // retention is an XML attribute and policy an unqualified element, as on
                        // the properties; IMWSDataMember stands for DataMemberAttribute, and other
                        // kinds give null.
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 7185714)) {
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns SerializableAttribute, the App_RecordRetention root with empty namespace and
            // not nullable, or IMWSDataContract; other kinds return null.
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordRetention") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
