/*
 * Models the Api_CreatePlanReq message, which carries one PlanInfo under the element name plan,
 * and describes that member to the CSMessageBase machinery through overrides rather than
 * reflection. getNameToFieldId turns the name plan into the id 0x348B29. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each route an id first on fieldId % 10 and then
 * on its exact value. The plan property and the public planFieldSpecified flag share state,
 * because every assignment through the property, setFieldValue included, raises the flag.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreatePlanReq : AppDataContract.CSMessageBase {
        private PlanInfo planField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanInfo plan {
            get {
                return this.planField;
            }
            // Any assignment raises the flag, null included; only a direct write to
            // planFieldSpecified can lower it again.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Under the DataContract attribute on the class, only members marked DataMember enter
        /// data-contract serialization, and here that is plan alone, so this flag is not carried
        /// that way.
        /// </summary>
        public bool planFieldSpecified;

        public bool isplanSet {
            get => planFieldSpecified;
            // The value is discarded, so assigning isplanSet, even to false, changes nothing.
            set { _ = value; }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreatePlanReq", "ApiDataContract", 0x7615CBF9);
        }

        /// <summary>
        /// 0x348B29 is 3443497 in decimal, so its remainder mod 10 is 7 and it lands in case 7. Any
        /// other id ends in false without touching fieldValue: 0 from an unknown name, a negative
        /// id whose C# remainder is zero or negative, or another id ending in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 0x348B29U)) {
                        // A null plan still hands the caller a fresh empty PlanInfo, while the
                        // false result says no value is held.
                        if ((this.plan == default(object))) {
                            fieldValue = new PlanInfo();
                            return false;
                        }
                        else
                            {
                            fieldValue = this.plan;
                            // A non-null plan normally yields true, since its setter raised the
                            // flag; it yields false only if planFieldSpecified was cleared
                            // afterwards.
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
                        // An object of another type makes the cast throw InvalidCastException. A
                        // null passes the cast, so plan becomes null yet stays flagged, and
                        // getFieldValue then reports false.
                        this.plan = ((PlanInfo)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
               default:
                    return default(object);
            }
        }
        /// <summary>
        /// String == is an ordinal, case-sensitive comparison, so "Plan" returns 0 like any unknown
        /// name, and 0 % 10 falls to default everywhere.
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
        /// A new list is built on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Element, 0x348B29U, false, false)};
        }

        /// <summary>
        /// Each call returns new attribute objects that mirror those on the plan property; any
        /// other kind or id yields null.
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
        /// IMWSDataContract is tested in the default branch; every other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanReq") { Namespace = "", IsNullable = false };
                default:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }
    }
}
