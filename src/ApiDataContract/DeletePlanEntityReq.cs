/*
 * Models the Api_DeletePlanEntityReq message, which pairs a CvEntitiesDataContract.PlanEntity
 * element named plan with a PlanEntities value written as the XML attribute entity. It exposes
 * both to CSMessageBase by numeric id: getNameToFieldId maps plan to 0x348B29 and entity to
 * 0x9DE3E3. The other overrides branch on fieldId % 10, case 7 for plan and case 1 for entity,
 * before checking the exact id. Each setter raises its public Specified flag, which getFieldValue
 * returns as its result.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanEntityReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeletePlanEntityReq : AppDataContract.CSMessageBase {
        private CvEntitiesDataContract.PlanEntity planField;

        private PlanEntities entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                // Any assignment, null included, marks plan as specified.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool planFieldSpecified;

        public bool isplanSet {
            get => planFieldSpecified;
            // The value is discarded, so the flag changes only through plan or planFieldSpecified.
            set { _ = value; }
        }

        /// <summary>
        /// With XmlAttribute, XmlSerializer writes this value on the root element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntities entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Setting entity, whether directly or by setFieldValue, raises
                // entityFieldSpecified.
                this.entityFieldSpecified = true;
            }
        }

        public bool entityFieldSpecified;

        public bool isentitySet {
            get => entityFieldSpecified;
            // Assigning isentitySet has no effect; it only reports the flag.
            set { _ = value; }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeletePlanEntityReq", "ApiDataContract", 0x765B0087);
        }

        /// <summary>
        /// 0x9DE3E3 is 10347491 and 0x348B29 is 3443497 in decimal, so their ones digits, 1 and 7,
        /// pick the case. Any other id, 0 included, returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 0x9DE3E3U)) {
                        // Unlike plan, entity gets no substitute value: an entity never assigned
                        // comes back as its field default together with false.
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 0x348B29U)) {
                        // A null plan yields a fresh empty PlanEntity and false, so the caller
                        // gets an object but learns nothing was set.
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
                case 1:
                    if ((fieldId == 0x9DE3E3U)) {
                        this.entity = ((PlanEntities)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 0x348B29U)) {
                        // The cast throws for an object of another type; a null leaves plan null
                        // but flagged as specified.
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        /// <summary>
        /// Neither member is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
               default:
                    return default(object);
            }
        }
        /// <summary>
        /// The names are compared ordinally and case-sensitively; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "plan")) {
                return 0x348B29;
            }
            if ((fieldName == "entity")) {
                return 0x9DE3E3;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 0x9DE3E3U)) {
                        // The Attribute kind and the true fifth argument set entity apart from
                        // plan, which is an Element with both flags false.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Attribute, 0x9DE3E3U, false, true);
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
        /// A new list is built on each call, with entity before plan, so callers may modify it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Attribute, 0x9DE3E3U, false, true), 
                    new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Element, 0x348B29U, false, false)};
        }

        /// <summary>
        /// entity answers only XmlAttributeAttribute and IMWSDataMember, and plan only
        /// XmlElementAttribute and IMWSDataMember; each call builds new objects, and every other
        /// request yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 0x9DE3E3U)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class attributes; IMWSDataContract is found through the default branch and
        /// anything else is null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanEntityReq") { Namespace = "", IsNullable = false };
                default:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }
    }
}
