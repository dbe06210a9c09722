/*
 * Holds six per-copy values (three long sizes, an int count, a uint time and an IdName reference)
 * and exposes them to a generic message layer both as properties and by numeric field id. Each
 * property setter also sets a companion flag, so every access path can tell an assigned value from
 * a default one. The overrides at the end act as a table keyed by field id. A caller resolves a
 * name with getNameToFieldId, then reads the definition, value or attributes with that id.
 * getAllFields lists the same six ids, and the attribute overrides return the attributes declared
 * on the class and its properties.
 */
namespace EVGuiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyCopyData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class StoragePolicyCopyData : CSMessageBase {
        
        /// <summary>
        /// Backing store for backedupDataSize; in this class it is written only through the
        /// property, which keeps the flag below in step with it.
        /// </summary>
        private long backedupDataSizeField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the property, even when
        /// the assigned value is 0. Nothing in this class sets it back to false, though outside
        /// code can, because the field is public.
        /// </summary>
        public bool backedupDataSizeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, and getFieldAttribute
        /// reports it the same way for id 15530700.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long backedupDataSize {
            get {
                return this.backedupDataSizeField;
            }
            set {
                this.backedupDataSizeField = value;
                // Setting the flag here is what makes getFieldValue return true for this field;
                // assigning again, even the same value, leaves it true.
                this.backedupDataSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter discards whatever is assigned, so writing false
        /// here does not clear the flag.
        /// </summary>
        public bool isbackedupDataSizeSet
        {
            get 
            {
                return this.backedupDataSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested IdName reference; unlike the numeric fields it can be null, and getFieldValue
        /// treats null as unspecified whatever the flag says.
        /// </summary>
        private IdName spcopyField;

        public bool spcopyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName spcopy {
            get {
                return this.spcopyField;
            }
            set {
                this.spcopyField = value;
                // Assigning null still sets the flag to true, but getFieldValue reports the field
                // as absent because it checks for null first.
                this.spcopyFieldSpecified = true;
            }
        }
        
        public bool isspcopySet
        {
            get 
            {
                return this.spcopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored and flagged exactly like backedupDataSize; the two sizes are independent, and
        /// neither is derived from the other here.
        /// </summary>
        private long applicationDataSizeField;

        public bool applicationDataSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long applicationDataSize {
            get {
                return this.applicationDataSizeField;
            }
            set {
                this.applicationDataSizeField = value;
                this.applicationDataSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationDataSizeSet
        {
            get 
            {
                return this.applicationDataSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// jobsCount is an int, so setFieldValue must be given a boxed int; a boxed long or short
        /// fails the unboxing cast.
        /// </summary>
        private int jobsCountField;

        public bool jobsCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobsCount {
            get {
                return this.jobsCountField;
            }
            set {
                this.jobsCountField = value;
                this.jobsCountFieldSpecified = true;
            }
        }
        
        public bool isjobsCountSet
        {
            get 
            {
                return this.jobsCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit value, declared to the message layer as U32 in getFieldDef; this class
        /// does no conversion or range check on it.
        /// </summary>
        private uint lastBackupTimeField;

        public bool lastBackupTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet
        {
            get 
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Another 64-bit size, reported as I64; its id 2105119 ends in 9, which is why it sits
        /// under case 9 in every id switch.
        /// </summary>
        private long estMediaSizeField;

        public bool estMediaSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }
        
        public bool isestMediaSizeSet
        {
            get 
            {
                return this.estMediaSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies this class to the message layer by short name, namespace and a fixed class
        /// id; the name and namespace match the declaration above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyData", "EVGuiDataContract", 229241676);
        }
        
        /// <summary>
        /// Looks up a field by id in two steps: the last decimal digit (fieldId % 10) picks a case,
        /// then the full id is compared. For example, 3983961 % 10 is 1, so case 1 matches and
        /// jobsCount is written to fieldValue. The return value is the field's specified flag, not
        /// whether the id was known. A known but never-assigned field returns false with its
        /// default in fieldValue; an unknown id returns false and leaves fieldValue untouched. A
        /// negative id gives a non-positive remainder, and its full comparison never matches.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15530700) {
                        // The value is written before the flag is checked, so the caller receives
                        // 0 here even when the method returns false.
                        fieldValue = this.backedupDataSize;
                        
                        return this.backedupDataSizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if (fieldId == 3983961) {
                        fieldValue = this.jobsCount;
                        
                        return this.jobsCountFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if (fieldId == 11434043) {
                        fieldValue = this.applicationDataSize;
                        
                        return this.applicationDataSizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 13252325) {
                        fieldValue = this.lastBackupTime;
                        
                        return this.lastBackupTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 9848658) {
                        // A null spcopy is replaced in fieldValue by a new empty IdName, so the
                        // caller never gets null, and false is returned even if the flag is set.
                        if ((this.spcopy == null)) {
                            fieldValue = new IdName();
                            
                            return false;
                        }
                        else {
                            fieldValue = this.spcopy;
                            
                            return this.spcopyFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 2105119) {
                        fieldValue = this.estMediaSize;
                        
                        return this.estMediaSizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same id dispatch as getFieldValue but assigns through the properties, so each
        /// successful write also marks its field specified. Unknown ids fall through with no effect
        /// and no error. Each value is unboxed with a direct cast, which in C# needs the exact
        /// boxed type: a boxed int passed for backedupDataSize throws InvalidCastException, and a
        /// null value throws for the value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15530700) {
                        this.backedupDataSize = ((long)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 3983961) {
                        this.jobsCount = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 11434043) {
                        this.applicationDataSize = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 13252325) {
                        this.lastBackupTime = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 9848658) {
                        // A reference cast accepts null, so a null value here stores null while
                        // still setting spcopyFieldSpecified.
                        this.spcopy = ((IdName)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 2105119) {
                        this.estMediaSize = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to instantiate. The switch
        /// has only its default case, and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match. Any other name
        /// returns 0, and 0 matches no id in the other lookups (0 % 10 is 0, but 0 is not
        /// 15530700). A bad name therefore leads to false or null later rather than to an
        /// exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backedupDataSize":
                    return 15530700;
                case "spcopy":
                    return 9848658;
                case "applicationDataSize":
                    return 11434043;
                case "jobsCount":
                    return 3983961;
                case "lastBackupTime":
                    return 13252325;
                case "estMediaSize":
                    return 2105119;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, giving its name, primitive type and the id again as
        /// unsigned; both trailing flags are false for every field here. Unknown ids return null,
        /// so check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15530700) {
                        return (new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.I64, 15530700u, false, false));
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 3983961) {
                        return (new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.I32, 3983961u, false, false));
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 11434043) {
                        return (new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.I64, 11434043u, false, false));
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 13252325) {
                        return (new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.U32, 13252325u, false, false));
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 9848658) {
                        return (new XmlManagedMsg.Fdef("spcopy", XmlManagedMsg.PrimitiveType.Class, 9848658u, false, false));
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 2105119) {
                        return (new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.I64, 2105119u, false, false));
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with one entry per field. Its order, with spcopy last,
        /// differs from the declaration order, so match entries by id or name rather than by
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

        allfds.Add(new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.I64, 15530700u, false, false));
        allfds.Add(new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.I64, 11434043u, false, false));
        allfds.Add(new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.I32, 3983961u, false, false));
        allfds.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.U32, 13252325u, false, false));
        allfds.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.I64, 2105119u, false, false));
        allfds.Add(new XmlManagedMsg.Fdef("spcopy", XmlManagedMsg.PrimitiveType.Class, 9848658u, false, false));

        return allfds;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute that the field's property carries for the
        /// requested kind, or null when the id is unknown or the property has no attribute of that
        /// kind. The five scalar fields answer XmlAttribute, spcopy answers XmlElement with
        /// unqualified form, and all six answer IMWSDataMember, which corresponds to their
        /// DataMember attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15530700) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 3983961) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 11434043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 13252325) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 9848658) {
                        switch (attributeName) {
                            // spcopy is serialized as a child element rather than an attribute, so
                            // asking for XmlAttribute on this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 2105119) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reports class-level attributes on request: Serializable, an XmlRoot with the element
        /// name, empty namespace and IsNullable false declared on the class, and IMWSDataContract
        /// corresponding to DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyCopyData") {
                            Namespace = "",
                            IsNullable = false
                        });
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
