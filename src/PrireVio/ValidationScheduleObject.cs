/*
 * Holds four scalar values, a bool flag, a description string and two integer ids, and pairs each
 * with a public Specified flag that the property setter raises, so callers can tell an assigned
 * value from a default. Besides plain property access and the XML and data-contract attributes on
 * the members, the class answers an id-based field protocol inherited from CSMessageBase.
 * getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id, branch on its last decimal digit and then compare it in
 * full. The ids used by every method must therefore stay in step with those from getNameToFieldId
 * and getAllFields.
 */
using System;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationScheduleObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidationScheduleObject : CSMessageBase {
        
        /// <summary>
        /// Backing value for isScheduleEnabled; it starts false, and only the paired flag below
        /// tells an assigned false apart from the default.
        /// </summary>
        private bool isScheduleEnabledField;
        
        /// <summary>
        /// Public and writable on its own, so code can raise or clear it without touching the
        /// value; the property setter only ever sets it to true, and nothing in this class resets
        /// it.
        /// </summary>
        public bool isScheduleEnabledFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private int taskIdField;
        
        public bool taskIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isScheduleEnabled {
            get {
                return this.isScheduleEnabledField;
            }
            set {
                this.isScheduleEnabledField = value;
                this.isScheduleEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes isScheduleEnabledFieldSpecified; the setter discards its value, so assigning
        /// this property changes nothing, and the other is...Set properties below behave the same
        /// way.
        /// </summary>
        public bool isisScheduleEnabledSet {
            get {
                return this.isScheduleEnabledFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number that is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidationScheduleObject", "PrireVio", 2025260463);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was assigned and false means unassigned or an unknown id; for an unknown
        /// id fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks a case before the full comparison: 5257760 % 10 is 0,
            // so case 0 runs and the first test matches, while 8319360 also ends in 0 and is found
            // by the second test. A negative id gives a negative remainder in C#, which falls to
            // default.
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 0:
                    if (fieldId == 5257760) {
                        // The bool is boxed even when never assigned, so an unset flag comes back
                        // as false together with a false result.
                        fieldValue = this.isScheduleEnabled;
                        return this.isScheduleEnabledFieldSpecified;
                    }
                    if (fieldId == 8319360) {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each match also raises its Specified flag.
        /// fieldValue must hold exactly the field's type: a null or a differently boxed value
        /// throws on the cast for the bool and int fields, while null is accepted for description
        /// and still counts as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 0:
                    if (fieldId == 5257760) {
                        this.isScheduleEnabled = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 8319360) {
                        this.taskId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; unknown names, and null, return 0, and since 0 %
        /// 10 is 0 the other methods enter case 0, match neither id there and return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isScheduleEnabled":
                    return 5257760;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "taskId":
                    return 8319360;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; the name, type and id here
        /// must agree with the matching entry in getAllFields and with getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 0:
                    if (fieldId == 5257760) {
                        return new XmlManagedMsg.Fdef("isScheduleEnabled", XmlManagedMsg.PrimitiveType.boolType, 5257760, false, false);
                    }
                    if (fieldId == 8319360) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int32, 8319360, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all four fields in declaration order; the list and its descriptors are new on each
        /// call, so a caller can change them without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("isScheduleEnabled", XmlManagedMsg.PrimitiveType.boolType, 5257760, false, false),
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32, 3355, false, false),
                    new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int32, 8319360, false, false)
                };
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and IMWSDataMember, and any other kind
        /// falls out of the inner switch and on to null. Example: Xml_ElementAttribute with 5257760
        /// matches no inner case, 5257760 is not 8319360, case 0 breaks and null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 0:
                    if (fieldId == 5257760) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8319360) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The three handled kinds mirror the class declaration, except that the data-contract kind
        /// yields IMWSDataContract rather than the DataContractAttribute the class carries; other
        /// kinds give null, and every call builds new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationScheduleObject") {
                        Namespace = "",
                        IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
