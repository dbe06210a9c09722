/*
 * Models the Api_ExecutePlanRuleRequest message, which wraps one EvaluateEntityPlanRequest under
 * the element name evaluateRequest, and describes it to CSMessageBase by numeric id.
 * getNameToFieldId maps evaluateRequest to 0x1D2FB6. The get, set, definition and attribute
 * overrides find that id through fieldId % 10, which is 8, and then an exact compare. The
 * property's setter raises the public evaluateRequestFieldSpecified flag, and getFieldValue
 * returns that flag as its result.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExecutePlanRuleRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExecutePlanRuleRequest : AppDataContract.CSMessageBase {
        private EvaluateEntityPlanRequest evaluateRequestField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EvaluateEntityPlanRequest evaluateRequest {
            get {
                return this.evaluateRequestField;
            }
            set {
                // Any assignment, null included, raises the flag; only a direct write to
                // evaluateRequestFieldSpecified lowers it.
                this.evaluateRequestField = value;
                this.evaluateRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lacking DataMember, this flag is not part of the class's data contract.
        /// </summary>
        public bool evaluateRequestFieldSpecified;

        public bool isevaluateRequestSet {
            get => evaluateRequestFieldSpecified;
            // The value is discarded, so assigning isevaluateRequestSet leaves the flag unchanged.
            set { _ = value; }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExecutePlanRuleRequest", "ApiDataContract", 0x76D90CF5);
        }

        /// <summary>
        /// 0x1D2FB6 is 1912758 in decimal, so its remainder mod 10 is 8. Every other id, such as 18
        /// or the 0 returned for an unknown name, ends in false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 0x1D2FB6U)) {
                        // A null evaluateRequest hands back a new empty EvaluateEntityPlanRequest
                        // with false, so callers get an object yet know nothing was set.
                        if ((this.evaluateRequest == default(object))) {
                            fieldValue = new EvaluateEntityPlanRequest();
                            return false;
                        }
                        else
                            {
                            fieldValue = this.evaluateRequest;
                            // A non-null value normally returns true, since its setter raised the
                            // flag, unless the flag was cleared directly.
                            return this.evaluateRequestFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 0x1D2FB6U)) {
                        // The cast throws for objects of another type; a null is stored and still
                        // marked specified.
                        this.evaluateRequest = ((EvaluateEntityPlanRequest)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        /// <summary>
        /// No member is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
               default:
                    return default(object);
            }
        }
        /// <summary>
        /// The name is matched ordinally and case-sensitively; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "evaluateRequest")) {
                return 0x1D2FB6;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 0x1D2FB6U)) {
                        return new XmlManagedMsg.Fdef("evaluateRequest", XmlManagedMsg.PrimitiveType.Element, 0x1D2FB6U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list is created per call, so changes by a caller do not persist.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("evaluateRequest", XmlManagedMsg.PrimitiveType.Element, 0x1D2FB6U, false, false)};
        }

        /// <summary>
        /// Each call returns new attribute objects mirroring the property's attributes; other ids
        /// or kinds yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 0x1D2FB6U)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// IMWSDataContract is checked in the default branch; all other values return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExecutePlanRuleRequest") { Namespace = "", IsNullable = false };
                default:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }
    }
}
