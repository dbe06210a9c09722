/*
 * Describes the reply to the legacy index collection request: an unsigned flags value, a
 * LegacyIdxType and an error string. Each is optional and paired with a specified flag that its
 * setter raises. The class offers the same id-driven field protocol as the request message. Names
 * resolve to ids through getNameToFieldId, fields are then read, written and described by id, and
 * the last decimal digit of an id chooses the switch case. Its type field reuses the request's id
 * 3575610, so code keyed only by id reaches the same slot in either message.
 */
using XmlManagedMsg;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CollectIdxLegacyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CollectIdxLegacyResp : CSMessageBase
    {
        /// <summary>
        /// A plain ulong whose bits are not interpreted here. Since 0 is also its default,
        /// flagsFieldSpecified is what distinguishes an explicit 0.
        /// </summary>
        private ulong flagsField;

        public bool flagsFieldSpecified;

        private LegacyIdxType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Null until assigned. An error explicitly set to null still counts as specified.
        /// </summary>
        private string errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, like the other two properties. Each setter raises its
        /// flag even when the new value equals the old one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors flagsFieldSpecified and the setter ignores its argument. The flag can
        /// therefore only be raised through the flags property or by writing the public field.
        /// </summary>
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public LegacyIdxType type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this reply type by class name, namespace string and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(nameof(CollectIdxLegacyResp), "IndexingDataContract", 816732396);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13627015 % 10 is 5, 12898824 % 10 is 4 and 3575610 % 10 is 0. Each field therefore
            // sits alone in its case, and the exact comparison only filters out other ids that end
            // in the same digit.
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        // Returns the flag rather than a success code. An unassigned type still
                        // yields its default value here, together with false.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
        }
            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 0:
                    if (fieldId == 3575610) {
                        // Requires a boxed LegacyIdxType. A null throws before the setter runs, so
                        // the flag stays as it was.
                        this.type = (LegacyIdxType)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // Only a boxed ulong unboxes here. A boxed int or long throws
                        // InvalidCastException.
                        this.flags = (ulong)fieldValue;
                    }
                    break;
        }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
        }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which none of the id-keyed methods
        /// recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "flags":
                    return 13627015;
                case "type":
                    return 3575610;
                case "error":
                    return 12898824;
        }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. flags is described with
        /// PrimitiveType.UInt, the same type the request uses for its ulong field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 0:
                    // Only the enum field gets true as the last argument, matching getAllFields.
                    if (fieldId == 3575610)
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    break;
                case 4:
                    if (fieldId == 12898824)
                        return new Fdef("error", PrimitiveType.String, 12898824, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015)
                        return new Fdef("flags", PrimitiveType.UInt, 13627015, false, false);
                    break;
        }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: flags, type, error. It must list
        /// the same names, types and ids as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("flags", PrimitiveType.UInt, 13627015, false, false));
            fields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            fields.Add(new Fdef("error", PrimitiveType.String, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes each property declares: a default XmlAttributeAttribute, and an
        /// IMWSDataMember when DataMember is requested.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                // Other attribute kinds return null.
                                default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default: break;
                        }
                    }
                    break;
        }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The root element name, empty namespace and IsNullable
        /// value must match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case AttributeEnum.SerializableAttribute:
                {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                }
                    case AttributeEnum.XmlRootAttribute:
                {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_CollectIdxLegacyResp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                }
                    case AttributeEnum.DataContract:
                {
                        IMWSDataContract attr = new IMWSDataContract();
                        return attr;
                }
        }
            // Attribute kinds without a case return null.
            return null;
        }
    }
}
