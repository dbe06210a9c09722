/*
 * Holds five PostgreSQL subclient settings as a message object and exposes them two ways: as typed
 * properties marked for XML and data-contract serialization, and through a numeric field-id
 * interface inherited from CSMessageBase. Each value property's setter also raises a matching
 * public Specified flag, so a reader can tell an assigned value from one left at its default. The
 * id-based methods first bucket an id by its last digit with fieldId % 10 and then compare it with
 * exact ids, which getNameToFieldId maps from property names. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same members and class attributes as data.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// The root element name given here is repeated as a string in getClassAttribute, so renaming
    /// it means changing both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_PostgreSQLSubclientProp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PostgreSQLSubclientProp : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for subclientTypeFlag; it stays 0 until assigned, and 0 alone does not
        /// show whether it was set, which is what the flag below records.
        /// </summary>
        private int subclientTypeFlagField;
        
        /// <summary>
        /// Public, so other code can set or clear it without touching the value; the property
        /// setter only ever sets it to true, and nothing in this class resets it.
        /// </summary>
        public bool subclientTypeFlagFieldSpecified;
        
        /// <summary>
        /// Reference-typed, since getFieldValue compares it with null; it starts as null.
        /// </summary>
        private PostgresParallelDumpOpt parallelDumpOptField;
        
        public bool parallelDumpOptFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit here, while the SAP for Oracle message uses the same name and field id
        /// with a 32-bit int, so boxed values taken from one class cannot be passed to the other's
        /// setFieldValue.
        /// </summary>
        private UInt64 numberOfBackupStreamsField;
        
        public bool numberOfBackupStreamsFieldSpecified;
        
        private bool collectObjectListDuringBackupField;
        
        public bool collectObjectListDuringBackupFieldSpecified;

        /// <summary>
        /// Stored as an int even though the name reads as yes/no; the code puts no range on it.
        /// </summary>
        private int isUseBlockLevelBackupField;
        
        public bool isUseBlockLevelBackupFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int subclientTypeFlag
        {
            get {
                return this.subclientTypeFlagField;
            }
            // Assigning any value, including the default 0, marks the field as specified.
            set {
                this.subclientTypeFlagField = value;
                this.subclientTypeFlagFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubclientTypeFlagSet
        {
            // Read-only view of the Specified flag; the flag changes only through the value setter
            // or by writing the public field directly.
            get {
                return this.subclientTypeFlagFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PostgresParallelDumpOpt parallelDumpOpt
        {
            get {
                return this.parallelDumpOptField;
            }
            // Assigning null still raises the Specified flag; getFieldValue checks for null first
            // and then reports the field as unset anyway.
            set {
                this.parallelDumpOptField = value;
                this.parallelDumpOptFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isparallelDumpOptSet
        {
            get {
                return this.parallelDumpOptFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public UInt64 numberOfBackupStreams
        {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnumberOfBackupStreamsSet
        {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool collectObjectListDuringBackup
        {
            get {
                return this.collectObjectListDuringBackupField;
            }
            set {
                this.collectObjectListDuringBackupField = value;
                this.collectObjectListDuringBackupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscollectObjectListDuringBackupSet
        {
            get {
                return this.collectObjectListDuringBackupFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int isUseBlockLevelBackup
        {
            get {
                return this.isUseBlockLevelBackupField;
            }
            // Any int is kept, not only 0 or 1, and the field is marked specified.
            set {
                this.isUseBlockLevelBackupField = value;
                this.isUseBlockLevelBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisUseBlockLevelBackupSet
        {
            get {
                return this.isUseBlockLevelBackupFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed number,
        /// which is kept exactly as given.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PostgreSQLSubclientProp", "AppDataContract", 512462106);
        }
        
        /// <summary>
        /// Looks up a value by field id, boxes it into fieldValue and returns the Specified flag,
        /// so true means the value was assigned. Ids are split by last digit: 5809590 % 10 = 0 goes
        /// to case 0, and 3440049 % 10 = 9 goes to case 9. Each is then matched exactly. An unknown
        /// id, including the 0 that getNameToFieldId returns for unknown names, returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId% 10) {
                case 0:
                    if ((fieldId == 5809590)) {
                        fieldValue = this.isUseBlockLevelBackup;
                        return this.isUseBlockLevelBackupFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2698264)) {
                        // When the option is null, the caller gets a new empty instance rather
                        // than null, along with false, so the result can be used without a null
                        // check.
                        if ((this.parallelDumpOpt == null)) {
                            fieldValue = new PostgresParallelDumpOpt();
                            return false;
                        }
                        fieldValue = this.parallelDumpOpt;
                        return this.parallelDumpOptFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5092938)) {
                        fieldValue = this.collectObjectListDuringBackup;
                        return this.collectObjectListDuringBackupFieldSpecified;
                    }
                    return false;
                // Two ids share the last digit 9, so both are tested in turn before giving up.
                case 9:
                    if ((fieldId == 3145969)) {
                        fieldValue = this.subclientTypeFlag;
                        return this.subclientTypeFlagFieldSpecified;
                    }
                    if ((fieldId == 3440049)) {
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each successful set also raises the Specified flag.
        /// fieldValue must be a boxed value of exactly the property's type. A boxed long for
        /// numberOfBackupStreams, which needs UInt64, throws InvalidCastException. Null for any
        /// value-typed field throws NullReferenceException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId% 10) {
                case 0:
                    if ((fieldId == 5809590)) {
                        this.isUseBlockLevelBackup = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2698264)) {
                        // Null is accepted here and leaves the option null but marked as
                        // specified.
                        this.parallelDumpOpt = ((PostgresParallelDumpOpt)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5092938)) {
                        this.collectObjectListDuringBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3145969)) {
                        this.subclientTypeFlag = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3440049)) {
                        this.numberOfBackupStreams = ((System.UInt64)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId% 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; any other name, including null,
        /// falls to default and gives 0, which no other method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientTypeFlag":
                    return 3145969;
                case "parallelDumpOpt":
                    return 2698264;
                case "numberOfBackupStreams":
                    return 3440049;
                case "collectObjectListDuringBackup":
                    return 5092938;
                case "isUseBlockLevelBackup":
                    return 5809590;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id with the same last-digit bucketing as getFieldValue and
        /// returns null for unknown ids. The names and ids here are repeated in getAllFields and
        /// getNameToFieldId and must stay in step with them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId% 10) {
                case 0:
                    if ((fieldId == 5809590)) {
                        return new Fdef("isUseBlockLevelBackup", PrimitiveType.SInt32, 5809590, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2698264)) {
                        // parallelDumpOpt is the only field typed as Object, matching its use as a
                        // nested element rather than an XML attribute.
                        return new Fdef("parallelDumpOpt", PrimitiveType.Object, 2698264, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5092938)) {
                        return new Fdef("collectObjectListDuringBackup", PrimitiveType.Bool, 5092938, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3145969)) {
                        return new Fdef("subclientTypeFlag", PrimitiveType.SInt32, 3145969, false, false);
                    }
                    if ((fieldId == 3440049)) {
                        return new Fdef("numberOfBackupStreams", PrimitiveType.UInt64, 3440049, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call holding all five fields; the order differs from
        /// declaration order, with parallelDumpOpt last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("subclientTypeFlag", PrimitiveType.SInt32, 3145969, false, false));
            allFields.Add(new Fdef("numberOfBackupStreams", PrimitiveType.UInt64, 3440049, false, false));
            allFields.Add(new Fdef("collectObjectListDuringBackup", PrimitiveType.Bool, 5092938, false, false));
            allFields.Add(new Fdef("isUseBlockLevelBackup", PrimitiveType.SInt32, 5809590, false, false));
            allFields.Add(new Fdef("parallelDumpOpt", PrimitiveType.Object, 2698264, false, false));
            return allFields;
        }

        /// <summary>
        /// Reproduces a property's serialization attributes on request: XmlAttributeAttribute for
        /// the four attribute fields, an unqualified XmlElementAttribute for parallelDumpOpt, and
        /// IMWSDataMember for the DataMember request. Asking for an attribute the field does not
        /// carry, e.g. ATTR_Element for 5809590, falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId% 10) {
                case 0:
                    if ((fieldId == 5809590)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 2698264)) {
                        switch (attributeName) {
                            // Only this field answers ATTR_Element, mirroring the XmlElement
                            // attribute on the property; ATTR_XmlAttribute returns null for it.
                            case AttributeEnum.ATTR_Element:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 5092938)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 3145969)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3440049)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes matching those on the declaration, with IMWSDataContract
        /// given for the data-contract request; any other request gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ATTR_Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.ATTR_Root:
                    return new XmlRootAttribute("App_PostgreSQLSubclientProp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.ATTR_DataContract:
                    return new IMWSDataContract();
            };
            return null;
        }
    }
}
