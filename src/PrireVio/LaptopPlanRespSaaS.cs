/*
 * Wraps one optional PlanNameAndID value under the root element CVModels_LaptopPlanRespSaaS. It is
 * reachable both as the data property and through field id 3076010 in the CSMessageBase overrides.
 * The data setter raises dataFieldSpecified, which getFieldValue returns with the value, and every
 * id-based method here recognises only that one id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [XmlRoot("CVModels_LaptopPlanRespSaaS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LaptopPlanRespSaaS : CSMessageBase {
        
        private PlanNameAndID dataField;

        /// <summary>
        /// Public, so it can be cleared directly. The data setter sets it true even for a null
        /// value.
        /// </summary>
        public bool dataFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanNameAndID data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning isdataSet has no effect on dataFieldSpecified.
        /// </summary>
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }
        
        
        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanRespSaaS", "PrireVio", 2015751219);
        }
        
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3076010 % 10 is 0, so this is the only case. An id of 0, as getNameToFieldId returns
            // for unknown names, also lands here, fails the exact comparison and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        // A null data gives a new PlanNameAndID and false, so the caller never
                        // receives null from this id.
                        if (object.ReferenceEquals(this.data, null)) {
                            fieldValue = new PlanNameAndID();
                            return false;
                        }
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            // Other ids are silently ignored. A non-PlanNameAndID value makes the cast throw
            // InvalidCastException.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        this.data = ((PlanNameAndID)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        override
        public object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is no element type to create for any id.
            return null;
        }
        
        
        override
        public int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name returns 0.
            switch (fieldName) {
                case "data":
                    return 3076010;
                default:
                    return 0;
            }
        }
        
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.PrimMsg, 3076010, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.PrimMsg, 3076010, false, false));
            return fields;
        }
        
        
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same two-step id check as the switches elsewhere, written as one condition. The
            // modulo test cannot change the result, since the equality alone decides it.
            if (fieldId % 10 == 0 && fieldId == 3076010) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
        
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declarations with root name CVModels_LaptopPlanRespSaaS; unlisted
            // attribute kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_LaptopPlanRespSaaS") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
