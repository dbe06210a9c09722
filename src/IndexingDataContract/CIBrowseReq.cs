/*
 * Defines a request message with seventeen optional fields. Each field is stored as a private
 * value paired with a public flag that records whether it was given. Every value setter stores the
 * value and raises its flag, so callers can tell "assigned" apart from "left at its default". The
 * same fields are reachable two ways: through ordinary properties carrying XmlSerializer and
 * DataContract attributes, and through the integer field-id overrides inherited from
 * CSMessageBase. In that second path, getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute dispatch on that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace IndexingDataContract {
/// <summary>
/// Root element name is Indexing_CIBrowseReq with an empty namespace. getClassAttribute repeats
/// these attributes for the field-id interface, so a change here has to be mirrored there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_CIBrowseReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CIBrowseReq : CSMessageBase {
    
    /// <summary>
    /// Each private value field below is followed by a public bool flag. The flag starts false and
    /// becomes true when the matching property setter runs, even if the assigned value equals the
    /// default.
    /// </summary>
    private bool isDelegateAccessField;
    
    /// <summary>
    /// The flags are public fields, so code can set or clear them directly. Writing the flag field
    /// is the only way shown to reset one to false once the property has been assigned.
    /// </summary>
    public bool isDelegateAccessFieldSpecified;
    
    /// <summary>
    /// Stored as the SuperSearchOpType enum. It is the one field whose definition uses
    /// PrimitiveType.ENUM in getFieldDef and getAllFields.
    /// </summary>
    private SuperSearchOpType OPTypeField;
    
    public bool OPTypeFieldSpecified;
    
    private string UserGUIDField;
    
    public bool UserGUIDFieldSpecified;
    
    private int refCopySrcComponentTypeField;
    
    public bool refCopySrcComponentTypeFieldSpecified;
    
    /// <summary>
    /// Nested message from another contract namespace. It is serialized as a child element rather
    /// than an attribute, and the field-id layer reports it as PrimitiveType.MESSAGE.
    /// </summary>
    private databrowseDataContract.IMAPReq iMAPReqField;
    
    public bool iMAPReqFieldSpecified;
    
    /// <summary>
    /// Repeated int values. With no initializer this stays null until assigned, and getFieldValue
    /// substitutes an empty list while it is null.
    /// </summary>
    private System.Collections.Generic.List<int> ListOfCloudIdField;
    
    public bool ListOfCloudIdFieldSpecified;
    
    private bool isTurboSubclientField;
    
    public bool isTurboSubclientFieldSpecified;
    
    private int CloudIdField;
    
    public bool CloudIdFieldSpecified;
    
    /// <summary>
    /// Repeated nested CIServerNodeInfo messages. getElementInstance creates new elements for this
    /// list, and it is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<CIServerNodeInfo> ListOfCIServerField;
    
    public bool ListOfCIServerFieldSpecified;
    
    private bool isOpForLatestCycleField;
    
    public bool isOpForLatestCycleFieldSpecified;
    
    private string UsernameField;
    
    public bool UsernameFieldSpecified;
    
    private int UserIdField;
    
    public bool UserIdFieldSpecified;
    
    private string WebServerUrlField;
    
    public bool WebServerUrlFieldSpecified;
    
    /// <summary>
    /// Unsigned 32-bit value. It is reported as PrimitiveType.UINT, so setFieldValue expects a
    /// boxed uint here; a boxed int will not unbox to it.
    /// </summary>
    private uint overrideFromTimeField;
    
    public bool overrideFromTimeFieldSpecified;
    
    private string refCopySrcComponentGUIDField;
    
    public bool refCopySrcComponentGUIDFieldSpecified;
    
    private bool isCloudModeField;
    
    public bool isCloudModeFieldSpecified;
    
    private int SearchModeField;
    
    public bool SearchModeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isDelegateAccess {
        get {
            return this.isDelegateAccessField;
        }
        // Assigning the value always sets the flag to true, including when false is assigned.
        // After isDelegateAccess = false, getFieldValue still returns true for this field.
        set {
            this.isDelegateAccessField = value;
            this.isDelegateAccessFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag in practice: the setter throws away the value it is given, so
    /// assigning this property changes nothing. The flag is raised only through the value property,
    /// or by writing the public flag field directly.
    /// </summary>
    public bool isisDelegateAccessSet {
        get {
            return this.isDelegateAccessFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SuperSearchOpType OPType {
        get {
            return this.OPTypeField;
        }
        set {
            this.OPTypeField = value;
            this.OPTypeFieldSpecified = true;
        }
    }
    public bool isOPTypeSet {
        get {
            return this.OPTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string UserGUID {
        get {
            return this.UserGUIDField;
        }
        set {
            this.UserGUIDField = value;
            this.UserGUIDFieldSpecified = true;
        }
    }
    public bool isUserGUIDSet {
        get {
            return this.UserGUIDFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int refCopySrcComponentType {
        get {
            return this.refCopySrcComponentTypeField;
        }
        set {
            this.refCopySrcComponentTypeField = value;
            this.refCopySrcComponentTypeFieldSpecified = true;
        }
    }
    public bool isrefCopySrcComponentTypeSet {
        get {
            return this.refCopySrcComponentTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an unqualified child element instead of an attribute, because its type is a
    /// message and not a primitive.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public databrowseDataContract.IMAPReq iMAPReq {
        get {
            return this.iMAPReqField;
        }
        set {
            // Assigning null still raises the flag. getFieldValue still reports this field as
            // absent while the reference is null, because it checks for null before it reads the
            // flag.
            this.iMAPReqField = value;
            this.iMAPReqFieldSpecified = true;
        }
    }
    public bool isiMAPReqSet {
        get {
            return this.iMAPReqFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Each int is written as its own repeated ListOfCloudId element. The extra ListAttribute names
    /// the element type as "int" for the XmlManagedMsg layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ListOfCloudId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<int> ListOfCloudId {
        get {
            return this.ListOfCloudIdField;
        }
        set {
            // The list reference is stored as given, so later changes the caller makes to that
            // list are visible through this message.
            this.ListOfCloudIdField = value;
            this.ListOfCloudIdFieldSpecified = true;
        }
    }
    public bool isListOfCloudIdSet {
        get {
            return this.ListOfCloudIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isTurboSubclient {
        get {
            return this.isTurboSubclientField;
        }
        set {
            this.isTurboSubclientField = value;
            this.isTurboSubclientFieldSpecified = true;
        }
    }
    public bool isisTurboSubclientSet {
        get {
            return this.isTurboSubclientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int CloudId {
        get {
            return this.CloudIdField;
        }
        set {
            this.CloudIdField = value;
            this.CloudIdFieldSpecified = true;
        }
    }
    public bool isCloudIdSet {
        get {
            return this.CloudIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Repeated nested messages, each written as a ListOfCIServer element. The element type name in
    /// this ListAttribute is a different string from the one getFieldAttribute returns for the same
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ListOfCIServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingDataContract.CIServerNodeInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CIServerNodeInfo> ListOfCIServer {
        get {
            return this.ListOfCIServerField;
        }
        set {
            this.ListOfCIServerField = value;
            this.ListOfCIServerFieldSpecified = true;
        }
    }
    public bool isListOfCIServerSet {
        get {
            return this.ListOfCIServerFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isOpForLatestCycle {
        get {
            return this.isOpForLatestCycleField;
        }
        set {
            this.isOpForLatestCycleField = value;
            this.isOpForLatestCycleFieldSpecified = true;
        }
    }
    public bool isisOpForLatestCycleSet {
        get {
            return this.isOpForLatestCycleFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Username {
        get {
            return this.UsernameField;
        }
        set {
            this.UsernameField = value;
            this.UsernameFieldSpecified = true;
        }
    }
    public bool isUsernameSet {
        get {
            return this.UsernameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int UserId {
        get {
            return this.UserIdField;
        }
        set {
            this.UserIdField = value;
            this.UserIdFieldSpecified = true;
        }
    }
    public bool isUserIdSet {
        get {
            return this.UserIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string WebServerUrl {
        get {
            return this.WebServerUrlField;
        }
        set {
            this.WebServerUrlField = value;
            this.WebServerUrlFieldSpecified = true;
        }
    }
    public bool isWebServerUrlSet {
        get {
            return this.WebServerUrlFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The value is carried as an unsigned integer attribute. Nothing in this class validates or
    /// converts it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint overrideFromTime {
        get {
            return this.overrideFromTimeField;
        }
        set {
            this.overrideFromTimeField = value;
            this.overrideFromTimeFieldSpecified = true;
        }
    }
    public bool isoverrideFromTimeSet {
        get {
            return this.overrideFromTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string refCopySrcComponentGUID {
        get {
            return this.refCopySrcComponentGUIDField;
        }
        set {
            this.refCopySrcComponentGUIDField = value;
            this.refCopySrcComponentGUIDFieldSpecified = true;
        }
    }
    public bool isrefCopySrcComponentGUIDSet {
        get {
            return this.refCopySrcComponentGUIDFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isCloudMode {
        get {
            return this.isCloudModeField;
        }
        set {
            this.isCloudModeField = value;
            this.isCloudModeFieldSpecified = true;
        }
    }
    public bool isisCloudModeSet {
        get {
            return this.isCloudModeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int SearchMode {
        get {
            return this.SearchModeField;
        }
        set {
            this.SearchModeField = value;
            this.SearchModeFieldSpecified = true;
        }
    }
    public bool isSearchModeSet {
        get {
            return this.SearchModeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Describes this message type to the XmlManagedMsg layer by class name, namespace and a fixed
    /// numeric identifier. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CIBrowseReq", "IndexingDataContract", 807321582);
    }
    
    /// <summary>
    /// Copies one field's value into fieldValue and returns that field's flag, so the caller gets
    /// the value and whether it was given in one call. Ids that match no field leave fieldValue
    /// unchanged and return false. The outer switch on the last decimal digit narrows the search,
    /// and the exact comparisons inside each case pick the field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: id 9443942 gives 9443942 % 10 = 2. That selects case 2, where the second
        // comparison matches and returns UserId with its flag. Ids ending in 4 or 7 fall through
        // to default, because no field id ends in those digits.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 257270)) {
                    fieldValue = Username;
                    return UsernameFieldSpecified;
                }
                // A wrong id whose last digit happens to match still lands here and reports false
                // without touching fieldValue.
                return false;
            case 1:
                if ((fieldId == 1117971)) {
                    fieldValue = isDelegateAccess;
                    return isDelegateAccessFieldSpecified;
                }
                if ((fieldId == 14425431)) {
                    fieldValue = isTurboSubclient;
                    return isTurboSubclientFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 14665232)) {
                    fieldValue = CloudId;
                    return CloudIdFieldSpecified;
                }
                if ((fieldId == 9443942)) {
                    fieldValue = UserId;
                    return UserIdFieldSpecified;
                }
                if ((fieldId == 3627082)) {
                    fieldValue = refCopySrcComponentGUID;
                    return refCopySrcComponentGUIDFieldSpecified;
                }
                if ((fieldId == 13871982)) {
                    fieldValue = isCloudMode;
                    return isCloudModeFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 6173883)) {
                    fieldValue = OPType;
                    return OPTypeFieldSpecified;
                }
                if ((fieldId == 4050203)) {
                    fieldValue = refCopySrcComponentType;
                    return refCopySrcComponentTypeFieldSpecified;
                }
                if ((fieldId == 9462433)) {
                    fieldValue = isOpForLatestCycle;
                    return isOpForLatestCycleFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 8141115)) {
                    // While the list is null, the caller gets a fresh empty list and false, even
                    // if the flag is true because null was assigned through the setter. The caller
                    // therefore never receives null for this field.
                    if ((this.ListOfCloudId == null)) {
                            fieldValue = new List<int>();
                            return false;
                    }
                    else {
                        fieldValue = ListOfCloudId;
                        return ListOfCloudIdFieldSpecified;
                    }
                }
                if ((fieldId == 7723915)) {
                    fieldValue = SearchMode;
                    return SearchModeFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 15859956)) {
                    fieldValue = UserGUID;
                    return UserGUIDFieldSpecified;
                }
                if ((fieldId == 15643006)) {
                    // Same rule as ListOfCloudId: a null list becomes a new empty
                    // List<CIServerNodeInfo> and is reported as not present.
                    if ((this.ListOfCIServer == null)) {
                            fieldValue = new List<CIServerNodeInfo>();
                            return false;
                    }
                    else {
                        fieldValue = ListOfCIServer;
                        return ListOfCIServerFieldSpecified;
                    }
                }
                return false;
            case 8:
                if ((fieldId == 6576728)) {
                    fieldValue = WebServerUrl;
                    return WebServerUrlFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 9243499)) {
                    // A null nested message is replaced by a newly constructed IMAPReq and
                    // reported as absent. The new instance is handed to the caller but not stored
                    // in this message.
                    if ((this.iMAPReq == null)) {
                            fieldValue = new databrowseDataContract.IMAPReq();
                            return false;
                    }
                    else {
                        fieldValue = iMAPReq;
                        return iMAPReqFieldSpecified;
                    }
                }
                if ((fieldId == 8318339)) {
                    // The uint is boxed as uint, which matches the cast that setFieldValue applies
                    // for the same id.
                    fieldValue = overrideFromTime;
                    return overrideFromTimeFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Assigns one field by id through its public property, so the field's flag is raised as a side
    /// effect. Unknown ids are ignored silently. Each id is cast straight to its declared type: a
    /// boxed value of another type throws InvalidCastException, and null for a bool, int or uint
    /// field throws when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit grouping as getFieldValue. Within a case the ifs are not
        // chained with else, but the ids differ, so at most one assignment runs. Example: 6576728
        // % 10 = 8, which reaches the WebServerUrl branch.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 257270)) {
                    this.Username = ((string)(fieldValue));
                }
                break;
            case 1:
                if ((fieldId == 1117971)) {
                    this.isDelegateAccess = ((bool)(fieldValue));
                }
                if ((fieldId == 14425431)) {
                    this.isTurboSubclient = ((bool)(fieldValue));
                }
                break;
            case 2:
                if ((fieldId == 14665232)) {
                    this.CloudId = ((int)(fieldValue));
                }
                if ((fieldId == 9443942)) {
                    this.UserId = ((int)(fieldValue));
                }
                if ((fieldId == 3627082)) {
                    this.refCopySrcComponentGUID = ((string)(fieldValue));
                }
                if ((fieldId == 13871982)) {
                    this.isCloudMode = ((bool)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 6173883)) {
                    // The value must be boxed as SuperSearchOpType, or as an int-sized value of
                    // its underlying type, for this unboxing cast to succeed.
                    this.OPType = ((SuperSearchOpType)(fieldValue));
                }
                if ((fieldId == 4050203)) {
                    this.refCopySrcComponentType = ((int)(fieldValue));
                }
                if ((fieldId == 9462433)) {
                    this.isOpForLatestCycle = ((bool)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 8141115)) {
                    // A null fieldValue is accepted here and stores null with the flag raised.
                    // getFieldValue then reports the field as absent with an empty list.
                    this.ListOfCloudId = ((System.Collections.Generic.List<int>)(fieldValue));
                }
                if ((fieldId == 7723915)) {
                    this.SearchMode = ((int)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 15859956)) {
                    this.UserGUID = ((string)(fieldValue));
                }
                if ((fieldId == 15643006)) {
                    this.ListOfCIServer = ((System.Collections.Generic.List<CIServerNodeInfo>)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 6576728)) {
                    this.WebServerUrl = ((string)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 9243499)) {
                    // Stores the given IMAPReq reference itself, so the nested message is shared
                    // with the caller.
                    this.iMAPReq = ((databrowseDataContract.IMAPReq)(fieldValue));
                }
                if ((fieldId == 8318339)) {
                    this.overrideFromTime = ((uint)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// Supplies a new empty element for a repeated field so a reader can fill it in before adding
    /// it to the list. Only ListOfCIServer gets one, because its elements are messages.
    /// ListOfCloudId, whose elements are ints, and every other id get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if ((fieldId % 10) == 6) {
            if ((fieldId == 15643006)) {
                return new CIServerNodeInfo();
            }
            return null;
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its numeric id. The match is an exact, case-sensitive string
    /// comparison, so "username" does not match "Username". These ids are the keys accepted by
    /// every other field-id method in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "isDelegateAccess":
                return 1117971;
            case "OPType":
                return 6173883;
            case "UserGUID":
                return 15859956;
            case "refCopySrcComponentType":
                return 4050203;
            case "iMAPReq":
                return 9243499;
            case "ListOfCloudId":
                return 8141115;
            case "isTurboSubclient":
                return 14425431;
            case "CloudId":
                return 14665232;
            case "ListOfCIServer":
                return 15643006;
            case "isOpForLatestCycle":
                return 9462433;
            case "Username":
                return 257270;
            case "UserId":
                return 9443942;
            case "WebServerUrl":
                return 6576728;
            case "overrideFromTime":
                return 8318339;
            case "refCopySrcComponentGUID":
                return 3627082;
            case "isCloudMode":
                return 13871982;
            case "SearchMode":
                return 7723915;
        }
        // Unknown names give 0. Passed on, 0 % 10 = 0 selects case 0, which then fails the 257270
        // comparison, so lookups with it return false or null.
        return 0;
    }
    
    /// <summary>
    /// Returns a fresh Fdef holding the field's name, primitive kind and id, or null for an unknown
    /// id. Each Fdef here must agree with the matching entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 257270)) {
                    return new XmlManagedMsg.Fdef("Username", (PrimitiveType.STRING), 257270, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 1117971)) {
                    return new XmlManagedMsg.Fdef("isDelegateAccess", (PrimitiveType.BOOL), 1117971, false, false);
                }
                if ((fieldId == 14425431)) {
                    return new XmlManagedMsg.Fdef("isTurboSubclient", (PrimitiveType.BOOL), 14425431, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 14665232)) {
                    return new XmlManagedMsg.Fdef("CloudId", (PrimitiveType.INT), 14665232, false, false);
                }
                if ((fieldId == 9443942)) {
                    return new XmlManagedMsg.Fdef("UserId", (PrimitiveType.INT), 9443942, false, false);
                }
                if ((fieldId == 3627082)) {
                    return new XmlManagedMsg.Fdef("refCopySrcComponentGUID", (PrimitiveType.STRING), 3627082, false, false);
                }
                if ((fieldId == 13871982)) {
                    return new XmlManagedMsg.Fdef("isCloudMode", (PrimitiveType.BOOL), 13871982, false, false);
                }
                return null;
            case 3:
                if ((fieldId == 6173883)) {
                    // OPType is the only field whose last Fdef argument is true, and it is also
                    // the only ENUM-typed field.
                    return new XmlManagedMsg.Fdef("OPType", (PrimitiveType.ENUM), 6173883, false, true);
                }
                if ((fieldId == 4050203)) {
                    return new XmlManagedMsg.Fdef("refCopySrcComponentType", (PrimitiveType.INT), 4050203, false, false);
                }
                if ((fieldId == 9462433)) {
                    return new XmlManagedMsg.Fdef("isOpForLatestCycle", (PrimitiveType.BOOL), 9462433, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 8141115)) {
                    // The fourth Fdef argument is true only for the two List fields, ListOfCloudId
                    // and ListOfCIServer. The element type, INT here, is given as the primitive
                    // kind.
                    return new XmlManagedMsg.Fdef("ListOfCloudId", (PrimitiveType.INT), 8141115, true, false);
                }
                if ((fieldId == 7723915)) {
                    return new XmlManagedMsg.Fdef("SearchMode", (PrimitiveType.INT), 7723915, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 15859956)) {
                    return new XmlManagedMsg.Fdef("UserGUID", (PrimitiveType.STRING), 15859956, false, false);
                }
                if ((fieldId == 15643006)) {
                    // The list of nested messages is described by its element kind, MESSAGE, with
                    // the same fourth argument set as the int list.
                    return new XmlManagedMsg.Fdef("ListOfCIServer", (PrimitiveType.MESSAGE), 15643006, true, false);
                }
                return null;
            case 8:
                if ((fieldId == 6576728)) {
                    return new XmlManagedMsg.Fdef("WebServerUrl", (PrimitiveType.STRING), 6576728, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 9243499)) {
                    return new XmlManagedMsg.Fdef("iMAPReq", (PrimitiveType.MESSAGE), 9243499, false, false);
                }
                if ((fieldId == 8318339)) {
                    return new XmlManagedMsg.Fdef("overrideFromTime", (PrimitiveType.UINT), 8318339, false, false);
                }
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list of all seventeen field definitions on every call. Attribute-style fields
    /// come first, then the nested message, then the two lists, which differs from the declaration
    /// order. Callers that walk fields in order get this order. Adding a field means adding it here
    /// as well as in each switch.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        temp.Add(new XmlManagedMsg.Fdef("isDelegateAccess", (PrimitiveType.BOOL), 1117971, false, false));
        temp.Add(new XmlManagedMsg.Fdef("OPType", (PrimitiveType.ENUM), 6173883, false, true));
        temp.Add(new XmlManagedMsg.Fdef("UserGUID", (PrimitiveType.STRING), 15859956, false, false));
        temp.Add(new XmlManagedMsg.Fdef("refCopySrcComponentType", (PrimitiveType.INT), 4050203, false, false));
        temp.Add(new XmlManagedMsg.Fdef("isTurboSubclient", (PrimitiveType.BOOL), 14425431, false, false));
        temp.Add(new XmlManagedMsg.Fdef("CloudId", (PrimitiveType.INT), 14665232, false, false));
        temp.Add(new XmlManagedMsg.Fdef("isOpForLatestCycle", (PrimitiveType.BOOL), 9462433, false, false));
        temp.Add(new XmlManagedMsg.Fdef("Username", (PrimitiveType.STRING), 257270, false, false));
        temp.Add(new XmlManagedMsg.Fdef("UserId", (PrimitiveType.INT), 9443942, false, false));
        temp.Add(new XmlManagedMsg.Fdef("WebServerUrl", (PrimitiveType.STRING), 6576728, false, false));
        temp.Add(new XmlManagedMsg.Fdef("overrideFromTime", (PrimitiveType.UINT), 8318339, false, false));
        temp.Add(new XmlManagedMsg.Fdef("refCopySrcComponentGUID", (PrimitiveType.STRING), 3627082, false, false));
        temp.Add(new XmlManagedMsg.Fdef("isCloudMode", (PrimitiveType.BOOL), 13871982, false, false));
        temp.Add(new XmlManagedMsg.Fdef("SearchMode", (PrimitiveType.INT), 7723915, false, false));
        temp.Add(new XmlManagedMsg.Fdef("iMAPReq", (PrimitiveType.MESSAGE), 9243499, false, false));
        temp.Add(new XmlManagedMsg.Fdef("ListOfCloudId", (PrimitiveType.INT), 8141115, true, false));
        temp.Add(new XmlManagedMsg.Fdef("ListOfCIServer", (PrimitiveType.MESSAGE), 15643006, true, false));
        return temp;
    }
    
    /// <summary>
    /// Recreates, per field, the serialization attributes that the properties above carry.
    /// Attribute-style fields answer XmlAttribute and DataMember, and element-style fields answer
    /// XmlElement and DataMember. The two lists also answer XmlList. Any other request, or an
    /// unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 257270)) {
                    switch(attributeName) {
                        // DataMember requests get IMWSDataMember from XmlManagedMsg, not the
                        // System.Runtime.Serialization attribute that the property itself carries.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 1117971)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 14425431)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 14665232)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 9443942)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 3627082)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 13871982)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 6173883)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 4050203)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 9462433)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 8141115)) {
                    switch(attributeName) {
                        // For an element-style field, asking for XmlAttribute falls into default
                        // and returns null. The reverse holds for attribute-style fields, so
                        // callers can tell the two forms apart by which request succeeds.
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute("ListOfCloudId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlList :
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 7723915)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 15859956)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 15643006)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute("ListOfCIServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlList :
                            // The element type name returned here is a different string from the
                            // one on the ListOfCIServer property's own ListAttribute. Code that
                            // compares the two will not see them as equal.
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.CIServerNodeInfo");
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 6576728)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 9243499)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            // No element name is given, so XmlElementAttribute leaves the element
                            // name to default to the member name, iMAPReq.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 8318339)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Reached when the last digit matched a case but the exact id did not; each case ends in
        // break and drops to here.
        return null;
    }
    
    /// <summary>
    /// Class-level counterpart of getFieldAttribute. It rebuilds the attributes declared on
    /// CIBrowseReq, swapping DataContract for IMWSDataContract, and returns null for any other
    /// kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.Serializable :
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot :
                // Must stay in step with the XmlRoot attribute on the class so that both
                // serialization paths produce the same root element name and namespace.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CIBrowseReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.WebMethodDataContract :
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
