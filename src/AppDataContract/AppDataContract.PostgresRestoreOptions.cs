#pragma warning disable 1591

namespace AppDataContract {
    using System;
    
    
    /// <summary>
    /// Holds four independently optional members: a restore entity, a point-in-time date, a list of
    /// table names and an imported flag. It serializes under the root element
    /// App_PostgresRestoreOptions with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PostgresRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PostgresRestoreOptions: CSMessageBase {
        
        /// <summary>
        /// Backing store for restoreObject; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private StageFreeRestoreEntity restoreObjectField;
        
        /// <summary>
        /// Set to true by the restoreObject setter and never reset anywhere in this class; because
        /// it is a public field, callers can clear it directly, which the isrestoreObjectSet
        /// property cannot do. getFieldValue returns it as its "present" result.
        /// </summary>
        public bool restoreObjectFieldSpecified;
        
        private CvEntitiesDataContract.CVDate restoreToTimeField;
        
        public bool restoreToTimeFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference was assigned, not a copy, so later changes to that list by
        /// the caller show up in this message.
        /// </summary>
        private System.Collections.Generic.List<string> restoreTablesField;
        
        public bool restoreTablesFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the imported property reads false both when never set and
        /// when set to false; only importedFieldSpecified tells the two apart.
        /// </summary>
        private bool importedField;
        
