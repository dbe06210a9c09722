/*
 * Models the Api_DeletePlanReq message, which holds a single CvEntitiesDataContract.PlanEntity
 * under the element name plan, and describes it to CSMessageBase by numeric id. getNameToFieldId
 * maps plan to 0x348B29. The value, definition and attribute overrides match that id by fieldId %
 * 10, which is 7, and then by exact value. The plan setter raises the public planFieldSpecified
 * flag, and getFieldValue reports that flag back.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeletePlanReq : AppDataContract.CSMessageBase {
        private CvEntitiesDataContract.PlanEntity planField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                // Any assignment, null included, marks plan as specified; nothing here lowers the
                // flag.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// The class is a DataContract and this field has no DataMember, so data-contract
        /// serialization leaves it out.
        /// </summary>
        public bool planFieldSpecified;

        public bool isplanSet {
            get => planFieldSpecified;
            // The value is discarded, so assigning isplanSet does nothing.
            set { _ = value; }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeletePlanReq", "ApiDataContract", 0x76FA146A);
        }

        /// <summary>
        /// 0x348B29 is 3443497 in decimal, giving remainder 7. Other ids ending in 7, 0 from an
        /// unknown name, and negative ids all return false without setting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 0x348B29U)) {
                        // A null plan still produces a new empty PlanEntity for the caller, with
                        // false marking it as not set.
                        if ((this.plan == default(object))) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                            {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 0x348B29U)) {
                        // The cast throws InvalidCastException for other types; a null is accepted
                        // and leaves plan null but flagged.
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        /// <summary>
        /// No member is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
               default:
                    return default(object);
            }
        }
        /// <summary>
        /// The comparison is ordinal and case-sensitive, so any other spelling returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "plan")) {
                return 0x348B29;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 0x348B29U)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Element, 0x348B29U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new one-entry list is built per call, matching getFieldDef for 0x348B29.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Element, 0x348B29U, false, false)};
        }

        /// <summary>
        /// New attribute objects are built per call to mirror the property's attributes; other
        /// kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 0x348B29U)) {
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
        /// IMWSDataContract is handled inside default; every other enum value yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanReq") { Namespace = "", IsNullable = false };
                default:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }
    }
}
