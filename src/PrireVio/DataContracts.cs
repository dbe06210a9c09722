/*
 * Defines five message classes that carry server domain and host-name data. Each derives from
 * CSMessageBase and exposes its fields in two ways: as ordinary attributed properties for
 * XmlSerializer and DataContractSerializer, and through overridden lookup methods keyed by integer
 * field ids. A caller can turn a property name into an id with getNameToFieldId, then read, write,
 * describe or fetch attributes for that field by id. An unknown name gives 0, which every lookup
 * treats as no field. Each property setter also raises a public Specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default one.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds a domain string, a name and an integer id, each mapped to an XML attribute of the
    /// CVModels_ServerDomainDetails root element. The same names and ids reappear by hand in every
    /// lookup override below, so adding or renaming a field means changing each override as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerDomainDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ServerDomainDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for domain. It is written only through the domain setter, either directly
        /// or via setFieldValue, so every write also raises domainFieldSpecified.
        /// </summary>
        private string domainField;
        
        /// <summary>
        /// Public flag that turns true the first time domain is assigned, even when the value is
        /// null. Nothing in this class sets it back to false; only a direct write to the field
        /// clears it. getFieldValue returns it as its result.
        /// </summary>
        public bool domainFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// An unassigned id reads as 0, the int default, which can only be told apart from an
        /// explicit 0 through idFieldSpecified.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write domain as an attribute of the root element rather
        /// than as a child element. DataMember puts it in the DataContractSerializer contract,
        /// which under [DataContract] includes only members marked this way, so the Specified
        /// fields and the isXSet properties stay out of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string domain {
            get {
                return this.domainField;
            }
            // Storing the value and raising the flag together lets getFieldValue report an
            // explicitly assigned null or empty domain as present.
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of domainFieldSpecified. Its setter body is empty, so assigning true or
        /// false here leaves the flag unchanged.
        /// </summary>
        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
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
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by class name, namespace string and a fixed
        /// number, which is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServerDomainDetails", "PrireVio", 2028895803);
        }

        /// <summary>
        /// Looks a field up in two steps: the last decimal digit (fieldId % 10) picks a bucket,
        /// then an exact comparison picks the field. For example, 15979716 % 10 is 6, so the domain
        /// branch is tried and matches. 3345 also lands in bucket 5 but fails the test against 3355
        /// and returns false. A true result means the field was assigned, not merely that the id is
        /// known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the left operand in %, so a negative id such as -5 yields -5
            // and falls to default. So does 0, the id returned for an unknown name.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        // The int is boxed into fieldValue, so callers must unbox it with an int
                        // cast.
                        fieldValue = this.id;

                        return this.idFieldSpecified;
                    }

                    // An id in bucket 5 that is not 3355 leaves fieldValue as the caller passed it
                    // and reports false.
                    return false;
                case 6:
                    if ((fieldId == 15979716)) {
                        fieldValue = this.domain;

                        return this.domainFieldSpecified;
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
        /// Writes through the public properties, so each successful write also sets the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException at the cast, and
        /// null for id throws NullReferenceException on unboxing. Null for domain or name is stored
        /// and still marks the field as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716)) {
                        this.domain = ((string)(fieldValue));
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
        /// None of the three fields is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other string, such as "Domain", gives 0, and so does
        /// null, which a string switch sends to default. Every id-based method here treats 0 as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "domain":
                    return 15979716;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef with the same name, type and id as the matching getAllFields entry;
        /// the fourth argument is false for all three scalars. An id that misses gives null, so
        /// callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_Int32, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 15979716)) {
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.Type_String, 15979716, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Type_String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on every call in the order domain, name, id, so a caller may change
        /// the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.Type_String, 15979716, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Type_String, 3373707, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_Int32, 3355, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes each property carries, either XmlAttribute or IMWSDataMember.
        /// Asking a matched field for any other attribute returns null from inside its branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id that misses within its bucket breaks to the final null, the same
                    // result as a matched field asked for an attribute it lacks, so null alone
                    // does not tell the two cases apart.
                    break;
                case 6:
                    if ((fieldId == 15979716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the attributes on the class itself, so the root name,
        /// empty namespace and IsNullable false here must be kept equal to the declaration above.
        /// Any other enum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerDomainDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }}
    
    /// <summary>
    /// Request carrying an old and a new domain name, a forceUpdateDatabase flag and a list of
    /// IdName entries. The strings and the flag become XML attributes, while each list entry is
    /// written as its own unqualified servers child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerDomainReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ChangeServerDomainReq : CSMessageBase {
        
        private string newDomainNameField;
        
        public bool newDomainNameFieldSpecified;
        
        /// <summary>
        /// Holds the list reference exactly as assigned, with no copy, so later changes to the
        /// caller's list show up here. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> serversField;
        
        public bool serversFieldSpecified;
        
        private string oldDomainNameField;
        
        public bool oldDomainNameFieldSpecified;
        
        /// <summary>
        /// An unassigned forceUpdateDatabase reads as false, the bool default;
        /// forceUpdateDatabaseFieldSpecified is what separates that from an explicit false.
        /// </summary>
        private bool forceUpdateDatabaseField;
        
        public bool forceUpdateDatabaseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newDomainName {
            get {
                return this.newDomainNameField;
            }
            set {
                this.newDomainNameField = value;
                this.newDomainNameFieldSpecified = true;
            }
        }
        
        public bool isnewDomainNameSet {
            get {
                return this.newDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one servers element per item
        /// with no wrapping element. ListAttribute records the element type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> servers {
            get {
                return this.serversField;
            }
            set {
                // Assigning null still marks the list as specified, which is why getFieldValue
                // checks for null before it looks at the flag.
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like newDomainName, this may be null or empty; nothing in this class compares or
        /// validates the two names.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string oldDomainName {
            get {
                return this.oldDomainNameField;
            }
            set {
                this.oldDomainNameField = value;
                this.oldDomainNameFieldSpecified = true;
            }
        }
        
        public bool isoldDomainNameSet {
            get {
                return this.oldDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forceUpdateDatabase {
            get {
                return this.forceUpdateDatabaseField;
            }
            set {
                this.forceUpdateDatabaseField = value;
                this.forceUpdateDatabaseFieldSpecified = true;
            }
        }
        
        public bool isforceUpdateDatabaseSet {
            get {
                return this.forceUpdateDatabaseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChangeServerDomainReq", "PrireVio", 2014351175);
        }

        /// <summary>
        /// Uses the same two-step lookup, but bucket 6 holds two fields: 4438416 and 12715766 both
        /// end in 6, so they are compared in turn with servers tried first. newDomainName sits
        /// alone in bucket 5 and forceUpdateDatabase alone in bucket 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 6078255)) {
                        fieldValue = this.newDomainName;

                        return this.newDomainNameFieldSpecified;
                    }

                    return false;
                case 6:
                    if ((fieldId == 4438416)) {
                        // A null list is reported as a new empty List<IdName> with a false result,
                        // even when serversFieldSpecified is true after null was assigned. Callers
                        // therefore always get a non-null list for this id but must use the return
                        // value to know whether it was set.
                        if ((this.servers == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();

                            return false;
                        }
                        // Hands out the live list, not a copy, so a caller that edits fieldValue
                        // edits this request.
                        fieldValue = this.servers;

                        return this.serversFieldSpecified;
                    }
                    if ((fieldId == 12715766)) {
                        fieldValue = this.oldDomainName;

                        return this.oldDomainNameFieldSpecified;
                    }

                    return false;
                case 9:
                    if ((fieldId == 9450799)) {
                        fieldValue = this.forceUpdateDatabase;

                        return this.forceUpdateDatabaseFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The servers branch stores the caller's object directly, so fieldValue must be a
        /// List&lt;IdName&gt; or null. Any other collection, such as an IdName array, fails the
        /// cast with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 6078255)) {
                        this.newDomainName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4438416)) {
                        this.servers = ((System.Collections.Generic.List<IdName>)(fieldValue));

                        // Breaking here skips the oldDomainName test, which cannot match once
                        // 4438416 has matched.
                        break;
                    }
                    if ((fieldId == 12715766)) {
                        this.oldDomainName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9450799)) {
                        // Unboxing needs a boxed bool: a string such as "true" throws
                        // InvalidCastException and null throws NullReferenceException; neither is
                        // converted.
                        this.forceUpdateDatabase = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, default IdName for the servers id. Every other id gives null, including
        /// oldDomainName, which shares bucket 6. A fresh object is made on each call, so repeated
        /// calls never share an element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4438416)) {
                        return new IdName();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map for the four properties; names not listed, null included,
        /// give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newDomainName":
                    return 6078255;
                case "servers":
                    return 4438416;
                case "oldDomainName":
                    return 12715766;
                case "forceUpdateDatabase":
                    return 9450799;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// servers is the only field described with Type_Object and true as the fourth Fdef
        /// argument; the others use primitive types and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 6078255)) {
                        return new XmlManagedMsg.Fdef("newDomainName", XmlManagedMsg.PrimitiveType.Type_String, 6078255, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4438416)) {
                        return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.Type_Object, 4438416, true, false);
                    }
                    if ((fieldId == 12715766)) {
                        return new XmlManagedMsg.Fdef("oldDomainName", XmlManagedMsg.PrimitiveType.Type_String, 12715766, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9450799)) {
                        return new XmlManagedMsg.Fdef("forceUpdateDatabase", XmlManagedMsg.PrimitiveType.Type_Boolean, 9450799, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the three scalar fields first and servers last, an order that differs from the
        /// property declarations; callers that iterate this list see it in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("newDomainName", XmlManagedMsg.PrimitiveType.Type_String, 6078255, false, false),
                    new XmlManagedMsg.Fdef("oldDomainName", XmlManagedMsg.PrimitiveType.Type_String, 12715766, false, false),
                    new XmlManagedMsg.Fdef("forceUpdateDatabase", XmlManagedMsg.PrimitiveType.Type_Boolean, 9450799, false, false),
                    new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.Type_Object, 4438416, true, false)};
        }

        /// <summary>
        /// For servers, the attributes on offer are XmlElement, the list attribute and
        /// IMWSDataMember, matching the XmlElementAttribute the property carries, so asking for
        /// XmlAttribute on servers gives null. The scalar fields offer XmlAttribute and
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 6078255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4438416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and Unqualified form repeat those declared on
                                // the servers property; changing one without the other lets the
                                // two descriptions disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12715766)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9450799)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the other classes, with this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerDomainReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }}
    
    /// <summary>
    /// Single-field request holding one host name, written as an XML attribute of
    /// CVModels_ChangeCommServHostNameReq. With one field, every lookup has one bucket, 9, and one
    /// exact id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeCommServHostNameReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ChangeCommServHostNameReq : CSMessageBase {
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChangeCommServHostNameReq", "PrireVio", 2027839161);
        }

        /// <summary>
        /// 1232979 % 10 is 9, so only bucket 9 is tested. Any other id, including 0 from an unknown
        /// name, gives false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;

                        return this.hostNameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A non-string fieldValue throws InvalidCastException, while null is stored and still
        /// marks hostName as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no list field, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "hostName" maps to an id; everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Type_String, 1232979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A one-entry list, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Type_String, 1232979, false, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeCommServHostNameReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }}
    
    /// <summary>
    /// Response holding only a list of ServerCSHostNameDetails, each written as an unqualified
    /// servers child element under CVModels_GetServerCSHostNameResp. It uses the same servers field
    /// id, 4438416, as ChangeServerDomainReq, so an id alone does not say which class it belongs to
    /// and lookups must go to an instance of the right class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerCSHostNameResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GetServerCSHostNameResp : CSMessageBase {
        
        private System.Collections.Generic.List<ServerCSHostNameDetails> serversField;
        
        /// <summary>
        /// Set by the servers setter even when null is assigned; getFieldValue consults it only
        /// when the list is non-null.
        /// </summary>
        public bool serversFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ServerCSHostNameDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ServerCSHostNameDetails> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetServerCSHostNameResp", "PrireVio", 2017379756);
        }

        /// <summary>
        /// As in ChangeServerDomainReq, a null list comes back as a new empty list with a false
        /// result, while a non-null list is returned by reference together with
        /// serversFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4438416)) {
                        if ((this.servers == null)) {
                            fieldValue = new System.Collections.Generic.List<ServerCSHostNameDetails>();

                            return false;
                        }
                        fieldValue = this.servers;

                        return this.serversFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Needs a List&lt;ServerCSHostNameDetails&gt;; a List&lt;IdName&gt; meant for the other
        /// request fails the cast even though both use the same field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4438416)) {
                        this.servers = ((System.Collections.Generic.List<ServerCSHostNameDetails>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new ServerCSHostNameDetails for id 4438416. Elements of this list are
        /// themselves CSMessageBase messages with their own field lookups, defined below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4438416)) {
                        return new ServerCSHostNameDetails();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers":
                    return 4438416;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4438416)) {
                        return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.Type_Object, 4438416, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// One entry only, with the list field marked by true as the fourth Fdef argument, as in
        /// ChangeServerDomainReq.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.Type_Object, 4438416, true, false)};
        }

        /// <summary>
        /// Offers XmlElement, the list attribute and IMWSDataMember for servers, and null for
        /// anything else, including XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4438416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerCSHostNameDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerCSHostNameResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }}
    
    /// <summary>
    /// Element type of GetServerCSHostNameResp.servers, with a commServe string, a name and an
    /// integer id, all XML attributes. name and id reuse the ids 3373707 and 3355 from
    /// ServerDomainDetails, so both classes answer those ids in the same way, while commServe has
    /// an id of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerCSHostNameDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ServerCSHostNameDetails : CSMessageBase {
        
        private string commServeField;
        
        public bool commServeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string commServe {
            get {
                return this.commServeField;
            }
            set {
                this.commServeField = value;
                this.commServeFieldSpecified = true;
            }
        }
        
        public bool iscommServeSet {
            get {
                return this.commServeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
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
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServerCSHostNameDetails", "PrireVio", 2017836764);
        }

        /// <summary>
        /// Bucket 7 holds both commServe (14818147) and name (3373707), tested in that order, and
        /// bucket 5 holds only id. An id such as 3373717 reaches bucket 7, matches neither and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;

                        return this.idFieldSpecified;
                    }

                    return false;
                case 7:
                    if ((fieldId == 14818147)) {
                        fieldValue = this.commServe;

                        return this.commServeFieldSpecified;
                    }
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
        /// The commServe branch breaks as soon as it matches, so the name test runs only for other
        /// ids in bucket 7. Wrong value types throw at the cast, and null for id throws on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14818147)) {
                        this.commServe = ((string)(fieldValue));

                        break;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; anything else, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commServe":
                    return 14818147;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_Int32, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14818147)) {
                        return new XmlManagedMsg.Fdef("commServe", XmlManagedMsg.PrimitiveType.Type_String, 14818147, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Type_String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order is commServe, name, id, the same as the property declarations, and a new list
        /// is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("commServe", XmlManagedMsg.PrimitiveType.Type_String, 14818147, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Type_String, 3373707, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_Int32, 3355, false, false)};
        }

        /// <summary>
        /// Every field here is an XML attribute, so each matched id offers only XmlAttribute and
        /// IMWSDataMember. Asking for XmlElement or the list attribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14818147)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and IMWSDataContract attributes. The
        /// XmlRoot name, empty namespace and IsNullable false mirror the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerCSHostNameDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }}
}