        public bool importedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StageFreeRestoreEntity restoreObject {
            get {
                return this.restoreObjectField;
            }
            set {
                this.restoreObjectField = value;
                this.restoreObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning false here leaves the flag unchanged; to unset the
        /// field, write restoreObjectFieldSpecified directly.
        /// </summary>
        public bool isrestoreObjectSet {
            get {
                return this.restoreObjectFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate restoreToTime {
            get {
                return this.restoreToTimeField;
            }
            set {
                this.restoreToTimeField = value;
                this.restoreToTimeFieldSpecified = true;
            }
        }
        
        public bool isrestoreToTimeSet {
            get {
                return this.restoreToTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute with an explicit name on a List makes XmlSerializer write one
        /// restoreTables element per string, with no wrapping element; ListAttribute records the
        /// item type name for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> restoreTables {
            get {
                return this.restoreTablesField;
            }
            set {
                this.restoreTablesField = value;
                this.restoreTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, this only reports whether the setter has ever run, not
        /// whether the list is non-null or non-empty.
        /// </summary>
        public bool isrestoreTablesSet {
            get {
                return this.restoreTablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element, which a
        /// single bool can be.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool imported {
            get {
                return this.importedField;
            }
            set {
                this.importedField = value;
                this.importedFieldSpecified = true;
            }
        }
        
        public bool isimportedSet {
            get {
                return this.importedFieldSpecified;
            }
            set {
            }
        }
        
        #region IManagedMsg
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id. The id is a literal, so renaming the class does not change it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PostgresRestoreOptions", "AppDataContract", 512373801);
        }
        
        /// <summary>
        /// Writes the value for a known id into fieldValue and returns whether it counts as
        /// present. Example: 13974550 % 10 is 0, so case 0 matches the id exactly and returns
        /// restoreToTime with its flag. For an unknown id it returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, so each case still compares the full id;
            // 10469229 and 1464979 both end in 9 and share case 9. A negative id gives a negative
            // remainder in C# and falls to default.
            switch (fieldId % 10) { 
                case 0:
                    if (fieldId == 13974550) {
                        // The cast to object forces a plain reference check, so any == overload on
                        // CVDate is bypassed. A null field yields a fresh empty CVDate and false,
                        // giving the caller a non-null placeholder that is marked absent.
                        if (((object)(this.restoreToTime)) == null) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.restoreToTime;
                        // Reached only when the value is non-null, so the result is true only if
                        // the value exists and the setter has run.
                        return this.restoreToTimeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13839108) {
                        // A bool cannot be null, so no placeholder is needed; an unset field
                        // returns a boxed false together with a false result.
                        fieldValue = this.imported;
                        return this.importedFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10469229) {
                        if (((object)(this.restoreObject)) == null) {
                            fieldValue = new StageFreeRestoreEntity();
                            return false;
                        }
                        fieldValue = this.restoreObject;
                        return this.restoreObjectFieldSpecified;
                    }
                    // Checked after restoreObject, since both ids fall into case 9.
                    if (fieldId == 1464979) {
                        // A null list yields a new empty List<string> and false, even when
                        // restoreTablesFieldSpecified is true after null was assigned.
                        if (this.restoreTables == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.restoreTables;
                        return this.restoreTablesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the matching
        /// Specified flag. Unknown ids are ignored without error, and a value of the wrong runtime
        /// type makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 0:
                    if (fieldId == 13974550) {
                        // Casting null to a class type succeeds, so passing null stores null and
                        // still marks the field specified.
                        this.restoreToTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 13839108) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException, and
                        // any other boxed type throws InvalidCastException.
                        this.imported = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 10469229) {
                        this.restoreObject = ((StageFreeRestoreEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 1464979) {
                        // The cast needs an actual List<string>; other sequence types fail the
                        // cast. The reference is stored as given, without copying.
                        this.restoreTables = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class needs an element factory, so the switch holds only a default case
        /// and returns null for every id, restoreTables included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. An unknown or null name returns 0, which
        /// ends in 0 but equals no id, so passing it on to the other lookups yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreObject":
                    return 10469229;
                case "restoreToTime":
                    return 13974550;
                case "restoreTables":
                    return 1464979;
                case "imported":
                    return 13839108;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the same data as the matching entry in getAllFields, so
        /// the two must be kept in step. The fourth argument is true only for restoreTables, the
        /// one list field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 0:
                    if (fieldId == 13974550) {
                        return new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.Time, 13974550, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13839108) {
                        return new XmlManagedMsg.Fdef("imported", XmlManagedMsg.PrimitiveType.Bool, 13839108, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10469229) {
                        return new XmlManagedMsg.Fdef("restoreObject", XmlManagedMsg.PrimitiveType.Time, 10469229, false, false);
                    }
                    if (fieldId == 1464979) {
                        return new XmlManagedMsg.Fdef("restoreTables", XmlManagedMsg.PrimitiveType.String, 1464979, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so changing it does not affect later calls. Its order
        /// is imported, restoreObject, restoreToTime, restoreTables, which differs from the order
        /// of the declarations above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("imported", XmlManagedMsg.PrimitiveType.Bool, 13839108, false, false), 
                new XmlManagedMsg.Fdef("restoreObject", XmlManagedMsg.PrimitiveType.Time, 10469229, false, false), 
                new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.Time, 13974550, false, false), 
                new XmlManagedMsg.Fdef("restoreTables", XmlManagedMsg.PrimitiveType.String, 1464979, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. A kind the field does not
        /// carry returns null, for example XmlAttribute asked for restoreToTime. The DataMember
        /// kind is answered with XmlManagedMsg.IMWSDataMember rather than the framework
        /// DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13974550) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // The break reaches the final return null, so an unknown id with a matching
                    // last digit ends the same way as one with no matching case.
                    break;
                case 8:
                    if (fieldId == 13839108) {
                        switch (attributeName) {
                            // imported is the only field here answered with XmlAttribute, matching
                            // its declaration; asking it for XmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10469229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1464979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly here, as on the property,
                                // so per-item elements keep the name restoreTables.
                                return new System.Xml.Serialization.XmlElementAttribute("restoreTables") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only the three class-level kinds declared on the class and returns null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // on the class declaration, so both places must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PostgresRestoreOptions") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Carries a path and a name, both optional strings, serialized as attributes of the
    /// App_GpfsFileSetConfig root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GpfsFileSetConfig: CSMessageBase {
        
        private string pathField;
        
        /// <summary>
        /// Set by the path setter, even when the assigned value is null, and never cleared in this
        /// class.
        /// </summary>
        public bool pathFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so only writing pathFieldSpecified directly can turn the flag
        /// back off.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        #region IManagedMsg
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and its own fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GpfsFileSetConfig", "AppDataContract", 505359410);
        }
        
        /// <summary>
        /// The two ids end in different digits: 3373707 % 10 is 7 for name and 3433509 % 10 is 9
        /// for path. Unlike the entity fields elsewhere, these strings have no null check, so a
        /// path set to null comes back as null with a true result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) { 
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the properties, so every accepted id also marks its field specified; a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 7:
                    if (fieldId == 3373707) {
                        // A null fieldValue passes the string cast, stores null and still sets
                        // nameFieldSpecified.
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        this.path = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the switch has only a default case and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// An unknown name returns 0, which no lookup in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as String with the list flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists path before name, the same order as the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false), 
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)};
        }
        
        /// <summary>
        /// Both fields answer only the XmlAttribute and DataMember kinds; asking either for
        /// XmlElement or ListType returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfig") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Wraps a single optional list of GpfsFileSetConfig items under the root element
    /// App_GpfsFileSetConfigList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfigList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GpfsFileSetConfigList: CSMessageBase {
        
        /// <summary>
        /// Stores the assigned list reference, not a copy, so items the caller adds later also
        /// appear here.
        /// </summary>
        private System.Collections.Generic.List<GpfsFileSetConfig> fileSetListField;
        
        public bool fileSetListFieldSpecified;
        
        /// <summary>
        /// With an explicitly named XmlElement on a List, each item is written as its own
        /// fileSetList element with no enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GpfsFileSetConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GpfsFileSetConfig> fileSetList {
            get {
                return this.fileSetListField;
            }
            set {
                this.fileSetListField = value;
                this.fileSetListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran; it stays true even if the list was set to null or
        /// is empty.
        /// </summary>
        public bool isfileSetListSet {
            get {
                return this.fileSetListFieldSpecified;
            }
            set {
            }
        }
        
        #region IManagedMsg
        /// <summary>
        /// Returns a new Cdef carrying this class's own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GpfsFileSetConfigList", "AppDataContract", 512616432);
        }
        
        /// <summary>
        /// The one id, 7970564, ends in 4, so case 4 is the only case that can match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) { 
                case 4:
                    if (fieldId == 7970564) {
                        // A null list yields a new empty List<GpfsFileSetConfig> and false, so the
                        // caller always receives a non-null list.
                        if (this.fileSetList == null) {
                            fieldValue = new System.Collections.Generic.List<GpfsFileSetConfig>();
                            return false;
                        }
                        fieldValue = this.fileSetList;
                        return this.fileSetListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast needs an actual List&lt;GpfsFileSetConfig&gt;; other types throw
        /// InvalidCastException, and null stores null and sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 4:
                    if (fieldId == 7970564) {
                        this.fileSetList = ((System.Collections.Generic.List<GpfsFileSetConfig>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The one factory in this file that returns an object: it gives a new, empty
        /// GpfsFileSetConfig for the fileSetList id, which is that list's item type. Each call
        /// creates a distinct instance, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                case 4:
                    if (fieldId == 7970564) {
                        return new GpfsFileSetConfig();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "fileSetList" maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileSetList":
                    return 7970564;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list flag is true, matching the entry in getAllFields, which must change together
        /// with this one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 4:
                    if (fieldId == 7970564) {
                        return new XmlManagedMsg.Fdef("fileSetList", XmlManagedMsg.PrimitiveType.Time, 7970564, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("fileSetList", XmlManagedMsg.PrimitiveType.Time, 7970564, true, false)};
        }
        
        /// <summary>
        /// For fileSetList it answers XmlElement, ListType and DataMember, the same three kinds
        /// declared on the property; other kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7970564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("fileSetList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GpfsFileSetConfig");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the Serializable, XmlRoot and DataContract attributes on the class declaration;
        /// any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfigList") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Pairs two optional client entities, source and target, under the root element
    /// App_CassandraClientMap.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraClientMap: CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity sourceField;
        
        /// <summary>
        /// Set by the source setter and never reset here; it is the value getFieldValue returns for
        /// a non-null source.
        /// </summary>
        public bool sourceFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity targetField;
        
        public bool targetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning this property has no effect; clear sourceFieldSpecified
        /// directly instead.
        /// </summary>
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity target {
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
        
        #region IManagedMsg
        /// <summary>
        /// Returns a new Cdef with this class's name and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CassandraClientMap", "AppDataContract", 519877833);
        }
        
        /// <summary>
        /// 9463835 % 10 is 5, selecting source, and 8286609 % 10 is 9, selecting target. Both are
        /// reference fields, so a null value yields a fresh empty ClientEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) { 
                case 5:
                    if (fieldId == 9463835) {
                        // The object cast keeps the null test a reference comparison, so any
                        // equality overload on ClientEntity does not apply.
                        if (((object)(this.source)) == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8286609) {
                        if (((object)(this.target)) == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both casts accept null, which stores null and sets the flag; a value of another type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 5:
                    if (fieldId == 9463835) {
                        this.source = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8286609) {
                        this.target = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// "source" and "target" are the only names recognized; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "source":
                    return 9463835;
                case "target":
                    return 8286609;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 5:
                    if (fieldId == 9463835) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Time, 9463835, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8286609) {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Time, 8286609, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists source before target, the same order as the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Time, 9463835, false, false), 
                new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Time, 8286609, false, false)};
        }
        
        /// <summary>
        /// Both fields carry only the XmlElement (unqualified) and DataMember kinds; other kinds
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9463835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8286609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the three class-level attributes for the App_CassandraClientMap root; any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMap") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Combines an optional client entity, written as a child element, with an optional
    /// agentInstanceName string, written as an attribute of the App_CassandraClientMapEntity root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMapEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraClientMapEntity: CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private string agentInstanceNameField;
        
        /// <summary>
        /// Set by the agentInstanceName setter, even when the value is null, and never cleared in
        /// this class.
        /// </summary>
        public bool agentInstanceNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentInstanceName {
            get {
                return this.agentInstanceNameField;
            }
            set {
                this.agentInstanceNameField = value;
                this.agentInstanceNameFieldSpecified = true;
            }
        }
        
        public bool isagentInstanceNameSet {
            get {
                return this.agentInstanceNameFieldSpecified;
            }
            set {
            }
        }
        
        #region IManagedMsg
        /// <summary>
        /// Returns a new Cdef with this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CassandraClientMapEntity", "AppDataContract", 510462476);
        }
        
        /// <summary>
        /// 1730661 % 10 is 1, selecting agentInstanceName, and 1242059 % 10 is 9, selecting client.
        /// The string field has no null check, so it can return null with true, while a null client
        /// yields an empty ClientEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) { 
                case 1:
                    if (fieldId == 1730661) {
                        fieldValue = this.agentInstanceName;
                        return this.agentInstanceNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059) {
                        if (((object)(this.client)) == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both fields are assigned through their properties, so each accepted id sets its
        /// Specified flag; wrong types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 1:
                    if (fieldId == 1730661) {
                        this.agentInstanceName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the factory returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names map to 0, which matches no id in the lookups below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "agentInstanceName":
                    return 1730661;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// agentInstanceName is described as String; both entries carry the list flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 1:
                    if (fieldId == 1730661) {
                        return new XmlManagedMsg.Fdef("agentInstanceName", XmlManagedMsg.PrimitiveType.String, 1730661, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Time, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists agentInstanceName before client, the reverse of the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("agentInstanceName", XmlManagedMsg.PrimitiveType.String, 1730661, false, false), 
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Time, 1242059, false, false)};
        }
        
        /// <summary>
        /// The two fields answer different kinds: agentInstanceName only XmlAttribute and
        /// DataMember, client only XmlElement and DataMember. Asking either for the other's XML
        /// kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1730661) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level Serializable, XmlRoot and DataContract attributes and null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMapEntity") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
