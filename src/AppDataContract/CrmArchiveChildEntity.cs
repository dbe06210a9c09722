using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Message for one child entity of an archive query: its name, the parent fields it reads, and
    /// the parent relations it requires. Each member has a Specified flag that is set by its
    /// property setter and never cleared here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveChildEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CrmArchiveChildEntity : AppDataContract.CSMessageBase
    {
        
        private List<string> parentFieldsField;

        /// <summary>
        /// Public so XmlSerializer can see it. It becomes true as soon as the setter runs, even
        /// when the value assigned is null.
        /// </summary>
        public bool parentFieldsFieldSpecified;

        private List<CrmArchiveRequiredRelation> requiredParentFieldsField;
        public bool requiredParentFieldsFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("parentFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> parentFields {
            get {
                return this.parentFieldsField;
            }
            set {
                this.parentFieldsField = value;
                this.parentFieldsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter is empty, so assigning to it has no
        /// effect.
        /// </summary>
        public bool isparentFieldsSet {
            get {
                return this.parentFieldsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("requiredParentFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CrmArchiveRequiredRelation")]
        [DataMember]
        public List<CrmArchiveRequiredRelation> requiredParentFields {
            get {
                return this.requiredParentFieldsField;
            }
            set {
                this.requiredParentFieldsField = value;
                this.requiredParentFieldsFieldSpecified = true;
            }
        }
        
        public bool isrequiredParentFieldsSet {
            get {
                return this.requiredParentFieldsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        /// Get the XML tag name for the class provided.
        ///</summary>
        ///<returns>
        /// Cdef class
        ///</returns>
        public override Cdef getClassDef() {
            // The number passed here is the class id for this message type. Changing it changes
            // how the message is identified.
            return new Cdef("CrmArchiveChildEntity", "AppDataContract", 503753819);
        }


        ///<summary>
        /// Gets the value of the specified data member.
        ///</summary>
        ///<returns>
        /// True if the data member has been specified.
        ///</returns>
        ///<param name="fieldId">
        /// Id of field to get
        ///</param>
        ///<param name="fieldValue">
        /// value of specified data memeber (out parameter)
        ///</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases are chosen by the last decimal digit of the id and then confirmed by an exact
            // match. All three ids here end in different digits (3, 0, 7), so they never share a
            // case.
            switch (fieldId % 10) {
                case (9620483 % 10):
                    if (fieldId == 9620483) {
                        // A null list reports an empty new list and false, so callers always
                        // receive a list. That new list is not stored back, and adding items to it
                        // does not change this object.
                        if ((this.parentFields == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.parentFields;
                            // A list that is not null can still return false if the backing field
                            // was set directly without going through the property.
                            return this.parentFieldsFieldSpecified;
                        }
                    }
                    break;
                case (15193410 % 10):
                    if (fieldId == 15193410) {
                        if ((this.requiredParentFields == null)) {
                            fieldValue = new List<CrmArchiveRequiredRelation>();
                            return false;
                        }
                        else {
                            fieldValue = this.requiredParentFields;
                            return this.requiredParentFieldsFieldSpecified;
                        }
                    }
                    break;
                case (3373707 % 10):
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    // Any id whose last digit matches no known field lands here and returns false
                    // without touching fieldValue.
                    return false;
            }
            return false;
        }

        ///<summary>
        /// Sets the value of the specified data member.
        ///</summary>
        ///<param name="fieldId">
        /// Id of field to set
        ///</param>
        ///<param name="fieldValue">
        /// value of specified data memeber
        ///</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (9620483 % 10):
                    if (fieldId == 9620483) {
                        // The direct cast throws InvalidCastException if fieldValue has the wrong
                        // type. A null value is stored and still marks the field as specified.
                        this.parentFields = ((List<string>)(fieldValue));
                    }
                    break;
                case (15193410 % 10):
                    if (fieldId == 15193410) {
                        this.requiredParentFields = ((List<CrmArchiveRequiredRelation>)(fieldValue));
                    }
                    break;
                case (3373707 % 10):
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        ///<summary>
        /// Gets an instance of the element specified by the given field id.
        ///</summary>
        ///<returns>
        /// An object instance that contains the data for the specified field member.
        ///</returns>
        ///<param name="fieldId">
        /// Id of field to get
        ///</param>
        public override object getElementInstance(int fieldId) {
            // Only requiredParentFields holds elements of a message type. parentFields holds
            // strings, so it has no element instance and returns null.
            switch (fieldId % 10) {
                case (15193410 % 10):
                    if (fieldId == 15193410) {
                        return new CrmArchiveRequiredRelation();
                    }
                    break;
            }
            return null;
        }

        ///<summary>
        /// Convert a field name to a unique fieldId.
        ///</summary>
        ///<returns>
        /// A unique field identifier for the specified field name.
        ///</returns>
        ///<param name="fieldName">
        /// Element name
        ///</param>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parentFields":
                    return 9620483;
                case "requiredParentFields":
                    return 15193410;
                case "name":
                    return 3373707;
            }
            // An unknown name maps to 0. Zero matches no case in the id-based methods, so those
            // lookups return false or null.
            return 0;
        }

        ///<summary>
        /// Gets the field definition that corresponds to a field id.
        ///</summary>
        ///<returns>
        /// A field definition object.
        ///</returns>
        ///<param name="fieldId">
        /// Id of field to get
        ///</param>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (9620483 % 10):
                    if (fieldId == 9620483) {
                        // The fourth argument is true for both list fields and false for name.
                        // parentFields is typed String here, not List.
                        return new Fdef("parentFields", PrimitiveType.String, 9620483, true, false);
                    }
                    break;
                case (15193410 % 10):
                    if (fieldId == 15193410) {
                        return new Fdef("requiredParentFields", PrimitiveType.List, 15193410, true, false);
                    }
                    break;
                case (3373707 % 10):
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        ///<summary>
        /// Gets a list of fields in this class.
        ///</summary>
        ///<returns>
        /// A list of object definitions.
        ///</returns>
        public override List<Fdef> getAllFields()
        {
            // The order in this list differs from the order of the declarations and of the switch.
            // Callers must not rely on positions lining up.
            return new List<Fdef> { new Fdef("name", PrimitiveType.String, 3373707, false, false), new Fdef("parentFields", PrimitiveType.String, 9620483, true, false), new Fdef("requiredParentFields", PrimitiveType.List, 15193410, true, false) };
        }

        ///<summary>
        /// Gets defined attribute of a field.
        ///</summary>
        ///<returns>
        /// The attribute in question.
        ///</returns>
        ///<param name="fieldId">
        /// Id of field to get
        ///</param>
        ///<param name="attributeName">
        /// The name of the attribute we are getting.
        ///</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (9620483 % 10):
                    if (fieldId == 9620483) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("parentFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (15193410 % 10):
                    if (fieldId == 15193410) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("requiredParentFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // This type name uses the AppMsg namespace, while the attribute on
                                // the property uses AppDataContract.
                                return new XmlManagedMsg.ListAttribute("AppMsg.CrmArchiveRequiredRelation");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (3373707 % 10):
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        ///<summary>
        /// Gets defined attribute of a class.
        ///</summary>
        ///<returns>
        /// The attribute in question.
        ///</returns>
        ///<param name="attributeName">
        /// The name of the attribute we are getting.
        ///</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // This must match the XmlRoot attribute on the class: same root name, empty
                    // namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveChildEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
