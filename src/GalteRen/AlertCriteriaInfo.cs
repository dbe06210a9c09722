/*
 * Holds one alert criterion as three attribute values and exposes them both through ordinary
 * properties and through a field-id interface inherited from CSMessageBase. Each property setter
 * also raises its Specified flag. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute methods reach the same properties by first bucketing a numeric field id on its
 * last digit and then matching the exact id. getNameToFieldId supplies those ids from property
 * names, so a name is turned into an id before reading or writing through the id-based methods.
 * getAllFields and getFieldDef describe the same three fields and must be kept in step.
 */
using System;
using System.Xml.Serialization;

namespace GalteRen {
    /// <summary>
    /// Message contract for one alert criterion, serialized as the LorroTro_AlertCriteriaInfo root
    /// element. All three values are XML attributes, and each has a Specified flag that records
    /// whether it was ever assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertCriteriaInfo : CSMessageBase {
        /// <summary>
        /// These backing fields hold the type defaults (0 and the enum's zero value) until a setter
        /// runs, and the matching Specified flag stays false until then.
        /// </summary>
        private int isCriteriaMetField;
        private AlertCriteriaType criteriaTypeField;
        private int frequencyField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int isCriteriaMet {
            get {
                return this.isCriteriaMetField;
            }
            // Writing any value, including 0, marks the field specified, so a later getFieldValue
            // for id 8829555 returns true.
            set {
                this.isCriteriaMetField = value;
                this.isCriteriaMetFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the Specified flag in practice: the empty setter discards
        /// assignments, so the flag changes only through the isCriteriaMet setter or the public
        /// isCriteriaMetFieldSpecified field.
        /// </summary>
        public bool isisCriteriaMetSet {
            get {
                return isCriteriaMetFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public AlertCriteriaType criteriaType {
            get {
                return this.criteriaTypeField;
            }
            set {
                this.criteriaTypeField = value;
                this.criteriaTypeFieldSpecified = true;
            }
        }
        public bool iscriteriaTypeSet {
            get {
                return criteriaTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        public bool isfrequencySet {
            get {
                return frequencyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// These flags are public, so they can be cleared directly. Clearing one does not reset the
        /// stored value, and getFieldValue then reports the field as unset while still returning
        /// that value.
        /// </summary>
        public bool isCriteriaMetFieldSpecified;
        public bool criteriaTypeFieldSpecified;
        public bool frequencyFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertCriteriaInfo", "GalteRen", 31056905);
        }
        /// <summary>
        /// Routes on fieldId % 10 first, then on the exact id. For example, 11868985 % 10 is 5, so
        /// it falls into case 5, misses 8829555, matches the second test, and returns the enum
        /// value with its Specified flag. The value is handed back even when the flag is false, so
        /// the bool result must be checked. Unknown ids, including 0 from getNameToFieldId, match
        /// nothing and return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8829555) {
                        fieldValue = this.isCriteriaMet;
                        return isCriteriaMetFieldSpecified;
                    }
                    if (fieldId == 11868985) {
                        fieldValue = this.criteriaType;
                        return criteriaTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13862236) {
                        fieldValue = this.frequency;
                        return frequencyFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each successful set also marks the field specified.
        /// The casts unbox, so fieldValue must be a boxed value of the matching type: null throws,
        /// and a boxed long, for instance, throws for the int fields. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8829555) {
                        this.isCriteriaMet = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11868985) {
                        this.criteriaType = (AlertCriteriaType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13862236) {
                        this.frequency = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so the empty switch always falls through and null is returned
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, returns 0, which
        /// no id-based method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isCriteriaMet":
                    return 8829555;
                case "criteriaType":
                    return 11868985;
                case "frequency":
                    return 13862236;
            }
            return 0;
        }
        /// <summary>
        /// Returns the same definitions that getAllFields lists. Only criteriaType uses the Enum
        /// type and sets the last constructor flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8829555) {
                        return new XmlManagedMsg.Fdef("isCriteriaMet", XmlManagedMsg.PrimitiveType.Int, 8829555, false, false);
                    }
                    if (fieldId == 11868985) {
                        return new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.Enum, 11868985, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 13862236) {
                        return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.Int, 13862236, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isCriteriaMet", XmlManagedMsg.PrimitiveType.Int, 8829555, false, false),
                new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.Enum, 11868985, false, true),
                new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.Int, 13862236, false, false)
            };
        }
        /// <summary>
        /// Each field answers only for XmlAttribute and DataMember. Any other attribute name or an
        /// unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8829555) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11868985) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13862236) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, except that a DataContract request is
        /// answered with IMWSDataContract rather than the System.Runtime.Serialization type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
