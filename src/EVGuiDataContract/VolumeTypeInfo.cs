/*
 * Describes a volume type by name and id plus a minimum and maximum disk size in bytes, as a
 * CSMessageBase message. Values can be read and written as properties or by numeric field id. Each
 * setter raises a public specified flag that the id-based getter returns with the value. This
 * matters most for the two long fields, whose unset value 0 looks like a real size. Ids are
 * dispatched on their last decimal digit: 13302504 (maximum) → 4, 3355 (id) → 5, 3373707 (name) →
 * 7, 4212538 (minimum) → 8. Each digit holds one id.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// The XML root is EVGui_VolumeTypeInfo with no namespace. All four properties are XML
    /// attributes and DataMembers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VolumeTypeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VolumeTypeInfo : CSMessageBase {
        
        /// <summary>
        /// Any long is accepted, negatives included. Nothing here compares it with
        /// minimumDiskSizeInBytes.
        /// </summary>
        private long maximumDiskSizeInBytesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long maximumDiskSizeInBytes {
            get {
                return this.maximumDiskSizeInBytesField;
            }
            // Setting 0 still marks the field as specified, so the flag, not the value, shows
            // whether a maximum was given.
            set {
                this.maximumDiskSizeInBytesField = value;
                this.maximumDiskSizeInBytesFieldSpecified = true;
            }
        }
        public bool ismaximumDiskSizeInBytesSet { 

            get {
                return this.maximumDiskSizeInBytesFieldSpecified;
            }

            // Writes are discarded, so the property only reflects the flag.
            set{}

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumDiskSizeInBytesFieldSpecified;

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Null is accepted and still marks name as specified.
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
        /// Like the maximum, this takes any long and is not checked against it.
        /// </summary>
        private long minimumDiskSizeInBytesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long minimumDiskSizeInBytes {
            get {
                return this.minimumDiskSizeInBytesField;
            }
            // Assigning 0 still raises the flag.
            set {
                this.minimumDiskSizeInBytesField = value;
                this.minimumDiskSizeInBytesFieldSpecified = true;
            }
        }
        public bool isminimumDiskSizeInBytesSet { 

            get {
                return this.minimumDiskSizeInBytesFieldSpecified;
            }

            set{}

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumDiskSizeInBytesFieldSpecified;

        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id {
            get {
                return this.idField;
            }
            // Any assignment, null included, marks id as specified.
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
        /// Gives the class name, namespace and a fixed number, the same on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VolumeTypeInfo","EVGuiDataContract",227776610);
        }
        /// <summary>
        /// The two sizes come back as boxed longs. An unset maximum yields fieldValue 0 and false,
        /// while one set to 0 yields 0 and true. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 13302504) {
                        fieldValue = ((object)(this.maximumDiskSizeInBytes));
                        return this.maximumDiskSizeInBytesFieldSpecified;
                    }
                    break;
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
                case 8:
                    if (fieldId == 4212538) {
                        fieldValue = ((object)(this.minimumDiskSizeInBytes));
                        return this.minimumDiskSizeInBytesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The size casts unbox, so fieldValue must be a boxed long exactly. A boxed int such as 5
        /// throws InvalidCastException, and null throws NullReferenceException. The string fields
        /// accept null. Every match goes through a setter and raises its flag, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 13302504) {
                        this.maximumDiskSizeInBytes = ((long)(fieldValue));
                    }
                    break;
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
                case 8:
                    if (fieldId == 4212538) {
                        this.minimumDiskSizeInBytes = ((long)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive, and unknown names, including null, give 0. 0 % 10 has no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maximumDiskSizeInBytes": return 13302504;
                case "name": return 3373707;
                case "minimumDiskSizeInBytes": return 4212538;
                case "id": return 3355;
            }
            return 0;
        }
        /// <summary>
        /// Gives a new descriptor per call: Int64 for the two sizes, String for name and id. An
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 13302504) {
                        return new XmlManagedMsg.Fdef("maximumDiskSizeInBytes",XmlManagedMsg.PrimitiveType.Int64,13302504,false,false);
                    }
                    break;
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
                case 8:
                    if (fieldId == 4212538) {
                        return new XmlManagedMsg.Fdef("minimumDiskSizeInBytes",XmlManagedMsg.PrimitiveType.Int64,4212538,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Built anew each call. The order is maximum, name, minimum, id, which is the declaration
        /// order, not the order of the id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("maximumDiskSizeInBytes",XmlManagedMsg.PrimitiveType.Int64,13302504,false,false),
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false),
                new XmlManagedMsg.Fdef("minimumDiskSizeInBytes",XmlManagedMsg.PrimitiveType.Int64,4212538,false,false),
                new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false)
            };
        }
        /// <summary>
        /// All four fields answer XmlAttribute and IMWSDataMember, matching their declared
        /// attributes. Any other kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 13302504) {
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
                case 8:
                    if (fieldId == 4212538) {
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
        /// Returns new Serializable, XmlRoot EVGui_VolumeTypeInfo or IMWSDataContract instances.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_VolumeTypeInfo"){Namespace="",IsNullable=false};
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
