/*
 * Defines five small message types, IdName, Locale, IdTypeName, IdIdName and IdId, each deriving
 * from CSMessageBase and holding only uint and string values that are marked as XML attributes and
 * data members. Every value lives in a private field paired with a public boolean flag that the
 * property setter raises, so callers can tell a value never assigned from a real zero or null.
 * Beside the typed properties, each class answers overrides keyed by integer field ids: name to
 * id, id to value, id to definition and id to attribute. Each id lookup switches on fieldId % 10
 * and then compares the whole id. No state is shared between instances, and every call builds
 * fresh Cdef, Fdef, list or attribute objects.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message with a string name and a uint id; a fresh instance has name null, id 0 and both
    /// flags false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IdName : CSMessageBase {
        
        /// <summary>
        /// Backing storage for name; stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter and never lowered anywhere in this class; being public,
        /// outside code can set or clear it directly, which changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool nameFieldSpecified;
        
        private uint idField;
        
        public bool idFieldSpecified;

        /// <summary>
        /// Assigning here always raises nameFieldSpecified, even when the value is null, so a null
        /// assigned on purpose reads as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the setter discards its value, so the flag changes only through
        /// name's setter or by writing nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Zero is an ordinary id once assigned; only idFieldSpecified separates an assigned 0 from
        /// the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the CLR class name "IdName" and the
        /// namespace string, not from the XML root name "TMMsg_IdName".
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdName", "ValroRen", 204989030);
        }

        /// <summary>
        /// Copies the matching property into fieldValue and returns its flag. Example: fieldId 3355
        /// gives 3355 % 10 = 5, matches exactly, so fieldValue receives the boxed id and the result
        /// is idFieldSpecified. An unknown id leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; the exact comparison inside each case keeps
            // ids sharing a last digit apart, so 15 reaches case 5 but fails against 3355 and
            // returns false.
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 3355)) {
                    // The value is written before the flag is checked, so an unassigned id still
                    // comes back as 0 alongside a false result.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every accepted id also raises that field's
        /// flag; ids matching no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 3355)) {
                    // An unboxing cast: the object must be a boxed uint, so a boxed int such as 5
                    // throws InvalidCastException and null throws NullReferenceException, before
                    // the property is touched.
                    this.id = ((uint)(fieldValue));
                    return;
                }
                return;
            case 7:
                if ((fieldId == 3373707)) {
                    // A reference cast, so null is accepted and stored, and nameFieldSpecified
                    // still becomes true.
                    this.name = ((string)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// No field here holds a nested message, so the switch has only a default and the result is
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively, so "Name" or "ID" fall to the default and give 0. No
        /// field in this class owns 0; passing 0 to the other lookups lands in bucket 0, which has
        /// no case here, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call carrying the field's name, primitive type and id;
        /// Convert.ToUInt32 of these positive constants cannot overflow. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 3355)) {
                    return new Fdef("id", PrimitiveType._uint, Convert.ToUInt32(3355), false, false);
                }
                return null;
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType._string, Convert.ToUInt32(3373707), false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, name then id, not in id order; the list is new on
        /// each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("name", PrimitiveType._string, Convert.ToUInt32(3373707), false, false),
                    new Fdef("id", PrimitiveType._uint, Convert.ToUInt32(3355), false, false)};
        }

        /// <summary>
        /// For a known id, answers XmlAttributeAttribute or IMWSDataMember as new instances; any
        /// other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeENUM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberENUM:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeENUM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberENUM:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The root element name "TMMsg_IdName"
        /// differs from the class name, with an empty namespace and IsNullable false, matching the
        /// XmlRoot declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttributeENUM:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeENUM:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdName") {
                        Namespace = "",
                        IsNullable = false};
            case AttributeEnum.IMWSDataContractENUM:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Message with a single uint localeID, serialized under the root element "TMMsg_Locale".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Locale", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class Locale : CSMessageBase {
        
        private uint localeIDField;
        
        /// <summary>
        /// Raised by the localeID setter; while false, getFieldValue reports the field as absent
        /// even though the getter returns 0.
        /// </summary>
        public bool localeIDFieldSpecified;

        /// <summary>
        /// Every assignment, including of 0, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint localeID {
            get {
                return this.localeIDField;
            }
            set {
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false leaves the
        /// flag as it was.
        /// </summary>
        public bool islocaleIDSet {
            get {
                return localeIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Cdef carries "Locale", the namespace string and its own class number; a new object
        /// is returned each time.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Locale", "ValroRen", 217774714);
        }

        /// <summary>
        /// Only one id exists: 4974837 % 10 = 7, so case 7 holds the sole exact comparison, and
        /// every other remainder goes to default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 4974837)) {
                    fieldValue = this.localeID;
                    return this.localeIDFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 4974837)) {
                    // Requires a boxed uint; a boxed long or int with the same numeric value still
                    // fails the unboxing cast.
                    this.localeID = ((uint)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// Locale has no nested element, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// "localeID" must match exactly, including the capital letters; anything else yields 0,
        /// which no Locale lookup accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "localeID":
                return 4974837;
            default:
                return 0;
            }
        }

        /// <summary>
        /// 4974837 is the only id that yields an Fdef; even ids ending in 7 return null unless they
        /// match it exactly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 4974837)) {
                    return new Fdef("localeID", PrimitiveType._uint, Convert.ToUInt32(4974837), false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// A one-element list, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("localeID", PrimitiveType._uint, Convert.ToUInt32(4974837), false, false)};
        }

        /// <summary>
        /// Same two attribute kinds as the other classes; only the single localeID id gets a
        /// non-null answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 4974837)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeENUM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberENUM:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Its XmlRoot answer names "TMMsg_Locale" with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttributeENUM:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeENUM:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Locale") {
                        Namespace = "",
                        IsNullable = false};
            case AttributeEnum.IMWSDataContractENUM:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Message with a string name and two uints, id and type; it reuses the ids IdName gives name
    /// and id and adds one for type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdTypeName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IdTypeName : CSMessageBase {
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private uint idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Backing value for type; 0 until assigned.
        /// </summary>
        private uint typeField;
        
        /// <summary>
        /// Raised only through the type setter or by direct assignment, since the class itself
        /// never lowers it.
        /// </summary>
        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting type marks it present, even to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef with "IdTypeName" and its own class number on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdTypeName", "ValroRen", 204755776);
        }

        /// <summary>
        /// Three buckets are used: 3575610 % 10 = 0, 3355 % 10 = 5, 3373707 % 10 = 7. The 0
        /// returned by getNameToFieldId for unknown names also reaches case 0, but fails the exact
        /// comparison with 3575610 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                // type is returned boxed as uint, together with its flag.
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Each accepted id is routed through its property, so the matching flag becomes true as a
        /// side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    // Throws if fieldValue is not a boxed uint; type and its flag stay unchanged
                    // in that case.
                    this.type = ((uint)(fieldValue));
                    return;
                }
                return;
            case 5:
                if ((fieldId == 3355)) {
                    this.id = ((uint)(fieldValue));
                    return;
                }
                return;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// No field of IdTypeName is a nested message, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Three names map to three distinct ids; a misspelt or differently cased name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "type":
                return 3575610;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's buckets: 0 for type, 5 for id, 7 for name, each checked against
        /// the full id before building the Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    return new Fdef("type", PrimitiveType._uint, Convert.ToUInt32(3575610), false, false);
                }
                return null;
            case 5:
                if ((fieldId == 3355)) {
                    return new Fdef("id", PrimitiveType._uint, Convert.ToUInt32(3355), false, false);
                }
                return null;
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType._string, Convert.ToUInt32(3373707), false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Declaration order name, id, type; callers relying on position must follow this order,
        /// not the numeric one.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("name", PrimitiveType._string, Convert.ToUInt32(3373707), false, false),
                    new Fdef("id", PrimitiveType._uint, Convert.ToUInt32(3355), false, false),
                    new Fdef("type", PrimitiveType._uint, Convert.ToUInt32(3575610), false, false)};
        }

        /// <summary>
        /// Each of the three known ids answers the same two attribute kinds; ids outside them give
        /// null in every bucket.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeENUM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberENUM:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeENUM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberENUM:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeENUM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberENUM:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// The XmlRoot answer uses "TMMsg_IdTypeName" with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttributeENUM:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeENUM:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdTypeName") {
                        Namespace = "",
                        IsNullable = false};
            case AttributeEnum.IMWSDataContractENUM:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Message with two uints, id1 and id2, plus a string name; id2 is declared before id1, and
    /// that order carries into getAllFields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdIdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IdIdName : CSMessageBase {
        
        /// <summary>
        /// Value for id2, 0 until assigned.
        /// </summary>
        private uint id2Field;
        
        /// <summary>
        /// Public flag for id2, raised by its setter.
        /// </summary>
        public bool id2FieldSpecified;
        
        private uint id1Field;
        
        public bool id1FieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id2 {
            get {
                return this.id2Field;
            }
            set {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument; isid2Set mirrors id2FieldSpecified.
        /// </summary>
        public bool isid2Set {
            get {
                return id2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }
        
        public bool isid1Set {
            get {
                return id1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef carrying "IdIdName" and its own class number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdIdName", "ValroRen", 207410017);
        }

        /// <summary>
        /// The adjacent ids 104054 and 104055 end in 4 and 5, so they fall in separate buckets,
        /// while name reuses 3373707 in bucket 7. For example, 104055 % 10 = 5 and matches, so
        /// fieldValue receives id2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 104054)) {
                    fieldValue = this.id1;
                    return this.id1FieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 104055)) {
                    fieldValue = this.id2;
                    return this.id2FieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Same routing as getFieldValue; id1 and id2 both need boxed uint values, while name
        /// accepts any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 104054)) {
                    this.id1 = ((uint)(fieldValue));
                    return;
                }
                return;
            case 5:
                if ((fieldId == 104055)) {
                    this.id2 = ((uint)(fieldValue));
                    return;
                }
                return;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// "id1" maps to 104054 and "id2" to 104055; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "id2":
                return 104055;
            case "id1":
                return 104054;
            case "name":
                return 3373707;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns null both for ids whose remainder has no case and for ids that share a remainder
        /// but not the full value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 104054)) {
                    return new Fdef("id1", PrimitiveType._uint, Convert.ToUInt32(104054), false, false);
                }
                return null;
            case 5:
                if ((fieldId == 104055)) {
                    return new Fdef("id2", PrimitiveType._uint, Convert.ToUInt32(104055), false, false);
                }
                return null;
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType._string, Convert.ToUInt32(3373707), false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Order is id2, id1, name, following declaration order rather than numeric order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("id2", PrimitiveType._uint, Convert.ToUInt32(104055), false, false),
                    new Fdef("id1", PrimitiveType._uint, Convert.ToUInt32(104054), false, false),
                    new Fdef("name", PrimitiveType._string, Convert.ToUInt32(3373707), false, false)};
        }

        /// <summary>
        /// Three known ids each give XmlAttributeAttribute or IMWSDataMember on request; all else
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 104054)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeENUM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberENUM:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if ((fieldId == 104055)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeENUM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberENUM:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeENUM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberENUM:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Root element "TMMsg_IdIdName", empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttributeENUM:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeENUM:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdIdName") {
                        Namespace = "",
                        IsNullable = false};
            case AttributeEnum.IMWSDataContractENUM:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Message with two uints, id1 and id2, using the same ids IdIdName gives them but without a
    /// name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdId", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IdId : CSMessageBase {
        
        /// <summary>
        /// Value for id2; its flag below records whether it was ever assigned.
        /// </summary>
        private uint id2Field;
        
        public bool id2FieldSpecified;
        
        private uint id1Field;
        
        public bool id1FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id2 {
            get {
                return this.id2Field;
            }
            set {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }
        
        public bool isid2Set {
            get {
                return id2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }
        
        public bool isid1Set {
            get {
                return id1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef with "IdId" and its own class number each time.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdId", "ValroRen", 203599798);
        }

        /// <summary>
        /// Only remainders 4 and 5 are handled: 104054 gives id1, 104055 gives id2. 3373707, name's
        /// id in the other classes, ends in 7 and falls to default here, returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 104054)) {
                    fieldValue = this.id1;
                    return this.id1FieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 104055)) {
                    fieldValue = this.id2;
                    return this.id2FieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Ids other than 104054 and 104055 are ignored silently, leaving both values and flags as
        /// they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 104054)) {
                    this.id1 = ((uint)(fieldValue));
                    return;
                }
                return;
            case 5:
                if ((fieldId == 104055)) {
                    this.id2 = ((uint)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// IdId has no nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive mapping of the two id names; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "id2":
                return 104055;
            case "id1":
                return 104054;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 104054)) {
                    return new Fdef("id1", PrimitiveType._uint, Convert.ToUInt32(104054), false, false);
                }
                return null;
            case 5:
                if ((fieldId == 104055)) {
                    return new Fdef("id2", PrimitiveType._uint, Convert.ToUInt32(104055), false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Two definitions in declaration order, id2 first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("id2", PrimitiveType._uint, Convert.ToUInt32(104055), false, false),
                    new Fdef("id1", PrimitiveType._uint, Convert.ToUInt32(104054), false, false)};
        }

        /// <summary>
        /// Only the two id fields have attributes; any other id, or an attribute kind other than
        /// the two handled, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 104054)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeENUM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberENUM:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if ((fieldId == 104055)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeENUM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberENUM:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Root element "TMMsg_IdId" with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttributeENUM:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeENUM:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdId") {
                        Namespace = "",
                        IsNullable = false};
            case AttributeEnum.IMWSDataContractENUM:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
