/*
 * Describes a request message with five optional scalar values: a GUID string, a client name, a
 * numeric id, a destination path and a LegacyIdxType. Each value is stored next to a flag that
 * records whether it was ever assigned. Besides the typed properties, the class implements
 * CSMessageBase's id-driven field protocol. Callers turn a name into a numeric field id with
 * getNameToFieldId, read and write by id with getFieldValue and setFieldValue, and get type and
 * attribute metadata with getFieldDef, getAllFields and getFieldAttribute. Each id-keyed method
 * first picks a switch case by the id's last decimal digit and then compares the whole id, so the
 * ids must stay identical across all these methods.
 */
using XmlManagedMsg;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CollectIdxLegacyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CollectIdxLegacyReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for backupSetGUID. It is null until assigned, and only the paired flag
        /// below can tell an unassigned value from an assigned null.
        /// </summary>
        private string backupSetGUIDField;

        /// <summary>
        /// Set to true by the backupSetGUID setter and never reset by this class. Because it is
        /// public, clearing it directly marks the value as absent without changing the stored
        /// string.
        /// </summary>
        public bool backupSetGUIDFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private ulong commCellIdField;

        public bool commCellIdFieldSpecified;

        private string destinationPathField;

        public bool destinationPathFieldSpecified;

        private LegacyIdxType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including null, also marks the
        /// field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetGUID
        {
            get { return this.backupSetGUIDField; }
            set
            {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The getter reports whether backupSetGUID was ever
        /// assigned, and the empty setter discards its input, so assigning this property has no
        /// effect.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get { return this.backupSetGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get { return this.clientNameField; }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A ulong defaults to 0, so commCellIdFieldSpecified is the only way to tell an explicit 0
        /// from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong commCellId
        {
            get { return this.commCellIdField; }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationPath
        {
            get { return this.destinationPathField; }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        public bool isdestinationPathSet
        {
            get { return this.destinationPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum-valued. An unassigned instance holds default(LegacyIdxType), the value whose
        /// underlying number is 0, which is why a separate flag is kept.
        /// </summary>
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

        /// <summary>
        /// Identifies this message type to the base class by its class name, the namespace string
        /// and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(nameof(CollectIdxLegacyReq), "IndexingDataContract", 807839746);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and an exact comparison follows. For
            // example, 15689043 % 10 is 3, so it shares case 3 with 15257033 and is told apart by
            // the second comparison. A negative id gives a negative remainder in C# and falls
            // through to return false.
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        // The returned bool is the specified flag, not a success code. A known
                        // field that was never assigned still writes its default into fieldValue,
                        // but returns false.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15257033) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    else if (fieldId == 15689043) {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
        }
            // Unknown ids leave fieldValue exactly as the caller passed it and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Writes go through the public
            // setters, so each successful write also raises that field's specified flag. Ids that
            // match no field are ignored without error.
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 0:
                    if (fieldId == 3575610) {
                        // Unboxing cast: fieldValue must hold a LegacyIdxType. A null throws
                        // NullReferenceException and an incompatible type throws
                        // InvalidCastException; in both cases the flag stays unchanged.
                        this.type = (LegacyIdxType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15257033) {
                        // A null string is accepted and stored, and it still marks backupSetGUID
                        // as specified. A non-string value throws InvalidCastException.
                        this.backupSetGUID = (string)fieldValue;
                        // Returning here has the same effect as the break used by the other cases.
                        return;
                    }
                    else if (fieldId == 15689043) {
                        this.destinationPath = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        // fieldValue must be a boxed ulong exactly. A boxed int or long, such as
                        // the result of boxing the literal 5, throws InvalidCastException instead
                        // of converting.
                        this.commCellId = (ulong)fieldValue;
                    }
                    break;
        }
        }

        /// <summary>
        /// None of this class's fields has a case in the empty switch, so every id, known or not,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
        }
            return null;
        }

        /// <summary>
        /// Maps a field name to the numeric id the other methods accept. A C# string switch
        /// compares ordinally and case-sensitively, so "ClientName" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "backupSetGUID":
                    return 15257033;
                case "clientName":
                    return 11732214;
                case "commCellId":
                    return 1107017;
                case "destinationPath":
                    return 15689043;
                case "type":
                    return 3575610;
        }
            // 0 is returned for unknown names and matches no field id here. Passing it on to
            // getFieldDef yields null, and passing it to setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the field's name, primitive type and id, plus two
        /// flags. These entries must match the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 0:
                    // The last Fdef argument is true only for this enum-typed field, both here and
                    // in getAllFields.
                    if (fieldId == 3575610)
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    break;
                case 3:
                    if (fieldId == 15257033)
                        return new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false);
                    else if (fieldId == 15689043)
                        return new Fdef("destinationPath", PrimitiveType.String, 15689043, false, false);
                    break;
                case 4:
                    if (fieldId == 11732214)
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    break;
                case 7:
                    if (fieldId == 1107017)
                        return new Fdef("commCellId", PrimitiveType.UInt, 1107017, false, false);
                    break;
        }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it. Entries are in alphabetical
        /// name order, one for each field id used elsewhere in the class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            fields.Add(new Fdef("commCellId", PrimitiveType.UInt, 1107017, false, false));
            fields.Add(new Fdef("destinationPath", PrimitiveType.String, 15689043, false, false));
            fields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            return fields;
        }

        /// <summary>
        /// Builds a new instance, on each call, of the attribute that the property declaration
        /// carries for the requested kind. XmlAttributeAttribute comes back as a default instance,
        /// matching the plain attribute on each property, and DataMember is answered with an
        /// IMWSDataMember.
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
                                // Any other attribute kind, such as XmlElementAttribute for these
                                // attribute-serialized fields, falls out of the switches and
                                // returns null.
                                default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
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
                    else if (fieldId == 15689043)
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
                case 4:
                    if (fieldId == 11732214)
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
                case 7:
                    if (fieldId == 1107017)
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
        /// Rebuilds the class-level attributes on request. DataContract is answered with an
        /// IMWSDataContract rather than the System.Runtime.Serialization attribute declared on the
        /// class.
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
                        // Must stay in step with the XmlRootAttribute on the class: same element
                        // name, empty namespace, not nullable.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_CollectIdxLegacyReq");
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
