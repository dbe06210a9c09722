/*
 * Carries a plan name and a numeric plan id, both serialized as XML attributes rather than child
 * elements, and serves as the type of LaptopPlanRespSaaS.data. Each setter raises a public
 * Specified flag that getFieldValue returns alongside the value. This lets a planId of 0 that was
 * never assigned be told apart from one set to 0. The id-based overrides key on 6143316 for
 * planName and 4091428 for planId, dispatched first by the last digit and then by the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [XmlRoot("CVModels_PlanNameAndID", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PlanNameAndID : CSMessageBase {
        
        private string planNameField;

        public bool planNameFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned. Because int cannot be null, planIdFieldSpecified is the
        /// only way to tell an unset id from one set to 0.
        /// </summary>
        private int planIdField;

        public bool planIdFieldSpecified;

        /// <summary>
        /// Written as an attribute on the element, and getFieldAttribute returns a matching
        /// XmlAttributeAttribute for this field.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning isplanNameSet leaves planNameFieldSpecified as it
        /// was.
        /// </summary>
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        
        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanNameAndID", "PrireVio", 2020483102);
        }
        
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6143316 % 10 is 6 and 4091428 % 10 is 8, so each field has its own case, and any
            // other last digit returns false at once.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6143316) {
                        // Unlike the message-typed fields of the response classes, no substitute
                        // is made for null. A null planName is returned as null together with the
                        // flag.
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 4091428) {
                        // The int is boxed into fieldValue. If planId was never set, this reports
                        // 0 together with false.
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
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
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6143316) {
                        // A null value passes the string cast and is stored, and the flag is still
                        // raised.
                        this.planName = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if (fieldId == 4091428) {
                        // Unboxing needs a boxed int exactly. A null value throws
                        // NullReferenceException, and a boxed long or other numeric type throws
                        // InvalidCastException.
                        this.planId = ((int)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        override
        public object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instance exists for any id.
            return null;
        }
        
        
        override
        public int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown names return 0, whose last digit matches no case in the id
            // switches.
            switch (fieldName) {
                case "planName":
                    return 6143316;
                case "planId":
                    return 4091428;
                default:
                    return 0;
            }
        }
        
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6143316) {
                        // The primitive type passed here is PrimStr for planName and PrimInt for
                        // planId, where the response classes use PrimMsg for their message-typed
                        // fields.
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.PrimStr, 6143316, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 4091428) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.PrimInt, 4091428, false, false);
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
            // Built fresh on each call, planName first, with the same arguments getFieldDef uses.
            fields.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.PrimStr, 6143316, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.PrimInt, 4091428, false, false));
            return fields;
        }
        
        
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer only to XmlAttributeAttribute and IMWSDataMember. A request for
            // XmlElementAttribute returns null, matching the XmlAttribute declarations on the
            // properties.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6143316) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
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
        
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Root name CVModels_PlanNameAndID, empty namespace and IsNullable false, as in the
            // class declaration; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_PlanNameAndID") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
