/*
 * Defines three message types: SqlAgReplicaInfo, SqlInstanceInfo (which nests lists of
 * SqlAgReplicaInfo and SqlCloudProxy plus one SQLServerPropertiesEx) and GetSQLClientInstanceRsp
 * (a list of SqlClientInfo plus one SqlGenericResponse). Each type can be used through ordinary
 * properties marked for XmlSerializer and DataContract, or through an integer field-id interface
 * that overrides CSMessageBase. Every value lives in a private field paired with a public
 * Specified flag, which the property setter raises. The id-based getters return that flag as their
 * result. The id that getNameToFieldId returns for a name is the key the other id-based methods
 * accept. Those methods dispatch by switching on fieldId % 10 and then comparing the exact id,
 * because several ids share a remainder.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// One replica entry, which SqlInstanceInfo holds in its replica list. All four values
    /// serialize as XML attributes on the App_SqlAgReplicaInfo element, and none of them is a
    /// nested message or list. As a result, getElementInstance has nothing to build for this type.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlAgReplicaInfo", Namespace="", IsNullable=false)]
    public class SqlAgReplicaInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for role. It stays 0 until assigned, so only roleFieldSpecified tells an
        /// explicit 0 apart from a value that was never set.
        /// </summary>
        private int roleField;
        
        /// <summary>
        /// Public field, so code can raise or clear it directly without touching the value. Within
        /// this class only the role setter writes it, and only ever to true.
        /// </summary>
        public bool roleFieldSpecified;
        
        private string epURLField;
        
        public bool epURLFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Backing store for repId. It follows the same value-plus-flag pairing as role, and both
        /// are ints that land in the same dispatch bucket.
        /// </summary>
        private int repIdField;
        
        public bool repIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int role {
            get {
                return this.roleField;
            }
            // Any assignment raises the flag, including 0, so a deliberately assigned default
            // still counts as present when getFieldValue reports on it.
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of roleFieldSpecified. The setter body is empty, so writes through it are
        /// accepted and discarded. Presence can be cleared only by writing roleFieldSpecified
        /// itself.
        /// </summary>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string epURL {
            get {
                return this.epURLField;
            }
            // Assigning null also raises the flag. getFieldValue then hands back null with a true
            // result, so callers cannot treat a true result as meaning a non-null string.
            set {
                this.epURLField = value;
                this.epURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors epURLFieldSpecified. As with isroleSet, assigning this property changes nothing.
        /// </summary>
        public bool isepURLSet {
            get {
                return this.epURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Like epURL, a null name still marks the field as specified.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int repId {
            get {
                return this.repIdField;
            }
            // repId is an int attribute like role, so it shares role's unboxing requirement in
            // setFieldValue.
            set {
                this.repIdField = value;
                this.repIdFieldSpecified = true;
            }
        }
        
        public bool isrepIdSet {
            get {
                return this.repIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// numeric identifier, which is passed through unchanged. Callers comparing results get
        /// distinct objects each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlAgReplicaInfo", "AppDataContract", 0x1E764A72);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns the matching Specified flag. An
        /// unset field still writes its default value and returns false. An unknown id returns
        /// false and leaves fieldValue untouched, so the return value alone cannot distinguish
        /// "unknown id" from "known but unset".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 0x358076 is 3506294, remainder 4, and 0x760E98 is 7736984, also
            // remainder 4. Both reach case 4, and the exact comparisons below tell them apart. A
            // negative id gives a negative remainder under C# %, matches no case, and falls to the
            // final false.
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 0x358076)) {
                    // The int is boxed into the object reference, so the caller receives a copy,
                    // and changing it does not affect roleField.
                    fieldValue = this.role;
                    return this.roleFieldSpecified;
                }
                if ((fieldId == 0x760E98)) {
                    fieldValue = this.repId;
                    return this.repIdFieldSpecified;
                }
                // The bucket matched but neither exact id did, for example an id from another
                // message type that happens to end in the same remainder.
                return false;
            case 6:
                if ((fieldId == 0xC378C4)) {
                    fieldValue = this.epURL;
                    return this.epURLFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 0x337A8B)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful store also raises the field's
        /// Specified flag. An unrecognised id falls out of the switch and the message is left
        /// unchanged, with no error. This is the same path getNameToFieldId ids are meant to feed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 0x358076)) {
                    // Unboxing to int requires the boxed value to be exactly an int. A boxed long
                    // or short throws InvalidCastException, and null throws
                    // NullReferenceException, before role is touched.
                    this.role = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 0x760E98)) {
                    this.repId = ((int)(fieldValue));
                    return;
                }
                // The id shared remainder 4 with role and repId but equalled neither, so the
                // method returns without storing anything.
                break;
            case 6:
                if ((fieldId == 0xC378C4)) {
                    // A null fieldValue passes this cast and is stored, and the setter still marks
                    // epURL as specified.
                    this.epURL = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 0x337A8B)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases because this type has no list fields. Every id, known or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Comparisons are exact and case-sensitive. For example, "Role" or a null name returns 0.
        /// Because 0 % 10 is 0 and no id here has remainder 0, passing that 0 on makes
        /// getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "role")) {
                return 0x358076;
            }
            if ((fieldName == "epURL")) {
                return 0xC378C4;
            }
            if ((fieldName == "name")) {
                return 0x337A8B;
            }
            if ((fieldName == "repId")) {
                return 0x760E98;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive kind and id, with both
        /// trailing flags false for every field of this type. The tuples match those built in
        /// getAllFields, so a change to one must be repeated in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 0x358076)) {
                    return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.pInt, 0x358076, false, false);
                }
                if ((fieldId == 0x760E98)) {
                    return new XmlManagedMsg.Fdef("repId", XmlManagedMsg.PrimitiveType.pInt, 0x760E98, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 0xC378C4)) {
                    return new XmlManagedMsg.Fdef("epURL", XmlManagedMsg.PrimitiveType.pString, 0xC378C4, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 0x337A8B)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pString, 0x337A8B, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the same order the properties are declared, so the
        /// caller may modify or keep it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.pInt, 0x358076, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("epURL", XmlManagedMsg.PrimitiveType.pString, 0xC378C4, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pString, 0x337A8B, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("repId", XmlManagedMsg.PrimitiveType.pInt, 0x760E98, false, false));
            return tempList;
        }
        /// <summary>
        /// Answers, per field, which serialization attribute applies, returning a new instance each
        /// time. All four fields answer attXMLAttribute with an XmlAttributeAttribute, and
        /// attIMWSDataMember with an IMWSDataMember. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 0x358076)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 0x760E98)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 6:
                if ((fieldId == 0xC378C4)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 7:
                if ((fieldId == 0x337A8B)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Reflects the class-level attributes declared above the class. attXMLRoot returns the
        /// same root name, empty namespace and IsNullable false as the declaration, and
        /// attIMWSDataContract returns an IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.attSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SqlAgReplicaInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
#pragma warning disable 168
            if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
#pragma warning restore 168
            return null;
        }
    }
    
    /// <summary>
    /// One SQL instance record. Its six scalar values serialize as XML attributes, while the proxy
    /// and replica lists and propertiesEx serialize as child elements. It is the only type here
    /// with both single-message and list fields, so all three null-substitution paths in
    /// getFieldValue apply to it.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceInfo", Namespace="", IsNullable=false)]
    public class SqlInstanceInfo : CSMessageBase {
        
        private string sTypeField;
        
        public bool sTypeFieldSpecified;
        
        private string sVersionField;
        
        public bool sVersionFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list for null rather than
        /// returning null.
        /// </summary>
        private System.Collections.Generic.List<SqlCloudProxy> proxyField;
        
        public bool proxyFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue accepts only a boxed ulong for it.
        /// </summary>
        private ulong insIdField;
        
        public bool insIdFieldSpecified;
        
        /// <summary>
        /// Holds nested SqlAgReplicaInfo messages. getElementInstance creates blank items of this
        /// type for the replica id.
        /// </summary>
        private System.Collections.Generic.List<SqlAgReplicaInfo> replicaField;
        
        public bool replicaFieldSpecified;
        
        private string insNameField;
        
        public bool insNameFieldSpecified;
        
        /// <summary>
        /// Single nested message rather than a list, so getElementInstance returns null for its id.
        /// </summary>
        private SQLServerPropertiesEx propertiesExField;
        
        public bool propertiesExFieldSpecified;
        
        private ulong cIdField;
        
        public bool cIdFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int. No range or set of allowed values is enforced anywhere in this
        /// class.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sType {
            get {
                return this.sTypeField;
            }
            set {
                this.sTypeField = value;
                this.sTypeFieldSpecified = true;
            }
        }

        public bool issTypeSet {
            get {
                return this.sTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sVersion {
            get {
                return this.sVersionField;
            }
            set {
                this.sVersionField = value;
                this.sVersionFieldSpecified = true;
            }
        }
        
        public bool issVersionSet {
            get {
                return this.sVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each item as its own repeated proxy
        /// element directly under the root, with no wrapping element. Unqualified form keeps those
        /// elements out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SqlCloudProxy")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SqlCloudProxy> proxy {
            get {
                return this.proxyField;
            }
            set {
                // Only the reference is stored, so later changes the caller makes to the same list
                // object show up in this message. Assigning null still raises the flag.
                this.proxyField = value;
                this.proxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded. Presence follows proxyFieldSpecified only.
        /// </summary>
        public bool isproxySet {
            get {
                return this.proxyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }
        
        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same repeated-element layout as proxy, with each SqlAgReplicaInfo written as a replica
        /// element that carries its own attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replica", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SqlAgReplicaInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SqlAgReplicaInfo> replica {
            get {
                return this.replicaField;
            }
            set {
                // Like proxy, this stores the caller's list object itself and marks the field as
                // present even when the value is null.
                this.replicaField = value;
                this.replicaFieldSpecified = true;
            }
        }
        
        public bool isreplicaSet {
            get {
                return this.replicaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string insName {
            get {
                return this.insNameField;
            }
            set {
                this.insNameField = value;
                this.insNameFieldSpecified = true;
            }
        }
        
        public bool isinsNameSet {
            get {
                return this.insNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, XmlSerializer names the child element after the property,
        /// propertiesEx.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SQLServerPropertiesEx propertiesEx {
            get {
                return this.propertiesExField;
            }
            set {
                // A null assignment marks the field present. getFieldValue still reports it as
                // absent, because its null check comes before the flag is read.
                this.propertiesExField = value;
                this.propertiesExFieldSpecified = true;
            }
        }
        
        public bool ispropertiesExSet {
            get {
                return this.propertiesExFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another ulong attribute. It shares remainder 2 with the two list fields in the id
        /// dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong cId {
            get {
                return this.cIdField;
            }
            set {
                this.cIdField = value;
                this.cIdFieldSpecified = true;
            }
        }
        
        public bool iscIdSet {
            get {
                return this.cIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same role as SqlAgReplicaInfo.getClassDef, but with this class's own name and
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlInstanceInfo", "AppDataContract", 0x1E1E9FB1);
        }
        /// <summary>
        /// For scalars this behaves as in SqlAgReplicaInfo. For propertiesEx, proxy and replica, a
        /// null field produces a new empty object with a false result, even when the Specified flag
        /// is true. That empty object is not stored back, so changing it leaves this message
        /// unchanged. A non-null field is returned as the live reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 0x9F1546 is 10425670, remainder 0. 0x5FCA6E (6277742), 0x3CD0B8
            // (3985592) and 0x17CDE (97502) all have remainder 2, so case 2 checks three ids in
            // turn.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 0x9F1546)) {
                    // Returning false here outranks propertiesExFieldSpecified. A field assigned
                    // null therefore reads as unset through this path.
                    if ((this.propertiesEx == null)) {
                        fieldValue = new SQLServerPropertiesEx();
                        return false;
                    }
                    fieldValue = this.propertiesEx;
                    return this.propertiesExFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 0x5FCA6E)) {
                    if ((this.proxy == null)) {
                        fieldValue = new System.Collections.Generic.List<SqlCloudProxy>();
                        return false;
                    }
                    fieldValue = this.proxy;
                    return this.proxyFieldSpecified;
                }
                if ((fieldId == 0x3CD0B8)) {
                    if ((this.replica == null)) {
                        fieldValue = new System.Collections.Generic.List<SqlAgReplicaInfo>();
                        return false;
                    }
                    fieldValue = this.replica;
                    return this.replicaFieldSpecified;
                }
                // cId is the only scalar in bucket 2. It gets no null check because a ulong cannot
                // be null.
                if ((fieldId == 0x17CDE)) {
                    fieldValue = this.cId;
                    return this.cIdFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 0x54DCE5)) {
                    fieldValue = this.sVersion;
                    return this.sVersionFieldSpecified;
                }
                if ((fieldId == 0xFB5DA9)) {
                    fieldValue = this.insId;
                    return this.insIdFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 0xCDCFF2)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 0x7C924D)) {
                    fieldValue = this.sType;
                    return this.sTypeFieldSpecified;
                }
                if ((fieldId == 0x9CDF99)) {
                    fieldValue = this.insName;
                    return this.insNameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Each branch stores through the property setter, which raises the flag. An unknown id
        /// changes nothing. The list casts require exactly List&lt;SqlCloudProxy&gt; or
        /// List&lt;SqlAgReplicaInfo&gt;, so a list of another item type throws
        /// InvalidCastException. null passes the reference casts and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 0x9F1546)) {
                    this.propertiesEx = ((SQLServerPropertiesEx)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 0x5FCA6E)) {
                    this.proxy = ((System.Collections.Generic.List<SqlCloudProxy>)(fieldValue));
                    return;
                }
                if ((fieldId == 0x3CD0B8)) {
                    this.replica = ((System.Collections.Generic.List<SqlAgReplicaInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 0x17CDE)) {
                    // Unboxing needs a boxed ulong. A boxed int or long, such as a literal 5
                    // rather than 5UL, throws InvalidCastException.
                    this.cId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 0x54DCE5)) {
                    this.sVersion = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 0xFB5DA9)) {
                    this.insId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 0xCDCFF2)) {
                    this.status = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 0x7C924D)) {
                    this.sType = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 0x9CDF99)) {
                    this.insName = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// For the two list ids, returns a new, empty item of that list's element type. Every other
        /// id returns null, including propertiesEx, which is a single message rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 0x5FCA6E)) {
                    return new SqlCloudProxy();
                }
                if ((fieldId == 0x3CD0B8)) {
                    return new SqlAgReplicaInfo();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown or mis-cased names return 0. In this class 0 % 10 is 0, which reaches the
        /// propertiesEx bucket, but the exact comparison 0 != 0x9F1546 still rejects it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "sType")) {
                return 0x7C924D;
            }
            if ((fieldName == "sVersion")) {
                return 0x54DCE5;
            }
            if ((fieldName == "proxy")) {
                return 0x5FCA6E;
            }
            if ((fieldName == "insId")) {
                return 0xFB5DA9;
            }
            if ((fieldName == "replica")) {
                return 0x3CD0B8;
            }
            if ((fieldName == "insName")) {
                return 0x9CDF99;
            }
            if ((fieldName == "propertiesEx")) {
                return 0x9F1546;
            }
            if ((fieldName == "cId")) {
                return 0x17CDE;
            }
            if ((fieldName == "status")) {
                return 0xCDCFF2;
            }
            return 0;
        }
        /// <summary>
        /// Nested messages and lists are both described as pMsg. The fourth argument is true only
        /// for proxy and replica, the two List-typed fields. cId and insId are described as pULong,
        /// matching their properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 0x9F1546)) {
                    return new XmlManagedMsg.Fdef("propertiesEx", XmlManagedMsg.PrimitiveType.pMsg, 0x9F1546, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 0x5FCA6E)) {
                    return new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.pMsg, 0x5FCA6E, true, false);
                }
                if ((fieldId == 0x3CD0B8)) {
                    return new XmlManagedMsg.Fdef("replica", XmlManagedMsg.PrimitiveType.pMsg, 0x3CD0B8, true, false);
                }
                if ((fieldId == 0x17CDE)) {
                    return new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.pULong, 0x17CDE, false, false);
                }
                return null;
            case 3:
                if ((fieldId == 0x54DCE5)) {
                    return new XmlManagedMsg.Fdef("sVersion", XmlManagedMsg.PrimitiveType.pString, 0x54DCE5, false, false);
                }
                if ((fieldId == 0xFB5DA9)) {
                    return new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.pULong, 0xFB5DA9, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 0xCDCFF2)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pInt, 0xCDCFF2, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 0x7C924D)) {
                    return new XmlManagedMsg.Fdef("sType", XmlManagedMsg.PrimitiveType.pString, 0x7C924D, false, false);
                }
                if ((fieldId == 0x9CDF99)) {
                    return new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.pString, 0x9CDF99, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// The order here is not the property order: the six scalars come first, then the two
        /// lists, then propertiesEx. Each call returns a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("sType", XmlManagedMsg.PrimitiveType.pString, 0x7C924D, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("sVersion", XmlManagedMsg.PrimitiveType.pString, 0x54DCE5, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.pULong, 0xFB5DA9, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.pString, 0x9CDF99, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.pULong, 0x17CDE, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pInt, 0xCDCFF2, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.pMsg, 0x5FCA6E, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("replica", XmlManagedMsg.PrimitiveType.pMsg, 0x3CD0B8, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("propertiesEx", XmlManagedMsg.PrimitiveType.pMsg, 0x9F1546, false, false));
            return tempList;
        }
        /// <summary>
        /// Scalar ids answer attXMLAttribute. Element ids answer attXMLElement instead, and return
        /// null for attXMLAttribute. The list ids additionally answer attList. Every known id
        /// answers attIMWSDataMember. Each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 0x9F1546)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLElement)) {
                        // With no element name set, this matches the property's declaration, so
                        // the element takes the member name propertiesEx.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 2:
                if ((fieldId == 0x5FCA6E)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLElement)) {
                        // Carries the same element name and Unqualified form as the attribute on
                        // the proxy property, so both describe the same repeated-element layout.
                        return new System.Xml.Serialization.XmlElementAttribute("proxy") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attList)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.SqlCloudProxy");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 0x3CD0B8)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("replica") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attList)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.SqlAgReplicaInfo");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 0x17CDE)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 3:
                if ((fieldId == 0x54DCE5)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 0xFB5DA9)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 4:
                if ((fieldId == 0xCDCFF2)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 7:
                if ((fieldId == 0x7C924D)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 0x9CDF99)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Same mapping as SqlAgReplicaInfo.getClassAttribute, returning this class's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.attSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
#pragma warning disable 168
            if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
#pragma warning restore 168
            return null;
        }
    }
    
    /// <summary>
    /// A response carrying a list of SqlClientInfo entries and one SqlGenericResponse, both
    /// serialized as child elements. Neither has any scalar attributes.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLClientInstanceRsp", Namespace="", IsNullable=false)]
    public class GetSQLClientInstanceRsp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list for null, and
        /// getElementInstance builds its items.
        /// </summary>
        private System.Collections.Generic.List<SqlClientInfo> SqlClientField;
        
        public bool SqlClientFieldSpecified;
        
        /// <summary>
        /// A single nested message. When it is null, getFieldValue hands out a new blank
        /// SqlGenericResponse with a false result.
        /// </summary>
        private SqlGenericResponse responseField;
        
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Each SqlClientInfo is written as a repeated SqlClient element directly under the root,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SqlClientInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SqlClientInfo> SqlClient {
            get {
                return this.SqlClientField;
            }
            set {
                // The caller's list object is stored as-is, and the field is marked present even
                // for null.
                this.SqlClientField = value;
                this.SqlClientFieldSpecified = true;
            }
        }

        public bool isSqlClientSet {
            get {
                return this.SqlClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            set {
                // Raises the flag even when value is null. getFieldValue will still report the
                // field as absent in that case.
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
        /// Same role as the other getClassDef overrides, but with this response type's name and
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLClientInstanceRsp", "AppDataContract", 0x1EED10D7);
        }
        /// <summary>
        /// Worked example: 0x2DAB19 is 2992921, remainder 1, and 0xB71441 is 11998273, remainder 3,
        /// so each field has a bucket of its own. A null field yields a new empty object with a
        /// false result, ignoring the flag. Otherwise the live reference and the flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 0x2DAB19)) {
                    if ((this.SqlClient == null)) {
                        fieldValue = new System.Collections.Generic.List<SqlClientInfo>();
                        return false;
                    }
                    fieldValue = this.SqlClient;
                    return this.SqlClientFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 0xB71441)) {
                    if ((this.response == null)) {
                        fieldValue = new SqlGenericResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// An unknown id leaves the message unchanged. The SqlClient cast requires exactly
        /// List&lt;SqlClientInfo&gt;, and the response cast requires a SqlGenericResponse or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 0x2DAB19)) {
                    this.SqlClient = ((System.Collections.Generic.List<SqlClientInfo>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 0xB71441)) {
                    this.response = ((SqlGenericResponse)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Only the SqlClient list id produces an item, a new SqlClientInfo. The response id yields
        /// null because it is a single message rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 0x2DAB19)) {
                    return new SqlClientInfo();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown or mis-cased names return 0. Remainder 0 matches no case in this class, so 0 is
        /// rejected by every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "SqlClient")) {
                return 0x2DAB19;
            }
            if ((fieldName == "response")) {
                return 0xB71441;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are described as pMsg. The fourth argument is true only for SqlClient, the
        /// List-typed one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 0x2DAB19)) {
                    return new XmlManagedMsg.Fdef("SqlClient", XmlManagedMsg.PrimitiveType.pMsg, 0x2DAB19, true, false);
                }
                return null;
            case 3:
                if ((fieldId == 0xB71441)) {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.pMsg, 0xB71441, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new two-entry list in declaration order, with tuples identical to
        /// getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("SqlClient", XmlManagedMsg.PrimitiveType.pMsg, 0x2DAB19, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.pMsg, 0xB71441, false, false));
            return tempList;
        }
        /// <summary>
        /// SqlClient answers attXMLElement with its explicit element name, attList with a
        /// ListAttribute, and attIMWSDataMember. response answers attXMLElement, with no name so
        /// the member name is used, and attIMWSDataMember. Neither field answers attXMLAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 0x2DAB19)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("SqlClient") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attList)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.SqlClientInfo");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 3:
                if ((fieldId == 0xB71441)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Same mapping as the other getClassAttribute overrides, using the
        /// App_GetSQLClientInstanceRsp root name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.attSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.attXMLRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLClientInstanceRsp") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
#pragma warning disable 168
            if ((attributeName == XmlManagedMsg.AttributeEnum.attIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
#pragma warning restore 168
            return null;
        }
    }
}
