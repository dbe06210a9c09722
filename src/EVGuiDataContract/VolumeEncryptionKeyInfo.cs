/*
 * Describes a volume encryption key as a CSMessageBase message with five scalar fields and one
 * nested DiskEncryptionTypeInfo. Every field can be read and written as a property or by numeric
 * field id. Each setter raises a matching public specified flag, and getFieldValue returns that
 * flag with the value. Ids are grouped by their last decimal digit. Three ids end in 7
 * (protectionType 9439667, name 3373707, encryptionType 1415517), so that case checks them one
 * after another. The nested encryptionType is written as an XML element, while the other fields
 * are XML attributes. For encryptionType, getFieldValue substitutes a new empty object when the
 * field is null.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The XML root is EVGui_VolumeEncryptionKeyInfo with no namespace. Under data-contract
    /// serialization only the six DataMember properties are written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VolumeEncryptionKeyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VolumeEncryptionKeyInfo : CSMessageBase {
        
        private string protectionTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string protectionType {
            get {
                return this.protectionTypeField;
            }
            // Any assignment, null included, marks protectionType as specified.
            set {
                this.protectionTypeField = value;
                this.protectionTypeFieldSpecified = true;
            }
        }
        public bool isprotectionTypeSet { 

            get {
                return this.protectionTypeFieldSpecified;
            }

            set{}

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protectionTypeFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell "not default" from "never set".
        /// isDefaultKeyFieldSpecified tells them apart.
        /// </summary>
        private bool isDefaultKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDefaultKey {
            get {
                return this.isDefaultKeyField;
            }
            // Assigning false still sets the flag, since what is tracked is assignment, not value.
            set {
                this.isDefaultKeyField = value;
                this.isDefaultKeyFieldSpecified = true;
            }
        }
        public bool isisDefaultKeySet { 

            get {
                return this.isDefaultKeyFieldSpecified;
            }

            // The empty setter discards writes, so the property only reports the flag.
            set{}

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultKeyFieldSpecified;

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // As with the other setters, null still marks name as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { 

            get {
                return this.nameFieldSpecified;
            }

            set{}

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;

        /// <summary>
        /// The one nested message in this type. The mapping methods treat it as
        /// PrimitiveType.Struct rather than a string.
        /// </summary>
        private DiskEncryptionTypeInfo encryptionTypeField;

        /// <summary>
        /// Serialized as a child element with unqualified form, not as an attribute like the other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DiskEncryptionTypeInfo encryptionType {
            get {
                return this.encryptionTypeField;
            }
            // Setting null still raises the flag, but getFieldValue checks for null before it
            // reads the flag.
            set {
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }
        public bool isencryptionTypeSet { 

            get {
                return this.encryptionTypeFieldSpecified;
            }

            set{}

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionTypeFieldSpecified;

        private string locationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string location {
            get {
                return this.locationField;
            }
            // Any assigned string, null included, marks location as specified.
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet { 

            get {
                return this.locationFieldSpecified;
            }

            set{}

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationFieldSpecified;

        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id {
            get {
                return this.idField;
            }
            // Null counts as an assignment here too.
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
        /// Gives the class name, namespace and a fixed number that stays the same between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VolumeEncryptionKeyInfo","EVGuiDataContract",230610576);
        }
        /// <summary>
        /// The last digit picks the branch: 14555432 → 2, 3355 → 5, 9439667, 3373707 and 1415517 →
        /// 7, 5218229 → 9. The isDefaultKey bool is boxed into fieldValue. An unknown id leaves
        /// fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14555432) {
                        fieldValue = ((object)(this.isDefaultKey));
                        return this.isDefaultKeyFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9439667) {
                        fieldValue = this.protectionType;
                        return this.protectionTypeFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // If encryptionType is null, the caller gets a new empty
                    // DiskEncryptionTypeInfo and false, even when the flag is true. That instance
                    // is not stored, so each such call hands out a different object. A caller that
                    // writes into it does not change this message.
                    if (fieldId == 1415517) {
                        if ((this.encryptionType == null)) {
                            fieldValue = new EVGuiDataContract.DiskEncryptionTypeInfo();
                            return false;
                        }
                        fieldValue = this.encryptionType;
                        return this.encryptionTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the setters, so every matched id also raises its flag. For isDefaultKey,
        /// a null fieldValue throws NullReferenceException when unboxed, and a value of another
        /// type throws InvalidCastException. The string and DiskEncryptionTypeInfo casts accept
        /// null but throw on other types. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14555432) {
                        this.isDefaultKey = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                // The three ids ending in 7 are tested with separate ifs. They are distinct, so at
                // most one assignment runs per call.
                case 7:
                    if (fieldId == 9439667) {
                        this.protectionType = ((string)(fieldValue));
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    if (fieldId == 1415517) {
                        this.encryptionType = ((DiskEncryptionTypeInfo)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        this.location = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id, including encryptionType.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive, and anything not listed, null included, gives 0. Since 0 %
        /// 10 is 0 and no method has a case 0, that id finds nothing anywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "protectionType": return 9439667;
                case "isDefaultKey": return 14555432;
                case "name": return 3373707;
                case "encryptionType": return 1415517;
                case "location": return 5218229;
                case "id": return 3355;
            }
            return 0;
        }
        /// <summary>
        /// Gives a new descriptor per call: Boolean for isDefaultKey, Struct for encryptionType,
        /// String for the rest. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14555432) {
                        return new XmlManagedMsg.Fdef("isDefaultKey",XmlManagedMsg.PrimitiveType.Boolean,14555432,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 9439667) {
                        return new XmlManagedMsg.Fdef("protectionType",XmlManagedMsg.PrimitiveType.String,9439667,false,false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                    }
                    if (fieldId == 1415517) {
                        return new XmlManagedMsg.Fdef("encryptionType",XmlManagedMsg.PrimitiveType.Struct,1415517,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        return new XmlManagedMsg.Fdef("location",XmlManagedMsg.PrimitiveType.String,5218229,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Built fresh on each call. Its order is not the declaration order: location and id come
        /// before encryptionType, which is last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("protectionType",XmlManagedMsg.PrimitiveType.String,9439667,false,false),
                new XmlManagedMsg.Fdef("isDefaultKey",XmlManagedMsg.PrimitiveType.Boolean,14555432,false,false),
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false),
                new XmlManagedMsg.Fdef("location",XmlManagedMsg.PrimitiveType.String,5218229,false,false),
                new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false),
                new XmlManagedMsg.Fdef("encryptionType",XmlManagedMsg.PrimitiveType.Struct,1415517,false,false)
            };
        }
        /// <summary>
        /// Returns XmlAttribute and IMWSDataMember for the five scalar fields. For encryptionType
        /// it returns an unqualified XmlElement and IMWSDataMember instead. Asking for XmlAttribute
        /// on encryptionType, or XmlElement on a scalar field, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14555432) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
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
                    if (fieldId == 9439667) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // The nested field answers XmlElement, not XmlAttribute, matching its declared
                    // element form.
                    if (fieldId == 1415517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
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
        /// Returns new instances of Serializable, XmlRoot EVGui_VolumeEncryptionKeyInfo and
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_VolumeEncryptionKeyInfo"){Namespace="",IsNullable=false};
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
