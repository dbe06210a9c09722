/*
 * Holds four values describing an alert type and its criteria: two 64-bit ids and two strings.
 * They are exposed as XML attributes and data-contract members, and also through a numeric
 * field-id interface inherited from CSMessageBase. Each property setter raises a matching
 * Specified flag, and every id-based read reports that flag, so callers can tell an assigned value
 * from a default. Generic code resolves a name with getNameToFieldId and then passes the id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. getAllFields lists the same four
 * definitions.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class AlertTypeOptions : CSMessageBase {
        
        /// <summary>
        /// Backing value for alertTypeId. It stays 0 until assigned, and only
        /// alertTypeIdFieldSpecified tells that default apart from an assigned 0.
        /// </summary>
        private long alertTypeIdField;
        
        /// <summary>
        /// Set to true by the alertTypeId setter and never cleared by this class. Because it is
        /// public, outside code can also change it directly, which changes what getFieldValue
        /// reports for the field.
        /// </summary>
        public bool alertTypeIdFieldSpecified;
        
        private string alertTypeNameField;
        
        public bool alertTypeNameFieldSpecified;
        
        private string alertCriteriaNameField;
        
        public bool alertCriteriaNameFieldSpecified;
        
        private long alertCriteriaIdField;
        
        public bool alertCriteriaIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long alertTypeId {
            get {
                return this.alertTypeIdField;
            }
            // Any assignment, including 0, marks the field as specified, and nothing reached
            // through the property can unset it again.
            set {
                this.alertTypeIdField = value;
                this.alertTypeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter ignores its value, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isalertTypeIdSet {
            get {
                return this.alertTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alertTypeName {
            get {
                return this.alertTypeNameField;
            }
            // A null string still counts as specified, so after alertTypeName = null,
            // getFieldValue for this field returns true with a null value.
            set {
                this.alertTypeNameField = value;
                this.alertTypeNameFieldSpecified = true;
            }
        }
        public bool isalertTypeNameSet {
            get {
                return this.alertTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alertCriteriaName {
            get {
                return this.alertCriteriaNameField;
            }
            set {
                this.alertCriteriaNameField = value;
                this.alertCriteriaNameFieldSpecified = true;
            }
        }
        public bool isalertCriteriaNameSet {
            get {
                return this.alertCriteriaNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long alertCriteriaId {
            get {
                return this.alertCriteriaIdField;
            }
            set {
                this.alertCriteriaIdField = value;
                this.alertCriteriaIdFieldSpecified = true;
            }
        }
        public bool isalertCriteriaIdSet {
            get {
                return this.alertCriteriaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed numeric code that this class does not use itself.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertTypeOptions", "PrireVio", 2017069864);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of fieldId and then checks the exact id, so each
        /// lookup costs one switch plus one comparison. For 7385713, 7385713 % 10 = 3 selects case
        /// 3, which matches and returns alertTypeId with its flag. The returned bool is the
        /// Specified flag, not success. A known but unassigned field writes its default value and
        /// returns false, just as an unknown id does.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1554950)) {
                        fieldValue = this.alertCriteriaName;
                        return this.alertCriteriaNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7385713)) {
                        fieldValue = this.alertTypeId;
                        return this.alertTypeIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1057377)) {
                        fieldValue = this.alertTypeName;
                        return this.alertTypeNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5500758)) {
                        fieldValue = this.alertCriteriaId;
                        return this.alertCriteriaIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no field. This includes 0 from getNameToFieldId and
            // negative ids, whose C# remainder is negative and matches no case. fieldValue is left
            // as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each recognised id also sets the field's Specified
        /// flag. The long fields are filled by unboxing: a boxed int or a null for alertTypeId or
        /// alertCriteriaId throws instead of converting. A wrong type for any field throws
        /// InvalidCastException, and unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1554950)) {
                        this.alertCriteriaName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7385713)) {
                        this.alertTypeId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1057377)) {
                        this.alertTypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5500758)) {
                        this.alertCriteriaId = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unrecognised name returns 0, which no field
        /// uses, so passing it on makes the id-based methods report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertTypeId":
                    return 7385713;
                case "alertTypeName":
                    return 1057377;
                case "alertCriteriaName":
                    return 1554950;
                case "alertCriteriaId":
                    return 5500758;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh definition for the id, or null for unknown ids. The name, type and id
        /// here agree with getAllFields and getNameToFieldId, and callers may use any of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1554950)) {
                        return new Fdef(
                                    "alertCriteriaName", PrimitiveType.CvTypeString, 1554950U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7385713)) {
                        return new Fdef(
                                    "alertTypeId", PrimitiveType.CvTypeInt64, 7385713U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1057377)) {
                        return new Fdef(
                                    "alertTypeName", PrimitiveType.CvTypeString, 1057377U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5500758)) {
                        return new Fdef(
                                    "alertCriteriaId", PrimitiveType.CvTypeInt64, 5500758U, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// Entries follow declaration order, not the digit buckets used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("alertTypeId", 
                            PrimitiveType.CvTypeInt64, 
                            7385713U, 
                            false, 
                            false));
            fields.Add(new Fdef("alertTypeName", 
                            PrimitiveType.CvTypeString, 
                            1057377U, 
                            false, 
                            false));
            fields.Add(new Fdef("alertCriteriaName", 
                            PrimitiveType.CvTypeString, 
                            1554950U, 
                            false, 
                            false));
            fields.Add(new Fdef("alertCriteriaId", 
                            PrimitiveType.CvTypeInt64, 
                            5500758U, 
                            false, 
                            false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors the property attributes. Every field is an XML attribute and a data member, so
        /// only XmlAttribute and IMWSDataMember yield an instance. Any other AttributeEnum value,
        /// such as XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1554950)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7385713)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1057377)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5500758)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reconstructs the three class-level attributes. The XmlRoot name repeats the one on the
        /// class declaration, and the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_AlertTypeOptions") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
