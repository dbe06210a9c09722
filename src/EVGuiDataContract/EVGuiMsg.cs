/*
 * Defines three message contracts: a browse response, a connection description and an entity list.
 * Each derives from CSMessageBase and can be read through ordinary properties or through integer
 * field ids. Every data property setter stores the value and raises a public companion flag, which
 * the matching is…Set property reports, so presence is tracked apart from the value itself.
 * getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all dispatch on that id by first switching on its last
 * decimal digit and then comparing the full number. Any unrecognised id, including the 0 returned
 * for an unknown name, ends in false, null or no action.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    using databrowseDataContract;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// Carries a browse result: page layout entries, the browsed items, an error code with a
    /// localized message, and a session id. XmlSerializer and DataContract attributes on the class
    /// and its properties drive ordinary serialization, and the overrides at the end repeat the
    /// same names, types and attributes for access by field id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for pageLayout; it stays null until assigned, and getFieldValue reports an
        /// empty list with false for that case.
        /// </summary>
        private System.Collections.Generic.List<PageData> pageLayoutField;
        
        /// <summary>
        /// Raised by the pageLayout setter even when the assigned list is null; nothing in this
        /// class lowers it again, so it can only be cleared by writing this public field directly.
        /// </summary>
        public bool pageLayoutFieldSpecified;
        
        /// <summary>
        /// Backing store for the browsed items; treated like pageLayoutField, with null turned into
        /// an empty list by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<BrowseItem> dataPathContentsField;
        
        public bool dataPathContentsFieldSpecified;
        
        private string localizedErrorMsgField;
        
        public bool localizedErrorMsgFieldSpecified;
        
        /// <summary>
        /// A ulong defaults to 0, so an unset code and an explicit 0 look the same here; only
        /// errorCodeFieldSpecified tells them apart.
        /// </summary>
        private ulong errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private ulong sessionIdField;
        
        public bool sessionIdFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified pageLayout elements, one per list entry; assigning
        /// the property also marks the field present for id-based readers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pageLayout", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CommonDataContract.PageData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PageData> pageLayout
        {
            get
            {
                return this.pageLayoutField;
            }
            set
            {
                this.pageLayoutField = value;
                this.pageLayoutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag: the setter body is empty, so assigning to this
        /// property leaves the flag as it was.
        /// </summary>
        public bool ispageLayoutSet {
            get {
                return this.pageLayoutFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Same pattern as pageLayout: repeated dataPathContents elements, one per BrowseItem, with
        /// the setter raising the presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataPathContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.BrowseItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BrowseItem> dataPathContents
        {
            get
            {
                return this.dataPathContentsField;
            }
            set
            {
                this.dataPathContentsField = value;
                this.dataPathContentsFieldSpecified = true;
            }
        }

        public bool isdataPathContentsSet {
            get {
                return this.dataPathContentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element; a null string with its flag raised
        /// is still reported as present by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localizedErrorMsg
        {
            get
            {
                return this.localizedErrorMsgField;
            }
            set
            {
                this.localizedErrorMsgField = value;
                this.localizedErrorMsgFieldSpecified = true;
            }
        }

        public bool islocalizedErrorMsgSet {
            get {
                return this.localizedErrorMsgFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like errorCode, a ulong XML attribute whose default 0 can only be told apart from a sent
        /// 0 through sessionIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric class id; a new Cdef is built
        /// on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("BrowseResp", "EVGuiDataContract", 218365338);
            return cdef;
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's presence flag.
        /// False means either an unknown id, with fieldValue left untouched, or a known field that
        /// was never set, so callers must check the result before trusting fieldValue. For example,
        /// a new BrowseResp asked for 10268693 yields errorCode 0 and false, and after errorCode =
        /// 0 the same call yields 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact comparison. 3817041 % 10 is
            // 1, while 12444313, 9192233 and 10268693 all end in 3 and share one case. A new id
            // has to go in the case for its own last digit or it will never match. A negative id
            // gives a negative remainder, matches no case and returns false.
            switch(fieldId % 10) {
                case 1: {
                        if ((fieldId == 3817041)) {
                            fieldValue = sessionId;
                            return this.sessionIdFieldSpecified;
                        }
                        break;
                    }
                case 3: {
                        if ((fieldId == 12444313)) {
                            // A null list is reported as a new empty list with false, so this path
                            // never hands a caller null for a list field; the empty list is not
                            // stored back into the object.
                            if ((this.pageLayout == null)) {
                                fieldValue = new List<PageData>();
                                return false;
                            }
                            fieldValue = pageLayout;
                            return this.pageLayoutFieldSpecified;
                        }
                        if ((fieldId == 9192233)) {
                            if ((this.dataPathContents == null)) {
                                fieldValue = new List<BrowseItem>();
                                return false;
                            }
                            fieldValue = dataPathContents;
                            return this.dataPathContentsFieldSpecified;
                        }
                        if ((fieldId == 10268693)) {
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 11746548)) {
                            fieldValue = localizedErrorMsg;
                            return this.localizedErrorMsgFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each recognised id also raises that field's
        /// presence flag. Unknown ids are ignored without error. The value must already have the
        /// field's exact type: a boxed int for sessionId, or null for either ulong field, throws
        /// instead of converting. A null list is accepted and still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: {
                        if ((fieldId == 3817041)) {
                            sessionId = ((ulong)(fieldValue));
                        }
                        break;
                    }
                case 3: {
                        // Separate ifs rather than else-ifs are harmless here, because the ids
                        // differ and at most one can match.
                        if ((fieldId == 12444313)) {
                            pageLayout = ((List<PageData>)(fieldValue));
                        }
                        if ((fieldId == 9192233)) {
                            dataPathContents = ((List<BrowseItem>)(fieldValue));
                        }
                        if ((fieldId == 10268693)) {
                            errorCode = ((ulong)(fieldValue));
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 11746548)) {
                            localizedErrorMsg = ((string)(fieldValue));
                        }
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Supplies a fresh, empty element for the two list fields, which lets a reader build one
        /// entry at a time before appending it. Every other id, whether a scalar field or unknown,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10 == 3)) {
                if ((fieldId == 12444313)) {
                    return new PageData();
                }
                if ((fieldId == 9192233)) {
                    return new BrowseItem();
                }
                return ((object)(null));
            }
            return ((object)(null));
        }
        /// <summary>
        /// Maps each serialized member name to its field id with a case-sensitive match. An unknown
        /// name gives 0, and since 0 % 10 is 0 and no case handles that digit, the id-based methods
        /// then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pageLayout":
                    return 12444313;
                case "dataPathContents":
                    return 9192233;
                case "localizedErrorMsg":
                    return 11746548;
                case "errorCode":
                    return 10268693;
                case "sessionId":
                    return 3817041;
            }
            return 0;
        }
        /// <summary>
        /// Returns name, primitive kind and id for one field, building a new Fdef each time. The
        /// fourth constructor argument is true only for the two List fields. Unknown ids return
        /// null, so callers need a null check.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: {
                        if ((fieldId == 3817041)) {
                            return new Fdef("sessionId", PrimitiveType.ulongType, ((uint)(3817041)), false, false);
                        }
                        break;
                    }
                case 3: {
                        if ((fieldId == 12444313)) {
                            return new Fdef("pageLayout", PrimitiveType.Class, ((uint)(12444313)), true, false);
                        }
                        if ((fieldId == 9192233)) {
                            return new Fdef("dataPathContents", PrimitiveType.Class, ((uint)(9192233)), true, false);
                        }
                        if ((fieldId == 10268693)) {
                            return new Fdef("errorCode", PrimitiveType.ulongType, ((uint)(10268693)), false, false);
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 11746548)) {
                            return new Fdef("localizedErrorMsg", PrimitiveType.stringType, ((uint)(11746548)), false, false);
                        }
                        break;
                    }
            }
            return ((Fdef)(null));
        }

        /// <summary>
        /// Returns all five definitions in a fixed order that differs from declaration order, with
        /// scalars first and lists last. The list and its entries are rebuilt on each call, so
        /// changes to the result are not kept.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
            new Fdef("localizedErrorMsg", PrimitiveType.stringType, ((uint)(11746548)), false, false)
            , new Fdef("errorCode", PrimitiveType.ulongType, ((uint)(10268693)), false, false)
            , new Fdef("sessionId", PrimitiveType.ulongType, ((uint)(3817041)), false, false)
            , new Fdef("pageLayout", PrimitiveType.Class, ((uint)(12444313)), true, false)
            , new Fdef("dataPathContents", PrimitiveType.Class, ((uint)(9192233)), true, false)};
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, an attribute object matching the
        /// serialization settings of that property, so callers can query them by id without
        /// reflection. A DataMember request is answered with an IMWSDataMember rather than the
        /// framework type. A kind the field does not carry, such as an element attribute for
        /// sessionId, matches nothing in the inner switch and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: {
                        if ((fieldId == 3817041)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.systemRuntimeSerializationDataMemberAttribute: {
                                        return  new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 3: {
                        if ((fieldId == 12444313)) {
                            switch(attributeName) {
                                case AttributeEnum.systemXmlSerializationXmlElementAttribute: {
                                        return  new System.Xml.Serialization.XmlElementAttribute("pageLayout") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.cvListAttribute: {
                                        return  new ListAttribute("CommonMsg.PageData");
                                    }
                                case AttributeEnum.systemRuntimeSerializationDataMemberAttribute: {
                                        return  new IMWSDataMember();
                                    }
                            }
                        }
                        if ((fieldId == 9192233)) {
                            switch(attributeName) {
                                case AttributeEnum.systemXmlSerializationXmlElementAttribute: {
                                        return  new System.Xml.Serialization.XmlElementAttribute("dataPathContents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.cvListAttribute: {
                                        return  new ListAttribute("databrowseMsg.BrowseItem");
                                    }
                                case AttributeEnum.systemRuntimeSerializationDataMemberAttribute: {
                                        return  new IMWSDataMember();
                                    }
                            }
                        }
                        if ((fieldId == 10268693)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.systemRuntimeSerializationDataMemberAttribute: {
                                        return  new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 11746548)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.systemRuntimeSerializationDataMemberAttribute: {
                                        return  new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return ((System.Attribute)(null));
        }
        
        /// <summary>
        /// Answers class-level attribute requests the same way, giving IMWSDataContract for the
        /// DataContract kind; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.systemSerializableAttribute: {
                        return  new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLrootAttribute: {
                        return  new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseResp") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.systemRuntimeSerializationDataContractAttribute: {
                        return  new IMWSDataContract();
                    }
            }
            return ((Attribute)(null));
        }
    }
    
    /// <summary>
    /// Describes a connection setup: a configuration file path, a GRCConnectionMode, an offline
    /// state, a useIma switch and an imaInfo ClientEntity. It uses the same presence flags and
    /// field-id dispatch as BrowseResp, but has no list fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GRCConnectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GRCConnectionInfo : CSMessageBase
    {
        
        private string configFilePathField;
        
        public bool configFilePathFieldSpecified;
        
        /// <summary>
        /// The only enum-typed field in the document; its field definition uses systemEnumType and
        /// is the only one whose last Fdef argument is true.
        /// </summary>
        private GRCConnectionMode connectionModeField;
        
        public bool connectionModeFieldSpecified;
        
        /// <summary>
        /// The single nested object in this class; it stays null until assigned, and getFieldValue
        /// then supplies a new ClientEntity with false.
        /// </summary>
        private ClientEntity imaInfoField;
        
        public bool imaInfoFieldSpecified;
        
        /// <summary>
        /// A plain bool defaults to false, so only isCurrentlyOfflineFieldSpecified shows whether
        /// false was sent or never set; useImaField below works the same way.
        /// </summary>
        private bool isCurrentlyOfflineField;
        
        public bool isCurrentlyOfflineFieldSpecified;
        
        private bool useImaField;
        
        public bool useImaFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configFilePath
        {
            get
            {
                return this.configFilePathField;
            }
            set
            {
                this.configFilePathField = value;
                this.configFilePathFieldSpecified = true;
            }
        }
        
        public bool isconfigFilePathSet {
            get {
                return this.configFilePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GRCConnectionMode connectionMode
        {
            get
            {
                return this.connectionModeField;
            }
            set
            {
                this.connectionModeField = value;
                this.connectionModeFieldSpecified = true;
            }
        }
        
        public bool isconnectionModeSet {
            get {
                return this.connectionModeFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Serialized as a child element named after the property, since no element name is given,
        /// while the other members of this class are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity imaInfo
        {
            get
            {
                return this.imaInfoField;
            }
            set
            {
                this.imaInfoField = value;
                this.imaInfoFieldSpecified = true;
            }
        }

        public bool isimaInfoSet {
            get {
                return this.imaInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCurrentlyOffline
        {
            get
            {
                return this.isCurrentlyOfflineField;
            }
            set
            {
                this.isCurrentlyOfflineField = value;
                this.isCurrentlyOfflineFieldSpecified = true;
            }
        }

        public bool isisCurrentlyOfflineSet {
            get {
                return this.isCurrentlyOfflineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIma
        {
            get
            {
                return this.useImaField;
            }
            set
            {
                this.useImaField = value;
                this.useImaFieldSpecified = true;
            }
        }
        
        public bool isuseImaSet {
            get {
                return this.useImaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed name, namespace and numeric class id for this message, rebuilt on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GRCConnectionInfo", "EVGuiDataContract", 221902724);
            return cdef;
        }
        
        /// <summary>
        /// Same rules as in BrowseResp: copies the value and returns its presence flag, or false
        /// with fieldValue untouched for an unknown id. imaInfo (15223307) and isCurrentlyOffline
        /// (9422727) both end in 7 and share one case, while 2791606 ends in 6 and has a case to
        /// itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: {
                        if ((fieldId == 11679011)) {
                            fieldValue = configFilePath;
                            return this.configFilePathFieldSpecified;
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 11701665)) {
                            fieldValue = connectionMode;
                            return this.connectionModeFieldSpecified;
                        }
                        break;
                    }
                case 6: {
                        if ((fieldId == 2791606)) {
                            fieldValue = useIma;
                            return this.useImaFieldSpecified;
                        }
                        break;
                    }
                case 7: {
                        if ((fieldId == 15223307)) {
                            // A null imaInfo yields a new default ClientEntity and false, so the
                            // caller receives an object but should not treat it as sent data.
                            if ((this.imaInfo == null)) {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = imaInfo;
                            return this.imaInfoFieldSpecified;
                        }
                        if ((fieldId == 9422727)) {
                            fieldValue = isCurrentlyOffline;
                            return this.isCurrentlyOfflineFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Casts the value to the field's type and assigns through the property, which raises its
        /// presence flag. A null or wrongly typed value throws for the enum and bool fields,
        /// because unboxing needs the exact value type; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: {
                        if ((fieldId == 11679011)) {
                            configFilePath = ((string)(fieldValue));
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 11701665)) {
                            connectionMode = ((GRCConnectionMode)(fieldValue));
                        }
                        break;
                    }
                case 6: {
                        if ((fieldId == 2791606)) {
                            useIma = ((bool)(fieldValue));
                        }
                        break;
                    }
                case 7: {
                        if ((fieldId == 15223307)) {
                            imaInfo = ((ClientEntity)(fieldValue));
                        }
                        if ((fieldId == 9422727)) {
                            isCurrentlyOffline = ((bool)(fieldValue));
                        }
                        break;
                    }
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return ((object)(null));
        }
        /// <summary>
        /// Case-sensitive name-to-id map; any other name gives 0, which the id-based methods treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configFilePath":
                    return 11679011;
                case "connectionMode":
                    return 11701665;
                case "imaInfo":
                    return 15223307;
                case "isCurrentlyOffline":
                    return 9422727;
                case "useIma":
                    return 2791606;
            }
            return 0;
        }
        /// <summary>
        /// connectionMode is described as systemEnumType with a true last argument; imaInfo is a
        /// Class whose fourth argument is false because it holds one object, not a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: {
                        if ((fieldId == 11679011)) {
                            return new Fdef("configFilePath", PrimitiveType.stringType, ((uint)(11679011)), false, false);
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 11701665)) {
                            return new Fdef("connectionMode", PrimitiveType.systemEnumType, ((uint)(11701665)), false, true);
                        }
                        break;
                    }
                case 6: {
                        if ((fieldId == 2791606)) {
                            return new Fdef("useIma", PrimitiveType.boolType, ((uint)(2791606)), false, false);
                        }
                        break;
                    }
                case 7: {
                        if ((fieldId == 15223307)) {
                            return new Fdef("imaInfo", PrimitiveType.Class, ((uint)(15223307)), false, false);
                        }
                        if ((fieldId == 9422727)) {
                            return new Fdef("isCurrentlyOffline", PrimitiveType.boolType, ((uint)(9422727)), false, false);
                        }
                        break;
                    }
            }
            return ((Fdef)(null));
        }

        /// <summary>
        /// Five definitions, again in an order different from declaration, with imaInfo placed
        /// last; a new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
            new Fdef("configFilePath", PrimitiveType.stringType, ((uint)(11679011)), false, false)
            , new Fdef("connectionMode", PrimitiveType.systemEnumType, ((uint)(11701665)), false, true)
            , new Fdef("isCurrentlyOffline", PrimitiveType.boolType, ((uint)(9422727)), false, false)
            , new Fdef("useIma", PrimitiveType.boolType, ((uint)(2791606)), false, false)
            , new Fdef("imaInfo", PrimitiveType.Class, ((uint)(15223307)), false, false)};
        }

        /// <summary>
        /// imaInfo is the only field here that answers the element-attribute kind, and it is
        /// rebuilt without an explicit element name to match its declaration; every other field
        /// answers the XML-attribute kind. Unmatched combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: {
                        if ((fieldId == 11679011)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.systemRuntimeSerializationDataMemberAttribute: {
                                        return  new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 11701665)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.systemRuntimeSerializationDataMemberAttribute: {
                                        return  new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 6: {
                        if ((fieldId == 2791606)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.systemRuntimeSerializationDataMemberAttribute: {
                                        return  new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 7: {
                        if ((fieldId == 15223307)) {
                            switch(attributeName) {
                                case AttributeEnum.systemXmlSerializationXmlElementAttribute: {
                                        return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.systemRuntimeSerializationDataMemberAttribute: {
                                        return  new IMWSDataMember();
                                    }
                            }
                        }
                        if ((fieldId == 9422727)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.systemRuntimeSerializationDataMemberAttribute: {
                                        return  new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return ((System.Attribute)(null));
        }

        /// <summary>
        /// Class-level attributes for the EVGui_GRCConnectionInfo root, with IMWSDataContract for
        /// the DataContract kind and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.systemSerializableAttribute: {
                        return  new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLrootAttribute: {
                        return  new System.Xml.Serialization.XmlRootAttribute("EVGui_GRCConnectionInfo") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.systemRuntimeSerializationDataContractAttribute: {
                        return  new IMWSDataContract();
                    }
            }
            return ((Attribute)(null));
        }
    }
    
    /// <summary>
    /// Wraps one list of GenericEntity values under the EVGui_GRCShareEntities root. It uses the
    /// same id scheme with the single id 11814849, whose last digit 9 selects the only case in each
    /// switch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GRCShareEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GRCShareEntities : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the entity list; null until assigned, in which case getFieldValue
        /// reports an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<GenericEntity> entitiesField;
        
        public bool entitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed name, namespace and numeric class id for this message, rebuilt on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GRCShareEntities", "EVGuiDataContract", 223949544);
            return cdef;
        }
        
        /// <summary>
        /// Returns the entity list and its flag. A null list yields a new empty list and false, and
        /// any id other than 11814849 yields false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9: {
                        if ((fieldId == 11814849)) {
                            if ((this.entities == null)) {
                                fieldValue = new List<GenericEntity>();
                                return false;
                            }
                            fieldValue = entities;
                            return this.entitiesFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Only 11814849 is handled. The value must be a List&lt;GenericEntity&gt; or null, and
        /// even null raises entitiesFieldSpecified because the assignment goes through the
        /// property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9: {
                        if ((fieldId == 11814849)) {
                            entities = ((List<GenericEntity>)(fieldValue));
                        }
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Gives a fresh GenericEntity for the list id so entries can be built one at a time; other
        /// ids ending in 9, and ids with any other last digit, get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9: {
                        if ((fieldId == 11814849)) {
                            return new GenericEntity();
                        }
                        return ((object)(null));
                    }
            }
            return ((object)(null));
        }
        /// <summary>
        /// With one field, a single comparison replaces the switch; any other name, including a
        /// different casing of entities, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "entities") return 11814849;
            return 0;
        }
        /// <summary>
        /// Definition of the single list field, with the fourth argument true as for the other
        /// lists; any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9: {
                        if ((fieldId == 11814849)) {
                            return new Fdef("entities", PrimitiveType.Class, ((uint)(11814849)), true, false);
                        }
                        break;
                    }
            }
            return ((Fdef)(null));
        }

        /// <summary>
        /// A one-entry list, rebuilt on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
            new Fdef("entities", PrimitiveType.Class, ((uint)(11814849)), true, false)};
        }

        /// <summary>
        /// Rebuilds the element, list and data-member attributes for the entities field by kind;
        /// any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9: {
                        if ((fieldId == 11814849)) {
                            switch(attributeName) {
                                case AttributeEnum.systemXmlSerializationXmlElementAttribute: {
                                        return  new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.cvListAttribute: {
                                        return  new ListAttribute("CvEntitiesMsg.GenericEntity");
                                    }
                                case AttributeEnum.systemRuntimeSerializationDataMemberAttribute: {
                                        return  new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return ((System.Attribute)(null));
        }

        /// <summary>
        /// Class-level attributes for the EVGui_GRCShareEntities root, answered the same way as in
        /// the other two classes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.systemSerializableAttribute: {
                        return  new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLrootAttribute: {
                        return  new System.Xml.Serialization.XmlRootAttribute("EVGui_GRCShareEntities") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.systemRuntimeSerializationDataContractAttribute: {
                        return  new IMWSDataContract();
                    }
            }
            return ((Attribute)(null));
        }
    }
}
