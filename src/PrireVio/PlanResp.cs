/*
 * Holds a plan reference and a list of plan component errors. It has the same two fields, field
 * ids and accessor behaviour as LaptopPlanResp, and differs in class name, class-definition number
 * and root element CVModels_PlanResp. Values flow in through the properties or setFieldValue, both
 * of which raise the matching Specified flag. They flow out through getFieldValue, which returns
 * that flag but substitutes an empty instance and false when a field is null. Field ids are
 * dispatched by their last digit and then checked in full, so all id-based methods must use the
 * same ids.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [XmlRoot("CVModels_PlanResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PlanResp : CSMessageBase {
        
        private IdNameGUID planField;

        /// <summary>
        /// Raised by the plan setter even for a null value. It is public, so a caller may reset it
        /// to false.
        /// </summary>
        public bool planFieldSpecified;

        private System.Collections.Generic.List<PlanComponentError> errorsField;

        public bool errorsFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdNameGUID plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded by the empty setter; the flag changes only through the plan
        /// setter or the field itself.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanComponentError")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PlanComponentError> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        
        
        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanResp", "PrireVio", 2017067705);
        }
        
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case 1 serves 13987691 and case 7 serves 3443497. An id sharing a last digit, such
            // as 3443407, still fails the full comparison and returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        // An empty list and false come back for a null list, even if null was
                        // assigned and the flag is true.
                        if (this.errors == null) {
                            fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                            return false;
                        }
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3443497) {
                        // A new IdNameGUID is handed out in place of a null plan, again with
                        // false.
                        if (object.ReferenceEquals(this.plan, null)) {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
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
            // Assignment goes through the properties so the Specified flags stay in step. Ids that
            // match nothing are ignored, and a value of the wrong type throws from the cast.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        this.errors = ((System.Collections.Generic.List<PlanComponentError>)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 3443497) {
                        this.plan = ((IdNameGUID)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        override
        public object getElementInstance(int fieldId)
        {
            // Returns a new PlanComponentError to stand for one item of the errors list; plan is
            // not a list and gets null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        return new PlanComponentError();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        
        override
        public int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match. Unknown or null names return 0, which no id-based method
            // recognises.
            switch (fieldName) {
                case "plan":
                    return 3443497;
                case "errors":
                    return 13987691;
                default:
                    return 0;
            }
        }
        
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        // The fourth argument is true for errors and false for plan, matching that
                        // errors is the only list field.
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.PrimMsg, 13987691, true, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PrimMsg, 3443497, false, false);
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
            // A fresh list per call, plan before errors, holding the same Fdef values getFieldDef
            // returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PrimMsg, 3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.PrimMsg, 13987691, true, false));
            return fields;
        }
        
        
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the property attributes per field. Errors supplies a named
            // XmlElementAttribute and a list type name, while plan supplies an unnamed
            // XmlElementAttribute and no list attribute. A known id with an unlisted kind returns
            // null inside its switch, and unknown ids break to the final null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This list type name uses the CVModelsMsg namespace, while the
                                // property's attribute names PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanComponentError");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Matches the class-level declarations with root name CVModels_PlanResp and an empty
            // namespace; other attribute kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_PlanResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
