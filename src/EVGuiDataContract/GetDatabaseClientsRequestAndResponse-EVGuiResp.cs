/*
 * Defines three message types whose values travel in the same pairs: a private value field plus a
 * public flag that the property setter turns true. DatabaseClientInfo holds one client's release,
 * OS and platform strings and a client entity. GetDatabaseClientsResp carries a list of
 * DatabaseClientInfo with an error code and message. DatabaseInfo describes one database with
 * sizes, names, a snapshot flag, a last-backup time and entity references. Each type overrides
 * CSMessageBase accessors that let generic code work by integer field id instead of by property.
 * Callers usually resolve a name with getNameToFieldId and then call getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute; every accessor narrows by id % 10 before comparing the exact
 * id.
 */
namespace EVGuiDataContract {


    /// <summary>
    /// define message packet for structure DatabaseClientInfo
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DatabaseClientInfo", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabaseClientInfo: CSMessageBase
    {
        
        /// <summary>
        /// Backing value for releaseInfo. getFieldValue and setFieldValue reach it only through the
        /// property, so every write by id also sets the flag below.
        /// </summary>
        private string releaseInfoField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through releaseInfo, even when null
        /// is assigned. No member of this class clears it, but as a public field any caller can
        /// change it without touching the value.
        /// </summary>
        public bool releaseInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing value for client. When this is null, getFieldValue hands out a fresh empty
        /// ClientEntity instead of null and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Set true by the client setter, including when null is assigned. getFieldValue returns it
        /// only when client is non-null.
        /// </summary>
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Backing value for osName. It stays null until the property is assigned.
        /// </summary>
        private string osNameField;
        
        /// <summary>
        /// Tells an unassigned osName apart from one assigned null. Both read back as null, but
        /// only the assigned one has this flag true.
        /// </summary>
        public bool osNameFieldSpecified = false;
        
        /// <summary>
        /// Backing value for platform. In getFieldValue its id shares the remainder-3 bucket with
        /// releaseInfo.
        /// </summary>
        private string platformField;
        
        /// <summary>
        /// Goes true through the platform setter and is returned by getFieldValue for id 12413043.
        /// </summary>
        public bool platformFieldSpecified = false;
        
        /// <summary>
        /// Contains an XML-valid string indicating the version of the
        /// client for which information is requested.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string releaseInfo {
            // Returns the stored string as is. It is null both before any assignment and after an
            // explicit null, so check isreleaseInfoSet to tell the two apart.
            get {
                return this.releaseInfoField;
            }
            // Stores the value and marks it specified in one step. Assigning the same value again
            // leaves the flag true, and this property has no way to turn it back to false.
            set {
                this.releaseInfoField = value;
                this.releaseInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of releaseInfoFieldSpecified.
        /// </summary>
        public bool isreleaseInfoSet {
            get {
                return this.releaseInfoFieldSpecified;
            }
            // The empty set accessor discards writes: assigning false here leaves
            // releaseInfoFieldSpecified unchanged.
            set { }
        }
        
        /// <summary>
        /// Indicates the client for which information is displayed.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            // Returns the stored reference, which may be null. Only getFieldValue substitutes an
            // empty entity.
            get {
                return this.clientField;
            }
            // Stores the caller's reference without copying, so later changes to that entity show
            // through this message.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientFieldSpecified. It can be true while client is null, if null was assigned.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Name of the operating system.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string osName {
            // Returns the stored osName, null until set.
            get {
                return this.osNameField;
            }
            // Marks osName specified whatever the value.
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether osName was ever assigned through its setter or setFieldValue.
        /// </summary>
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Name of the platform on which the operating system is running.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string platform {
            // Returns the stored platform string.
            get {
                return this.platformField;
            }
            // Assignment also raises platformFieldSpecified, the flag getFieldValue reports for
            // this field.
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property have no effect; the flag changes only through platform's
        /// setter or direct field access.
        /// </summary>
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set { }
        }
        

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; the name and namespace match this C# class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("DatabaseClientInfo", "EVGuiDataContract", 225458964);
        }
        /// <summary>
        /// Splits the id by its last decimal digit, then compares exact ids within that bucket. The
        /// return value is the field's specified flag, not whether the id was found. For 12413043,
        /// 12413043 % 10 = 3 selects case 3; the id is not 11707733, so it matches platform and
        /// returns platformFieldSpecified. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // A negative id gives a negative remainder in C#, for example -7 % 10 = -7. No case
            // matches, so the method returns false.
            switch (fieldId%10) {
                case 1:
                {
                    if (fieldId == 14903951) {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    // A remainder-1 id other than osName's exact id is unknown here. The method
                    // returns false without assigning fieldValue.
                    return false;
                }
                case 3:
                {
                    if (fieldId == 11707733) {
                        fieldValue = this.releaseInfo;
                        return this.releaseInfoFieldSpecified;
                    }
                    if (fieldId == 12413043) {
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    // Reached by remainder-3 ids that match neither releaseInfo nor platform.
                    return false;
                }
                case 9:
                {
                    if (fieldId == 1242059) {
                        // A null client always yields a new empty ClientEntity and false, even
                        // when clientFieldSpecified is true after an explicit null assignment.
                        // Callers therefore never receive null for this field.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        // A non-null client may still report false if clientField was filled
                        // without the setter, which nothing in this class does.
                        return this.clientFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Routes the id the same way as getFieldValue and assigns through the property, so each
        /// match also sets that field's flag. Unknown ids are dropped silently. A value of the
        /// wrong runtime type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) {
                case 1:
                {
                    if (fieldId == 14903951) {
                        // A null value casts to a null string without error, leaving osName null
                        // but marked specified.
                        this.osName = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 11707733) {
                        // Both remainder-3 ids are tested in order; the break ends the switch
                        // after the first match.
                        this.releaseInfo = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 12413043) {
                        this.platform = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059) {
                        // A null value is accepted and marks client specified. A later
                        // getFieldValue then returns an empty entity with false.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id; this class has no list field
        /// needing per-element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other string,
        /// including null, returns 0. Id 0 lands in bucket 0, which this class lacks, so
        /// getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "releaseInfo":
                    return 11707733;
                case "client":
                    return 1242059;
                case "osName":
                    return 14903951;
                case "platform":
                    return 12413043;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, or null for an unknown one. Each entry repeats the
        /// name, primitive type and id that getAllFields lists, so a change to one must be made in
        /// both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                {
                    if (fieldId == 14903951) {
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 11707733) {
                        return new XmlManagedMsg.Fdef("releaseInfo", XmlManagedMsg.PrimitiveType.STRING, 11707733, false, false);
                    }
                    if (fieldId == 12413043) {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.STRING, 12413043, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059) {
                        // client is the only MSGTYPE field here, meaning its value is another
                        // message object rather than a primitive.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSGTYPE, 1242059, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may modify it freely. The order puts the
        /// three STRING fields first and the MSGTYPE field last, not the property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("releaseInfo", XmlManagedMsg.PrimitiveType.STRING, 11707733, false, false),
                new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false),
                new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.STRING, 12413043, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSGTYPE, 1242059, false, false)};
        }
        
        /// <summary>
        /// Hands back, on request, the serialization attributes that each property declares. The
        /// three string fields answer Xml with an XmlAttributeAttribute, and client answers Element
        /// with an XmlElementAttribute. Every known field also answers Data. Asking a field for a
        /// kind it does not declare, such as Element on osName, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                {
                    if (fieldId == 14903951) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 11707733) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12413043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // Unqualified form matches the XmlElementAttribute on the client
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Class gives SerializableAttribute, Root gives the
        /// root element name with an empty namespace and IsNullable false, and DataClass gives an
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Class:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.Root:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DatabaseClientInfo") { Namespace="", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.DataClass:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
namespace EVGuiDataContract {


    /// <summary>
    /// define message packet for structure GetDatabaseClientsResp
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDatabaseClientsResp", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDatabaseClientsResp: CSMessageBase
    {
        
        /// <summary>
        /// Backing list for clientInfo. The setter stores the caller's reference without copying,
        /// so items added to that list later appear in this response.
        /// </summary>
        private System.Collections.Generic.List<DatabaseClientInfo> clientInfoField;
        
        /// <summary>
        /// Becomes true on any clientInfo assignment, including an empty list or null.
        /// </summary>
        public bool clientInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing value for errorCode, 0 by default. A code of 0 read from an unset field can only
        /// be told apart from an explicit 0 by the flag below.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Raised by errorCode's setter. getFieldValue returns it alongside the boxed code.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for errorMsg, null until assigned.
        /// </summary>
        private string errorMsgField;
        
        /// <summary>
        /// Distinguishes a never-set errorMsg from one explicitly set to null.
        /// </summary>
        public bool errorMsgFieldSpecified = false;
        
        /// <summary>
        /// List of client information structures, each containing
        /// information about one client.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.DatabaseClientInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DatabaseClientInfo> clientInfo {
            get {
                // Returns the stored list or null; no empty list is created here.
                return this.clientInfoField;
            }
            set {
                // Marks the list specified whatever it contains, so an empty list counts as set.
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of clientInfoFieldSpecified. Writes are discarded by the empty setter.
        /// </summary>
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// If the return status for the invoked method indicates failure,
        /// this property contains a numeric code specifying a cause of the
        /// failure.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                // Returns 0 when unset, the same as an explicit 0.
                return this.errorCodeField;
            }
            set {
                // Any assignment, even of 0, marks the code specified.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether an error code was assigned. Assigning to this property does not change
        /// that.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// If the return status for the invoked method indicates failure,
        /// this property contains a brief message specifying a cause of
        /// the failure.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMsg {
            get {
                // Returns the stored message text, possibly null.
                return this.errorMsgField;
            }
            set {
                // Stores the text and marks it specified, including for null or an empty string.
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of errorMsgFieldSpecified.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set { }
        }
        

        /// <summary>
        /// Returns a new Cdef naming this class and namespace with its fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetDatabaseClientsResp", "EVGuiDataContract", 228525671);
        }
        /// <summary>
        /// Uses the same last-digit routing as the other classes. 3588185 % 10 = 5 enters case 5;
        /// it is not 11595545, so it matches errorMsg. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId%10) {
                case 3:
                {
                    if (fieldId == 10268693) {
                        // errorCode is boxed into fieldValue. When unset, the caller gets a boxed
                        // 0 together with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 11595545) {
                        // A null list becomes a new empty List with a false result, so callers can
                        // enumerate the value without a null check.
                        if (this.clientInfo == null) {
                            fieldValue = new System.Collections.Generic.List<DatabaseClientInfo>();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        // A non-null list is returned by reference, not copied.
                        return this.clientInfoFieldSpecified;
                    }
                    if (fieldId == 3588185) {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each match sets its flag; unknown ids are ignored.
        /// For errorCode the object is unboxed: null throws NullReferenceException, and a boxed
        /// long or other non-int type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) {
                case 3:
                {
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11595545) {
                        // Stores the given list reference as is. A null value is accepted and
                        // marks the field specified.
                        this.clientInfo = ((System.Collections.Generic.List<DatabaseClientInfo>)(fieldValue));
                        break;
                    }
                    if (fieldId == 3588185) {
                        this.errorMsg = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Gives a new, empty DatabaseClientInfo for the clientInfo id, so a caller building the
        /// list can ask once per element and fill each instance separately. Every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10) {
                case 5:
                {
                    if (fieldId == 11595545) {
                        return new DatabaseClientInfo();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names return 0, and 0 % 10 = 0 has no case in any
        /// accessor here, so those calls return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientInfo":
                    return 11595545;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Looks up one Fdef by id using the same remainder buckets. The clientInfo entry is the
        /// only one in this document whose fourth Fdef argument is true, and it is also the only
        /// List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                {
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11595545) {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MSGTYPE, 11595545, true, false);
                    }
                    if (fieldId == 3588185) {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new list each call in the order errorCode, errorMsg, clientInfo: primitive
        /// types first, then the list of messages.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
                new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false),
                new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MSGTYPE, 11595545, true, false)};
        }
        
        /// <summary>
        /// errorCode and errorMsg answer Xml and Data. clientInfo answers Element with the explicit
        /// name "clientInfo", ListClass with a ListAttribute carrying a type-name string, and Data.
        /// Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                {
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11595545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute on the clientInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListClass:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.DatabaseClientInfo");
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3588185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute for Class, Root or DataClass, and null for any other
        /// kind. Root repeats the EVGui_GetDatabaseClientsResp root name with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Class:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.Root:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDatabaseClientsResp") { Namespace="", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.DataClass:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
namespace EVGuiDataContract {


    /// <summary>
    /// define message packet for structure DatabaseInfo
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DatabaseInfo", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabaseInfo: CSMessageBase
    {
        
        /// <summary>
        /// Backing value for totalBackupSize, held as a long. Its Fdef describes it as SHORT64.
        /// </summary>
        private long totalBackupSizeField;
        
        /// <summary>
        /// Separates an unset size from an explicit 0; both read back as 0.
        /// </summary>
        public bool totalBackupSizeFieldSpecified = false;
        
        /// <summary>
        /// Backing reference for instance. When null, getFieldValue reports a new empty
        /// InstanceEntity and false.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        public bool instanceFieldSpecified = false;
        
        /// <summary>
        /// Backing reference for clientId, a ClientEntity despite the Id suffix. It follows the
        /// same null substitution as the other entity fields.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for databaseName, null until assigned.
        /// </summary>
        private string databaseNameField;
        
        public bool databaseNameFieldSpecified = false;
        
        /// <summary>
        /// Backing value for isSnapEnabled, false by default. Its flag shows whether false was
        /// actually assigned.
        /// </summary>
        private bool isSnapEnabledField;
        
        public bool isSnapEnabledFieldSpecified = false;
        
        /// <summary>
        /// Backing reference for subclient. Its id shares the remainder-9 bucket with
        /// totalBackupSize and instance.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified = false;
        
        /// <summary>
        /// Backing reference for appType, an IDAEntity.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity appTypeField;
        
        public bool appTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for lastBackupTime as an int, 0 when never assigned.
        /// </summary>
        private int lastBackupTimeField;
        
        /// <summary>
        /// Raised by lastBackupTime's setter and returned by getFieldValue for id 13252325.
        /// </summary>
        public bool lastBackupTimeFieldSpecified = false;
        
        /// <summary>
        /// Sum of sizes of data and log backups for this database on
        /// all backup copies.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalBackupSize {
            get {
                // Returns 0 when no size was set.
                return this.totalBackupSizeField;
            }
            set {
                // Stores the size and marks it specified, including 0 or a negative value; no
                // range is checked.
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Information about the instance in which the database exists.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance {
            // May return null. Only getFieldValue substitutes an empty entity.
            get {
                return this.instanceField;
            }
            set {
                // Keeps the caller's reference, so later edits to that entity are visible through
                // this message.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Information about the client computer on which the database
        /// exists.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity clientId {
            get {
                // Returns the stored ClientEntity reference or null.
                return this.clientIdField;
            }
            set {
                // Assigning null still marks clientId specified.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Name of the database.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseName {
            get {
                // Returns the stored name; no trimming or validation is done on get or set.
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Boolean flag indicating whether or not snapshot protection
        /// is enabled for this database.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSnapEnabled {
            get {
                // Reads false both when unset and when explicitly false; isisSnapEnabledSet
                // distinguishes the two.
                return this.isSnapEnabledField;
            }
            set {
                // Assigning false counts as specified, the same as assigning true.
                this.isSnapEnabledField = value;
                this.isSnapEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing is to the property name isSnapEnabled. The empty
        /// setter ignores writes.
        /// </summary>
        public bool isisSnapEnabledSet {
            get {
                return this.isSnapEnabledFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Information about the subclient associated with this database.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                // Returns the stored SubClientEntity or null.
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Information about the agent appType associated with this database.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.IDAEntity appType {
            get {
                // Returns the stored IDAEntity or null.
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Time that the last backup for the database was completed.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastBackupTime {
            get {
                // Returns the stored int, 0 when never set.
                return this.lastBackupTimeField;
            }
            set {
                // Any int, including 0 or a negative one, is stored and marked specified without
                // checks.
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set { }
        }
        

        /// <summary>
        /// Returns a new Cdef for DatabaseInfo in this namespace with its fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("DatabaseInfo", "EVGuiDataContract", 225183977);
        }
        /// <summary>
        /// Routes by last digit across six buckets. Bucket 9 holds three ids, tried in order:
        /// totalBackupSize 15043399, instance 1479829 and subclient 14483979, each ending in 9. For
        /// 14483979 the first two comparisons fail and the third returns subclient. Unknown ids
        /// return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId%10) {
                case 0:
                {
                    // Id 0, returned by getNameToFieldId for unknown names, also reaches case 0
                    // but fails this exact comparison and returns false.
                    if (fieldId == 10668710) {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    return false;
                }
                case 1:
                {
                    if (fieldId == 11371771) {
                        // A null appType yields a new empty IDAEntity and false, so callers always
                        // get an object for entity fields.
                        if (this.appType == null) {
                            fieldValue = new CvEntitiesDataContract.IDAEntity();
                            return false;
                        }
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if (fieldId == 16341133) {
                        // Boxes the bool. An unset field yields a boxed false along with a false
                        // result.
                        fieldValue = this.isSnapEnabled;
                        return this.isSnapEnabledFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 13252325) {
                        // Boxes the int, a boxed 0 when unset.
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 2438726) {
                        // The same null substitution as appType, with a new ClientEntity here.
                        if (this.clientId == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 15043399) {
                        // Boxes the long value. A setFieldValue caller must pass a boxed long
                        // back, not an int.
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    if (fieldId == 1479829) {
                        // A null instance yields a new InstanceEntity and false.
                        if (this.instance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 14483979) {
                        // A null subclient yields a new SubClientEntity and false.
                        if (this.subclient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every match also sets its flag; unknown ids are
        /// dropped. The value casts unbox for bool, int and long and require exactly that boxed
        /// type: a boxed int for totalBackupSize throws InvalidCastException, and null for any of
        /// the three throws NullReferenceException. Entity and string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId == 10668710) {
                        this.databaseName = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 11371771) {
                        this.appType = ((CvEntitiesDataContract.IDAEntity)(fieldValue));
                        break;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16341133) {
                        // Unboxes to bool, so only a boxed bool is accepted here.
                        this.isSnapEnabled = ((bool)(fieldValue));
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13252325) {
                        this.lastBackupTime = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726) {
                        this.clientId = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 15043399) {
                        // Example: passing (object)5L stores 5 and marks the size specified, while
                        // (object)5 would fail the unbox.
                        this.totalBackupSize = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 1479829) {
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        break;
                    }
                    // Third and last candidate in bucket 9. A remainder-9 id matching none of the
                    // three leaves the object unchanged.
                    if (fieldId == 14483979) {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases and every id gives null; DatabaseInfo has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the eight property names to its id, case-sensitively, returning 0 for
        /// anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalBackupSize":
                    return 15043399;
                case "instance":
                    return 1479829;
                case "clientId":
                    return 2438726;
                case "databaseName":
                    return 10668710;
                case "isSnapEnabled":
                    return 16341133;
                case "subclient":
                    return 14483979;
                case "appType":
                    return 11371771;
                case "lastBackupTime":
                    return 13252325;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The primitive types are STRING,
        /// BOOL, INT, SHORT64 for the long size, and MSGTYPE for the four entity fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId == 10668710) {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MSGTYPE, 11371771, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16341133) {
                        return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16341133, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13252325) {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.INT, 13252325, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.MSGTYPE, 2438726, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 15043399) {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.SHORT64, 15043399, false, false);
                    }
                    if (fieldId == 1479829) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MSGTYPE, 1479829, false, false);
                    }
                    if (fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MSGTYPE, 14483979, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call: the four primitive fields first, then the four MSGTYPE
        /// entity fields. Lookups by id must go through getFieldDef, since the list order does not
        /// follow the bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.SHORT64, 15043399, false, false),
                new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false),
                new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16341133, false, false),
                new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.INT, 13252325, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MSGTYPE, 1479829, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.MSGTYPE, 2438726, false, false),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MSGTYPE, 14483979, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MSGTYPE, 11371771, false, false)};
        }
        
        /// <summary>
        /// Attribute-serialized fields (databaseName, isSnapEnabled, lastBackupTime,
        /// totalBackupSize) answer Xml. Entity fields (appType, clientId, instance, subclient)
        /// answer Element with unqualified form. Every known field also answers Data. A mismatched
        /// kind, such as Xml on instance, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId == 10668710) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16341133) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13252325) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 15043399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1479829) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Class, Root and DataClass return the class-level attributes, with EVGui_DatabaseInfo as
        /// the root name and an empty namespace. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Class:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.Root:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DatabaseInfo") { Namespace="", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.DataClass:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
