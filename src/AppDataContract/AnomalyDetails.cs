/*
 * Holds one anomaly report as a message object: severity, type, current count, threshold,
 * forecast, time, description and a list of IDAEntity items. Each field can be read and written
 * through its ordinary property or through a numeric field id. Every property setter also raises a
 * public "specified" flag, and getFieldValue returns that flag, so a field counts as present only
 * after something has assigned it. All the id-based methods share one scheme: the id is first
 * bucketed by its last decimal digit and then matched exactly. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same eight ids, names and kinds.
 */
using System;

using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns these class attributes again as runtime objects, so a change to
    /// any of them needs the same change there to keep both views of the class in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AnomalyDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class AnomalyDetails : CSMessageBase{

        /// <summary>
        /// Backing fields start at their type defaults (zero, null, the first enum value) and each
        /// matching flag starts at false. getFieldValue still hands these defaults out, but it
        /// returns false until a setter has run.
        /// </summary>
        private AnomalySeverityLevel severityLevelField;

        private double currentCountField;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a fresh empty list rather than
        /// passing null out, but it never stores that list here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> idaListField;

        private string descriptionField;

        private double thresholdField;

        /// <summary>
        /// Stored as a plain long, while getFieldDef and getAllFields declare this field as
        /// PrimitiveType.DateTime. Code that converts between the two sees only the long stored
        /// here.
        /// </summary>
        private long timeField;

        private AnomalyTypes typeField;

        private double forecastedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AnomalySeverityLevel severityLevel {
            get {
                return this.severityLevelField;
            }
            // The value and the flag are set together, so even assigning the default value, such
            // as 0, marks the field as specified. Nothing in the class clears the flag again
            // except a direct write to the public field.
            set {
                this.severityLevelField = value;
                this.severityLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so callers can clear it directly to make getFieldValue report the
        /// field as absent while the value stays in place.
        /// </summary>
        public bool severityLevelFieldSpecified;
        /// <summary>
        /// Read-only view of the flag. The setter is empty, so assigning true or false here changes
        /// nothing.
        /// </summary>
        public bool isseverityLevelSet {
            get {
                return this.severityLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public double currentCount {
            get {
                return this.currentCountField;
            }
            set {
                this.currentCountField = value;
                this.currentCountFieldSpecified = true;
            }
        }

        public bool currentCountFieldSpecified;
        public bool iscurrentCountSet {
            get {
                return this.currentCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Maps to a repeated XML element named idaList with unqualified form. The ListAttribute
        /// records the element type name for the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> idaList {
            get {
                return this.idaListField;
            }
            // Assigning null still sets the flag to true. getFieldValue then sees a null list and
            // returns false, so a null list is never reported as present.
            set {
                this.idaListField = value;
                this.idaListFieldSpecified = true;
            }
        }

        public bool idaListFieldSpecified;
        public bool isidaListSet {
            get {
                return this.idaListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool descriptionFieldSpecified;
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public double threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
                this.thresholdFieldSpecified = true;
            }
        }

        public bool thresholdFieldSpecified;
        public bool isthresholdSet {
            get {
                return this.thresholdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool timeFieldSpecified;
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AnomalyTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool typeFieldSpecified;
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public double forecasted {
            get {
                return this.forecastedField;
            }
            set {
                this.forecastedField = value;
                this.forecastedFieldSpecified = true;
            }
        }

        public bool forecastedFieldSpecified;
        public bool isforecastedSet {
            get {
                return this.forecastedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalyDetails", "AppDataContract", 506871263);
        }
    
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field has
        /// been set. For an unknown id it returns false and leaves fieldValue as the caller passed
        /// it. Value-type fields are boxed into the object, so callers must unbox to the exact type
        /// (double, long or the enum) that the property declares.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before the exact match. For example,
            // 3575610 % 10 = 0 and 8864730 % 10 = 0 both land in case 0, while 5697159 % 10 = 9
            // lands in case 9. A new id must go in the bucket for its last digit or it is never
            // matched. Negative ids give a negative remainder and fall to default.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        // The same rule holds for every case here: the value is always written
                        // out, and the return value is only the specified flag. An unset field
                        // therefore yields its default together with false.
                        case 3575610:  // type
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        case 8864730:  // forecasted
                            fieldValue = this.forecasted;
                            return forecastedFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 3560141:  // time
                            fieldValue = this.time;
                            return timeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 75542:  // currentCount
                            fieldValue = this.currentCount;
                            return currentCountFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 9304164:  // idaList
                            // This is the only field with a null check. A null list yields a new
                            // empty list and false, so callers asking for idaList always receive a
                            // non-null list object.
                            if (this.idaList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                                return false;
                            }
                            else
                                fieldValue = this.idaList;
                            // A non-null list is handed out as the same instance, so changes the
                            // caller makes to it alter this message.
                            return idaListFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 14804075:  // threshold
                            fieldValue = this.threshold;
                            return thresholdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 3507196:  // description
                            // If null was assigned to description, this passes null out together
                            // with a true flag, because only idaList is checked for null.
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 5697159:  // severityLevel
                            fieldValue = this.severityLevel;
                            return severityLevelFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes the field with the given id through its property, so the specified flag is raised
        /// exactly as with a direct assignment. An unknown id is ignored silently. Each cast
        /// unboxes fieldValue, which must hold the exact stored type: a boxed int passed for a
        /// double field throws, and so does null for any value-type field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so both switches need a matching
            // case for each id.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:  // type
                            this.type = (AnomalyTypes)fieldValue;
                            break;
                        case 8864730:  // forecasted
                            this.forecasted = (double)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3560141:  // time
                            // time must arrive as a boxed long; a boxed int or a DateTime is
                            // rejected by this cast.
                            this.time = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 75542:  // currentCount
                            this.currentCount = (double)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9304164:  // idaList
                            // Stores the caller's list instance itself rather than a copy. A null
                            // value is accepted and still marks the field as specified.
                            this.idaList = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 14804075:  // threshold
                            this.threshold = (double)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:  // description
                            this.description = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5697159:  // severityLevel
                            this.severityLevel = (AnomalySeverityLevel)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new IDAEntity for the idaList id, the only list field here. It returns null
        /// for every other id, including the scalar fields and unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    // The case 0 bucket has no ids of its own here and returns null, like the
                    // outer default.
                    switch(fieldId) {
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 9304164:  // idaList
                            return new CvEntitiesDataContract.IDAEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match; for example, "threshold"
        /// gives 14804075. An unrecognized name, a name with different casing, or null gives 0.
        /// Since 0 % 10 = 0 falls to a case-0 default everywhere, passing that 0 on to the other
        /// methods finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case @"severityLevel": return 5697159;
                case @"currentCount": return 75542;
                case @"idaList": return 9304164;
                case @"description": return 3507196;
                case @"threshold": return 14804075;
                case @"time": return 3560141;
                case @"type": return 3575610;
                case @"forecasted": return 8864730;
                default: return 0;
            }
        }   
            
        /// <summary>
        /// Builds a new descriptor on each call, holding the name, kind, id and two flags. The
        /// first flag is true only for idaList, and the second only for the two ObjectType fields,
        /// type and severityLevel. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:  // type
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ObjectType, 3575610, false, true);
                        case 8864730:  // forecasted
                            return new XmlManagedMsg.Fdef("forecasted", XmlManagedMsg.PrimitiveType.Double, 8864730, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 3560141:  // time
                            // time is declared as DateTime here, although the property holds a
                            // long.
                            return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.DateTime, 3560141, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 75542:  // currentCount
                            return new XmlManagedMsg.Fdef("currentCount", XmlManagedMsg.PrimitiveType.Double, 75542, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 9304164:  // idaList
                            return new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.ObjectDef, 9304164, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 14804075:  // threshold
                            return new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.Double, 14804075, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 3507196:  // description
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 5697159:  // severityLevel
                            return new XmlManagedMsg.Fdef("severityLevel", XmlManagedMsg.PrimitiveType.ObjectType, 5697159, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a new list on each call, so callers can change it without affecting this class.
        /// The order follows the property declarations except for idaList, which comes last. Each
        /// entry must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("severityLevel", XmlManagedMsg.PrimitiveType.ObjectType, 5697159, false, true),
                new XmlManagedMsg.Fdef("currentCount", XmlManagedMsg.PrimitiveType.Double, 75542, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
                new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.Double, 14804075, false, false),
                new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.DateTime, 3560141, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ObjectType, 3575610, false, true),
                new XmlManagedMsg.Fdef("forecasted", XmlManagedMsg.PrimitiveType.Double, 8864730, false, false),
                new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.ObjectDef, 9304164, true, false),
            };
        }
    
        /// <summary>
        /// Returns a new attribute object that mirrors what the property declares for the given id.
        /// The seven scalar fields give XmlAttributeAttribute, and idaList gives
        /// XmlElementAttribute and ListAttribute; all eight give IMWSDataMember for the
        /// IMWSMemberAttribute kind. An unknown id, or a kind the field does not carry, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:  // type
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeClass :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 8864730:  // forecasted
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeClass :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 3560141:  // time
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeClass :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 75542:  // currentCount
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeClass :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 9304164:  // idaList
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementClass :
                                    // Asking idaList for XmlAttributeClass falls through to null
                                    // because it is an element here, just as the scalar fields
                                    // return null for XmlElementClass.
                                    return new System.Xml.Serialization.XmlElementAttribute("idaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 14804075:  // threshold
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeClass :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 3507196:  // description
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeClass :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 5697159:  // severityLevel
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeClass :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a new class-level attribute of the requested kind, matching the XmlRoot and
        /// Serializable attributes on the class, plus IMWSDataContract for IMWSMessageAttribute.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AnomalyDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSMessageAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            } 
            return null;
        }
    
        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports no
        /// field as set.
        /// </summary>
        public AnomalyDetails() {
        }
    }
}
