/*
 * Carries a schedule job start time change as a message with four values: a subclient entity, an
 * entity type, an entity id and an integer start time. Property setters store a value and raise
 * its Specified flag, and the id-based CSMessageBase overrides read, write and describe fields
 * after bucketing the id by its last digit. getNameToFieldId is the entry point for callers that
 * hold names, and its ids feed the other lookups.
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


    /// ScheduleJobStartTimeMsg is called when the user changes the start time of any schedule


    /// from policy. We send to VSA so that iDataAgent can refresh the cache to reflect this change


    /// on production machine


    ///</summary>

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleJobStartTimeMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class ScheduleJobStartTimeMsg : CSMessageBase
    {
        /// <summary>
        /// Backing fields and their flags. A flag turns true on the first assignment through the
        /// matching property, and nothing in this class resets it.
        /// </summary>
        private SubClientEntity subclientField;
        public bool subclientFieldSpecified;
        private EntityType entityTypeField;
        public bool entityTypeFieldSpecified;
        private int entityIdField;
        public bool entityIdFieldSpecified;
        private int jobStartTimeField;
        public bool jobStartTimeFieldSpecified;

        /// <summary>
        /// Uses the same id, 11829342, as entityId in ScheduleAssocUpdateRequest, and entityType
        /// below likewise shares 10173885.
        /// </summary>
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

        /// <summary>
        /// The start time is a plain int stored as given, with no conversion or range check; the id
        /// lookups expose it as field 6091538.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int jobStartTime
        {
            get { return this.jobStartTimeField; }
            set { this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
    
        /// Checks whether specific value (jobStartTime) is set or not, setter selfish to carry out XmlSerialization only
        public bool isjobStartTimeSet
        {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only member written as a child element rather than an XML attribute, in unqualified
        /// form; assigning null still raises subclientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubClientEntity subclient
        {
            get { return this.subclientField; }
            set { this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
    
        /// Checks whether specific value (subclient) is set or not, setter selfish to carry out XmlSerialization only
        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with a fixed class name, namespace and class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScheduleJobStartTimeMsg", "ValroRen", 208676696);
        }
        
        /// <summary>
        /// Returns the value of the field with the given id through fieldValue, along with whether
        /// it was set. The bucket is fieldId % 10: 11829342 gives 2, 10173885 gives 5, 6091538
        /// gives 8 and 14483979 gives 9. Ids with any other last digit, including 0 and negative
        /// ids, return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2 :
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
                case 8 :
                    if (fieldId == 6091538) {
                        fieldValue = jobStartTime;
                        return jobStartTimeFieldSpecified;
                    }
                    return false;
                break;
                case 9 :
                    if (fieldId == 14483979) {
                        // For a null subclient the caller gets an empty SubClientEntity and false,
                        // so null is never handed back, even if null was assigned and the flag is
                        // true.
                        if (subclient == null) {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    return false;
                break;
                default :
                    return false;
                break;
            }
        }

        /// <summary>
        /// Casts the value to the field's type and assigns it through the property, which raises
        /// the flag. A mismatched type, or a null for the int and enum fields, throws; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 11829342) {
                        entityId = (int)fieldValue;
                    }
                break;
                case 5 :
                    if (fieldId == 10173885) {
                        entityType = (EntityType)fieldValue;
                    }
                break;
                case 8 :
                    if (fieldId == 6091538) {
                        jobStartTime = (int)fieldValue;
                    }
                break;
                case 9 :
                    if (fieldId == 14483979) {
                        subclient = (SubClientEntity)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Every id gives null, since there is no case besides default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    return null;
                break;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; unknown names and null return 0, an id no
        /// field here has.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclient" :
                    return 14483979;
                break;
                case "entityType" :
                    return 10173885;
                break;
                case "entityId" :
                    return 11829342;
                break;
                case "jobStartTime" :
                    return 6091538;
                break;
                default :
                    return 0;
                break;
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, using the same last-digit buckets.
        /// Only entityType, the enum, sets the final flag true, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2 :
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
                case 8 :
                    if (fieldId == 6091538) {
                        return new Fdef("jobStartTime", PrimitiveType.Int, 6091538, false, false);
                    }
                    return null;
                break;
                case 9 :
                    if (fieldId == 14483979) {
                        return new Fdef("subclient", PrimitiveType.Message, 14483979, false, false);
                    }
                    return null;
                break;
                default :
                    return null;
                break;
            }
        }

        /// <summary>
        /// Returns a new list of the four definitions, scalars first and subclient last, each built
        /// with the same arguments getFieldDef uses for its id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdef = new List<Fdef>();
            fdef.Add(new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true));
            fdef.Add(new Fdef("entityId", PrimitiveType.Int, 11829342, false, false));
            fdef.Add(new Fdef("jobStartTime", PrimitiveType.Int, 6091538, false, false));
            fdef.Add(new Fdef("subclient", PrimitiveType.Message, 14483979, false, false));
            return fdef;
        }
        
        /// <summary>
        /// Returns the attribute each property is declared with: XmlAttributeAttribute for the
        /// three scalars, unqualified XmlElementAttribute for subclient, and IMWSDataMember for
        /// DataMember requests. Any other pairing or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2 :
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
                case 8 :
                    if (fieldId ==  6091538) {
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
                    if (fieldId ==  14483979) {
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
                break;
            }
            // Unmatched ids leave their branch through break and end here.
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes: Serializable, the XmlRootAttribute named as in the
        /// declaration with empty namespace and IsNullable false, and IMWSDataContract for
        /// XmlAbstractService. Anything else gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                break;
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleJobStartTimeMsg"){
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
