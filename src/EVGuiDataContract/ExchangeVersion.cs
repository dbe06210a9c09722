#pragma warning disable 1591

namespace EVGuiDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ExchangeVersion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeVersion : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Public, so code outside the property can set or clear it directly; assigning name sets
        /// it to true even when the value is null.
        /// </summary>
        public bool nameFieldSpecified;
        
        private int versionField;
        
        public bool versionFieldSpecified;
        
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
        /// The setter throws its value away, so this flag changes only when name is assigned or
        /// nameFieldSpecified is written directly.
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
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter as with isnameSet; only assigning version or writing versionFieldSpecified
        /// changes what this reports.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeVersion", "EVGuiDataContract", 0x0DB44115);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the last decimal digit, then confirms the whole id: 0x00F51CD8 is 16063704
            // and 0x00337A8B is 3373707, so they land in cases 4 and 7. A negative id gives a
            // negative remainder in C# and falls to default.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x00F51CD8)) {
                        fieldValue = this.version;
                        // Returns the flag rather than true, so a version never assigned comes
                        // back as 0 together with false.
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 0x00337A8B)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x00F51CD8)) {
                        // Unboxes to int, so a boxed value of another type throws
                        // InvalidCastException and null throws NullReferenceException; an id
                        // matching no case is ignored without error.
                        this.version = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 0x00337A8B)) {
                        // Going through the property marks name as specified even when a null
                        // string is passed in.
                        this.name = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which matches no case here, so a read of it reports false and a
        /// write of it is dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 0x00337A8B;
                case "version":
                    return 0x00F51CD8;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x00F51CD8)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int32, 0x00F51CD8, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 0x00337A8B)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 0x00337A8B, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in the order name then version; the names, types and
        /// ids must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 0x00337A8B, false, false));
            list.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int32, 0x00F51CD8, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute instance matching the one declared on the property, or null for
        /// any other attribute kind or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x00F51CD8)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgIMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 0x00337A8B)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgIMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances matching the attributes on the
        /// class declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ExchangeVersion") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } 
    }
}
