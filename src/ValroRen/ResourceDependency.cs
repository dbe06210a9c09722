/*
 * Carries two optional values describing a resource dependency, a task type and a dependency type.
 * It exposes them through serializer-attributed properties and through the numeric-id field API
 * that overrides CSMessageBase. Each property setter raises a public Specified flag that
 * getFieldValue returns. The id methods find a field by fieldId % 10 followed by an exact id
 * check.
 */
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceDependency", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceDependency : CSMessageBase {
        
        private ResourceDependencyTask taskTypeField;

        /// <summary>
        /// Public field, so it can be written directly. This is the only way besides the taskType
        /// setter to change what istaskTypeSet reports.
        /// </summary>
        public bool taskTypeFieldSpecified;

        private ResourceDependencyType dependencyTypeField;

        public bool dependencyTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceDependencyTask taskType {
            get {
                return this.taskTypeField;
            }
            // Any assignment, even the type's default value, marks taskType as specified.
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }

        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            // The setter body is empty, so assigning istaskTypeSet is ignored. The same applies to
            // isdependencyTypeSet.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceDependencyType dependencyType {
            get {
                return this.dependencyTypeField;
            }
            set {
                this.dependencyTypeField = value;
                this.dependencyTypeFieldSpecified = true;
            }
        }

        public bool isdependencyTypeSet {
            get {
                return this.dependencyTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("ResourceDependency", "ValroRen", 206370329);
        }
        
        /// <summary>
        /// 1456421 % 10 is 1 and 9301599 % 10 is 9, so cases 1 and 9 are the only live buckets.
        /// Each matched field returns its value even when unset, paired with its flag. Any other
        /// last digit, a negative id or a mismatched id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 1456421) {
                    fieldValue = this.dependencyType;
                    return this.dependencyTypeFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 9301599) {
                    fieldValue = this.taskType;
                    return this.taskTypeFieldSpecified;
                }
                break;
                default:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised. An id that matches
        /// neither field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 1456421) {
                    this.dependencyType = ((ResourceDependencyType)(fieldValue));
                    return;
                }
                break;
                case 9:
                if (fieldId == 9301599) {
                    this.taskType = ((ResourceDependencyTask)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown or null names return 0, which matches
        /// neither id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "taskType":
                return 9301599;
                case "dependencyType":
                return 1456421;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are UserDef, and both pass true as the last constructor argument. An
        /// unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 1456421) {
                    return new XmlManagedMsg.Fdef("dependencyType", XmlManagedMsg.PrimitiveType.UserDef, 1456421, false, true);
                }
                break;
                case 9:
                if (fieldId == 9301599) {
                    return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.UserDef, 9301599, false, true);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, with taskType listed before dependencyType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.UserDef, 9301599, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("dependencyType", XmlManagedMsg.PrimitiveType.UserDef, 1456421, false, true));
            return fieldList;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only xmlAttributeAttribute and imwsDataMember return
        /// an instance. xmlElementAttribute, any other kind, or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 1456421) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 9301599) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: root TMMsg_ResourceDependency with an empty namespace, not
        /// nullable. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceDependency") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                {
                    return new global::XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        
    }
}
