/*
 * Holds a configuration message that carries one list of ActivityControlEntity items. The list is
 * exposed both as a plain property and through the id-based accessors that CSMessageBase declares.
 * A caller can turn the name into an id with getNameToFieldId, then read or write the list by that
 * id through getFieldValue and setFieldValue. It can describe the list with getFieldDef or
 * getAllFields, and create new list items with getElementInstance. Writes through the property and
 * through setFieldValue share one setter, so either route marks the list as specified.
 */
namespace JobManagerDataContract {
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlConfig", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable]
    public class ActivityControlConfig : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in its place rather
        /// than exposing null.
        /// </summary>
        private System.Collections.Generic.List<ActivityControlEntity> activityControlField;
        
        /// <summary>
        /// Only the property setter raises this flag, and nothing here lowers it; being public,
        /// code can clear it directly. It carries no DataMember, so DataContract serialization
        /// leaves it out.
        /// </summary>
        public bool activityControlFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("activityControl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.ActivityControlEntity")]
        public System.Collections.Generic.List<ActivityControlEntity> activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect because the setter discards the value, so the flag
        /// changes only through the activityControl setter or the public field.
        /// </summary>
        public bool isactivityControlSet {
            set {
            }
            get {
                return activityControlFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivityControlConfig", "JobManagerDataContract", 362141712);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last digit of the id first and then compares the full id; 936782 %
            // 10 is 2, so only case 2 can match.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 936782)) {
                        // For a null list the caller still gets a fresh empty list, and false
                        // reports that nothing was set.
                        if ((activityControl == null)) {
                            fieldValue = new System.Collections.Generic.List<ActivityControlEntity>();
                            return false;
                        }
                        else {
                            fieldValue = activityControl;
                            // A non-null list is handed back as is, but the result follows the
                            // flag, so a list whose flag was cleared by hand reports false.
                            return this.activityControlFieldSpecified;
                        }
                    }
                    break;
            }
            // Any other id leaves fieldValue untouched and returns false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 936782)) {
                        // The cast throws InvalidCastException when fieldValue is not this list
                        // type, while null passes the cast and still marks the field as specified.
                        // Unknown ids are ignored without error.
                        this.activityControl = ((System.Collections.Generic.List<ActivityControlEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 936782)) {
                        // Gives a reader a new, empty item it can fill and append to the list; any
                        // other id yields null.
                        return new ActivityControlEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive; any other name returns 0, which none of the
            // id methods here accepts.
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 936782)) {
                        // The first flag is true here, and across these classes only the
                        // list-typed fields set it.
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(936782)), true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller may change the result without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(936782)), true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 936782)) {
                        // Mirrors the attributes declared on the activityControl property; any
                        // attribute kind not listed falls through to null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("activityControl") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.ActivityControlEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes, with an empty root namespace and a root that is
            // not nullable; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
