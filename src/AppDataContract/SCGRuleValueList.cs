/*
 * Carries a list of ints as a message, exposed to the reflective serializer under field id 3355.
 * setFieldValue stores a whole list at once. getFieldValue hands out an empty list when none is
 * stored, and otherwise returns the Specified flag raised by the property setter. The list holds
 * plain ints, so getElementInstance has nothing to create for it.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGRuleValueList", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGRuleValueList : CSMessageBase {
        
        private System.Collections.Generic.List<int> idField;
        
        /// <summary>
        /// Raised when any list, or null, is assigned through id. Adding or removing items later
        /// does not change it.
        /// </summary>
        public bool idFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGRuleValueList", "AppDataContract", 514003804);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3355 % 10 = 5, the only bucket used here.
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 3355)) {
                        // A null list returns false and a new empty list, even when the flag is
                        // true after id was set to null. The empty list is not stored.
                        if ((this.id == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 3355)) {
                        // Stores the caller's list by reference. A value of any other type, even
                        // another list type, makes the cast throw.
                        this.id = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null even for id 3355, because its items are ints, not message objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 3355)) {
                        // The fourth constructor argument is true for this list field, and the
                        // type is Int, the type of each item.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355U, true, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355U, true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            // This field answers as an XML element, a list and a data member. A
                            // request for XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("id") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The list attribute names its item type as "int", matching the
                                // ListAttribute on the property below.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns a new instance of the matching class-level attribute, with the same root name
        /// and settings as the declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGRuleValueList") {
                        Namespace = "", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet 
        {
            get{ return this.idFieldSpecified;}
            // Assignments are discarded, so the flag follows only the id setter or the public
            // field.
            set{}
        }
    }
}
