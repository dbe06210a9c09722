/*
 * Describes one node with two strings, an enum type and an integer id, each with a flag recording
 * whether it was assigned. The typed properties set these flags, and the CSMessageBase overrides
 * read and write the same fields by numeric id. getNameToFieldId links names to ids, getFieldValue
 * and setFieldValue move values in and out, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and class. The id-based methods dispatch on the id's last
 * decimal digit, then confirm the exact id.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AccessNodeItem : CSMessageBase {
        
        /// <summary>
        /// Null until displayName is assigned; displayNameFieldSpecified tells an unset value from
        /// an assigned null.
        /// </summary>
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned. Only accessNodeTypeFieldSpecified shows
        /// whether that default was set on purpose.
        /// </summary>
        private AccessNodeItemType accessNodeTypeField;
        
        public bool accessNodeTypeFieldSpecified;
        
        /// <summary>
        /// Reads 0 before assignment. idFieldSpecified is what separates an unset id from an
        /// assigned 0.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Public, so outside code can clear it. The id setter always sets it to true, whatever
        /// value is written.
        /// </summary>
        public bool idFieldSpecified;
        
        public AccessNodeItem() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // Value first, then flag, so even a null assignment counts as specified.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of displayNameFieldSpecified. Its setter discards the value.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessNodeItemType accessNodeType {
            get {
                return this.accessNodeTypeField;
            }
            set {
                // Any enum value, including one outside the declared members, is stored and marked
                // as specified without checks.
                this.accessNodeTypeField = value;
                this.accessNodeTypeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeTypeSet {
            get {
                return this.accessNodeTypeFieldSpecified;
            }
            set {
            }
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
        
        /// <summary>
        /// Returns idFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessNodeItem", "PrireVio", 2020281817);
        }
        
        /// <summary>
        /// Remainders are unique per field: 2708960 % 10 = 0 selects accessNodeType, 2872941 % 10 =
        /// 1 selects displayName, 3355 % 10 = 5 selects id, and 3373707 % 10 = 7 selects name. A
        /// match sets fieldValue and returns that field's flag, so an unassigned id gives 0 and
        /// false. An id with a used remainder but another value, such as 3365, breaks out, returns
        /// false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2708960)) {
                        fieldValue = ((AccessNodeItemType)(this.accessNodeType));
                        return this.accessNodeTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = ((int)(this.id));
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each match marks its field as specified. The int
        /// and enum casts unbox and throw on null or the wrong boxed type, while the string casts
        /// accept null. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2708960)) {
                        this.accessNodeType = ((AccessNodeItemType)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field holds list elements, so the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match. Unknown names, including differently cased ones such as
        /// "Name", return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "accessNodeType":
                    return 2708960;
                case "id":
                    return 3355;
            }
            return 0;
        }
        
        /// <summary>
        /// accessNodeType is described as ENUM with its second flag true, id as INT, and the two
        /// names as STRING. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2708960)) {
                        return new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(2708960)), false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2872941)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, ((uint)(3355)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order rather than the remainder order
        /// used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2872941)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(2708960)), false, true));
            retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, ((uint)(3355)), false, false));
            return retVal;
        }
        
        /// <summary>
        /// All four fields are plain XML attributes, so every branch returns new XmlAttribute or
        /// IMWSDataMember objects for those two kinds and null for any other kind or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2708960)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot case must match the element name and settings declared on the class, since
        /// the two are kept separately.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeItem") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
