/*
 * Describes one activity-control item: an entity, a matchingEntity value written as an XML
 * attribute, and a list of ActivityControlOptions. Each value sits in a backing field paired with
 * a public flag that its property setter raises. The id-based overrides of CSMessageBase route
 * each id first by its last digit and then by exact value. As a result getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all answer to the same three ids that
 * getNameToFieldId hands out. ActivityControlConfig holds lists of these items and creates new
 * ones through its getElementInstance.
 */
namespace JobManagerDataContract {
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlEntity", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable]
    public class ActivityControlEntity : CSMessageBase {

        /// <summary>
        /// Unlike the other two fields, getFieldValue returns this one with no null check and no
        /// substitute value.
        /// </summary>
        private CvEntitiesDataContract.EntityType matchingEntityField;
        
        /// <summary>
        /// Each of these public flags turns true when its property is assigned and stays true until
        /// code writes false to it. None carries DataMember, so DataContract serialization omits
        /// them.
        /// </summary>
        public bool matchingEntityFieldSpecified;
        
        private System.Collections.Generic.List<AppDataContract.ActivityControlOptions> activityControlOptionsField;
        
        public bool activityControlOptionsFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CvEntitiesDataContract.EntityType matchingEntity {
            get {
                return this.matchingEntityField;
            }
            set {
                this.matchingEntityField = value;
                this.matchingEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reports the flag but cannot change it.
        /// </summary>
        public bool ismatchingEntitySet {
            set {
            }
            get {
                return matchingEntityFieldSpecified;
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("activityControlOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ActivityControlOptions")]
        public System.Collections.Generic.List<AppDataContract.ActivityControlOptions> activityControlOptions {
            get {
                return this.activityControlOptionsField;
            }
            set {
                this.activityControlOptionsField = value;
                this.activityControlOptionsFieldSpecified = true;
            }
        }

        public bool isactivityControlOptionsSet {
            set {
            }
            get {
                return activityControlOptionsFieldSpecified;
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            set {
            }
            get {
                return entityFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivityControlEntity", "JobManagerDataContract", 368326833);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids end in different digits (10347491 in 1, 5360192 in 2, 11673456 in 6),
            // so each case holds exactly one comparison.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // The cast to object forces a reference test against null, bypassing any
                        // == operator that GenericEntity might define.
                        if (((object)entity == null)) {
                            // A missing entity yields a new empty GenericEntity and false, so a
                            // caller never receives null for this id.
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5360192)) {
                        // The current value comes back even when it was never assigned; only the
                        // returned flag tells an unset value from a set one.
                        fieldValue = matchingEntity;
                        return this.matchingEntityFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11673456)) {
                        // A null list is replaced by a new empty list and reported as unset, the
                        // same way the other list fields in this namespace behave.
                        if ((activityControlOptions == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ActivityControlOptions>();
                            return false;
                        }
                        else {
                            fieldValue = activityControlOptions;
                            return this.activityControlOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, leave fieldValue as it was and
            // return false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // Each cast throws if fieldValue has the wrong type. Every assignment runs
                        // through its property, so the matching flag becomes true.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5360192)) {
                        // Setting through the property marks matchingEntity as specified even when
                        // the value written equals the current one.
                        this.matchingEntity = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11673456)) {
                        this.activityControlOptions = ((System.Collections.Generic.List<AppDataContract.ActivityControlOptions>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Only activityControlOptions is a list, so it is the only id that produces a new
            // element; entity and matchingEntity give null.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11673456)) {
                        return new AppDataContract.ActivityControlOptions();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The names match the property names exactly and case-sensitively; anything else maps
            // to 0.
            switch (fieldName) {
                case "matchingEntity":
                    return 5360192;
                case "activityControlOptions":
                    return 11673456;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // matchingEntity is described as ATTRIBUTE with the second flag true, in line with its
            // XmlAttribute. The two element fields use CS_MESSAGE, and only the list sets the
            // first flag.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(10347491)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5360192)) {
                        return new XmlManagedMsg.Fdef("matchingEntity", XmlManagedMsg.PrimitiveType.ATTRIBUTE, ((uint)(5360192)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 11673456)) {
                        return new XmlManagedMsg.Fdef("activityControlOptions", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(11673456)), true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns the fields in declaration order rather than id order, in a new list on each
            // call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("matchingEntity", XmlManagedMsg.PrimitiveType.ATTRIBUTE, ((uint)(5360192)), false, true));
            result.Add(new XmlManagedMsg.Fdef("activityControlOptions", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(11673456)), true, false));
            result.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(10347491)), false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each id answers only for the attribute kinds its property carries: matchingEntity
            // has XML_ATTRIBUTE but no XML_ELEMENT, and only the list answers LIST; every other
            // pairing returns null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No element name is passed, in line with the property's own
                                // XmlElement, so the member name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5360192)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11673456)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("activityControlOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActivityControlOptions");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
