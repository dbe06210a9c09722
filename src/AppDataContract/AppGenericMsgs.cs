#pragma warning disable 0219, 1591
namespace AppDataContract {
    
    
    /// <summary>
    /// Message with one client entity, a list of package entities and a string sent as an XML
    /// attribute. Its root element is App_ClientPackageInfo with an empty namespace, and
    /// IsNullable=false means the root itself is never written as a nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientPackageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientPackageInfo: CSMessageBase {
        
        /// <summary>
        /// Backing store for client. It is private, so the client setter is the only way the flag
        /// below gets turned on.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Public, so outside code can set or clear it directly without touching clientField.
        /// getFieldValue trusts this flag as the "was assigned" answer for client.
        /// </summary>
        public bool clientFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packageListField;
        
        public bool packageListFieldSpecified;
        
        private string networkPasswordField;
        
        public bool networkPasswordFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // The flag goes true on every assignment, including null. So after client = null,
            // isclientSet reports true, while getFieldValue still returns false because its null
            // check runs first.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientFieldSpecified. The empty setter discards any assigned value, so
        /// writing to it leaves the flag unchanged.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// List of package entities written as repeated packageList elements. The ListAttribute
        /// names the element type so the id-based lookups can describe the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PackageEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packageList {
            get {
                return this.packageListField;
            }
            set {
                // Stores the caller's list reference as is. Later changes the caller makes to that
                // list show up here.
                this.packageListField = value;
                this.packageListFieldSpecified = true;
            }
        }

        public bool ispackageListSet {
            get {
                return this.packageListFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Emitted as an XML attribute, not a child element, so it must stay a simple string value.
        /// An unassigned value leaves networkPasswordFieldSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string networkPassword {
            get {
                return this.networkPasswordField;
            }
            set {
                this.networkPasswordField = value;
                this.networkPasswordFieldSpecified = true;
            }
        }

        public bool isnetworkPasswordSet {
            get {
                return this.networkPasswordFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer.
        /// Nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientPackageInfo", "AppDataContract", 517714217);
            }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as assigned. For an id that matches no field, fieldValue keeps whatever the caller
        /// passed in and the result is false. Example: 2737668 % 10 is 8, so it enters case 8,
        /// matches the full id and yields packageList.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last digit narrows the search to one case, and the full-id comparison inside
            // that case confirms the match. An id with the right last digit but the wrong value,
            // such as 15, falls through to the final return false.
            switch (fieldId % 10) {
                case 5:
                    if ( fieldId == 9923305) {
                        // Strings are returned even when unset, in which case the value is the
                        // field's default null and the result is false.
                        fieldValue=networkPassword;
                        return networkPasswordFieldSpecified;
                    }
                    break;
                case 8:
                    if ( fieldId == 2737668) {
                        // A null list is replaced by a fresh empty list, so callers can enumerate
                        // fieldValue without a null check. The false result still tells them
                        // nothing was assigned.
                        if ( packageList == null ) {
                        fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>();
                        return false;
                        }
                        else {
                        fieldValue=packageList;
                        }
                        return this.packageListFieldSpecified;
                    }
                    break;
                case 9:
                    if ( fieldId == 1242059) {
                        // Casting to object forces a plain reference comparison, so any ==
                        // operator that ClientEntity might define is bypassed.
                        if ( (object)client == null ) {
                        // As with the list, a null client yields a new default ClientEntity and a
                        // false result, never a null fieldValue.
                        fieldValue=new CvEntitiesDataContract.ClientEntity();
                        return false;
                        }
                        else {
                        fieldValue=client;
                        }
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also turns on the
        /// matching Specified flag. Ids that match no field do nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ( fieldId == 9923305) {
                        // The cast accepts null but throws InvalidCastException for any non-string
                        // value, for example a boxed int.
                        networkPassword = (string) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if ( fieldId == 2737668) {
                        // The value must be a List of PackageEntity, or null. Any other collection
                        // type throws InvalidCastException at this cast.
                        packageList = (System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if ( fieldId == 1242059) {
                        client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh, empty element for a list field, for use when a new list item has to be
        /// filled in. Only packageList has one here; client and networkPassword ids, and unknown
        /// ids, get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ( fieldId == 2737668) {
                        return new CvEntitiesDataContract.PackageEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. Any other name,
        /// including "", gives 0. Because 0 matches none of this class's ids, passing that 0 on to
        /// the other methods gives false, null or no-op results.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "packageList":
                    return 2737668;
                case "networkPassword":
                    return 9923305;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new definition for the id: name, primitive kind, the same id and two flags.
        /// The first flag is true only for the list field, matching the other list fields in this
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ( fieldId == 9923305) {
                        return new XmlManagedMsg.Fdef("networkPassword", XmlManagedMsg.PrimitiveType.StringType, 9923305, false, false);
                    }
                    break;
                case 8:
                    if ( fieldId == 2737668) {
                        return new XmlManagedMsg.Fdef("packageList", XmlManagedMsg.PrimitiveType.ObjectType, 2737668, true, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ObjectType, 1242059, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change the result without affecting
        /// later calls. Its order (networkPassword, client, packageList) differs from declaration
        /// order, so nothing should depend on matching positions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("networkPassword", XmlManagedMsg.PrimitiveType.StringType, 9923305, false, false), new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ObjectType, 1242059, false, false), new XmlManagedMsg.Fdef("packageList", XmlManagedMsg.PrimitiveType.ObjectType, 2737668, true, false)};
            return result;
        }

        /// <summary>
        /// Answers which attribute applies to a field. The answers mirror the attributes on the
        /// properties above: XmlAttribute for networkPassword, XmlElement for the other two, List
        /// only for packageList, and a data-member marker for every field. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ( fieldId == 9923305) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 2737668) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                        // The element name is passed in explicitly, as on the property, so the
                        // returned attribute gives the same XML name as the declared one.
                        return new System.Xml.Serialization.XmlElementAttribute("packageList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AttributeList:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 1242059) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for the requested kind: serializable, XML root or
        /// data contract. Any other kind, stored procedure included, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                // Rebuilds the same root name, empty namespace and IsNullable setting as the
                // XmlRoot attribute on the class, so both sources agree.
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientPackageInfo") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response holding a list of ClientPackageInfo messages. It has one field, and that field
    /// follows the same flag and id lookup rules as the classes around it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SecureLoginDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SecureLoginDetailsResp: CSMessageBase {
        
        /// <summary>
        /// The nested messages each keep their own Specified flags, so a list entry can be present
        /// while its own fields remain unassigned.
        /// </summary>
        private System.Collections.Generic.List<ClientPackageInfo> clientPackageListField;
        
        public bool clientPackageListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clientPackageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientPackageInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientPackageInfo> clientPackageList {
            get {
                return this.clientPackageListField;
            }
            set {
                this.clientPackageListField = value;
                // Assigning null still sets the flag. getFieldValue then reports false with an
                // empty list, while isclientPackageListSet reports true.
                this.clientPackageListFieldSpecified = true;
            }
        }

        public bool isclientPackageListSet {
            get {
                return this.clientPackageListFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecureLoginDetailsResp", "AppDataContract", 505838528);
            }
        
        /// <summary>
        /// Example: 1621305 % 10 is 5, the only case handled, so any id whose last digit is not 5
        /// returns false right away.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ( fieldId == 1621305) {
                        // The new list is typed with the fully qualified name, but it is the same
                        // List of ClientPackageInfo as the property.
                        if ( clientPackageList == null ) {
                        fieldValue=new System.Collections.Generic.List<AppDataContract.ClientPackageInfo>();
                        return false;
                        }
                        else {
                        fieldValue=clientPackageList;
                        }
                        return this.clientPackageListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Only the one list id is handled. A wrong-typed value throws InvalidCastException at the
        /// cast, and null is stored with the flag turned on.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ( fieldId == 1621305) {
                        clientPackageList = (System.Collections.Generic.List<ClientPackageInfo>) fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The element factory returns an empty ClientPackageInfo whose three Specified flags are
        /// all false until its properties are assigned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ( fieldId == 1621305) {
                        return new ClientPackageInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "clientPackageList" maps to a nonzero id. Every other string, including a
        /// differently cased spelling, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientPackageList":
                    return 1621305;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The true flag marks the single field as a list, matching the other list fields in this
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ( fieldId == 1621305) {
                        return new XmlManagedMsg.Fdef("clientPackageList", XmlManagedMsg.PrimitiveType.ObjectType, 1621305, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new one-entry list on each call. Its single definition matches what getFieldDef
        /// returns for 1621305.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("clientPackageList", XmlManagedMsg.PrimitiveType.ObjectType, 1621305, true, false)};
            return result;
        }

        /// <summary>
        /// The list field answers XmlElement, List and the data-member marker. Asking for
        /// XmlAttribute returns null because the field is written as elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ( fieldId == 1621305) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("clientPackageList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AttributeList:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ClientPackageInfo");
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level answers as ClientPackageInfo, with this class's own root name.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SecureLoginDetailsResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Request carrying a list of integers plus two integer attributes. For the integers, the
    /// Specified flags are the only way to tell an assigned 0 from an untouched field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckLogPolicyChangeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CheckLogPolicyChangeReq: CSMessageBase {
        
        /// <summary>
        /// Unlike the object lists in this namespace, this list holds ints, so getElementInstance
        /// has no element to create for it.
        /// </summary>
        private System.Collections.Generic.List<int> subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0. After storagePolicyId = 0 the value is unchanged, but the flag and
        /// isstoragePolicyIdSet turn true.
        /// </summary>
        private int storagePolicyIdField;
        
        public bool storagePolicyIdFieldSpecified;
        
        /// <summary>
        /// Handled in the same way as storagePolicyId, with its own independent flag.
        /// </summary>
        private int newDataSPField;
        
        public bool newDataSPFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subClientId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int newDataSP {
            get {
                return this.newDataSPField;
            }
            set {
                this.newDataSPField = value;
                this.newDataSPFieldSpecified = true;
            }
        }

        public bool isnewDataSPSet {
            get {
                return this.newDataSPFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckLogPolicyChangeReq", "AppDataContract", 508652768);
            }
        
        /// <summary>
        /// The three ids end in different digits (8329382 ends in 2, 14325063 in 3, 10691976 in 6),
        /// so each case holds at most one candidate.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ( fieldId == 8329382) {
                        // A null list becomes a new empty List of int and returns false, matching
                        // how object lists are handled elsewhere in this file.
                        if ( subClientId == null ) {
                        fieldValue=new System.Collections.Generic.List<int>();
                        return false;
                        }
                        else {
                        fieldValue=subClientId;
                        }
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ( fieldId == 14325063) {
                        // The int is boxed into fieldValue whether or not it was assigned, so an
                        // unset field yields 0 with a false result.
                        fieldValue=newDataSP;
                        return newDataSPFieldSpecified;
                    }
                    break;
                case 6:
                    if ( fieldId == 10691976) {
                        fieldValue=storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The int branches unbox fieldValue. Passing null there throws NullReferenceException, and
        /// a boxed long or short throws InvalidCastException even if its value fits in an int.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ( fieldId == 8329382) {
                        subClientId = (System.Collections.Generic.List<int>) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if ( fieldId == 14325063) {
                        // Unboxing needs the exact boxed type. For example, (int)(object)5L fails,
                        // while (int)(object)5 succeeds and turns on newDataSPFieldSpecified.
                        newDataSP = (int) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if ( fieldId == 10691976) {
                        storagePolicyId = (int) fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, for every id including the subClientId list, because its elements are ints
        /// and need no factory.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The three names map to the ids used by the switches below. Any other name gives 0, and 0
        /// % 10 is 0, a case none of these methods handles here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClientId":
                    return 8329382;
                case "storagePolicyId":
                    return 10691976;
                case "newDataSP":
                    return 14325063;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three definitions use IntType. Only subClientId has the list flag set, so a reader
        /// tells the list from the scalars by that flag, not by type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ( fieldId == 8329382) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.IntType, 8329382, true, false);
                    }
                    break;
                case 3:
                    if ( fieldId == 14325063) {
                        return new XmlManagedMsg.Fdef("newDataSP", XmlManagedMsg.PrimitiveType.IntType, 14325063, false, false);
                    }
                    break;
                case 6:
                    if ( fieldId == 10691976) {
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.IntType, 10691976, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returned in the order storagePolicyId, newDataSP, subClientId, which is not
            // declaration order. Callers should look entries up by id or name.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.IntType, 10691976, false, false), new XmlManagedMsg.Fdef("newDataSP", XmlManagedMsg.PrimitiveType.IntType, 14325063, false, false), new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.IntType, 8329382, true, false)};
            return result;
        }

        /// <summary>
        /// The two scalars answer XmlAttribute and the list answers XmlElement plus List. This
        /// matches how each property is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ( fieldId == 8329382) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("subClientId") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AttributeList:
                        return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                        }
                    }
                    break;
                case 3:
                    if ( fieldId == 14325063) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 10691976) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level answers for the request, rebuilt on every call. Kinds other than the three
        /// listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CheckLogPolicyChangeReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response pairing a nested GenericResp with a single boolean attribute. Each has its own
    /// Specified flag, so one can be assigned without the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckLogPolicyChangeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CheckLogPolicyChangeResp: CSMessageBase {
        
        /// <summary>
        /// Stored as a child element. A null value is reported through getFieldValue as a new
        /// GenericResp with a false result.
        /// </summary>
        private GenericResp respField;
        
        public bool respFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the flag is what separates an explicit false from a value
        /// that was never set.
        /// </summary>
        private bool isLogPolicyWillChangeField;
        
        public bool isLogPolicyWillChangeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isLogPolicyWillChange {
            get {
                return this.isLogPolicyWillChangeField;
            }
            set {
                this.isLogPolicyWillChangeField = value;
                this.isLogPolicyWillChangeFieldSpecified = true;
            }
        }

        public bool isisLogPolicyWillChangeSet {
            get {
                return this.isLogPolicyWillChangeFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckLogPolicyChangeResp", "AppDataContract", 517746638);
            }
        
        /// <summary>
        /// Example: 13884110 % 10 is 0, which enters case 0, while 3496912 % 10 is 2, which enters
        /// case 2. An id of 0 also enters case 0 but fails the full comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 13884110) {
                        // The bool is boxed and written out even when unassigned. The caller must
                        // rely on the return value to know whether it was set.
                        fieldValue=isLogPolicyWillChange;
                        return isLogPolicyWillChangeFieldSpecified;
                    }
                    break;
                case 2:
                    if ( fieldId == 3496912) {
                        // The reference comparison through object ignores any == operator that
                        // GenericResp might define.
                        if ( (object)resp == null ) {
                        fieldValue=new GenericResp();
                        return false;
                        }
                        else {
                        fieldValue=resp;
                        }
                        return this.respFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Both branches go through the property setters, so a successful call marks that field as
        /// assigned.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 13884110) {
                        // Unboxing requires a boxed bool. Null throws NullReferenceException, and
                        // a boxed int or string throws InvalidCastException.
                        isLogPolicyWillChange = (bool) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if ( fieldId == 3496912) {
                        resp = (GenericResp) fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null. This class has no list fields, so it has no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// An unknown name yields 0. Fed back into getFieldValue, 0 lands in case 0, does not equal
        /// 13884110, and returns false without touching fieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                case "isLogPolicyWillChange":
                    return 13884110;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The boolean field uses BoolType and the nested response uses ObjectType. Neither is
        /// flagged as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 13884110) {
                        return new XmlManagedMsg.Fdef("isLogPolicyWillChange", XmlManagedMsg.PrimitiveType.BoolType, 13884110, false, false);
                    }
                    break;
                case 2:
                    if ( fieldId == 3496912) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ObjectType, 3496912, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the boolean first and then resp, again in a different order from the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("isLogPolicyWillChange", XmlManagedMsg.PrimitiveType.BoolType, 13884110, false, false), new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ObjectType, 3496912, false, false)};
            return result;
        }

        /// <summary>
        /// The boolean is an XML attribute and resp is an XML element. Both carry the data-member
        /// marker, and other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 13884110) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                        }
                    }
                    break;
                case 2:
                    if ( fieldId == 3496912) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other messages, each built new on every call, with
        /// this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CheckLogPolicyChangeResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Request holding a list of generic entities. It is the only class here whose
    /// getClassAttribute also reports a stored-procedure attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPSTAssocSubClientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetPSTAssocSubClientsReq: CSMessageBase {
        
        /// <summary>
        /// Private, like the other backing fields, so the flag below is turned on only by the
        /// associations setter or by writing the public flag directly.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        
        public bool associationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPSTAssocSubClientsReq", "AppDataContract", 509306076);
            }
        
        /// <summary>
        /// Example: 5420050 % 10 is 0, so only case 0 is needed and every other id falls through to
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 5420050) {
                        // A null list becomes a new empty List of GenericEntity and returns false,
                        // so callers always get a usable collection back.
                        if ( associations == null ) {
                        fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                        }
                        else {
                        fieldValue=associations;
                        }
                        return this.associationsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. A value that is not a List of GenericEntity throws
        /// InvalidCastException, and null is stored with the flag turned on.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 5420050) {
                        associations = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates an empty GenericEntity for each new element of the associations list. Any other
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 5420050) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// "associations" is the only name recognized, and every other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The definition marks associations as an object-typed list, the same as the other entity
        /// lists in this namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 5420050) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ObjectType, 5420050, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// New one-entry list on each call, matching what getFieldDef returns for 5420050.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ObjectType, 5420050, true, false)};
            return result;
        }

        /// <summary>
        /// The list answers XmlElement with its explicit name, List, and the data-member marker.
        /// Every other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 5420050) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("associations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AttributeList:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch order differs from the other classes, but a switch on an enum matches by
        /// value, so the order does not change any answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetPSTAssocSubClientsReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.AttributeStoredProcedure:
                // Only this class returns a StoredProcedureAttribute. It carries its procedure
                // name as given in its name property, and the other classes here return null for
                // this kind.
                return new XmlManagedMsg.StoredProcedureAttribute() {name="AppGetPSTAsspcSubClients"};
                default:
                return null;
            }
        }
    }
}
#pragma warning restore 0219, 1591
