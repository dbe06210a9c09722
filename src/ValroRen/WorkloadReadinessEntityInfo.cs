/*
 * Identifies one entity by an EntityType enum and an integer id, as a CSMessageBase message whose
 * attributes map both values to XML attributes of a TMMsg_WorkloadReadinessEntityInfo root.
 * Neither an enum nor an int can be null, so each setter records in a public Specified flag that
 * its value was assigned. The overrides look fields up by numeric id, bucketed by the last decimal
 * digit, and route reads and writes through the same properties.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkloadReadinessEntityInfo : CSMessageBase {
        
        private CvEntitiesDataContract.EntityType entityTypeField;

        /// <summary>
        /// True once entityType has been assigned; while it is false, the getter still returns the
        /// enum's default value.
        /// </summary>
        public bool entityTypeFieldSpecified;
        
        private int entityIdField;

        /// <summary>
        /// Without it, an unassigned entityId cannot be told apart from an explicit 0.
        /// </summary>
        public bool entityIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this property can only be read in effect.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef(
                "WorkloadReadinessEntityInfo",
                "ValroRen",
                208515108);
        }
        
        /// <summary>
        /// entityId's id 11829342 ends in 2 and entityType's id 10173885 ends in 5, so each bucket
        /// holds one field. For a known id the value is boxed into fieldValue and the result is the
        /// Specified flag. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId % 10)
            {

                case 2:
                    if (fieldId == 11829342) {
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }
                    return false;
                    

                case 5:
                    if (fieldId == 10173885) {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    return false;
                    

                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A null or wrongly
        /// typed fieldValue makes the unboxing cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId % 10)
            {

                case 2:
                    if (fieldId == 11829342) {
                        entityId = ((int)(fieldValue));
                    }
                    break;

                case 5:
                    if (fieldId == 10173885) {
                        entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    }
                    break;

            }
        }
        
        /// <summary>
        /// Neither field is a nested element, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive lookup; unknown names give 0, which matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// entityType is the one TYPE_ENUM field and the only one whose final Fdef flag is true;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342) {
                        return new Fdef("entityId", PrimitiveType.TYPE_INT, 11829342, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 10173885) {
                        return new Fdef("entityType", PrimitiveType.TYPE_ENUM, 10173885, false, true);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list each call, listing entityType before entityId, the reverse of the
        /// bucket order used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("entityType", PrimitiveType.TYPE_ENUM, 10173885, false, true));
            fieldList.Add(new Fdef("entityId", PrimitiveType.TYPE_INT, 11829342, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields are XML attributes, so XML_ELEMENT_ATTRIBUTE and any other kind except the
        /// two handled return null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 10173885) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute matching each one on the class declaration, with
        /// IMWSDataContract for the data-contract kind and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessEntityInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
