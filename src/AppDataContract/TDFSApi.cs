/*
 * Six message classes for TDFS backup-info queries, object-store status queries and adding an
 * application type, each deriving from CSMessageBase. Every class keeps each value in a private
 * backing field next to a public Specified flag that the property setter raises. Each class also
 * exposes its data through integer field IDs: getNameToFieldId turns a name into an ID,
 * getFieldValue and setFieldValue read and write by ID, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and rebuild the serialization
 * attributes. Lookups by ID switch on the ID's last decimal digit, then compare the whole ID.
 */
namespace AppDataContract {
    
    /// <summary>
    /// A name/value pair of strings, both written as XML attributes. GetTdfsBackupInfoResp carries
    /// a list of these, and its getElementInstance creates them one at a time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TdfsBackupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TdfsBackupInfo : CSMessageBase {
        
        /// <summary>
        /// Holds null until the name property is assigned. Reads by ID return it as it stands, with
        /// the flag beside it telling whether it was assigned.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter even when the assigned value is null, so it records that an
        /// assignment happened, not that a value exists. No code in this class lowers it again; as
        /// a public field it can still be cleared from outside.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        /// <summary>
        /// The XmlAttribute marks this for XmlSerializer as an attribute of the App_TdfsBackupInfo
        /// element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Every assignment, including one through setFieldValue with field ID 3373707, passes
            // through here, so the flag and the value change together.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter below discards whatever is assigned. The flag
        /// changes only through the name setter or by writing nameFieldSpecified directly.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as name, with field ID 11309425; the setter also raises valueFieldSpecified
        /// on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class name, its namespace and a fixed number as a class definition. A fresh
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TdfsBackupInfo", "AppDataContract", 513367245);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. The
        /// result is false when the field was never assigned, and also for any unknown ID, in which
        /// case fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 11309425 % 10 = 5 selects the value branch. A negative ID gives a negative remainder
            // in C#, such as -5 % 10 = -5, so it matches no case.
            switch ((fieldId%10)) {
                case 5:
                    // Two IDs can share a last digit, so without this exact compare a wrong ID
                    // ending in 5 would read the value field.
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        // An unassigned value still comes back as null in fieldValue; only the
                        // returned flag tells a null that was assigned apart from one that never
                        // was.
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached for ID 0, which getNameToFieldId returns for unknown names, and for any ID
            // whose digit or exact value does not match.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is raised as a side
        /// effect. An unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        // The cast accepts null, which stores null and still marks the field as
                        // set. A non-string object throws InvalidCastException here.
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so it returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "Name" returns 0. The IDs returned must equal
        /// the literals used in the ID-based switches below, or lookups by name will miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    // 0 ends in 0, which no switch in this class handles, so a 0 passed on to the
                    // other methods yields false, null or no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Each call builds a new Fdef from the field's name, its string primitive type and its ID.
        /// The two false flags are the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.@string, 11309425, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, ordered name then value, the same as the property
        /// declarations. Callers may change it without affecting the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false), 
                    new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.@string, 11309425, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for the requested kind. Both fields
        /// answer only XMLAttribute and DataMember; other kinds and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                // This mirrors the XmlAttribute on the property; a change to one
                                // is not picked up by the other.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The first two kinds are handled in the switch and DataContract by the if below; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RuntimeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false match the XmlRoot
                    // attribute on the class declaration and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TdfsBackupInfo") {Namespace="", IsNullable=false};
            }
            // DataContract maps to the library's own IMWSDataContract rather than to
            // System.Runtime.Serialization.DataContractAttribute.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request holding one subclient entity. It has the same field name and ID, 13111984, as
    /// GetTdfsObjectStoreStatusReq, and differs from it only in class and root names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTdfsBackupInfoRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTdfsBackupInfoRequest : CSMessageBase {
        
        /// <summary>
        /// A nested message object rather than a primitive, so getFieldDef describes it as
        /// genericMessage.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity NFSSubclientField;
        
        /// <summary>
        /// Raised by the NFSSubclient setter on any assignment, including null.
        /// </summary>
        public bool NFSSubclientFieldSpecified;
        
