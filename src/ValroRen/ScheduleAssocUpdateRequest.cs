/*
 * Holds the six values of a schedule-policy association update request and exposes them in two
 * ways. One is as attributed properties for the XML and data-contract serializers; the other is
 * through integer field ids for the CSMessageBase overrides. Each property setter stores its value
 * and raises a matching Specified flag, and the id-based getters report that flag, so a caller can
 * tell a value never assigned from one assigned its default. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first route that id by
 * its last digit, then compare the full id. getClassDef, getAllFields and getClassAttribute
 * describe the message as a whole.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    ///<summary>


    /// ScheduleAssocUpdateRequest contains the policy association details which could be sent to undo subclient


    /// (or Backup Experience) to undo the given policy related associations.


    ///</summary>

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleAssocUpdateRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class ScheduleAssocUpdateRequest : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public flag that the property setter raises.
        /// The flags start false and nothing in this class clears them, though being public they
        /// can be set or reset from outside.
        /// </summary>
        private bool excludeFromParentAssociationsField;
        public bool excludeFromParentAssociationsFieldSpecified;
        private bool isDeleteAssociationField;
        public bool isDeleteAssociationFieldSpecified;
        private SchedulePolicyEntity schedulePolicyEntityField;
        public bool schedulePolicyEntityFieldSpecified;
        private EntityType entityTypeField;
        public bool entityTypeFieldSpecified;
        private int entityIdField;
        public bool entityIdFieldSpecified;
        private int localeIdField;
        public bool localeIdFieldSpecified;

        /// <summary>
        /// Assigning even false still marks the value as specified, so getFieldValue for id 7514528
        /// then returns true with false as the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool excludeFromParentAssociations
        {
            get { return this.excludeFromParentAssociationsField; }
            set { this.excludeFromParentAssociationsField = value;
                this.excludeFromParentAssociationsFieldSpecified = true;
            }
        }
    
        /// Checks whether specific value (excludeFromParentAssociations) is set or not, setter selfish to carry out XmlSerialization only
        public bool isexcludeFromParentAssociationsSet
        {
            // Reads the flag only. The empty setter discards any assigned value, so the flag
            // changes only through the property setter or by writing the public field.
            get { return excludeFromParentAssociationsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool isDeleteAssociation
        {
            get { return this.isDeleteAssociationField; }
            set { this.isDeleteAssociationField = value;
                this.isDeleteAssociationFieldSpecified = true;
            }
        }
    
        /// Checks whether specific value (isDeleteAssociation) is set or not, setter selfish to carry out XmlSerialization only
        public bool isisDeleteAssociationSet
        {
            get { return isDeleteAssociationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, the only member of
        /// this class that is. Assigning null still raises schedulePolicyEntityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SchedulePolicyEntity schedulePolicyEntity
        {
            get { return this.schedulePolicyEntityField; }
            set { this.schedulePolicyEntityField = value;
                this.schedulePolicyEntityFieldSpecified = true;
            }
        }
    
        /// Checks whether specific value (schedulePolicyEntity) is set or not, setter selfish to carry out XmlSerialization only
        public bool isschedulePolicyEntitySet
        {
            get { return schedulePolicyEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// entityType and entityId use the field ids 10173885 and 11829342, the same ids
        /// ScheduleJobStartTimeMsg gives its members of the same names.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public EntityType entityType
        {
            get { return this.entityTypeField; }
            set { this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
    
        /// Checks whether specific value (entityType) is set or not, setter selfish to carry out XmlSerialization only
        public bool isentityTypeSet
        {
            get { return entityTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int entityId
        {
            get { return this.entityIdField; }
            set { this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
    
        /// Checks whether specific value (entityId) is set or not, setter selfish to carry out XmlSerialization only
        public bool isentityIdSet
        {
            get { return entityIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain int with no range check; a value of 0 can be told apart from an unassigned one
        /// only through localeIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int localeId
        {
            get { return this.localeIdField; }
            set { this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
    
        /// Checks whether specific value (localeId) is set or not, setter selfish to carry out XmlSerialization only
        public bool islocaleIdSet
        {
            get { return localeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the message to the CSMessageBase machinery by class name, namespace and a
        /// fixed class id; each call returns a new Cdef with the same three values.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScheduleAssocUpdateRequest", "ValroRen", 210169480);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that value counts as set. The switch first buckets the id by its last digit, then
        /// compares the full id. An id that matches no field returns false and leaves fieldValue
        /// untouched; this includes 0 from getNameToFieldId and any negative id, whose remainder is
        /// negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Two fields end in 2 here, since 525292 % 10 = 2 and 11829342 % 10 = 2, so both
                // full-id checks sit in this branch.
                case 2 :
                    if (fieldId == 525292) {
                        // A null message field yields a fresh empty SchedulePolicyEntity and
                        // false, even when the flag is true because null was assigned through the
                        // setter, so callers never receive null for this id.
                        if (schedulePolicyEntity == null) {
                            fieldValue = new SchedulePolicyEntity();
                            return false;
                        }
                        fieldValue = schedulePolicyEntity;
                        return schedulePolicyEntityFieldSpecified;
                    }
                    if (fieldId == 11829342) {
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }
                    return false;
                break;
                case 5 :
                    if (fieldId == 10173885) {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    return false;
                break;
                case 6 :
                    if (fieldId == 13582796) {
                        fieldValue = isDeleteAssociation;
                        return isDeleteAssociationFieldSpecified;
                    }
                    return false;
                break;
                // 7514528 % 10 = 8, so excludeFromParentAssociations is the only field checked for
                // a last digit of 8.
                case 8 :
                    if (fieldId == 7514528) {
                        fieldValue = excludeFromParentAssociations;
                        return excludeFromParentAssociationsFieldSpecified;
                    }
                    return false;
                break;
                case 9 :
                    if (fieldId == 4974869) {
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    return false;
                break;
                default :
                    return false;
                break;
            }
        }

        /// <summary>
        /// Assigns the field whose id matches through its property, so the Specified flag is raised
        /// just as with a direct assignment. The value is cast to the field's type, and a boxed
        /// value of another type, or null for the int, bool and enum fields, makes the cast throw.
        /// An unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 525292) {
                        schedulePolicyEntity = (SchedulePolicyEntity)fieldValue;
                    }
                    if (fieldId == 11829342) {
                        entityId = (int)fieldValue;
                    }
                break;
                case 5 :
                    if (fieldId == 10173885) {
                        entityType = (EntityType)fieldValue;
                    }
                break;
                case 6 :
                    if (fieldId == 13582796) {
                        isDeleteAssociation = (bool)fieldValue;
                    }
                break;
                case 8 :
                    if (fieldId == 7514528) {
                        excludeFromParentAssociations = (bool)fieldValue;
                    }
                break;
                case 9 :
                    if (fieldId == 4974869) {
                        localeId = (int)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    return null;
                break;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. Any other
        /// name, null included, gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "excludeFromParentAssociations" :
                    return 7514528;
                break;
                case "isDeleteAssociation" :
                    return 13582796;
                break;
                case "schedulePolicyEntity" :
                    return 525292;
                break;
                case "entityType" :
                    return 10173885;
                break;
                case "entityId" :
                    return 11829342;
                break;
                case "localeId" :
                    return 4974869;
                break;
                default :
                    return 0;
                break;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id, routing the id by last
        /// digit as getFieldValue does; unknown ids give null. Only the enum-typed entityType
        /// passes true as the last flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 525292) {
                        return new Fdef("schedulePolicyEntity", PrimitiveType.Message, 525292, false, false);
                    }
                    if (fieldId == 11829342) {
                        return new Fdef("entityId", PrimitiveType.Int, 11829342, false, false);
                    }
                    return null;
                break;
                case 5 :
                    if (fieldId == 10173885) {
                        return new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true);
                    }
                    return null;
                break;
                case 6 :
                    if (fieldId == 13582796) {
                        return new Fdef("isDeleteAssociation", PrimitiveType.Boolean, 13582796, false, false);
                    }
                    return null;
                break;
                case 8 :
                    if (fieldId == 7514528) {
                        return new Fdef("excludeFromParentAssociations", PrimitiveType.Boolean, 7514528, false, false);
                    }
                    return null;
                break;
                case 9 :
                    if (fieldId == 4974869) {
                        return new Fdef("localeId", PrimitiveType.Int, 4974869, false, false);
                    }
                    return null;
                break;
                default :
                    return null;
                break;
            }
        }

        /// <summary>
        /// Lists all six field definitions in a fixed order that differs from the property order,
        /// with schedulePolicyEntity last. Each call returns a new list, so the caller may change
        /// it freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdef = new List<Fdef>();
            fdef.Add(new Fdef("excludeFromParentAssociations", PrimitiveType.Boolean, 7514528, false, false));
            fdef.Add(new Fdef("isDeleteAssociation", PrimitiveType.Boolean, 13582796, false, false));
            fdef.Add(new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true));
            fdef.Add(new Fdef("entityId", PrimitiveType.Int, 11829342, false, false));
            fdef.Add(new Fdef("localeId", PrimitiveType.Int, 4974869, false, false));
            fdef.Add(new Fdef("schedulePolicyEntity", PrimitiveType.Message, 525292, false, false));
            return fdef;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property: unqualified XmlElementAttribute for
        /// schedulePolicyEntity, XmlAttributeAttribute for the rest, and IMWSDataMember for the
        /// DataMember request. Asking a field for an attribute it does not carry, such as
        /// XmlAttributeAttribute for schedulePolicyEntity, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId ==  525292) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            break;
                            case AttributeEnum.DataMemberAttribute : 
                                return new IMWSDataMember();
                            break;
                            default :
                                return null;
                            break;
                        }
                    }
                    if (fieldId ==  11829342) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.DataMemberAttribute : 
                                return new IMWSDataMember();
                            break;
                            default :
                                return null;
                            break;
                        }
                    }
                // An id ending in 2 that matches neither field leaves the switch here and reaches
                // the final return null.
                break;
                case 5 :
                    if (fieldId ==  10173885) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.DataMemberAttribute : 
                                return new IMWSDataMember();
                            break;
                            default :
                                return null;
                            break;
                        }
                    }
                break;
                case 6 :
                    if (fieldId ==  13582796) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.DataMemberAttribute : 
                                return new IMWSDataMember();
                            break;
                            default :
                                return null;
                            break;
                        }
                    }
                break;
                case 8 :
                    if (fieldId ==  7514528) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.DataMemberAttribute : 
                                return new IMWSDataMember();
                            break;
                            default :
                                return null;
                            break;
                        }
                    }
                break;
                case 9 :
                    if (fieldId ==  4974869) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.DataMemberAttribute : 
                                return new IMWSDataMember();
                            break;
                            default :
                                return null;
                            break;
                        }
                    }
                break;
            }
            // Reached by unmatched ids in every branch and by ids whose last digit selects no
            // case.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, answering XmlRootAttribute with the same root name,
        /// empty namespace and IsNullable false as the declaration above. XmlAbstractService is
        /// answered with IMWSDataContract, and any other request gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                break;
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleAssocUpdateRequest"){
                       Namespace="",
                       IsNullable=false
                    };
                break;
                case AttributeEnum.XmlAbstractService :
                    return new IMWSDataContract();
                break;
                default :
                    return null;
                break;
            }
        }
    }
}
