#pragma warning disable 108


namespace AppDataContract {
    
    
    /// <summary>
    ///Defines the schema for SubTaskSummary App object
    ///
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubTaskSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SubTaskSummary : CSMessageBase {
        /// <summary>
        /// Each value field is paired with a public Specified flag, so an unset member can be told
        /// apart from one that was set to null or to a default value.
        /// </summary>
        private CvEntitiesDataContract.UserEntity ownerField;
        
        /// <summary>
        /// This flag is public and writable, so code outside the class can set or clear it
        /// directly. The property setter below only ever sets it to true.
        /// </summary>
        public bool ownerFieldSpecified;
        
        /// <summary>
        /// TaskType is a value type, so it can never be null. Only taskTypeFieldSpecified shows
        /// whether it was ever assigned.
        /// </summary>
        private TaskType taskTypeField;
        
        public bool taskTypeFieldSpecified;
        
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        
        public bool subTaskFieldSpecified;
        
        private string patternInfoField;
        
        public bool patternInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity owner {
            get {
                return this.ownerField;
            }
            // Assigning null still marks owner as specified. The flag shows that a set happened,
            // not that a value is present.
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if owner is set
        ///
        ///</summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            // The setter is empty, so assigning isownerSet is silently ignored. To change the
            // flag, write ownerFieldSpecified instead.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if taskType is set
        ///
        ///</summary>
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            // Writes are discarded here as well. Clearing the state takes a direct write to
            // taskTypeFieldSpecified.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if subTask is set
        ///
        ///</summary>
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            // Writes are ignored. issubTaskSet only reflects subTaskFieldSpecified.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string patternInfo {
            get {
                return this.patternInfoField;
            }
            // Setting patternInfo to null or an empty string still turns patternInfoFieldSpecified
            // on.
            set {
                this.patternInfoField = value;
                this.patternInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if patternInfo is set
        ///
        ///</summary>
        public bool ispatternInfoSet {
            get {
                return this.patternInfoFieldSpecified;
            }
            // Writes are ignored. Use patternInfoFieldSpecified to reset the flag.
            set {
            }
        }

        /// <summary>
        /// Method returns the classname and namespace
        /// as well as the classId
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id and names passed here identify this type to the generic message layer.
            // Changing them changes how instances are recognised.
            return new XmlManagedMsg.Cdef("SubTaskSummary", "AppDataContract", 503646241);
        }

        /// <summary>
        /// generic routine to retrieve field value associated
        /// with the fieldId for this class.
        /// If the fieldValue is a complex object then
        /// field is NOT initialized(not serialized)
        ///</summary>
        /// param "fieldId" The unique generated Id of the class field.
        /// param "fieldValue" The field value corresponding to the fieldId of the class.
        /// returns "true" if the field has been initialized(serialized); otherwise "false" if complex logic to determine if the object is initialized is required
        public override bool getFieldValue(
            int fieldId, 
            ref object fieldValue) {
            // Lookups first branch on the last decimal digit of the id, then match the exact id.
            // For example, 5501619 % 10 = 9 and 10504165 % 10 = 5. A new field has to be placed
            // under the case for its own last digit, or it will never be found.
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 5501619:
                            // When owner is null, the caller gets a fresh empty UserEntity instead
                            // of null, and the false result marks it as not set. Callers must
                            // check the return value and must not treat that object as real data.
                            if ((this.owner == null)) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            // A non-null owner is returned together with its flag. A value placed
                            // in ownerField through reflection or serialization without the flag
                            // being set still returns false.
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;
                        case 9301599:
                            // The enum is boxed even when it was never assigned, in which case it
                            // holds the default value and the result is false.
                            fieldValue = this.taskType;
                            return this.taskTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 10504165:
                            // A null subTask is handled like a null owner: an empty SubtaskEntity
                            // is handed back and false is returned.
                            if ((this.subTask == null)) {
                                fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                                return false;
                            }
                            fieldValue = this.subTask;
                            return this.subTaskFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 8092766:
                            // A string is returned as is, even when null. Only the flag tells
                            // unset apart from explicitly null.
                            fieldValue = this.patternInfo;
                            return this.patternInfoFieldSpecified;
                    }
                    // An id ending in 6 that is not 8092766 leaves fieldValue unchanged and
                    // returns false.
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// generic routine to assign a value to a field represented by it associated fieldId
        /// param "fieldId" The unique generated Id of the class field.
        /// param "fieldValue" The field value corresponding to the fieldId of the class.
        /// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids fall through without any effect or error. Known ids go through the
            // property setters, so each one also sets its Specified flag.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 10504165)) {
                        // The cast throws InvalidCastException when fieldValue is not a
                        // SubtaskEntity. Null is accepted and still marks subTask as specified.
                        this.subTask = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8092766)) {
                        // Passing a non-string throws. Null is stored and counts as set.
                        this.patternInfo = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5501619:
                            this.owner = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                        case 9301599:
                            // Unboxing to the enum throws NullReferenceException on null and
                            // InvalidCastException on a boxed value of another type, such as a
                            // plain int.
                            this.taskType = ((TaskType)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class provides an element instance, so every id gives null. The case 9
        /// label only falls into the default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// generic routine to retrieve the unique field Id (within context of this application object) associated
        /// with a field name.
        /// param "fieldName" The name of the corresponding field
        /// returns Unique generated Id of field within context of the class. Returns "0" if fieldName is not found
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case sensitive, so "Owner" returns 0. 0 is not a valid field
            // id.
            switch (fieldName) {
                case "owner":
                    return 5501619;
                case "taskType":
                    return 9301599;
                case "subTask":
                    return 10504165;
                case "patternInfo":
                    return 8092766;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// generic routine to retrieve the Field definition associated with a fieldId.
        /// param name="fieldId" The unique generated Id of the class field.
        /// returns "Fdef" Containing the Name of the field, CDataType
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // This uses the same last-digit bucketing as getFieldValue. An unknown id returns
            // null.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 10504165)) {
                        return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.IMWS_BASEOBJECT, 10504165u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8092766)) {
                        return new XmlManagedMsg.Fdef("patternInfo", XmlManagedMsg.PrimitiveType.IMWS_WSTRING, 8092766u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5501619:
                            return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.IMWS_BASEOBJECT, 5501619u, false, false);
                        case 9301599:
                            // Only the enum field passes true as the last Fdef argument. Keep this
                            // consistent with getAllFields.
                            return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.IMWS_ENUM, 9301599u, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// generic routine to retrieve a collection of field definition
        /// comprising of the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so callers may modify it freely. Attribute-mapped
            // fields come before element-mapped ones, not in declaration order. Each entry must
            // match what getFieldDef returns for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.IMWS_ENUM, 9301599u, false, true),
                        new XmlManagedMsg.Fdef("patternInfo", XmlManagedMsg.PrimitiveType.IMWS_WSTRING, 8092766u, false, false),
                        new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.IMWS_BASEOBJECT, 5501619u, false, false),
                        new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.IMWS_BASEOBJECT, 10504165u, false, false)});
        }
        
        /// <summary>
        /// generic routine to return System Level Attributes associated with a field within a class.
        /// param "fieldId" The unique generated Id of the class field.
        /// param "attributeName" (enum) of the attribute that needs to be returned.
        /// OUTPUT: Attribute object that was constructed with the assigned Value of the attribute
        /// </summary> 
        public override System.Attribute getFieldAttribute(
                    int fieldId, 
                    XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only for the attribute kinds actually applied to its property.
            // Asking an element field for XmlAttribute, or the reverse, gives null.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 10504165)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The Unqualified form mirrors the XmlElement attribute on the
                                // owner and subTask properties. Keep both in step.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8092766)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5501619:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9301599:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// generic routine to return the System Level Attributes associated with the class.
        /// param "attributeName" (enum) of the attribute that needs to be returned.
        /// OUTPUT: Attribute object that was constructed with the assigned Value of the attribute
        /// </summary> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // This mirrors the attributes on the class declaration. The root name and empty
            // namespace must stay equal to the XmlRoot attribute above, or the two descriptions
            // will disagree.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubTaskSummary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 108