        /// <summary>
        /// Written as a child element without namespace qualification, as Form=Unqualified asks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity NFSSubclient {
            get {
                return this.NFSSubclientField;
            }
            // Stores the reference as given, so later changes to the entity object are seen
            // through this property.
            set {
                this.NFSSubclientField = value;
                this.NFSSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so this only reports NFSSubclientFieldSpecified.
        /// </summary>
        public bool isNFSSubclientSet {
            get {
                return this.NFSSubclientFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTdfsBackupInfoRequest", "AppDataContract", 517489548);
        }

        /// <summary>
        /// Returns the entity and its flag when the ID is 13111984 (13111984 % 10 = 4); otherwise
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 13111984)) {
                        // The null check comes before the flag. If NFSSubclient was set to null,
                        // the flag is true, yet this branch still hands back an empty entity and
                        // false.
                        if ((this.NFSSubclient == null)) {
                            // The fresh entity goes only to the caller and is not stored, so the
                            // field stays null and repeated calls each build a new one.
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.NFSSubclient;
                        return this.NFSSubclientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes through the NFSSubclient setter, so a successful write also raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 13111984)) {
                        // A value of another type throws InvalidCastException; null is accepted
                        // and stores null.
                        this.NFSSubclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The only known name is "NFSSubclient", matched exactly; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "NFSSubclient":
                    return 13111984;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// genericMessage marks the field as a nested message object rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 13111984)) {
                        return new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.genericMessage, 13111984, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A single-entry list, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.genericMessage, 13111984, false, false)};
        }

        /// <summary>
        /// Only XMLElement and DataMember are answered for this field; other kinds and IDs give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 13111984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                // The Form here mirrors the property's declared XmlElement and
                                // must be kept in step with it.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three-way mapping as the other classes; only the XmlRoot name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RuntimeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsBackupInfoRequest") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a GenericEntityResponse and a list of TdfsBackupInfo entries. It is the
    /// only class here with a list field, so it is also the only one whose getElementInstance
    /// returns an object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTdfsBackupInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTdfsBackupInfoResp : CSMessageBase {
        
        /// <summary>
        /// Reads by ID turn a null value into a new empty GenericEntityResponse and report it as
        /// not set.
        /// </summary>
        private GenericEntityResponse responseField;
        
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The list's contents are not tracked: adding to a list already
        /// assigned leaves the flag as it was.
        /// </summary>
        private System.Collections.Generic.List<TdfsBackupInfo> backupInfoListField;
        
        public bool backupInfoListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name "backupInfoList" is given explicitly and repeated in getFieldAttribute.
        /// The ListAttribute names the element type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TdfsBackupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TdfsBackupInfo> backupInfoList {
            get {
                return this.backupInfoListField;
            }
            // Replaces the list reference. The caller's list is kept, not copied, so later changes
            // to it show through this property.
            set {
                this.backupInfoListField = value;
                this.backupInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports backupInfoListFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isbackupInfoListSet {
            get {
                return this.backupInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class definition with this class's name, namespace and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTdfsBackupInfoResp", "AppDataContract", 510981107);
        }

        /// <summary>
        /// Two fields: 11998273 ends in 3 and selects response, 13204046 ends in 6 and selects
        /// backupInfoList. Any other ID returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // A null response yields a new empty GenericEntityResponse and false, even
                        // if null was assigned on purpose.
                        if ((this.response == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13204046)) {
                        // A null list yields a new empty List<TdfsBackupInfo> that is not stored.
                        // A caller filling that list changes nothing in this message unless it
                        // writes the list back through setFieldValue.
                        if ((this.backupInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<TdfsBackupInfo>();
                            return false;
                        }
                        fieldValue = this.backupInfoList;
                        // An assigned list that is empty still returns true, because the flag
                        // tracks assignment, not contents.
                        return this.backupInfoListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both casts accept null. For the list, the object must be a List&lt;TdfsBackupInfo&gt;
        /// exactly, or InvalidCastException is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((GenericEntityResponse)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13204046)) {
                        this.backupInfoList = ((System.Collections.Generic.List<TdfsBackupInfo>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for the list field so that a caller can fill it and add it. Every
        /// other ID, including response, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 6:
                    if ((fieldId == 13204046)) {
                        // A new TdfsBackupInfo is created on each call; it is not added to
                        // backupInfoList here.
                        return new TdfsBackupInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps "response" and "backupInfoList" to their IDs; all other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                case "backupInfoList":
                    return 13204046;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes each field by name, type and ID; an unknown ID gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.genericMessage, 11998273, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13204046)) {
                        // The fourth argument is true only for this field, the one list-typed
                        // field in the document, and false everywhere else.
                        return new XmlManagedMsg.Fdef("backupInfoList", XmlManagedMsg.PrimitiveType.genericMessage, 13204046, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists response first, then backupInfoList, in declaration order, in a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.genericMessage, 11998273, false, false), 
                    new XmlManagedMsg.Fdef("backupInfoList", XmlManagedMsg.PrimitiveType.genericMessage, 13204046, true, false)};
        }

        /// <summary>
        /// The response field answers XMLElement and DataMember; the list field also answers List.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13204046)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                // The explicit element name matches the one declared on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("backupInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The element type is named by a string here; the declared
                                // ListAttribute on the property carries its own string, and this
                                // one is returned as written.
                                return new XmlManagedMsg.ListAttribute("AppMsg.TdfsBackupInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps RuntimeSerializable, XmlRoot and DataContract to attribute objects; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RuntimeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsBackupInfoResp") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with the same single NFSSubclient field and ID as GetTdfsBackupInfoRequest. Its
    /// class definition and root element name are its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTdfsObjectStoreStatusReq : CSMessageBase {
        
        /// <summary>
        /// Nested entity object, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity NFSSubclientField;
        
        /// <summary>
        /// Raised by the setter on any assignment and not lowered by this class.
        /// </summary>
        public bool NFSSubclientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity NFSSubclient {
            get {
                return this.NFSSubclientField;
            }
            // Assigning null still marks the field as set.
            set {
                this.NFSSubclientField = value;
                this.NFSSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments; this only reports the flag.
        /// </summary>
        public bool isNFSSubclientSet {
            get {
                return this.NFSSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The fixed number differs from the one in GetTdfsBackupInfoRequest, even though the field
        /// layout is the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTdfsObjectStoreStatusReq", "AppDataContract", 513140925);
        }

        /// <summary>
        /// Behaves like GetTdfsBackupInfoRequest.getFieldValue. A null entity gives a fresh,
        /// unstored SubClientEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 13111984)) {
                        // Because this check comes first, a field set to null still reports false
                        // here.
                        if ((this.NFSSubclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.NFSSubclient;
                        return this.NFSSubclientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property, so the flag rises. An unknown ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 13111984)) {
                        this.NFSSubclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; 0 for unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "NFSSubclient":
                    return 13111984;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The only ID handled is 13111984, in the branch for last digit 4.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 13111984)) {
                        return new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.genericMessage, 13111984, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// One entry, new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.genericMessage, 13111984, false, false)};
        }

        /// <summary>
        /// Only XMLElement and DataMember are answered for 13111984.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 13111984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name here must match the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RuntimeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusReq") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with a single GenericEntityResponse field, using the same field ID, 11998273, as
    /// the response field of GetTdfsBackupInfoResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTdfsObjectStoreStatusResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; reads by ID replace null with an empty instance.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Set by the response setter on any assignment.
        /// </summary>
        public bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Stores the reference given and raises the flag, even for null.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Own class name and fixed number; the namespace string is shared by all six classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTdfsObjectStoreStatusResp", "AppDataContract", 505884561);
        }

        /// <summary>
        /// 11998273 % 10 = 3 selects the response branch; any other ID returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // An unassigned response and one set to null both come back as a fresh
                        // GenericEntityResponse with false.
                        if ((this.response == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// An object of the wrong type throws InvalidCastException when cast to
        /// GenericEntityResponse.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((GenericEntityResponse)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "response" is known; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The single field is described as genericMessage, with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.genericMessage, 11998273, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.genericMessage, 11998273, false, false)};
        }

        /// <summary>
        /// Unknown attribute kinds, such as XMLAttribute, fall to default and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same root-name rule as the other classes: keep this string equal to the class-level
        /// XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RuntimeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusResp") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying two unsigned 64-bit numbers, clientId and appType, both written as XML
    /// attributes. It is the only class here with value-typed fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddApplicationTypeRequest : CSMessageBase {
        
        /// <summary>
        /// A ulong, so it is 0 rather than null before assignment; only clientIdFieldSpecified
        /// tells an unset 0 from an assigned 0.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter, including when 0 is assigned.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Same as clientIdField: defaults to 0 and depends on its flag to mark assignment.
        /// </summary>
        private ulong appTypeField;
        
        public bool appTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still raises the flag, so a real 0 can be told apart from an unassigned
            // field.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments; this reports clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            // Raises appTypeFieldSpecified on every assignment.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports appTypeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class definition with this class's name and its fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddApplicationTypeRequest", "AppDataContract", 506616934);
        }

        /// <summary>
        /// The two IDs fall in different branches: 11371771 % 10 = 1 for appType and 2438726 % 10 =
        /// 6 for clientId. Unlike the message-typed fields, no substitute is made. An unassigned
        /// field returns its boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // The ulong is boxed into object here, so a caller must unbox it as ulong,
                        // not as int or long.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both branches unbox the incoming object as ulong. A boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException; in both cases the field
        /// and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // Through the appType setter, so the flag rises as well.
                        this.appType = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// "clientId" maps to 2438726 and "appType" to 11371771; other names, including other
        /// casings, give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as ulongInteger, the only non-string primitive type in this
        /// document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulongInteger, 11371771, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulongInteger, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Ordered clientId then appType, as declared, even though the ID switches handle appType
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulongInteger, 2438726, false, false), 
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulongInteger, 11371771, false, false)};
        }

        /// <summary>
        /// Both fields are attributes, so XMLAttribute and DataMember are answered and XMLElement
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name matches the class declaration and must stay in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RuntimeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeRequest") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with one GenericResp field named error. Its type differs from the
    /// GenericEntityResponse used by the other two responses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddApplicationTypeResponse : CSMessageBase {
        
        /// <summary>
        /// Nested message object, null until assigned; reads by ID replace null with an empty
        /// GenericResp.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised on any assignment to error, including null.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Keeps the given reference and raises the flag.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Own class name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddApplicationTypeResponse", "AppDataContract", 507569482);
        }

        /// <summary>
        /// 12898824 % 10 = 4 selects the error branch; any other ID returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error, assigned or not, yields a new unstored GenericResp and
                        // false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to GenericResp; null is accepted and raises the flag, while another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "error" maps to an ID; all else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes error as a genericMessage field with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.genericMessage, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Single entry, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.genericMessage, 12898824, false, false)};
        }

        /// <summary>
        /// XMLElement and DataMember are answered for 12898824; other kinds and IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the serializable, root and data-contract attributes for this class; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RuntimeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeResponse") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
