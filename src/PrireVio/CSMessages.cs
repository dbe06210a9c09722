/*
 * Two message classes, SnapshotCopyMapping and CrossAccountReplication, carry their data both as
 * ordinary XML and data-contract properties and through a numeric field-id interface inherited
 * from CSMessageBase. Each property has a private backing field plus a public flag that its setter
 * raises, so a reader can tell "never assigned" from "assigned a default". The generic methods
 * form one path: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write through the same properties. Every
 * id-based method first switches on fieldId % 10 and then compares the full id, so each table must
 * use matching ids.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    /// <summary>
    /// Mapping message holding two enum attributes and five IdName elements, one of them a list;
    /// the generic accessors below must stay in step with these properties and their attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SnapshotCopyMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapshotCopyMapping: CSMessageBase
    {
        /// <summary>
        /// Holds the vendor value; reads back as the enum's default until assigned, and
        /// getFieldValue then reports it as not set.
        /// </summary>
        private SnapshotCopyMappingVendors vendorField;

        /// <summary>
        /// Raised by the vendor setter and never lowered by this class; being public, outside code
        /// may clear it or set it directly without a value.
        /// </summary>
        public bool vendorFieldSpecified;

        private MappingType mappingTypeField;

        public bool mappingTypeFieldSpecified;

        private IdName targetVendorField;

        public bool targetVendorFieldSpecified;

        private IdName sourceField;

        public bool sourceFieldSpecified;

        /// <summary>
        /// Null until a list is assigned; getFieldValue hands out a fresh empty list instead of
        /// null in that case.
        /// </summary>
        private System.Collections.Generic.List<IdName> subclientsField;

        public bool subclientsFieldSpecified;

        private IdName sourceVendorField;

        public bool sourceVendorFieldSpecified;

        private IdName targetField;

        public bool targetFieldSpecified;
        
        /// <summary>
        /// Assigning any value, even the enum's default, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapshotCopyMappingVendors vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag changes only through the
        /// vendor setter or the public field.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MappingType mappingType {
            get {
                return this.mappingTypeField;
            }
            set {
                this.mappingTypeField = value;
                this.mappingTypeFieldSpecified = true;
            }
        }

        public bool ismappingTypeSet {
            get {
                return this.mappingTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName targetVendor {
            get {
                return this.targetVendorField;
            }
            set {
                this.targetVendorField = value;
                this.targetVendorFieldSpecified = true;
            }
        }

        public bool istargetVendorSet {
            get {
                return this.targetVendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting this to null still raises the specified flag, but getFieldValue treats a null
        /// list as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }

        public bool issourceVendorSet {
            get {
                return this.sourceVendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The returned class definition carries the class name, its namespace and a fixed numeric
        /// class id used by the message framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapshotCopyMapping", "PrireVio", 2018163477);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as set;
        /// an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is checked, e.g. 2008392 %
            // 10 = 2 selects case 2; negative ids give a negative remainder and fall to default.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392)
                    {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1102393)
                    {
                        // A null IdName is never returned: the caller gets a new empty IdName and
                        // false, even if the specified flag is true.
                        if (this.targetVendor == null) {
                            fieldValue = new IdName();
                            {
                                return false;
                            }
                        }
                        else {
                            fieldValue = this.targetVendor;
                            return this.targetVendorFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 10421544)
                    {
                        fieldValue = this.mappingType;
                        return this.mappingTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9463835)
                    {
                        if (this.source == null) {
                            fieldValue = new IdName();
                            {
                                return false;
                            }
                        }
                        else {
                            fieldValue = this.source;
                            return this.sourceFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 12795848)
                    {
                        // Same rule for the list: a null list yields a new empty list and false.
                        if (this.subclients == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            {
                                return false;
                            }
                        }
                        else {
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;
                        }
                    }
                    return false;
                // Two ids end in 9 (7223619 and 8286609), so both share this case and are tested
                // in turn.
                case 9:
                    if (fieldId == 7223619)
                    {
                        if (this.sourceVendor == null) {
                            fieldValue = new IdName();
                            {
                                return false;
                            }
                        }
                        else {
                            fieldValue = this.sourceVendor;
                            return this.sourceVendorFieldSpecified;
                        }
                    }
                    if (fieldId == 8286609)
                    {
                        if (this.target == null) {
                            fieldValue = new IdName();
                            {
                                return false;
                            }
                        }
                        else {
                            fieldValue = this.target;
                            return this.targetFieldSpecified;
                        }
                    }
                    return false;
                // Also reached for id 0, which getNameToFieldId returns for unknown names.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// specified flag; ids that match nothing are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392)
                    {
                        // Unboxing a null or mistyped object here throws, since the enum is a
                        // value type.
                        this.vendor = ((SnapshotCopyMappingVendors)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1102393)
                    {
                        // A null fieldValue is accepted for class fields and stored as null while
                        // the flag becomes true.
                        this.targetVendor = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10421544)
                    {
                        this.mappingType = ((MappingType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9463835)
                    {
                        this.source = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                        // The list reference is stored as given, so later changes by the caller
                        // show through this property.
                        this.subclients = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7223619)
                    {
                        this.sourceVendor = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 8286609)
                    {
                        this.target = ((IdName)(fieldValue));
                        return;
                    }
                    // Falling out of the switch without a match leaves the object unchanged.
                    break;
            }
        }

        /// <summary>
        /// Returns a new item for building list contents; only the subclients id gets an IdName,
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12795848)
                    {
                        return new IdName();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name
        /// yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendor":
                    return 2008392;
                case "mappingType":
                    return 10421544;
                case "targetVendor":
                    return 1102393;
                case "source":
                    return 9463835;
                case "subclients":
                    return 12795848;
                case "sourceVendor":
                    return 7223619;
                case "target":
                    return 8286609;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the descriptor for one id, or null when the id is unknown; its arguments must
        /// match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392)
                    {
                        // The last flag is true only for the two enum fields of this class.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 1102393)
                    {
                        return new XmlManagedMsg.Fdef("targetVendor", XmlManagedMsg.PrimitiveType.CLASS, 1102393, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10421544)
                    {
                        return new XmlManagedMsg.Fdef("mappingType", XmlManagedMsg.PrimitiveType.ENUM, 10421544, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 9463835)
                    {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.CLASS, 9463835, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12795848)
                    {
                        // The fourth argument is true only here, the one List-typed field.
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.CLASS, 12795848, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 7223619)
                    {
                        return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.CLASS, 7223619, false, false);
                    }
                    if (fieldId == 8286609)
                    {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.CLASS, 8286609, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order, so callers may modify it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true));
            listFields.Add(new XmlManagedMsg.Fdef("mappingType", XmlManagedMsg.PrimitiveType.ENUM, 10421544, false, true));
            listFields.Add(new XmlManagedMsg.Fdef("targetVendor", XmlManagedMsg.PrimitiveType.CLASS, 1102393, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.CLASS, 9463835, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.CLASS, 12795848, true, false));
            listFields.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.CLASS, 7223619, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.CLASS, 8286609, false, false));
            return listFields;
        }

        /// <summary>
        /// Rebuilds, per field and on request, the attribute objects that the properties carry; an
        /// unsupported attribute kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392)
                    {
                        // With no matching attribute kind the inner switch falls through to the
                        // return null after the if.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 1102393)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 10421544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 9463835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 12795848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                // The element name is given explicitly, matching the name on the
                                // subclients property.
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 7223619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // When the inner switch for 7223619 finds no matching attribute, control
                    // reaches this test, which fails for that id, and then returns null.
                    if (fieldId == 8286609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    // Root name and settings match the XmlRoot attribute on the class, so both
                    // routes produce the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SnapshotCopyMapping") {
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Replication message with four XML attributes (an int, a string and two bools) and one IdName
    /// element, using the same flag-and-accessor pattern as the class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CrossAccountReplication", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CrossAccountReplication: CSMessageBase
    {
        
        /// <summary>
        /// An int defaults to 0, so 0 with a false flag means unset, while 0 with a true flag was
        /// assigned.
        /// </summary>
        private int modeField;

        public bool modeFieldSpecified;

        /// <summary>
        /// Unlike the IdName fields, a null string here is returned as null by getFieldValue along
        /// with its flag.
        /// </summary>
        private string kmsKeyField;

        public bool kmsKeyFieldSpecified;

        /// <summary>
        /// Defaults to false; only the specified flag shows whether false was assigned.
        /// </summary>
        private bool isAGPSnapshotField;

        public bool isAGPSnapshotFieldSpecified;

        private bool enabledField;

        public bool enabledFieldSpecified;

        private IdName destinationAccountField;

        public bool destinationAccountFieldSpecified;
        
        /// <summary>
        /// Any assignment, including 0, raises the specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, not an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kmsKey {
            get {
                return this.kmsKeyField;
            }
            set {
                this.kmsKeyField = value;
                this.kmsKeyFieldSpecified = true;
            }
        }

        public bool iskmsKeySet {
            get {
                return this.kmsKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAGPSnapshot {
            get {
                return this.isAGPSnapshotField;
            }
            set {
                this.isAGPSnapshotField = value;
                this.isAGPSnapshotFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag accessor keeps the prefix of the property name, giving this doubled name;
        /// getNameToFieldId uses the property name, not this one.
        /// </summary>
        public bool isisAGPSnapshotSet {
            get {
                return this.isAGPSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only element-valued and class-typed field of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same discard-on-set rule as the other flag accessors.
        /// </summary>
        public bool isdestinationAccountSet {
            get {
                return this.destinationAccountFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Same shape as the other class's definition, with this class's own name and numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CrossAccountReplication", "PrireVio", 2023592863);
        }

        /// <summary>
        /// Same contract as in SnapshotCopyMapping: value out through the ref argument, set-state
        /// as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Only 13367630 ends in 0 here, e.g. 13367630 % 10 = 0; the unknown-name id 0 also
                // lands here and fails the comparison.
                case 0:
                    if (fieldId == 13367630)
                    {
                        // A null kmsKey is passed back as null, not replaced.
                        fieldValue = this.kmsKey;
                        return this.kmsKeyFieldSpecified;
                    }
                    return false;
                // Both 3357091 and 12702271 end in 1, so this case checks the two ids one after
                // another.
                case 1:
                    if (fieldId == 3357091)
                    {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    if (fieldId == 12702271)
                    {
                        // A null destinationAccount is reported as a new empty IdName with false,
                        // whatever its flag says.
                        if (this.destinationAccount == null) {
                            fieldValue = new IdName();
                            {
                                return false;
                            }
                        }
                        else {
                            fieldValue = this.destinationAccount;
                            return this.destinationAccountFieldSpecified;
                        }
                    }
                    return false;
                // 3318116 % 10 = 6 is the only id in this bucket.
                case 6:
                    if (fieldId == 3318116)
                    {
                        fieldValue = this.isAGPSnapshot;
                        return this.isAGPSnapshotFieldSpecified;
                    }
                    return false;
                // 1018689 % 10 = 9 is the only id in this bucket.
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each matched id assigns through the property and so raises that field's flag; unmatched
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13367630)
                    {
                        this.kmsKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3357091)
                    {
                        // Unboxing requires a boxed int; a null or any other boxed type throws
                        // here.
                        this.mode = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12702271)
                    {
                        this.destinationAccount = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3318116)
                    {
                        // Same unboxing rule for the two bool fields.
                        this.isAGPSnapshot = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list field in this class, every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unrecognised names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "kmsKey":
                    return 13367630;
                case "isAGPSnapshot":
                    return 3318116;
                case "enabled":
                    return 1018689;
                case "destinationAccount":
                    return 12702271;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids; descriptors must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13367630)
                    {
                        return new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.STRING, 13367630, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3357091)
                    {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT, 3357091, false, false);
                    }
                    if (fieldId == 12702271)
                    {
                        return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.CLASS, 12702271, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3318116)
                    {
                        return new XmlManagedMsg.Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.BOOL, 3318116, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1018689)
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// New list per call, in property declaration order; all five descriptors pass false for
        /// both trailing flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT, 3357091, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.STRING, 13367630, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.BOOL, 3318116, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.CLASS, 12702271, false, false));
            return listFields;
        }

        /// <summary>
        /// Attribute kinds follow each property: the four primitive fields answer
        /// XMLATTRIBUTE_ATTRIBUTE, and destinationAccount answers XMLELEMENT_ATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13367630)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached also when 3357091 matched but the requested attribute kind did not;
                    // this test then fails and null is returned.
                    if (fieldId == 12702271)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 3318116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    // Root element name matches the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CrossAccountReplication") {
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
