/*
 * Defines a message type that carries ten optional values (four strings, three longs and three
 * uints), each serialized as an XML attribute and a data-contract member. Each value lives in a
 * private field paired with a public bool that the property setter raises, so callers can tell an
 * assigned value from a default one. The class also overrides a generic interface from
 * CSMessageBase in which every member is keyed by a numeric field id. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute all dispatch on
 * the same ten ids. A generic caller typically turns a name into an id with getNameToFieldId, then
 * reads or writes the value with getFieldValue or setFieldValue.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The three attributes here set the XML root element name and make the type visible to both
    /// the XML and data-contract serializers; getClassAttribute rebuilds equivalent instances on
    /// request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FSExtentItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSExtentItem : CSMessageBase {
        
        /// <summary>
        /// Backing field for containerParentGuid. Like the other nine backing fields, it is private
        /// and is read and written inside this class only through its property.
        /// </summary>
        private string containerParentGuidField;
        
        /// <summary>
        /// Presence flag for containerParentGuid. It starts false and turns true on any assignment
        /// through the property, even of null. This class never sets it back to false, but because
        /// it is a public field, outside code can set or clear it directly.
        /// </summary>
        public bool containerParentGuidFieldSpecified;
        
        private string containerVersionGuidField;
        
        public bool containerVersionGuidFieldSpecified;
        
        /// <summary>
        /// size, flags and id are uint, so setFieldValue needs a boxed uint for each of them, while
        /// their Fdef entries report PrimitiveType.Int.
        /// </summary>
        private uint sizeField;
        
        public bool sizeFieldSpecified;
        
        /// <summary>
        /// offset, afileNumber and backupTime are signed long, while their Fdef entries report
        /// PrimitiveType.ULong; setFieldValue still needs a boxed long for them.
        /// </summary>
        private long offsetField;
        
        public bool offsetFieldSpecified;
        
        private long afileNumberField;
        
        public bool afileNumberFieldSpecified;
        
        private uint flagsField;
        
        public bool flagsFieldSpecified;
        
        private string containerObjectGuidField;
        
        public bool containerObjectGuidFieldSpecified;
        
        private uint idField;
        
        public bool idFieldSpecified;
        
        private long backupTimeField;
        
        public bool backupTimeFieldSpecified;
        
        private string containerPathField;
        
        public bool containerPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerParentGuid
        {
            get {
                return this.containerParentGuidField;
            }
            // Storing the value also marks it present. Assigning the default value (null here, 0
            // for the numeric members) still counts as set, so the flag records that an assignment
            // happened, not that the value is non-default.
            set {
                this.containerParentGuidField = value;
                this.containerParentGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors containerParentGuidFieldSpecified. The other nine is...Set properties
        /// have the same shape.
        /// </summary>
        public bool iscontainerParentGuidSet
        {
            get {
                return this.containerParentGuidFieldSpecified;
            }
            // Values assigned here are discarded. The flag changes only through the value property
            // or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerVersionGuid
        {
            get {
                return this.containerVersionGuidField;
            }
            set {
                this.containerVersionGuidField = value;
                this.containerVersionGuidFieldSpecified = true;
            }
        }

        public bool iscontainerVersionGuidSet
        {
            get {
                return this.containerVersionGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint size
        {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given; a negative long is accepted and marks the member set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset
        {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long afileNumber
        {
            get {
                return this.afileNumberField;
            }
            set {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }

        public bool isafileNumberSet
        {
            get {
                return this.afileNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags
        {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerObjectGuid
        {
            get {
                return this.containerObjectGuidField;
            }
            set {
                this.containerObjectGuidField = value;
                this.containerObjectGuidFieldSpecified = true;
            }
        }

        public bool iscontainerObjectGuidSet
        {
            get {
                return this.containerObjectGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A valid value in its own right: an id of 0 assigned through this setter is reported as
        /// present, unlike a never-assigned id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id
        {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a raw long with no conversion; the class attaches no unit or epoch to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupTime
        {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet
        {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String members accept any text, including empty or null; the class checks neither GUID
        /// nor path format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerPath
        {
            get {
                return this.containerPathField;
            }
            set {
                this.containerPathField = value;
                this.containerPathFieldSpecified = true;
            }
        }

        public bool iscontainerPathSet
        {
            get {
                return this.containerPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the message class to the XmlManagedMsg layer by name, namespace and a fixed
        /// numeric class id. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSExtentItem", "IndexingDataContract", 0x30B1120A);
        }

        /// <summary>
        /// Boxes the current value of the member with this id into fieldValue and returns that
        /// member's presence flag. A false result can still come with a filled fieldValue: on a new
        /// instance, id 0x35E001 sets fieldValue to a boxed 0u and returns false, and after size =
        /// 5 it yields 5u and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids are tested in an order that differs from declaration order. Since all ten
            // are distinct, the order does not change any result.
            if ((fieldId == 0xF22C40)) {
                fieldValue = this.containerVersionGuid;
                return this.containerVersionGuidFieldSpecified;
            }
            if ((fieldId == 0x8E6B06)) {
                fieldValue = this.afileNumber;
                return this.afileNumberFieldSpecified;
            }
            if ((fieldId == 0x3AFC46)) {
                fieldValue = this.containerPath;
                return this.containerPathFieldSpecified;
            }
            if ((fieldId == 0x35E001)) {
                fieldValue = this.size;
                return this.sizeFieldSpecified;
            }
            if ((fieldId == 0xF331C9)) {
                fieldValue = this.containerObjectGuid;
                return this.containerObjectGuidFieldSpecified;
            }
            if ((fieldId == 0xCFEE87)) {
                fieldValue = this.flags;
                return this.flagsFieldSpecified;
            }
            if ((fieldId == 0xd1b)) {
                fieldValue = this.id;
                return this.idFieldSpecified;
            }
            if ((fieldId == 0xC6E9B4)) {
                fieldValue = this.containerParentGuid;
                return this.containerParentGuidFieldSpecified;
            }
            if ((fieldId == 0x376493)) {
                fieldValue = this.offset;
                return this.offsetFieldSpecified;
            }
            if ((fieldId == 0x538BAF)) {
                fieldValue = this.backupTime;
                return this.backupTimeFieldSpecified;
            }
            // An unknown id leaves fieldValue as the caller passed it and returns false, so the
            // return value alone cannot tell it apart from a known member that was never set.
            return false;
        }

        /// <summary>
        /// Writes a member through its property, so a successful write also raises that member's
        /// presence flag. The casts are unboxing casts: the object must box exactly the property's
        /// type. For example, a boxed int 5 sent for size throws InvalidCastException, and null
        /// sent for a numeric member throws NullReferenceException. Null is accepted for the four
        /// string members and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 0xF22C40)) {
                this.containerVersionGuid = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 0x8E6B06)) {
                // afileNumber must arrive as a boxed long, even though getFieldDef reports it as
                // ULong; a boxed ulong fails this cast.
                this.afileNumber = ((long)(fieldValue));
                return;
            }
            if ((fieldId == 0x3AFC46)) {
                this.containerPath = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 0x35E001)) {
                this.size = ((uint)(fieldValue));
                return;
            }
            if ((fieldId == 0xF331C9)) {
                this.containerObjectGuid = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 0xCFEE87)) {
                this.flags = ((uint)(fieldValue));
                return;
            }
            if ((fieldId == 0xd1b)) {
                this.id = ((uint)(fieldValue));
                return;
            }
            if ((fieldId == 0xC6E9B4)) {
                this.containerParentGuid = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 0x376493)) {
                this.offset = ((long)(fieldValue));
                return;
            }
            // An id that matches none of the ten falls through without an error, leaving every
            // value and flag unchanged.
            if ((fieldId == 0x538BAF)) {
                this.backupTime = ((long)(fieldValue));
                return;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not; each of the ten members is a plain string or
        /// integer.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive comparison, so "Size" or "
        /// size" returns 0, and null matches nothing. For example, "offset" gives 0x376493, the
        /// same id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use for the
        /// offset member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "containerParentGuid")) {
                return 0xC6E9B4;
            }
            if ((fieldName == "containerVersionGuid")) {
                return 0xF22C40;
            }
            if ((fieldName == "size")) {
                return 0x35E001;
            }
            if ((fieldName == "offset")) {
                return 0x376493;
            }
            if ((fieldName == "afileNumber")) {
                return 0x8E6B06;
            }
            if ((fieldName == "flags")) {
                return 0xCFEE87;
            }
            if ((fieldName == "containerObjectGuid")) {
                return 0xF331C9;
            }
            if ((fieldName == "id")) {
                return 0xd1b;
            }
            if ((fieldName == "backupTime")) {
                return 0x538BAF;
            }
            if ((fieldName == "containerPath")) {
                return 0x3AFC46;
            }
            // 0 is not one of the ten ids, so getFieldDef(0) yields null, getFieldValue(0, ...)
            // returns false and setFieldValue(0, ...) does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one member from its name, the primitive type reported to the
        /// message layer, the same id, and two false flags. The entry has to match the member's
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 0xF22C40)) {
                return new XmlManagedMsg.Fdef("containerVersionGuid", XmlManagedMsg.PrimitiveType.String, 0xF22C40, false, false);
            }
            if ((fieldId == 0x8E6B06)) {
                return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.ULong, 0x8E6B06, false, false);
            }
            if ((fieldId == 0x3AFC46)) {
                return new XmlManagedMsg.Fdef("containerPath", XmlManagedMsg.PrimitiveType.String, 0x3AFC46, false, false);
            }
            if ((fieldId == 0x35E001)) {
                return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int, 0x35E001, false, false);
            }
            if ((fieldId == 0xF331C9)) {
                return new XmlManagedMsg.Fdef("containerObjectGuid", XmlManagedMsg.PrimitiveType.String, 0xF331C9, false, false);
            }
            if ((fieldId == 0xCFEE87)) {
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 0xCFEE87, false, false);
            }
            if ((fieldId == 0xd1b)) {
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 0xd1b, false, false);
            }
            if ((fieldId == 0xC6E9B4)) {
                return new XmlManagedMsg.Fdef("containerParentGuid", XmlManagedMsg.PrimitiveType.String, 0xC6E9B4, false, false);
            }
            if ((fieldId == 0x376493)) {
                return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.ULong, 0x376493, false, false);
            }
            if ((fieldId == 0x538BAF)) {
                return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ULong, 0x538BAF, false, false);
            }
            // Reached for any unknown id, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with all ten definitions in declaration order, so
        /// callers can modify it without affecting later calls. Each entry repeats the name, type
        /// and id used in getFieldDef. Adding, renaming or retyping a member means changing this
        /// list, getFieldDef and the id checks in every other method together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("containerParentGuid", XmlManagedMsg.PrimitiveType.String, 0xC6E9B4, false, false));
            fields.Add(new XmlManagedMsg.Fdef("containerVersionGuid", XmlManagedMsg.PrimitiveType.String, 0xF22C40, false, false));
            fields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int, 0x35E001, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.ULong, 0x376493, false, false));
            fields.Add(new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.ULong, 0x8E6B06, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 0xCFEE87, false, false));
            fields.Add(new XmlManagedMsg.Fdef("containerObjectGuid", XmlManagedMsg.PrimitiveType.String, 0xF331C9, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 0xd1b, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ULong, 0x538BAF, false, false));
            fields.Add(new XmlManagedMsg.Fdef("containerPath", XmlManagedMsg.PrimitiveType.String, 0x3AFC46, false, false));
            return fields;
        }

        /// <summary>
        /// For each of the ten ids, XMLATTRIBUTES yields an XmlAttributeAttribute with no name, so
        /// the XML attribute takes the member's name, and IMWSDATAMEMBER yields an IMWSDataMember.
        /// Any other attribute kind gives null for that member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 0xF22C40)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTES)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 0x8E6B06)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTES)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 0x3AFC46)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTES)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 0x35E001)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTES)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 0xF331C9)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTES)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 0xCFEE87)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTES)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 0xd1b)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTES)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 0xC6E9B4)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTES)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 0x376493)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTES)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 0x538BAF)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTES)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            // An unknown id gets null, whatever attributeName is.
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with fresh instances matching the class-level attributes;
        /// any other AttributeEnum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                // Built with the same root name, empty namespace and IsNullable false as the
                // XmlRoot on the class declaration, so these two must be edited together to stay
                // in step.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_FSExtentItem");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            // IMWSDATACONTRACT is answered with an IMWSDataContract instance, not with
            // DataContractAttribute.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
