/*
 * Models the Api_CreatePlanResp message, which carries a PlanInfo named plan and a list of
 * PlanComponentError items named errors, and exposes both to CSMessageBase by numeric id.
 * getNameToFieldId maps plan to 0x348B29 and errors to 0xD56F6B. The get, set, definition and
 * attribute overrides split ids by fieldId % 10 into case 7 for plan and case 1 for errors, then
 * confirm the exact id. Each property keeps a public Specified flag that its setter raises, so
 * direct assignment and setFieldValue mark a field the same way. getElementInstance supplies new
 * items for the errors list.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreatePlanResp : AppDataContract.CSMessageBase {
        private PlanInfo planField;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for the null.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanInfo plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Any assignment raises the flag, null included; only a direct write to
                // planFieldSpecified lowers it.
                this.planFieldSpecified = true;
            }
        }

        public bool planFieldSpecified;

        public bool isplanSet {
            get => planFieldSpecified;
            // The value is discarded, so the flag moves only through plan or planFieldSpecified.
            set { _ = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanComponentError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanComponentError> errors {
            get {
                return this.errorsField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through errors.
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool errorsFieldSpecified;

        public bool iserrorsSet {
            get => errorsFieldSpecified;
            // Like isplanSet, this setter ignores its value.
            set { _ = value; }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreatePlanResp", "ApiDataContract", 0x76A3B3D5);
        }

        /// <summary>
        /// 0xD56F6B is 13987691 and 0x348B29 is 3443497 in decimal, so their remainders mod 10 are
        /// 1 and 7. The remainder only narrows the search: an id such as 11 reaches case 1, fails
        /// the exact compare and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 0xD56F6BU)) {
                        // A null list yields a new empty list and false, so the caller can iterate
                        // the output yet still learn that nothing was set.
                        if ((this.errors == default(object))) {
                            fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                            return false;
                        }
                        else
                            {
                            // This is the stored list itself, not a copy.
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 0x348B29U)) {
                        if ((this.plan == default(object))) {
                            fieldValue = new PlanInfo();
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
                case 1:
                    if ((fieldId == 0xD56F6BU)) {
                        // The cast throws for any other object, including a List of a different
                        // element type; a null passes it and leaves errors null but flagged.
                        this.errors = ((System.Collections.Generic.List<PlanComponentError>)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 0x348B29U)) {
                        // A null leaves plan null but flagged, so getFieldValue later reports
                        // false for it.
                        this.plan = ((PlanInfo)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        /// <summary>
        /// Only errors, the one list member, has an element factory: each call returns a new
        /// PlanComponentError. Every other id, plan included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 0xD56F6BU)) {
                        return new PlanComponentError();
                    }
                    return default(object);
                default:
                    return default(object);
            }
        }
        /// <summary>
        /// The names are compared ordinally and case-sensitively; an unknown name gives 0, which
        /// hits default in every switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "plan")) {
                return 0x348B29;
            }
            if ((fieldName == "errors")) {
                return 0xD56F6B;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 0xD56F6BU)) {
                        // The fourth argument is true here and false for plan, the member that is
                        // not a list.
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Element, 0xD56F6BU, true, false);
                    }
                    return null;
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
        /// A new list is built on each call, with plan first and then errors, and its entries match
        /// what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Element, 0x348B29U, false, false), 
                    new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Element, 0xD56F6BU, true, false)};
        }

        /// <summary>
        /// For errors, the element name is passed to XmlElementAttribute and a ListAttribute is
        /// also offered. plan answers only XmlElementAttribute and IMWSDataMember, and every other
        /// request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 0xD56F6BU)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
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
        /// Mirrors the class-level attributes; IMWSDataContract is checked in the default branch
        /// and every other value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanResp") { Namespace = "", IsNullable = false };
                default:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }
    }
}
