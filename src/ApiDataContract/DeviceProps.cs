/*
 * Holds a device's type, host name, time zone, app id, name, owner id and device id as a message,
 * and pairs each value with a flag that records whether it has been assigned. Code can use the
 * typed properties, or the CSMessageBase overrides that address each value by an integer field id.
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write by id,
 * and the remaining overrides return hand-built descriptions of the same fields and attributes.
 * Adding or renaming a field means changing its property, its flag and every switch together.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_DeviceProps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeviceProps : CSMessageBase {
        
        /// <summary>
        /// Backing value for deviceType. Until it is assigned it holds the enum's zero value, which
        /// cannot be told apart from an explicit zero, so the paired flag below is needed.
        /// </summary>
        private DM2ClientType deviceTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment through deviceType, and this class never resets it
        /// to false. Because it is public, it can also be written directly without touching the
        /// value. Every other value and flag pair in this class follows the same pattern.
        /// </summary>
        public bool deviceTypeFieldSpecified = false;
        
        private string hostnameField;
        
        public bool hostnameFieldSpecified = false;
        
        private string timezoneField;
        
        public bool timezoneFieldSpecified = false;
        
        private string appIdField;
        
        public bool appIdFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so reading ownerId alone cannot tell "owner 0" from "never set";
        /// ownerIdFieldSpecified settles that.
        /// </summary>
        private int ownerIdField;
        
        public bool ownerIdFieldSpecified = false;
        
        private string deviceIdField;
        
        public bool deviceIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ClientType deviceType {
            get {
                return this.deviceTypeField;
            }
            // Any assignment marks the value as specified, including assigning the enum's default
            // value.
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned. The result changes only
        /// when deviceType itself is assigned or when the flag field is written directly.
        /// </summary>
        public bool isdeviceTypeSet {
            get { return this.deviceTypeFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            // Assigning null still sets hostnameFieldSpecified, so getFieldValue can report true
            // for hostname while handing back null.
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet {
            get { return this.hostnameFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }

        public bool istimezoneSet {
            get { return this.timezoneFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get { return this.appIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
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
            get { return this.nameFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            // For example, ownerId = 0 leaves the stored value at 0 but flips
            // ownerIdFieldSpecified to true, and getFieldValue then returns true for id 2235182.
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }

        public bool isownerIdSet {
            get { return this.ownerIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet {
            get { return this.deviceIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number,
        /// so each caller gets its own object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceProps",  "ApiDataContract", 1990125722);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's specified flag, not whether the id was found. An id that matches nothing leaves
        /// fieldValue untouched and returns false, so false alone does not say which case happened.
        /// ownerId and deviceType arrive boxed in the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first, then confirms the exact id. For 2186291,
            // 2186291 % 10 is 1, so case 1 compares against hostname's id and matches. An id such
            // as 2186281 also lands in case 1 but fails the comparison and returns false. A
            // negative id gives a negative remainder in C#, for example -1 % 10 is -1, which
            // reaches the default.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2186291) {
                        fieldValue = hostname; return hostnameFieldSpecified;
                        }
                    return false;
                case 2:
                    if (fieldId == 2235182) {
                        fieldValue = ownerId; return ownerIdFieldSpecified;
                        }
                    return false;
                case 3:
                    if (fieldId == 4147193) {
                        fieldValue = timezone; return timezoneFieldSpecified;
                        }
                    return false;
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = appId; return appIdFieldSpecified;
                        }
                    return false;
                case 6:
                    if (fieldId == 9438896) {
                        fieldValue = deviceType; return deviceTypeFieldSpecified;
                        }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name; return nameFieldSpecified;
                        }
                    return false;
                case 9:
                    if (fieldId == 1894929) {
                        fieldValue = deviceId; return deviceIdFieldSpecified;
                        }
                    return false;
                // No field id here ends in 0, 5 or 8, so those digits end up here. That includes
                // the 0 that getNameToFieldId returns for an unknown name.
                default: return false;
                }
        }
        
        /// <summary>
        /// Writes through the typed property setters, so a successful write also marks the field as
        /// specified. An unknown id is ignored without any signal. A value of the wrong type makes
        /// the cast throw InvalidCastException. A null for ownerId or deviceType throws when it is
        /// unboxed, while a null string is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2186291) {
                        hostname = (string) fieldValue;
                        }
                    break;
                case 2:
                    if (fieldId == 2235182) {
                        ownerId = (int) fieldValue;
                        }
                    break;
                case 3:
                    if (fieldId == 4147193) {
                        timezone = (string) fieldValue;
                        }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        appId = (string) fieldValue;
                        }
                    break;
                case 6:
                    if (fieldId == 9438896) {
                        deviceType = (DM2ClientType) fieldValue;
                        }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string) fieldValue;
                        }
                    break;
                case 9:
                    if (fieldId == 1894929) {
                        deviceId = (string) fieldValue;
                        }
                    break;
                }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: return null;
                }
        }
        
        /// <summary>
        /// The inverse of the ids used in the switches; matching is exact and case-sensitive on the
        /// property name. An unknown name returns 0. Since 0 % 10 is 0 and no case handles it,
        /// passing that 0 on makes getFieldValue return false, setFieldValue do nothing and
        /// getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deviceType": return 9438896;
                case "hostname": return 2186291;
                case "timezone": return 4147193;
                case "appId": return 9142044;
                case "name": return 3373707;
                case "ownerId": return 2235182;
                case "deviceId": return 1894929;
                default: return 0;
                }
        }
        
        /// <summary>
        /// Returns a new Fdef whose name, primitive type and id match the property and its entry in
        /// getAllFields. deviceType is the only field typed PT_Enum and the only one whose last
        /// argument is true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2186291) {
                        return new XmlManagedMsg.Fdef("hostname",  XmlManagedMsg.PrimitiveType.PT_String, 2186291, false, false);
                        }
                    return null;
                case 2:
                    if (fieldId == 2235182) {
                        return new XmlManagedMsg.Fdef("ownerId",  XmlManagedMsg.PrimitiveType.PT_Int, 2235182, false, false);
                        }
                    return null;
                case 3:
                    if (fieldId == 4147193) {
                        return new XmlManagedMsg.Fdef("timezone",  XmlManagedMsg.PrimitiveType.PT_String, 4147193, false, false);
                        }
                    return null;
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId",  XmlManagedMsg.PrimitiveType.PT_String, 9142044, false, false);
                        }
                    return null;
                case 6:
                    if (fieldId == 9438896) {
                        return new XmlManagedMsg.Fdef("deviceType",  XmlManagedMsg.PrimitiveType.PT_Enum, 9438896, false, true);
                        }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.PT_String, 3373707, false, false);
                        }
                    return null;
                case 9:
                    if (fieldId == 1894929) {
                        return new XmlManagedMsg.Fdef("deviceId",  XmlManagedMsg.PrimitiveType.PT_String, 1894929, false, false);
                        }
                    return null;
                default: return null;
                }
        }
        
        /// <summary>
        /// Builds a fresh list on every call, in the order the properties are declared rather than
        /// the digit order of the switches. A caller may therefore change the list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("deviceType",  XmlManagedMsg.PrimitiveType.PT_Enum, 9438896, false, true),
                new XmlManagedMsg.Fdef("hostname",  XmlManagedMsg.PrimitiveType.PT_String, 2186291, false, false),
                new XmlManagedMsg.Fdef("timezone",  XmlManagedMsg.PrimitiveType.PT_String, 4147193, false, false),
                new XmlManagedMsg.Fdef("appId",  XmlManagedMsg.PrimitiveType.PT_String, 9142044, false, false),
                new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.PT_String, 3373707, false, false),
                new XmlManagedMsg.Fdef("ownerId",  XmlManagedMsg.PrimitiveType.PT_Int, 2235182, false, false),
                new XmlManagedMsg.Fdef("deviceId",  XmlManagedMsg.PrimitiveType.PT_String, 1894929, false, false)
                };
        }
        
        /// <summary>
        /// Answers which attribute objects each field's property carries. Every field here gives an
        /// XmlAttributeAttribute for aTk_XmlAttributeAttribute and an IMWSDataMember for
        /// aTk_DataMember, mirroring the XmlAttribute and DataMember attributes on the properties.
        /// Any other attribute kind, and any unknown id, returns null. Each call constructs a new
        /// attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2186291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    return null;
                case 2:
                    if (fieldId == 2235182) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    return null;
                case 3:
                    if (fieldId == 4147193) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    return null;
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    return null;
                case 6:
                    if (fieldId == 9438896) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    return null;
                case 9:
                    if (fieldId == 1894929) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    return null;
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. Nothing ties the two together, so
        /// the root element name and namespace here must be kept identical to the XmlRootAttribute
        /// on the class by hand.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aTk_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aTk_XmlRootAttribute:
                    // Empty namespace and IsNullable false, the same as the declared root
                    // attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeviceProps") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.aTk_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
                }
        }
        
    }
}
