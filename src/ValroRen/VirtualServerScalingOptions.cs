/*
 * Carries a scaling flag and a VMAllocationPolicyEntity policy as a CSMessageBase message with
 * root element TMMsg_VirtualServerScalingOptions. The flag is serialized as an XML attribute and
 * the policy as an unqualified child element. Each property setter raises a paired Specified flag.
 * The id-based methods dispatch on each id's last decimal digit. getFieldValue substitutes a new
 * empty entity when the policy is null, and returns false in that case.
 */
namespace ValroRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerScalingOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualServerScalingOptions : CSMessageBase {
        
        private bool enableScalingField;

        /// <summary>
        /// Public and raised by the enableScaling setter; direct writes change what getFieldValue
        /// reports.
        /// </summary>
        public bool enableScalingFieldSpecified;
        
        /// <summary>
        /// A reference-typed field that stays null until assigned; the null case is handled
        /// separately in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyField;

        /// <summary>
        /// Also raised when policy is assigned null, though getFieldValue then still reports false.
        /// </summary>
        public bool policyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableScaling {
            get {
                return this.enableScalingField;
            }
            set {
                this.enableScalingField = value;
                this.enableScalingFieldSpecified = true;
            }
        }
        public bool isenableScalingSet { 
            get{ return this.enableScalingFieldSpecified;} 
            set { } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policy {
            get {
                return this.policyField;
            }
            // Any assignment, null included, marks policy as specified.
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        public bool ispolicySet { 
            get{ return this.policyFieldSpecified;} 
            set { } 
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerScalingOptions","ValroRen",216547013);
        }
        
        /// <summary>
        /// Dispatches on the last digit: 10470532 % 10 = 2 selects enableScaling, and 7185714 % 10
        /// = 4 selects policy. Each match puts the value in fieldValue and returns its Specified
        /// flag. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if((fieldId == 10470532)) { 
                     fieldValue = enableScaling;
                     return this.enableScalingFieldSpecified;
                }
                return false;
            case 4:
                if((fieldId == 7185714)) { 
                     // This null check runs before the flag is read, so a policy explicitly set to
                     // null still returns false. The caller receives a fresh empty entity rather
                     // than null.
                     if((policy == null)) { 
                        fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                        return false;
                     }
                     fieldValue = policy;
                     return this.policyFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so the Specified flags rise. The bool cast throws on null
        /// or on a non-bool value. The policy cast accepts null and stores it, but throws on any
        /// other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId%10) {
            case 2:
                if((fieldId == 10470532)) { 
                     this.enableScaling = ((bool)(fieldValue));
                }
                break;
            case 4:
                if((fieldId == 7185714)) { 
                     this.policy = ((CvEntitiesDataContract.VMAllocationPolicyEntity)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the custom-object policy field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
	
        /// <summary>
        /// Uses exact, case-sensitive comparisons; any other name yields 0, which matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	
               if(fieldName == "enableScaling") return 10470532;
               if(fieldName == "policy") return 7185714;

            return 0;
        }
        
        /// <summary>
        /// policy is described as CustomObject and enableScaling as PrimitiveBool. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if((fieldId == 10470532)) { 
                     return new XmlManagedMsg.Fdef("enableScaling",XmlManagedMsg.PrimitiveType.PrimitiveBool,10470532,false,false);
                }
                return null;
            case 4:
                if((fieldId == 7185714)) { 
                     return new XmlManagedMsg.Fdef("policy",XmlManagedMsg.PrimitiveType.CustomObject,7185714,false,false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("enableScaling",XmlManagedMsg.PrimitiveType.PrimitiveBool,10470532,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("policy",XmlManagedMsg.PrimitiveType.CustomObject,7185714,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// enableScaling answers XmlAttribute, while policy answers XmlElement with unqualified
        /// form, matching each property's declaration. Asking for the other kind, or for an unknown
        /// id, returns null. DataMemberAttr is answered with IMWSDataMember for both fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if((fieldId == 10470532)) { 
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 4:
                if((fieldId == 7185714)) { 
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes. The XmlRoot answer repeats the declared name, empty
        /// namespace and non-nullable setting; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerScalingOptions") {
	   Namespace="", IsNullable = false  };
            case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
