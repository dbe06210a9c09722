/*
 * Defines two message types that can be serialized as XML or as data contracts, and that also
 * expose their values through numeric field ids by overriding CSMessageBase.
 * CloudCommandCommcellInfo holds scalar values about a cell plus three nested objects. One of
 * those objects is a CellRegSyncStatus, which carries a status code, an error message and a list
 * of CellEntityErrorResponse. Every property setter writes its backing field and raises a matching
 * public Specified flag, and the id-based overrides read and write through those properties, so
 * they report presence from those flags. A caller turns a name into an id with getNameToFieldId,
 * then passes the id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute; unknown
 * names or ids end as 0, null, false or a silent no-op.
 */
namespace WebReportDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CellRegSyncStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class CellRegSyncStatus : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// CellRegSyncStatus keeps each of its three values in a private backing field next to a
        /// public Specified flag. This list starts null, and getFieldValue reports it as absent
        /// while it is null, whatever its flag says.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.CellEntityErrorResponse> entityErrorResponsesField;
        
        /// <summary>
        /// Only the entityErrorResponses setter raises this flag, and nothing in the class clears
        /// it. Because the field is public, code elsewhere can write it directly, which changes
        /// what getFieldValue and isentityErrorResponsesSet report without touching the list.
        /// </summary>
        public bool entityErrorResponsesFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute through errorMessage. Null is accepted, and a null
        /// assigned through the property still counts as specified.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// getFieldValue returns this flag unchanged, so a null message assigned through the
        /// property is reported as present with a null value.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an explicit 0 can only be told apart from no value by checking
        /// statusFieldSpecified.
        /// </summary>
        private int statusField;
        
        /// <summary>
        /// Raised by the status setter and by setFieldValue for the status id.
        /// </summary>
        public bool statusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entityErrorResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CellEntityErrorResponse")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WebReportDataContract.CellEntityErrorResponse> entityErrorResponses {
            // Returns the stored list itself, not a copy. Adding or removing entries through it
            // changes this object but does not raise the presence flag.
            get {
                return this.entityErrorResponsesField;
            }
            // Any assignment, null included, marks the list as specified. The only way back to
            // unspecified is writing the public flag directly.
            set {
                this.entityErrorResponsesField = value;
                this.entityErrorResponsesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so writing false here
        /// leaves entityErrorResponsesFieldSpecified as it was.
        /// </summary>
        public bool isentityErrorResponsesSet {
            get {
                return this.entityErrorResponsesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Writes through this setter are the only way, besides the public flag, that
            // errorMessage becomes specified; setFieldValue also routes through here.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects errorMessageFieldSpecified only; it says nothing about whether the string is
        /// null or empty.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            // setFieldValue reaches this setter after unboxing, so id-based writes raise
            // statusFieldSpecified the same way as direct assignment.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable CS0108
        public bool isstatusSet {
            // CS0108 is the compiler warning for a member that hides an inherited member without
            // the new keyword. With it silenced, a base-class isstatusSet, if one exists, is
            // hidden here rather than overridden, so a call made through a base-typed reference
            // would not reach this getter.
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore CS0108

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id; nothing here caches or checks that id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CellRegSyncStatus", "WebReportDataContract", 1935333311);
        }
        
        //Returns the bool value of the field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, the remainder of a negative id is negative (for example, -3 % 10 = -3), so
            // negative ids match no case and fall through to false.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 5976557)) {
                        // While the list is null, callers receive a fresh empty list instead of
                        // null. False is returned even when the flag was raised by assigning null.
                        if ((this.entityErrorResponses == null)) {
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.CellEntityErrorResponse>();
                            return false; // IS EMPTY
                        }else {	
                            // The stored list is handed out directly, so a caller's changes to it
                            // show up in this object.
                            fieldValue = this.entityErrorResponses;
                            return this.entityErrorResponsesFieldSpecified;
                        }
                    }
                    // The string has no null guard: a null message is returned as null, together
                    // with whatever its flag holds.
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 4:
                    // The int is boxed into fieldValue, so a caller must unbox it as int.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
             }
            // Reached by ids whose bucket matches but whose exact value does not, for example 7 or
            // 17 in bucket 7.
            return false;
        }
        
        //Sets the value of the field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 5976557)) {
                        // Stores the caller's list instance without copying it, so both sides
                        // share it afterwards.
                        this.entityErrorResponses = ((System.Collections.Generic.List<WebReportDataContract.CellEntityErrorResponse>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // Unboxing succeeds only for a boxed int; a boxed long or short holding
                        // the same number throws InvalidCastException.
                        this.status = ((int)(fieldValue));
                        return ;
                    }
                    break;
             }
        }
        
        // Return the element instance based on fieldId 
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 5976557)) {
                        return new WebReportDataContract.CellEntityErrorResponse();
                    }
                    break;
             }
            return null;
        }

        /// <summary>
        /// Matches the exact property names, case-sensitively. Anything else, such as "Status" or
        /// "entityErrorResponse", maps to 0, which none of the id-based methods recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entityErrorResponses": 
                    return 5976557;
                case "errorMessage": 
                    return 12053727;
                case "status": 
                    return 13488114;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the field's name, type tag and id, or null for an unknown
        /// id. entityErrorResponses is the only entry built with true as its fourth argument, and
        /// it is also the only List-typed property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 5976557)) {  // entityErrorResponses
                        return new XmlManagedMsg.Fdef("entityErrorResponses", XmlManagedMsg.PrimitiveType.XMLMSG_CLASS, 5976557, true, false);
                    }
                    if ((fieldId == 12053727)) {  // errorMessage
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XMLMSG_STRING, 12053727, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {  // status
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMLMSG_INT32, 13488114, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// The two attribute-serialized fields come before the element-serialized list, which
        /// differs from declaration order. Each entry matches what getFieldDef builds for the same
        /// id, so a change to one needs the same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XMLMSG_STRING, 12053727, false, false), 
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMLMSG_INT32, 13488114, false, false), 
                new XmlManagedMsg.Fdef("entityErrorResponses", XmlManagedMsg.PrimitiveType.XMLMSG_CLASS, 5976557, true, false)
            };
        }
        /// <summary>
        /// Builds a new attribute object on each call for the kinds each property is declared with.
        /// The list gets an unqualified XmlElement, a ListAttribute and an IMWSDataMember; the two
        /// scalars get an XmlAttribute and an IMWSDataMember. A kind a field does not declare, such
        /// as XMLMSG_XMLATTRIBUTE_ATTRIBUTE for the list, falls out of the inner switch, misses the
        /// next exact-id test and ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7:
                    if ((fieldId == 5976557)) {  // entityErrorResponses
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_ELEMENT_ATTRIBUTE:
                                // The element name is given explicitly here. The element
                                // attributes in the other class leave it empty, which
                                // XmlSerializer resolves to the member name.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("entityErrorResponses");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.XMLMSG_LIST_ATTRIBUTE:
                                XmlManagedMsg.ListAttribute xmlManagedList = new XmlManagedMsg.ListAttribute("WebReportMsg.CellEntityErrorResponse");
                                return xmlManagedList;
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12053727)) {  // errorMessage
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {  // status
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
             }
            return null;											 
        }
        
        /// <summary>
        /// Answers three attribute kinds, matching the class's Serializable, XmlRoot and
        /// DataContract declarations; the data-contract kind is answered with an IMWSDataContract.
        /// Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLMSG_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLROOT_ATTRIBUTE:
                    // Repeats the XmlRootAttribute on the class declaration (root name, empty
                    // namespace, IsNullable false), so both must change together if the root
                    // element is renamed.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_CellRegSyncStatus");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;											 
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCommandCommcellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class CloudCommandCommcellInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// CloudCommandCommcellInfo describes one cell with eight values serialized as XML
        /// attributes and three nested objects serialized as unqualified child elements, each with
        /// a private backing field and a public Specified flag. disableAggregation defaults to
        /// false, so only its flag separates an explicit false from no value.
        /// </summary>
        private bool disableAggregationField;
        
        /// <summary>
        /// Raised by the disableAggregation setter and never cleared by this class.
        /// </summary>
        public bool disableAggregationFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit. setFieldValue unboxes it with a uint cast, so a boxed int holding the
        /// same number throws InvalidCastException.
        /// </summary>
        private uint lastSyncWithIDPField;
        
        public bool lastSyncWithIDPFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; null is stored as given and still counts as specified
        /// once assigned.
        /// </summary>
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Signed 32-bit, default 0; getFieldValue boxes it as int.
        /// </summary>
        private int commcellRoleField;
        
        public bool commcellRoleFieldSpecified;
        
        /// <summary>
        /// Entity from CvEntitiesDataContract. While this is null, getFieldValue hands out a new
        /// empty CommCellEntity and reports the field absent.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        public bool commcellFieldSpecified;
        
        /// <summary>
        /// Handled like commcellField: while it is null, getFieldValue returns a fresh ClientEntity
        /// and false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Holds an ActiveManagementStatus. Until assigned, it holds the enum's zero value, and
        /// only its flag shows whether that value was set on purpose.
        /// </summary>
        private ActiveManagementStatus activeManagementStatusField;
        
        public bool activeManagementStatusFieldSpecified;
        
        /// <summary>
        /// Plain string attribute; getFieldValue returns it without a null guard.
        /// </summary>
        private string statusDetailField;
        
        public bool statusDetailFieldSpecified;
        
        /// <summary>
        /// Stored as a string exactly as assigned; nothing here parses or checks its format.
        /// </summary>
        private string webconsoleUrlField;
        
        public bool webconsoleUrlFieldSpecified;
        
        /// <summary>
        /// Plain string attribute, in the same id bucket (6) as webconsoleUrl.
        /// </summary>
        private string servicePackInfoField;
        
        public bool servicePackInfoFieldSpecified;
        
        /// <summary>
        /// Nested CellRegSyncStatus, so through its own overrides this entry leads on to the status
        /// code, message and error list.
        /// </summary>
        private WebReportDataContract.CellRegSyncStatus syncStatusField;
        
        /// <summary>
        /// Raised by the syncStatus setter. getFieldValue ignores it while syncStatusField is null.
        /// </summary>
        public bool syncStatusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool disableAggregation {
            get {
                return this.disableAggregationField;
            }
            // Assigning false still marks the value as specified, so an explicit false is
            // serialized by the id-based path as present.
            set {
                this.disableAggregationField = value;
                this.disableAggregationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards assigned values; only writing disableAggregationFieldSpecified
        /// changes what this returns.
        /// </summary>
        public bool isdisableAggregationSet {
            get {
                return this.disableAggregationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint lastSyncWithIDP {
            get {
                return this.lastSyncWithIDPField;
            }
            // Any uint is accepted, including 0, and the flag is raised regardless of the value.
            set {
                this.lastSyncWithIDPField = value;
                this.lastSyncWithIDPFieldSpecified = true;
            }
        }
        
        public bool islastSyncWithIDPSet {
            get {
                return this.lastSyncWithIDPFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Setting displayName to null still raises displayNameFieldSpecified.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellRole {
            get {
                return this.commcellRoleField;
            }
            // No range check is applied; any int, negative included, is stored and flagged.
            set {
                this.commcellRoleField = value;
                this.commcellRoleFieldSpecified = true;
            }
        }
        
        public bool iscommcellRoleSet {
            get {
                return this.commcellRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            // Returns the stored reference, so changes made to the entity through it alter this
            // object without raising the flag.
            get {
                return this.commcellField;
            }
            // Assigning null here marks commcell specified, but getFieldValue still reports it
            // absent because of its null guard.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Same as commcell: the reference is stored without copying, and the flag is raised
            // even for null.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ActiveManagementStatus activeManagementStatus {
            get {
                return this.activeManagementStatusField;
            }
            // Any value of the enum type is stored, including numeric values with no named member,
            // since the setter performs no check.
            set {
                this.activeManagementStatusField = value;
                this.activeManagementStatusFieldSpecified = true;
            }
        }
        
        public bool isactiveManagementStatusSet {
            get {
                return this.activeManagementStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string statusDetail {
            get {
                return this.statusDetailField;
            }
            // Stored as given; the flag is raised even for an empty string.
            set {
                this.statusDetailField = value;
                this.statusDetailFieldSpecified = true;
            }
        }
        
        public bool isstatusDetailSet {
            get {
                return this.statusDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webconsoleUrl {
            get {
                return this.webconsoleUrlField;
            }
            set {
                this.webconsoleUrlField = value;
                this.webconsoleUrlFieldSpecified = true;
            }
        }
        
        public bool iswebconsoleUrlSet {
            get {
                return this.webconsoleUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string servicePackInfo {
            get {
                return this.servicePackInfoField;
            }
            set {
                this.servicePackInfoField = value;
                this.servicePackInfoFieldSpecified = true;
            }
        }
        
        public bool isservicePackInfoSet {
            get {
                return this.servicePackInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.CellRegSyncStatus syncStatus {
            get {
                return this.syncStatusField;
            }
            // Assigning null marks syncStatus specified, yet getFieldValue reports it absent
            // because of its null guard.
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assigned values; the result follows syncStatusFieldSpecified only.
        /// </summary>
        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef for this class with its own fixed numeric id, separate from the id
        /// used by CellRegSyncStatus.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudCommandCommcellInfo", "WebReportDataContract", 1940983506);
        }
        //Returns the bool value of the field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2673370)) {
                        // The bool is boxed, so a caller must unbox it as bool.
                        fieldValue = this.disableAggregation;
                        return this.disableAggregationFieldSpecified;
                    }
                    if ((fieldId == 4952190)) {
                        fieldValue = this.lastSyncWithIDP;
                        return this.lastSyncWithIDPFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 8498491)) {
                        // Boxed as an ActiveManagementStatus value, not as an int.
                        fieldValue = this.activeManagementStatus;
                        return this.activeManagementStatusFieldSpecified;
                    }
                    if ((fieldId == 5453421)) {
                        // A null syncStatus yields a new empty CellRegSyncStatus and false, so
                        // callers never receive null for this id.
                        if ((this.syncStatus == null)) {
                            fieldValue = new WebReportDataContract.CellRegSyncStatus();
                            return false; // IS EMPTY
                        }else {	
                            fieldValue = this.syncStatus;
                            return this.syncStatusFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        // A null commcell yields a new CommCellEntity and false, whatever
                        // commcellFieldSpecified holds.
                        if ((this.commcell == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false; // IS EMPTY
                        }else {	
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9625604)) {
                        fieldValue = this.commcellRole;
                        return this.commcellRoleFieldSpecified;
                    }
                    break;
                case 6:
                    // The two string fields in bucket 6 are told apart only by their exact ids.
                    if ((fieldId == 5670636)) {
                        fieldValue = this.webconsoleUrl;
                        return this.webconsoleUrlFieldSpecified;
                    }
                    if ((fieldId == 1125436)) {
                        fieldValue = this.servicePackInfo;
                        return this.servicePackInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6919907)) {
                        fieldValue = this.statusDetail;
                        return this.statusDetailFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client yields a new ClientEntity and false, whatever
                        // clientFieldSpecified holds.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false; // IS EMPTY
                        }else {	
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
             }
            return false;
        }
        
        //Sets the value of the field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2673370)) {
                        // Requires a boxed bool; a boxed 0 or 1 of an integer type throws
                        // InvalidCastException.
                        this.disableAggregation = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4952190)) {
                        // Requires a boxed uint exactly; passing the value returned by
                        // getFieldValue for this id satisfies that.
                        this.lastSyncWithIDP = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8498491)) {
                        this.activeManagementStatus = ((ActiveManagementStatus)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5453421)) {
                        // The nested object is stored by reference, so later changes made by the
                        // caller are visible here.
                        this.syncStatus = ((WebReportDataContract.CellRegSyncStatus)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 9625604)) {
                        this.commcellRole = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 5670636)) {
                        this.webconsoleUrl = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1125436)) {
                        this.servicePackInfo = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 6919907)) {
                        this.statusDetail = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
             }
        }
        
        // Return the element instance based on fieldId 
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
             }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the eleven property names; anything else returns 0, which no
        /// id-based method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "disableAggregation": 
                    return 2673370;
                case "lastSyncWithIDP": 
                    return 4952190;
                case "displayName": 
                    return 2872941;
                case "commcellRole": 
                    return 9625604;
                case "commcell": 
                    return 1495662;
                case "client": 
                    return 1242059;
                case "activeManagementStatus": 
                    return 8498491;
                case "statusDetail": 
                    return 6919907;
                case "webconsoleUrl": 
                    return 5670636;
                case "servicePackInfo": 
                    return 1125436;
                case "syncStatus": 
                    return 5453421;
                default: 
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per known id, or null otherwise. activeManagementStatus is the only
        /// entry typed XMLMSG_ENUM, and the only one built with true as its fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 2673370)) {  // disableAggregation
                        return new XmlManagedMsg.Fdef("disableAggregation", XmlManagedMsg.PrimitiveType.XMLMSG_BOOLEAN, 2673370, false, false);
                    }
                    if ((fieldId == 4952190)) {  // lastSyncWithIDP
                        return new XmlManagedMsg.Fdef("lastSyncWithIDP", XmlManagedMsg.PrimitiveType.XMLMSG_UINT32, 4952190, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {  // displayName
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.XMLMSG_STRING, 2872941, false, false);
                    }
                    if ((fieldId == 8498491)) {  // activeManagementStatus
                        return new XmlManagedMsg.Fdef("activeManagementStatus", XmlManagedMsg.PrimitiveType.XMLMSG_ENUM, 8498491, false, true);
                    }
                    if ((fieldId == 5453421)) {  // syncStatus
                        return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.XMLMSG_CLASS, 5453421, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {  // commcell
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XMLMSG_CLASS, 1495662, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9625604)) {  // commcellRole
                        return new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.XMLMSG_INT32, 9625604, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5670636)) {  // webconsoleUrl
                        return new XmlManagedMsg.Fdef("webconsoleUrl", XmlManagedMsg.PrimitiveType.XMLMSG_STRING, 5670636, false, false);
                    }
                    if ((fieldId == 1125436)) {  // servicePackInfo
                        return new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.XMLMSG_STRING, 1125436, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6919907)) {  // statusDetail
                        return new XmlManagedMsg.Fdef("statusDetail", XmlManagedMsg.PrimitiveType.XMLMSG_STRING, 6919907, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {  // client
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XMLMSG_CLASS, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. All eight attribute-serialized fields come first and the
        /// three element-serialized objects last, which differs from declaration order. Entries
        /// must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("disableAggregation", XmlManagedMsg.PrimitiveType.XMLMSG_BOOLEAN, 2673370, false, false), 
                new XmlManagedMsg.Fdef("lastSyncWithIDP", XmlManagedMsg.PrimitiveType.XMLMSG_UINT32, 4952190, false, false), 
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.XMLMSG_STRING, 2872941, false, false), 
                new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.XMLMSG_INT32, 9625604, false, false), 
                new XmlManagedMsg.Fdef("activeManagementStatus", XmlManagedMsg.PrimitiveType.XMLMSG_ENUM, 8498491, false, true), 
                new XmlManagedMsg.Fdef("statusDetail", XmlManagedMsg.PrimitiveType.XMLMSG_STRING, 6919907, false, false), 
                new XmlManagedMsg.Fdef("webconsoleUrl", XmlManagedMsg.PrimitiveType.XMLMSG_STRING, 5670636, false, false), 
                new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.XMLMSG_STRING, 1125436, false, false), 
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XMLMSG_CLASS, 1495662, false, false), 
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XMLMSG_CLASS, 1242059, false, false), 
                new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.XMLMSG_CLASS, 5453421, false, false)
            };
        }
        /// <summary>
        /// Returns a new XmlAttribute or IMWSDataMember for the eight attribute-serialized fields,
        /// and a new unqualified XmlElement or IMWSDataMember for commcell, client and syncStatus.
        /// Any attribute kind a field does not declare, such as XMLMSG_LIST_ATTRIBUTE, falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if ((fieldId == 2673370)) {  // disableAggregation
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4952190)) {  // lastSyncWithIDP
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {  // displayName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8498491)) {  // activeManagementStatus
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5453421)) {  // syncStatus
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_ELEMENT_ATTRIBUTE:
                                // No element name is set, which XmlSerializer resolves to the
                                // member name, syncStatus.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {  // commcell
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_ELEMENT_ATTRIBUTE:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9625604)) {  // commcellRole
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5670636)) {  // webconsoleUrl
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1125436)) {  // servicePackInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6919907)) {  // statusDetail
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {  // client
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_ELEMENT_ATTRIBUTE:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.XMLMSG_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
             }
            return null;											 
        }
        
        /// <summary>
        /// Answers the Serializable, XmlRoot and data-contract kinds with new objects each call;
        /// any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLMSG_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLROOT_ATTRIBUTE:
                    // Must stay equal to the XmlRootAttribute on the class declaration, including
                    // the empty namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCommandCommcellInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;											 
        }
    }
}
