/*
 * Holds a message of three boolean options. Each setter stores the value and raises a public
 * Specified flag, which the matching is…Set property reads back. The overrides let a caller handle
 * fields by numeric id. getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute choose a field by the id's last decimal digit
 * and then by exact match. getAllFields and getClassAttribute describe the whole message, and
 * every id and name is repeated across these methods.
 */
#pragma warning disable 108, 114
namespace ValroRen {
    
    
    /// <summary>
    /// Maps to the XML root TMMsg_WindowsDownloadPackages with an empty namespace.
    /// getClassAttribute returns the same markers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_WindowsDownloadPackages", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WindowsDownloadPackages : CSMessageBase {
        
        /// <summary>
        /// Each option pairs a private value with a public Specified flag. The flag starts false,
        /// so a stored false can be told apart from a value never assigned.
        /// </summary>
        private bool windowsX64Field;
        
        public bool windowsX64FieldSpecified;
        
        private bool windows32Field;
        
        public bool windows32FieldSpecified;
        
        private bool windowsARM64Field;
        
        public bool windowsARM64FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool windowsX64 {
            get {
                return this.windowsX64Field;
            }
            set {
                this.windowsX64Field = value;
                this.windowsX64FieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag only changes through windowsX64's setter or
        /// the public field.
        /// </summary>
        public bool iswindowsX64Set {
            get {
                return this.windowsX64FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool windows32 {
            get {
                return this.windows32Field;
            }
            set {
                this.windows32Field = value;
                this.windows32FieldSpecified = true;
            }
        }

        public bool iswindows32Set {
            get {
                return this.windows32FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool windowsARM64 {
            get {
                return this.windowsARM64Field;
            }
            set {
                this.windowsARM64Field = value;
                this.windowsARM64FieldSpecified = true;
            }
        }

        public bool iswindowsARM64Set {
            get {
                return this.windowsARM64FieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and a fixed number, which is only passed through.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WindowsDownloadPackages", "ValroRen", 204657176);
        }

        /// <summary>
        /// 1119266 ends in 6, while 1178547 and 4906327 both end in 7, so case 7 checks two ids.
        /// The return value is the Specified flag. An unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1119266) {
                        fieldValue = windows32;
                        return windows32FieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1178547) {
                        fieldValue = windowsX64;
                        return windowsX64FieldSpecified;
                    }
                    else if (fieldId == 4906327) {
                        fieldValue = windowsARM64;
                        return windowsARM64FieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the setters, so each one also raises the Specified flag. Unmatched ids
        /// are ignored. The unboxing needs a boxed bool: null throws NullReferenceException, and
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1119266) {
                        windows32 = (bool)fieldValue;
                         
                    }
                    break;
                case 7:
                    if (fieldId == 1178547) {
                        windowsX64 = (bool)fieldValue;
                         
                    }
                    else if (fieldId == 4906327) {
                        windowsARM64 = (bool)fieldValue;
                         
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There is no list field here, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            return null;
        }
        
        /// <summary>
        /// The match on the name is case-sensitive. Any other name gives 0, which matches no id in
        /// the other lookups, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "windowsX64":
                    {
                        return 1178547;
                    }
                case "windows32":
                    {
                        return 1119266;
                    }
                case "windowsARM64":
                    {
                        return 4906327;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The id inside it must equal the id tested and the ids
        /// used by getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1119266) {
                        return new XmlManagedMsg.Fdef("windows32", XmlManagedMsg.PrimitiveType.BOOL, 1119266, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1178547) {
                        return new XmlManagedMsg.Fdef("windowsX64", XmlManagedMsg.PrimitiveType.BOOL, 1178547, false, false);
                    }
                    else if (fieldId == 4906327) {
                        return new XmlManagedMsg.Fdef("windowsARM64", XmlManagedMsg.PrimitiveType.BOOL, 4906327, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the three fields in declaration order, building a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("windowsX64", XmlManagedMsg.PrimitiveType.BOOL, 1178547, false, false),
                        new XmlManagedMsg.Fdef("windows32", XmlManagedMsg.PrimitiveType.BOOL, 1119266, false, false),
                        new XmlManagedMsg.Fdef("windowsARM64", XmlManagedMsg.PrimitiveType.BOOL, 4906327, false, false)};
        }
        
        /// <summary>
        /// For a known id, returns the XmlAttribute or IMWSDataMember marker and null for any other
        /// attribute. An unknown id breaks out of the switch and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1119266) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1178547) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 4906327) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Only Serializable, the XML root and IMWSDataContract are answered. Every other requested
        /// attribute gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WindowsDownloadPackages") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 108, 114
