/*
 * Holds one replication group as a serializable message: summary, rpo, vendor, name, id, storage
 * list, advanced options and a list of replication configurations. Each value sits in a private
 * field paired with a public flag that its property setter raises, so code can tell an assigned
 * value from a default one. Alongside the attributed properties, it overrides the CSMessageBase
 * hooks that let generic code work by numeric field id: name to id, id to definition, value and
 * attribute, and setting a value by id. The id-keyed methods share the same eight id constants and
 * the same fieldId % 10 bucketing, so they must change together.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable=false here are rebuilt by hand in
    /// getClassAttribute; if one side changes and the other does not, reflection-based XML
    /// serialization and the id-based attribute lookup will describe the class differently.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPReplicationGroup", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class GCPReplicationGroup : CSMessageBase
    {
        
        /// <summary>
        /// Every private backing field below is followed by a public bool flag. Only the matching
        /// property setter raises the flag, and no shown code lowers it again, so the flag means "a
        /// value was assigned at least once", even if that value was null.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        
        /// <summary>
        /// Public and writable, so callers can raise or clear it without going through the
        /// property. getFieldValue returns this flag as its "is set" answer, which means a flag
        /// changed by hand directly alters what the id-based readers see.
        /// </summary>
        public bool summaryFieldSpecified;
        
        private Rpo rpoField;
        
        public bool rpoFieldSpecified;
        
        private string vendorField;
        
        public bool vendorFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0. An id that was never assigned and an id explicitly set to 0 are
        /// therefore told apart only by idFieldSpecified, never by the value itself.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private ReplicationGroupStorageList storageField;
        
        public bool storageFieldSpecified;
        
        private ReplicationGroupAdvOptionsGCP advancedOptionField;
        
        public bool advancedOptionFieldSpecified;
        
        /// <summary>
        /// Stays null until something assigns it; the getter never creates a list. getFieldValue
        /// turns that null into a fresh empty list reported as unset.
        /// </summary>
        private System.Collections.Generic.List<ReplicationConfigurationGCP> replicationConfigurationField;
        
        public bool replicationConfigurationFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupSummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                // The flag is raised even when value is null. For object-typed fields,
                // getFieldValue checks for null before it looks at the flag, so assigning null
                // still reads back as unset through the id path.
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to issummarySet is silently discarded. The flag
        /// can only change through the summary setter or by writing summaryFieldSpecified directly;
        /// the same holds for every is…Set property in this class.
        /// </summary>
        public bool issummarySet { 
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Rpo rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        public bool isrpoSet { 
            get {
                return this.rpoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like name and id. For
        /// strings, getFieldValue does not substitute null, so a vendor explicitly set to null
        /// reads back as null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet { 
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { 
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XML attribute, an int always produces a value in the output. Readers that care
        /// whether it was actually assigned must consult idFieldSpecified or isidSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { 
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupStorageList storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet { 
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupAdvOptionsGCP advancedOption
        {
            get
            {
                return this.advancedOptionField;
            }
            set
            {
                this.advancedOptionField = value;
                this.advancedOptionFieldSpecified = true;
            }
        }
        public bool isadvancedOptionSet { 
            get {
                return this.advancedOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own sibling element
        /// named replicationConfiguration, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("replicationConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ReplicationConfigurationGCP")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationConfigurationGCP> replicationConfiguration
        {
            get
            {
                return this.replicationConfigurationField;
            }
            set
            {
                // The caller's list instance is stored by reference, not copied. Later Add or
                // Remove calls on that same list show through this property and through
                // getFieldValue.
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }
        public bool isreplicationConfigurationSet { 
            get {
                return this.replicationConfigurationFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// constant. Nothing here caches the result.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GCPReplicationGroup", "PrireVio", (int)(0x7843ed27));    
        }

        /// <summary>
        /// Returns the value for a numeric field id through the ref parameter, and returns the
        /// field's "specified" flag as the method result. It first narrows by fieldId % 10, then
        /// compares the exact id. For example, 0xd1b is 3355, and 3355 % 10 is 5, so the id field
        /// is found in case 5.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == (Int32)(0x1ea548)) {
                        fieldValue = this.vendor;
                        // Strings are handed back as stored, with no replacement for null, unlike
                        // the object-typed fields further down.
                        return this.vendorFieldSpecified;
                    }
                }
                break;
                case 5: {
                    if (fieldId == (Int32)(0xd1b)) {
                        // The int is boxed into the object slot. Because idField is never null,
                        // this path reports the flag alone.
                        fieldValue = this.id; 
                        return this.idFieldSpecified;
                    }
                    if (fieldId == (Int32)(0xb0427b)) {
                        // A null object is answered with a newly created empty instance and false,
                        // whatever the flag says. Callers therefore never receive null for this
                        // field, but the instance they get is not stored back on the object.
                        if (this.storage == null) {
                            fieldValue = new ReplicationGroupStorageList();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    if (fieldId == (Int32)(0xbcbb37)) {
                        if (this.advancedOption == null) {
                            fieldValue = new ReplicationGroupAdvOptionsGCP();
                            return false;
                        }
                        fieldValue = this.advancedOption;
                        return this.advancedOptionFieldSpecified;
                    }
                }
                break;
                case 6: {
                    if (fieldId == (Int32)(0xe6a88a)) {
                        if (this.replicationConfiguration == null) {
                            // Same rule for the list field: a null list becomes a new empty list
                            // with false, and this object keeps its null.
                            fieldValue = new System.Collections.Generic.List<ReplicationConfigurationGCP>();
                            return false;
                        }
                        fieldValue = this.replicationConfiguration;
                        return this.replicationConfigurationFieldSpecified;
                    }
                }
                break;
                case 7: {
                    if (fieldId == (Int32)(0x1b9f1)) {
                        if (this.rpo == null) {
                            fieldValue = new Rpo();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    if (fieldId == (Int32)(0x337a8b)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                }
                break;
                case 8: {
                    if (fieldId == (Int32)(0x46a7a6)) {
                        if (this.summary == null) {
                            fieldValue = new ReplicationGroupSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                }
                break;
            }
            // Reached for any id not matched above, including 0 from getNameToFieldId. It returns
            // false and leaves the ref argument exactly as the caller passed it in.
            return false;
        }

        /// <summary>
        /// Writes a value by numeric field id, using the same buckets and ids as getFieldValue.
        /// Each assignment goes through the property setter, so the matching flag becomes true. An
        /// id that matches nothing is ignored without an error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == (Int32)(0x1ea548)) {
                        this.vendor = (string)fieldValue;
                        return;
                    }
                }
                break;
                case 5: {
                    if (fieldId == (Int32)(0xd1b)) {
                        // This is an unboxing cast, so the object must hold exactly an Int32. A
                        // boxed long or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.id = (Int32)fieldValue;
                        return;
                    }
                    if (fieldId == (Int32)(0xb0427b)) {
                        // Reference casts accept null. Passing null here stores null and still
                        // marks storage as specified; a value of the wrong type throws
                        // InvalidCastException.
                        this.storage = (ReplicationGroupStorageList)fieldValue;
                        return;
                    }
                    if (fieldId == (Int32)(0xbcbb37)) {
                        this.advancedOption = (ReplicationGroupAdvOptionsGCP)fieldValue;
                        return;
                    }
                }
                break;
                case 6: {
                    if (fieldId == (Int32)(0xe6a88a)) {
                        // The passed list is stored by reference, not copied, exactly as with the
                        // property setter.
                        this.replicationConfiguration = (System.Collections.Generic.List<ReplicationConfigurationGCP>)fieldValue;
                        return;
                    }
                }
                break;
                case 7: {
                    if (fieldId == (Int32)(0x1b9f1)) {
                        this.rpo = (Rpo)fieldValue;
                        return;
                    }
                    if (fieldId == (Int32)(0x337a8b)) {
                        this.name = (string)fieldValue;
                        return;
                    }
                }
                break;
                case 8: {
                    if (fieldId == (Int32)(0x46a7a6)) {
                        this.summary = (ReplicationGroupSummary)fieldValue;
                        return;
                    }
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a new, empty item object for list-typed fields, presumably so generic code can
        /// fill in each list entry. Only the replicationConfiguration id has one; every other id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == (Int32)(0xe6a88a)) {
                        return new ReplicationConfigurationGCP();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The switch is case-sensitive, so "Name" does not
        /// match "name". An unknown name returns 0, and 0 matches no field in any of the id-keyed
        /// methods here.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary":
                    return 0x46a7a6;
                case "rpo":
                    return 0x1b9f1;
                case "vendor":
                    return 0x1ea548;
                case "name":
                    return 0x337a8b;
                case "id":
                    return 0xd1b;
                case "storage":
                    return 0xb0427b;
                case "advancedOption":
                    return 0xbcbb37;
                case "replicationConfiguration":
                    return 0xe6a88a;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, primitive kind and id, plus two flags. It returns
        /// null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == (Int32)(0x1ea548)) {
                        return new Fdef("vendor", PrimitiveType.STRING_TYPE, (UInt32)(0x1ea548), false, false);
                    }
                }
                break;
                case 5: {
                    if (fieldId == (Int32)(0xd1b)) {
                        return new Fdef("id", PrimitiveType.INT_TYPE, (UInt32)(0xd1b), false, false);
                    }
                    if (fieldId == (Int32)(0xb0427b)) {
                        return new Fdef("storage", PrimitiveType.OBJECT_TYPE, (UInt32)(0xb0427b), false, false);
                    }
                    if (fieldId == (Int32)(0xbcbb37)) {
                        return new Fdef("advancedOption", PrimitiveType.OBJECT_TYPE, (UInt32)(0xbcbb37), false, false);
                    }
                }
                break;
                case 6: {
                    if (fieldId == (Int32)(0xe6a88a)) {
                        // The fourth argument is true only here, and replicationConfiguration is
                        // the only List-typed field of this class.
                        return new Fdef("replicationConfiguration", PrimitiveType.OBJECT_TYPE, (UInt32)(0xe6a88a), true, false);
                    }
                }
                break;
                case 7: {
                    if (fieldId == (Int32)(0x1b9f1)) {
                        return new Fdef("rpo", PrimitiveType.OBJECT_TYPE, (UInt32)(0x1b9f1), false, false);
                    }
                    if (fieldId == (Int32)(0x337a8b)) {
                        return new Fdef("name", PrimitiveType.STRING_TYPE, (UInt32)(0x337a8b), false, false);
                    }
                }
                break;
                case 8: {
                    if (fieldId == (Int32)(0x46a7a6)) {
                        return new Fdef("summary", PrimitiveType.OBJECT_TYPE, (UInt32)(0x46a7a6), false, false);
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call. It holds all eight fields, with the three
        /// XML-attribute fields (vendor, name, id) listed first and the element fields after them.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("vendor", PrimitiveType.STRING_TYPE, (UInt32)(0x1ea548), false, false),
                new Fdef("name", PrimitiveType.STRING_TYPE, (UInt32)(0x337a8b), false, false),
                new Fdef("id", PrimitiveType.INT_TYPE, (UInt32)(0xd1b), false, false),
                new Fdef("summary", PrimitiveType.OBJECT_TYPE, (UInt32)(0x46a7a6), false, false),
                new Fdef("rpo", PrimitiveType.OBJECT_TYPE, (UInt32)(0x1b9f1), false, false),
                new Fdef("storage", PrimitiveType.OBJECT_TYPE, (UInt32)(0xb0427b), false, false),
                new Fdef("advancedOption", PrimitiveType.OBJECT_TYPE, (UInt32)(0xbcbb37), false, false),
                new Fdef("replicationConfiguration", PrimitiveType.OBJECT_TYPE, (UInt32)(0xe6a88a), true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute instance for one field and one attribute kind, mirroring the
        /// attributes on the matching property. Any kind a field does not declare falls to a
        /// default branch that returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == (Int32)(0x1ea548)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 5: {
                    if (fieldId == (Int32)(0xd1b)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Object fields answer XMLELEMENT with the Unqualified form, while vendor,
                    // name and id answer XMLATTRIBUTE instead. Asking a field for the other kind
                    // yields null.
                    if (fieldId == (Int32)(0xb0427b)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == (Int32)(0xbcbb37)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 6: {
                    if (fieldId == (Int32)(0xe6a88a)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // LIST is answered only for this field, since it is the only
                            // list-typed field; for every other field the default branch returns
                            // null.
                            case AttributeEnum.LIST: {
                                return new ListAttribute("CVModelsMsg.ReplicationConfigurationGCP");
                            }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 7: {
                    if (fieldId == (Int32)(0x1b9f1)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == (Int32)(0x337a8b)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 8: {
                    if (fieldId == (Int32)(0x46a7a6)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests, mirroring the attributes on the class
        /// declaration. It covers only the serializable, root and data-contract kinds; any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLSERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute ("CVModels_GCPReplicationGroup") { Namespace="", IsNullable=false };
                }
                case AttributeEnum.IMWSDATACONTRACT: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }

    }

}
