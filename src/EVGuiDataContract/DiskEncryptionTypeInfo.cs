/*
 * Holds two optional string values, name and id, for a CSMessageBase message type, and exposes
 * them both as ordinary properties and through a numeric field-id interface. Each property setter
 * records in a public flag that the value was assigned. The field-id methods return that flag
 * alongside the value, so a caller can tell a field that was never set from one set to null. Every
 * lookup by id first branches on the id's last decimal digit and then compares the full id. All
 * the field-id methods use 3355 for id and 3373707 for name.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Written as XML root EVGui_DiskEncryptionTypeInfo with an empty namespace. Under
    /// data-contract serialization only the two DataMember properties are written, not the flags or
    /// the isXSet properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DiskEncryptionTypeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DiskEncryptionTypeInfo : CSMessageBase {
        
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Any assigned value, null included, marks the field as specified. Only a direct write
            // to nameFieldSpecified turns the flag back to false.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { 

            get {
                return this.nameFieldSpecified;
            }

            // The empty setter throws away whatever is assigned, so this property can only follow
            // the flag and never change it.
            set{}

        }
        /// <summary>
        /// Public, so other code can set or clear it directly. XmlIgnore keeps it from being
        /// written as its own XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;

        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id {
            get {
                return this.idField;
            }
            // Same rule as name: assigning null still counts as specified.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { 

            get {
                return this.idFieldSpecified;
            }

            set{}

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified;

        /// <summary>
        /// Gives the class name, its namespace and a fixed number that is the same on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskEncryptionTypeInfo","EVGuiDataContract",231908424);
        }
        /// <summary>
        /// Checks the last digit of fieldId before the exact compare: 3355 % 10 is 5 and 3373707 %
        /// 10 is 7. The return value is the field's specified flag, not whether the id was known.
        /// An unknown id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so a matching id also marks the field as
        /// specified. A non-string value throws InvalidCastException, null is accepted, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The match on the property name is case-sensitive. Any other string, null included, gives
        /// 0, and 0 % 10 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": return 3373707;
                case "id": return 3355;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. It builds a new descriptor on each
        /// call and returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// Entries are in declaration order, name before id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false),
                new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false)
            };
        }
        /// <summary>
        /// Mirrors the attributes declared on the properties: both fields answer XmlAttribute and
        /// IMWSDataMember. Any other attribute kind for a known id, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Answers Serializable, an XmlRoot with the same element name, namespace and nullability
        /// as the class attribute, and IMWSDataContract. Any other kind gives null. The root name
        /// carries the EVGui_ prefix, unlike the bare class name that getClassDef reports.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_DiskEncryptionTypeInfo"){Namespace="",IsNullable=false};
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
