/*
 * Describes one item with an unsigned numeric id and a string name, and serves it to XmlManagedMsg
 * through integer field ids as well as through properties. Setters record a specified flag per
 * field, and getFieldValue returns that flag, so an unset field and a defaulted one can be told
 * apart. CXBFConfigureDevicesReq creates this type for its volumesList items. Because neither
 * field here is a list, getElementInstance has no cases and returns null.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdName : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter even when null is assigned, so a null name can still count as
        /// specified.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint here; a boxed int fails to unbox and
        /// throws.
        /// </summary>
        private uint idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the name setter or the public flag field change what
        /// this returns.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id {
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
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdName", "EVGuiDataContract",218103811);
        }
        
        /// <summary>
        /// Ids route by their last digit: 3355 % 10 = 5 reaches id, 3373707 % 10 = 7 reaches name.
        /// name is returned as stored with no substitute, so fieldValue may be null while the
        /// result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 5:
                if ((fieldId==3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId==3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Stores through the properties, so each store sets the flag. A null fieldValue is
        /// accepted for name but throws for id, because null cannot unbox to uint.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 5:
                if ((fieldId==3355)) {
                    this.id = ((uint)(fieldValue));
                }
                return;
            case 7:
                if ((fieldId==3373707)) {
                    this.name = ((string)(fieldValue));
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively; anything else maps to 0, which ends in every
        /// default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// id is described as UInt32 and name as String, matching the property types; other ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 5:
                switch (fieldId) {
                    case 3355:
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt32, 3355, false, false);
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    default:
                        break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list on each call, name listed before id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String , 3373707, false, false), 
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt32 , 3355, false, false)
            };
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember; all other pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 5:
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes: Serializable, the EVGui_IdName root with an empty namespace and
        /// IsNullable false, and IMWSDataContract after the switch; null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_IdName") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Both fields start at defaults, with both flags false.
        /// </summary>
        public IdName() {
        }
    }
}
