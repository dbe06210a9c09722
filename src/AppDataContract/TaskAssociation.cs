/*
 * Carries a taskType list-operation value and a list of TaskEntity objects. Both are exposed as
 * attributed serializer properties and also by integer id through the CSMessageBase overrides.
 * Each property's setter raises its own Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default one. The lookups first group ids by their last
 * digit, then compare exactly: 5082214 ends in 4 and 9301599 ends in 9. getNameToFieldId maps each
 * name to the id that the other overrides expect.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    /// <content>
    /// TaskAssociation
    /// </content>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TaskAssociation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TaskAssociation : CSMessageBase {
        /// <summary>
        /// Until it is assigned, this holds the enum's default value, which getFieldValue still
        /// returns together with a false flag.
        /// </summary>
        private ListOperationType taskTypeField;
        public bool taskTypeFieldSpecified;
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces a null list with an empty one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity> taskEntitiesField;
        public bool taskEntitiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                // The flag only ever goes to true here; nothing in this class resets it.
                this.taskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to this property do nothing.
        /// </summary>
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("taskEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.TaskEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity> taskEntities {
            get {
                return this.taskEntitiesField;
            }
            set {
                this.taskEntitiesField = value;
                // This runs for a null list too, so the flag can be true while the list is null.
                this.taskEntitiesFieldSpecified = true;
            }
        }

        public bool istaskEntitiesSet {
            get {
                return this.taskEntitiesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("TaskAssociation", "AppDataContract", 509006236);
            return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: for 9301599, 9301599 % 10 is 9, which reaches the taskType branch. An id
            // with a matching digit but a different value, such as 19, returns false.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5082214)) {
                        // A null list yields a new empty list and false, whatever the flag says.
                        if ((this.taskEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity>();
                            return false;
                        }
                        fieldValue = this.taskEntities;
                        return this.taskEntitiesFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9301599)) {
                        // The enum value is boxed into fieldValue. Only the returned flag shows
                        // whether it was ever assigned.
                        fieldValue = this.taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5082214)) {
                        // A non-null object of another type throws InvalidCastException. A null is
                        // stored and still counts as set.
                        this.taskEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9301599)) {
                        // Unboxing a null throws NullReferenceException, and an object of an
                        // unrelated type throws InvalidCastException. Unknown ids fall through to
                        // break and change nothing.
                        this.taskType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5082214)) {
                        // Only the list field has an element type, so the taskType id ends up
                        // returning null.
                        return new CvEntitiesDataContract.TaskEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "taskType":
                    return 9301599;
                case "taskEntities":
                    return 5082214;
                default:
                    // Unknown names map to 0, which every other override treats as no field.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5082214)) {
                        return new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.Array, 5082214, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9301599)) {
                        // The Fdef values for both fields must stay the same as the entries in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Enum, 9301599, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries are added in declaration order: taskType, then taskEntities.
            mList.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Enum, 9301599, false, true));
            mList.Add(new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.Array, 5082214, true, false));
            return mList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5082214)) {
                        // The list field answers XmlElement, List and IMWSDataMember; any other
                        // attribute request returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("taskEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 9301599)) {
                        // The enum field answers only XmlAttribute and IMWSDataMember, matching
                        // the attributes on the taskType property. For example, an XmlElement
                        // request returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class declaration, so the two must stay
                    // in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TaskAssociation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
