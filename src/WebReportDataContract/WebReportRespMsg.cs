/*
 * Two message types describe grouped coverage data and can be read and written through
 * XmlSerializer, data contracts, or a numeric field-ID interface inherited from CSMessageBase.
 * CoverageGroupInfo holds lists of CoverageIDAInfo, CoverageClientInfo and CoverageStatus plus one
 * ClientGroup. CoverageCCInfo holds the same three lists, one CommCell, and a list of
 * CoverageGroupInfo, so one CoverageCCInfo can carry a nested per-group breakdown. Every property
 * setter also raises a public "FieldSpecified" flag, and getFieldValue reports that flag. Field
 * IDs returned by getNameToFieldId drive getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute, so each ID must match across all of these methods.
 */
#pragma warning disable 1591

namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// class that defines the grouped coverage details for Session details
    /// </summary>
    [Serializable]
    [XmlRoot("WebReport_CoverageGroupInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CoverageGroupInfo: CSMessageBase {
        
        /// <summary>
        /// Backing store for appType. It stays null until something assigns it, and getFieldValue
        /// treats null as absent whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CoverageIDAInfo> appTypeField;
        
        private System.Collections.Generic.List<CoverageClientInfo> clientField;
        
        /// <summary>
        /// Single ClientGroup rather than a list, so getElementInstance offers no element factory
        /// for it and getFieldDef marks it with false where the list fields get true.
        /// </summary>
        private ClientGroup groupInfoField;
        
        private System.Collections.Generic.List<CoverageStatus> statusField;
        
        /// <remarks/>
        [XmlElement("appType", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CoverageIDAInfo")]
        [DataMember]
        public System.Collections.Generic.List<CoverageIDAInfo> appType {
            get {
                return this.appTypeField;
            }
            // Any assignment sets the flag, even assigning null or an empty list. The flag is
            // false only on a fresh instance, or after someone writes appTypeFieldSpecified
            // directly.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so writes are silently discarded and the
        /// flag can only change through the appType setter or the public field.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("client", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CoverageClientInfo")]
        [DataMember]
        public System.Collections.Generic.List<CoverageClientInfo> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool clientFieldSpecified;
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // Empty setter for the same reason as isappTypeSet: assigning isclientSet has no
            // effect.
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientGroup groupInfo {
            get {
                return this.groupInfoField;
            }
            // Setting groupInfo, even to null, marks it specified in the same way as the list
            // properties.
            set {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool groupInfoFieldSpecified;
        
        public bool isgroupInfoSet {
            get {
                return this.groupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("status", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CoverageStatus")]
        [DataMember]
        public System.Collections.Generic.List<CoverageStatus> status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool statusFieldSpecified;
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed uint
        /// identifier that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CoverageGroupInfo", "WebReportDataContract", ((uint)(1929807525)));
        }

        /// <summary>
        /// Returns true only when the field holds a non-null value and its flag is set. When the
        /// field is null, the out value is a fresh empty list or a new ClientGroup rather than
        /// null, and the result is false. Unknown IDs leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before an exact compare confirms the ID. For
            // example, 11371771 % 10 = 1 reaches case 1 and matches appType. A negative ID gives a
            // negative remainder and falls to default.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        if ((this.appType == null)) {
                            // A caller that ignores the false result still receives a usable empty
                            // list. This list is not stored back, so the field stays null.
                            fieldValue = new System.Collections.Generic.List<CoverageIDAInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.appType;
                            // A non-null value can still return false if appTypeFieldSpecified was
                            // cleared directly after assignment.
                            return this.appTypeFieldSpecified;
                        }
                    }
                    // Any other ID ending in 1 lands here and is rejected.
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        if ((this.status == null)) {
                            fieldValue = new System.Collections.Generic.List<CoverageStatus>();
                            return false;
                        }
                        else {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    }
                    return false;
                // Both client (1242059) and groupInfo (9861069) end in 9, so this bucket tests the
                // two IDs one after the other.
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new System.Collections.Generic.List<CoverageClientInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    if ((fieldId == 9861069)) {
                        // The cast to object forces a reference comparison, bypassing any ==
                        // operator that ClientGroup might overload.
                        if ((((object)(this.groupInfo)) == null)) {
                            fieldValue = new ClientGroup();
                            return false;
                        }
                        else {
                            fieldValue = this.groupInfo;
                            return this.groupInfoFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each known ID is routed to its property setter, so its flag is raised too. The explicit
        /// casts throw InvalidCastException when the object has another type. Null passes the cast,
        /// stores null, and still marks the field specified. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // Stores the caller's list reference as-is; later changes to that list
                        // show through this message.
                        this.appType = ((System.Collections.Generic.List<CoverageIDAInfo>)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((System.Collections.Generic.List<CoverageStatus>)(fieldValue));
                        return;
                    }
                    return;
                // Same shared bucket as in getFieldValue: client is tried first, then groupInfo.
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((System.Collections.Generic.List<CoverageClientInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9861069)) {
                        this.groupInfo = ((ClientGroup)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Supplies a blank element object for the list fields so a reader can fill one item at a
        /// time. groupInfo also ends in 9 but is not checked here, so it yields null, as do unknown
        /// IDs.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new CoverageIDAInfo();
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new CoverageStatus();
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new CoverageClientInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the member names. Any other name returns 0, and 0 % 10 =
        /// 0 has no case in this class, so every ID-based method treats it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType" :
                    return 11371771;
                case "client" :
                    return 1242059;
                case "groupInfo" :
                    return 9861069;
                case "status" :
                    return 13488114;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the three list fields and false for groupInfo. The
        /// fifth is false for all four. The ID is repeated as a uint and must equal the one from
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef(
                            "appType",
                            XmlManagedMsg.PrimitiveType.MessageType,
                            ((uint)(11371771)),
                            true,
                            false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef(
                            "status",
                            XmlManagedMsg.PrimitiveType.MessageType,
                            ((uint)(13488114)),
                            true,
                            false);
                    }
                    return null;
                case 9:
                    // client and groupInfo share the case 9 bucket here too and are told apart by
                    // the exact ID.
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef(
                            "client",
                            XmlManagedMsg.PrimitiveType.MessageType,
                            ((uint)(1242059)),
                            true,
                            false);
                    }
                    if ((fieldId == 9861069)) {
                        return new XmlManagedMsg.Fdef(
                            "groupInfo",
                            XmlManagedMsg.PrimitiveType.MessageType,
                            ((uint)(9861069)),
                            false,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in member declaration order. The names, IDs and flags
        /// here must match getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(11371771)), true, false));
            retList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(1242059)), true, false));
            retList.Add(new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(9861069)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(13488114)), true, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds the field-level attributes on demand. XmlElementAttribute is answered with a
        /// new System.Xml.Serialization.XmlElementAttribute, and DataMemberAttribute with an
        /// IMWSDataMember. Any attribute kind not listed for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appType") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageIDAInfo");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("status") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientInfo");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9861069)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Like the declaration on groupInfo, this element attribute has no
                                // explicit name, so XmlSerializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                // groupInfo has no ListAttribute case, so a ListAttribute request
                                // for it falls through to null.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Re-creates the three class-level attributes on request. DataContractAttribute is
        /// answered with IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name and empty namespace match the XmlRoot attribute on the
                    // class. Changing one without the other makes the two serialization paths
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageGroupInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// class that defines the grouped coverage details for Session details
    /// </summary>
    [Serializable]
    [XmlRoot("WebReport_CoverageCCInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CoverageCCInfo: CSMessageBase {
        
        /// <summary>
        /// Same field IDs as in CoverageGroupInfo for appType, client and status, so code that
        /// works by ID reads these three lists the same way from either class.
        /// </summary>
        private System.Collections.Generic.List<CoverageIDAInfo> appTypeField;
        
        private System.Collections.Generic.List<CoverageClientInfo> clientField;
        
        /// <summary>
        /// Single CommCell at the top of this record, stored under an ID ending in 0.
        /// </summary>
        private CommCell ccInfoField;
        
        private System.Collections.Generic.List<CoverageStatus> statusField;
        
        /// <summary>
        /// Nested group records. Each element is a full CoverageGroupInfo with its own flags and
        /// lists.
        /// </summary>
        private System.Collections.Generic.List<CoverageGroupInfo> groupField;
        
        /// <remarks/>
        [XmlElement("appType", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CoverageIDAInfo")]
        [DataMember]
        public System.Collections.Generic.List<CoverageIDAInfo> appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool appTypeFieldSpecified;
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("client", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CoverageClientInfo")]
        [DataMember]
        public System.Collections.Generic.List<CoverageClientInfo> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool clientFieldSpecified;
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCell ccInfo {
            get {
                return this.ccInfoField;
            }
            // Like the other setters, this marks ccInfo specified even when assigned null.
            set {
                this.ccInfoField = value;
                this.ccInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ccInfoFieldSpecified;
        
        public bool isccInfoSet {
            get {
                return this.ccInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("status", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CoverageStatus")]
        [DataMember]
        public System.Collections.Generic.List<CoverageStatus> status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool statusFieldSpecified;
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("group", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CoverageGroupInfo")]
        [DataMember]
        public System.Collections.Generic.List<CoverageGroupInfo> group {
            get {
                return this.groupField;
            }
            // Assigning group replaces the whole list reference and marks it specified.
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool groupFieldSpecified;
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            // Empty setter: writing isgroupSet does nothing.
            set {
            }
        }

        /// <summary>
        /// Same shape as CoverageGroupInfo.getClassDef but with its own name and identifier, so the
        /// two types can be told apart.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CoverageCCInfo", "WebReportDataContract", ((uint)(1932584246)));
        }

        /// <summary>
        /// Five fields sit in buckets 0, 1, 4, 7 and 9, one ID each. For example, 8762670 % 10 = 0
        /// selects ccInfo and 14743167 % 10 = 7 selects group. A null field yields a new empty
        /// object and false; a set field yields the value and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Bucket 0 also receives the 0 returned for unknown names. The exact compare
                // fails, so the method returns false and fieldValue is left unchanged.
                case 0:
                    if ((fieldId == 8762670)) {
                        // Reference comparison through object, as with groupInfo in
                        // CoverageGroupInfo.
                        if ((((object)(this.ccInfo)) == null)) {
                            fieldValue = new CommCell();
                            return false;
                        }
                        else {
                            fieldValue = this.ccInfo;
                            return this.ccInfoFieldSpecified;
                        }
                    }
                    return false;
                case 1:
                    if ((fieldId == 11371771)) {
                        if ((this.appType == null)) {
                            fieldValue = new System.Collections.Generic.List<CoverageIDAInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        if ((this.status == null)) {
                            fieldValue = new System.Collections.Generic.List<CoverageStatus>();
                            return false;
                        }
                        else {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 14743167)) {
                        if ((this.group == null)) {
                            // The empty list handed out here is not stored, so the group field
                            // stays null and unspecified.
                            fieldValue = new System.Collections.Generic.List<CoverageGroupInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.group;
                            return this.groupFieldSpecified;
                        }
                    }
                    return false;
                // Unlike CoverageGroupInfo, bucket 9 holds only client here, because the single
                // object field uses ID 8762670 in bucket 0.
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new System.Collections.Generic.List<CoverageClientInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the property setters, so flags are raised. A mismatched type throws
        /// InvalidCastException from the cast, null is stored as null with the flag set, and
        /// unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8762670)) {
                        this.ccInfo = ((CommCell)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((System.Collections.Generic.List<CoverageIDAInfo>)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((System.Collections.Generic.List<CoverageStatus>)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 14743167)) {
                        // The list must really be a List<CoverageGroupInfo>. Any other collection
                        // type fails the cast.
                        this.group = ((System.Collections.Generic.List<CoverageGroupInfo>)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((System.Collections.Generic.List<CoverageClientInfo>)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// No case 0, so ccInfo and the unknown-name ID 0 both reach default and get null. Only the
        /// four list fields get element factories.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new CoverageIDAInfo();
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new CoverageStatus();
                    }
                    return null;
                case 7:
                    if ((fieldId == 14743167)) {
                        // Group elements are whole CoverageGroupInfo messages, so a reader filling
                        // this list builds nested messages, each with its own field table.
                        return new CoverageGroupInfo();
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new CoverageClientInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names map to 0, which matches no field in the ID-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType" :
                    return 11371771;
                case "client" :
                    return 1242059;
                case "ccInfo" :
                    return 8762670;
                case "status" :
                    return 13488114;
                case "group" :
                    return 14743167;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// As in CoverageGroupInfo, the fourth argument is false only for the single object field,
        /// ccInfo, and true for the four lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8762670)) {
                        return new XmlManagedMsg.Fdef(
                            "ccInfo",
                            XmlManagedMsg.PrimitiveType.MessageType,
                            ((uint)(8762670)),
                            false,
                            false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef(
                            "appType",
                            XmlManagedMsg.PrimitiveType.MessageType,
                            ((uint)(11371771)),
                            true,
                            false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef(
                            "status",
                            XmlManagedMsg.PrimitiveType.MessageType,
                            ((uint)(13488114)),
                            true,
                            false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14743167)) {
                        return new XmlManagedMsg.Fdef(
                            "group",
                            XmlManagedMsg.PrimitiveType.MessageType,
                            ((uint)(14743167)),
                            true,
                            false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef(
                            "client",
                            XmlManagedMsg.PrimitiveType.MessageType,
                            ((uint)(1242059)),
                            true,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returned in declaration order (appType, client, ccInfo, status, group), as a new list on
        /// each call. It must agree with getFieldDef for every ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(11371771)), true, false));
            retList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(1242059)), true, false));
            retList.Add(new XmlManagedMsg.Fdef("ccInfo", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(8762670)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(13488114)), true, false));
            retList.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(14743167)), true, false));
            return retList;
        }

        /// <summary>
        /// Attribute lookup per field and kind. ccInfo answers only XmlElementAttribute and
        /// DataMemberAttribute, and every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8762670)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer uses the member name
                                // ccInfo, as with the unnamed attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appType") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageIDAInfo");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("status") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 14743167)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("group") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // Names the nested element type for the group list, alongside the
                                // same list annotations used for the other three lists.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageGroupInfo");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientInfo");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with a root name distinct from CoverageGroupInfo's, so
        /// each type serializes under its own root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class so that reflection and this
                    // lookup report the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageCCInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
