/*
 * Carries a list of EnumValueLabel entries as a response message, exposed to the reflective
 * serializer under field id 10262915. getElementInstance creates a new EnumValueLabel for each
 * list item the serializer needs to fill. setFieldValue stores the whole list at once. For that
 * id, getFieldValue hands out an empty list when none is stored, so a read never yields null. The
 * Specified flag raised by the property setter decides whether the list counts as present.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGGetEnumValuesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGGetEnumValuesResp : CSMessageBase {
        
        private System.Collections.Generic.List<EnumValueLabel> enumValuesField;
        
        /// <summary>
        /// Raised when any list, or null, is assigned through enumValues. Adding items to an
        /// existing list does not touch it.
        /// </summary>
        public bool enumValuesFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGGetEnumValuesResp", "AppDataContract", 518441394);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10262915 % 10 = 5, the only bucket used here.
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 10262915)) {
                        // A null list reports false even when the flag is true. That happens if
                        // null was assigned through the property.
                        if ((this.enumValues == null)) {
                            // The empty list is not stored, so adding to it leaves enumValues
                            // null.
                            fieldValue = new System.Collections.Generic.List<EnumValueLabel>();
                            return false;
                        }
                        else {
                            fieldValue = this.enumValues;
                            return this.enumValuesFieldSpecified;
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
                    if ((fieldId == 10262915)) {
                        // Stores the caller's list by reference, so later changes through either
                        // handle show in both. A value that is not a List<EnumValueLabel> makes
                        // the cast throw.
                        this.enumValues = ((System.Collections.Generic.List<EnumValueLabel>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 10262915)) {
                        // Gives the serializer a new, empty item for this list field, one per
                        // call. Any other id yields null.
                        return new EnumValueLabel();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enumValues":
                    return 10262915;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 10262915)) {
                        // The fourth constructor argument is true only for this list field among
                        // the messages here. Its type is Object rather than a primitive.
                        return new XmlManagedMsg.Fdef("enumValues", XmlManagedMsg.PrimitiveType.Object, 10262915U, true, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("enumValues", XmlManagedMsg.PrimitiveType.Object, 10262915U, true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 10262915)) {
                        switch (attributeName) {
                            // Unlike the scalar fields of the other messages, this field answers
                            // as an XML element, a list and a data member. A request for
                            // XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("enumValues") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGGetEnumValuesResp") {
                        Namespace = "", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EnumValueLabel")]
        [DataMember]
        public System.Collections.Generic.List<EnumValueLabel> enumValues {
            get {
                return this.enumValuesField;
            }
            set {
                this.enumValuesField = value;
                this.enumValuesFieldSpecified = true;
            }
        }
        
        public bool isenumValuesSet 
        {
            get{ return this.enumValuesFieldSpecified;}
            // Assignments are discarded, so the flag follows only the enumValues setter or the
            // public field.
            set{}
        }
    }
}
