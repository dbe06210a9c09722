/*
 * Defines a response message for an Office 365 dashboard. It holds two feature flags, error and
 * warning codes and texts, a name, one reports object, one summary object and three lists of
 * nested results. Each value sits in a private field paired with a public Specified flag, which
 * the property setter raises, so callers can tell an assigned value from a default. The XML and
 * data-contract attributes on the properties write scalars as XML attributes and objects and lists
 * as child elements. The CSMessageBase overrides repeat that shape by numeric field id:
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute each branch first on the id's last digit and then on
 * the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// These class-level attributes name the XML root element App_GlobalOffice365DashboardResp, in
    /// no namespace and never written as nil. getClassAttribute builds matching instances by hand,
    /// so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalOffice365DashboardResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GlobalOffice365DashboardResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// The public Specified flag starts false and becomes true only through the property setter
        /// or a direct write to it. getFieldValue returns this flag as its result, so it means "was
        /// assigned", not "differs from default".
        /// </summary>
        private bool selfServiceEnabledField;
        public bool selfServiceEnabledFieldSpecified;
        
        /// <summary>
        /// A single nested object that starts null. getFieldValue reports it as unset whenever it
        /// is null, whatever its flag says.
        /// </summary>
        private Office365Reports reportsField;
        public bool reportsFieldSpecified;
        
        private Office365DashboardAgentSummary solutionSummaryField;
        public bool solutionSummaryFieldSpecified;
        
        private bool meterAllVersionBackupEnabledField;
        public bool meterAllVersionBackupEnabledFieldSpecified;
        
        /// <summary>
        /// List fields start null. The setter stores the caller's list reference itself, so later
        /// changes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardLastBackupStatus> lastBackupStatusField;
        public bool lastBackupStatusFieldSpecified;
        
        private int warningCodeField;
        public bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Each Office365DashboardResp item in this list is written as its own commcellResponses
        /// element.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardResp> commcellResponsesField;
        public bool commcellResponsesFieldSpecified;
        
        /// <summary>
        /// String fields start null. Assigning null through the setter still raises the flag, so
        /// getFieldValue then yields null together with true.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        public bool warningMessageFieldSpecified;
        
        private string commcellNameField;
        public bool commcellNameFieldSpecified;
        
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        public bool agentSummaryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selfServiceEnabled {
            get {
                return this.selfServiceEnabledField;
            }
            // Any assignment raises the flag, including false, so a false that was set on purpose
            // can be told apart from the default false.
            set {
                this.selfServiceEnabledField = value;
                selfServiceEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag and the setter ignores its value, so writing true or false
        /// here changes nothing; to clear the state, assign selfServiceEnabledFieldSpecified
        /// directly.
        /// </summary>
        public bool isselfServiceEnabledSet {
            get {
                return this.selfServiceEnabledFieldSpecified;
            }
            set {
                ; 
            }
        }
        
        /// <summary>
        /// Form Unqualified writes the child element without namespace qualification, and with no
        /// name given the element takes the property name reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isselfServiceEnabledSet: it reads the flag, and assignments are
        /// discarded.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
                ; 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                solutionSummaryFieldSpecified = true;
            }
        }
        
        public bool issolutionSummarySet {
            get {
                return this.solutionSummaryFieldSpecified;
            }
            set {
                ; 
            }
        }
        
        /// <summary>
        /// As an XML attribute, the bool is written as the text true or false on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool meterAllVersionBackupEnabled {
            get {
                return this.meterAllVersionBackupEnabledField;
            }
            set {
                this.meterAllVersionBackupEnabledField = value;
                meterAllVersionBackupEnabledFieldSpecified = true;
            }
        }
        
        public bool ismeterAllVersionBackupEnabledSet {
            get {
                return this.meterAllVersionBackupEnabledFieldSpecified;
            }
            set {
                ; 
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute on a List writes each item as its own lastBackupStatus element
        /// directly under the root, with no wrapping element. ListAttribute carries the item type
        /// name for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lastBackupStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardLastBackupStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardLastBackupStatus> lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            set {
                this.lastBackupStatusField = value;
                lastBackupStatusFieldSpecified = true;
            }
        }
        
        public bool islastBackupStatusSet {
            get {
                return this.lastBackupStatusFieldSpecified;
            }
            set {
                ; 
            }
        }
        
        /// <summary>
        /// An int that defaults to 0, so only warningCodeFieldSpecified shows whether a 0 was
        /// actually sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
                ; 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardResp> commcellResponses {
            get {
                return this.commcellResponsesField;
            }
            set {
                this.commcellResponsesField = value;
                commcellResponsesFieldSpecified = true;
            }
        }
        
        public bool iscommcellResponsesSet {
            get {
                return this.commcellResponsesFieldSpecified;
            }
            set {
                ; 
            }
        }
        
        /// <summary>
        /// When the string is null, XmlSerializer leaves the attribute out of the XML, but the flag
        /// may still be true if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                ; 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                ; 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
                ; 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
                ; 
            }
        }
        
        /// <summary>
        /// Each item is written as a repeated agentSummary element, the same way as
        /// lastBackupStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                agentSummaryFieldSpecified = true;
            }
        }
        
        public bool isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set {
                ; 
            }
        }
        
        ///<summary>
        /// Returns the class definition of GlobalOffice365DashboardResp
        ///</summary>
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed number
            // that appears nowhere else in this class.
            return new Cdef("GlobalOffice365DashboardResp", "AppDataContract", 513751505);
        }

        ///<summary>
        /// Gets the specified field value
        ///</summary>
        ///<param name="fieldId">This parameter is generated using the library internally. It is possible that the ID is not 
        /// consistent with the client</param>
        ///<param name="fieldValue">returns the field value on output</param>
        ///<returns>Returns true if the field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks a bucket, and exact comparisons then pick the field.
            // For example, 14649325 % 10 is 5, which leads to solutionSummary. A negative id gives
            // a negative remainder in C# and falls to default. An id of 0, which getNameToFieldId
            // returns for unknown names, lands in case 0 but matches no field there.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5782840)) {
                        fieldValue = selfServiceEnabled;
                        // Scalars are always copied out, even when unset, so an unset field yields
                        // fieldValue false with a return of false.
                        return selfServiceEnabledFieldSpecified ;
                    }
                    
                    if ((fieldId == 10591620)) {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned, so the caller never gets null for a list
                        // field.
                        if ((commcellResponses == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.Office365DashboardResp>();
                            return false;
                        }
                        else {
                            fieldValue = commcellResponses;
                            return commcellResponsesFieldSpecified ;
                        }
                    }
                    
                    // An id with a known last digit but no exact match leaves fieldValue untouched
                    // and returns false.
                    return false;
                case 3:
                    if ((fieldId == 2922143)) {
                        // The bool is boxed into fieldValue as a copy, so changing the returned
                        // object does not change this message.
                        fieldValue = meterAllVersionBackupEnabled;
                        return meterAllVersionBackupEnabledFieldSpecified ;
                    }
                    
                    if ((fieldId == 5022633)) {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified ;
                    }
                    
                    if ((fieldId == 10268693)) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified ;
                    }
                    
                    return false;
                case 5:
                    if ((fieldId == 14649325)) {
                        // A null summary yields a newly built Office365DashboardAgentSummary and
                        // false. That instance is not stored, so filling it in does not affect
                        // this message.
                        if ((this.solutionSummary == null)) {
                            fieldValue = new AppDataContract.Office365DashboardAgentSummary();
                            return false;
                        }
                        else {
                            fieldValue = solutionSummary;
                            return solutionSummaryFieldSpecified ;
                        }
                    }
                    
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        // Strings are handed back as they are, so fieldValue can be null while the
                        // result is true.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified ;
                    }
                    
                    if ((fieldId == 6447307)) {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified ;
                    }
                    
                    if ((fieldId == 9493017)) {
                        fieldValue = commcellName;
                        return commcellNameFieldSpecified ;
                    }
                    
                    return false;
                case 8:
                    if ((fieldId == 16322058)) {
                        // Handled like commcellResponses: a fresh empty list and false when null,
                        // otherwise the stored list itself.
                        if ((lastBackupStatus == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.Office365DashboardLastBackupStatus>();
                            return false;
                        }
                        else {
                            fieldValue = lastBackupStatus;
                            return lastBackupStatusFieldSpecified ;
                        }
                    }
                    
                    return false;
                case 9:
                    if ((fieldId == 4084159)) {
                        // Handled like solutionSummary: a detached new Office365Reports and false
                        // when null.
                        if ((this.reports == null)) {
                            fieldValue = new AppDataContract.Office365Reports();
                            return false;
                        }
                        else {
                            fieldValue = reports;
                            return reportsFieldSpecified ;
                        }
                    }
                    
                    if ((fieldId == 3964129)) {
                        if ((agentSummary == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.Office365DashboardAgentSummary>();
                            return false;
                        }
                        else {
                            fieldValue = agentSummary;
                            return agentSummaryFieldSpecified ;
                        }
                    }
                    
                    return false;
                default:
                    return false;
            }
        }

        ///<summary>
        /// Sets the specified field value
        ///</summary>
        ///<param name="fieldId">This parameter is generated using the library internally. It is possible that the ID is not 
        /// consistent with the client</param>
        ///<param name="fieldValue">Specifies the field value on input</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast unboxes or converts fieldValue to the field's type. A value of another
            // type throws InvalidCastException, and null for a bool or int field throws
            // NullReferenceException. Each assignment goes through the property, so the Specified
            // flag is raised.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5782840)) {
                        this.selfServiceEnabled = (bool)fieldValue ;
                        return ;
                    }
                    
                    if ((fieldId == 10591620)) {
                        // The list is stored by reference, and casting null succeeds, which leaves
                        // the field null but marked as set.
                        this.commcellResponses = (System.Collections.Generic.List<AppDataContract.Office365DashboardResp>)fieldValue ;
                        return ;
                    }
                    
                    // An unmatched id breaks out of the switch, and the method returns with
                    // nothing changed and no error.
                    break;
                case 3:
                    if ((fieldId == 2922143)) {
                        this.meterAllVersionBackupEnabled = (bool)fieldValue ;
                        return ;
                    }
                    
                    if ((fieldId == 5022633)) {
                        this.warningCode = (int)fieldValue ;
                        return ;
                    }
                    
                    if ((fieldId == 10268693)) {
                        this.errorCode = (int)fieldValue ;
                        return ;
                    }
                    
                    break;
                case 5:
                    if ((fieldId == 14649325)) {
                        this.solutionSummary = (AppDataContract.Office365DashboardAgentSummary)fieldValue ;
                        return ;
                    }
                    
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // The string cast accepts null, so clearing a text field this way still
                        // marks it as set.
                        this.errorMessage = (string)fieldValue ;
                        return ;
                    }
                    
                    if ((fieldId == 6447307)) {
                        this.warningMessage = (string)fieldValue ;
                        return ;
                    }
                    
                    if ((fieldId == 9493017)) {
                        this.commcellName = (string)fieldValue ;
                        return ;
                    }
                    
                    break;
                case 8:
                    if ((fieldId == 16322058)) {
                        // After this call, getFieldValue returns this same list instance, not a
                        // copy.
                        this.lastBackupStatus = (System.Collections.Generic.List<AppDataContract.Office365DashboardLastBackupStatus>)fieldValue ;
                        return ;
                    }
                    
                    break;
                case 9:
                    if ((fieldId == 4084159)) {
                        this.reports = (AppDataContract.Office365Reports)fieldValue ;
                        return ;
                    }
                    
                    if ((fieldId == 3964129)) {
                        this.agentSummary = (System.Collections.Generic.List<AppDataContract.Office365DashboardAgentSummary>)fieldValue ;
                        return ;
                    }
                    
                    break;
            }
        }

        ///<summary>
        /// Returns the element instance for the specified field
        ///</summary>
        ///<param name="fieldId">This parameter is generated using the library internally. It is possible that the ID is not 
        /// consistent with the client</param>
        ///<returns>Returns the element instance for the field</returns>
        public override object getElementInstance(int fieldId) {
            // Returns a new item of the element type only for the three list fields, the same ones
            // whose Fdef list flag is true. The single objects reports and solutionSummary, all
            // scalars and unknown ids give null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10591620)) {
                        return new AppDataContract.Office365DashboardResp();
                    }
                    
                    return null;
                case 8:
                    if ((fieldId == 16322058)) {
                        return new AppDataContract.Office365DashboardLastBackupStatus();
                    }
                    
                    return null;
                case 9:
                    if ((fieldId == 3964129)) {
                        return new AppDataContract.Office365DashboardAgentSummary();
                    }
                    
                    return null;
                default:
                    return null;
            }
        }

        ///<summary>
        /// Converts the field name to the field id
        ///</summary>
        ///<param name="fieldName">Specified the field name</param>
        ///<returns>Returns the field ID</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly, since a string switch compares
            // case-sensitively. Any other name, including the XML root name, returns 0, which no
            // field uses as its id.
            switch (fieldName) {
                case "selfServiceEnabled":
                    return 5782840;
                
                case "reports":
                    return 4084159;
                
                case "solutionSummary":
                    return 14649325;
                
                case "meterAllVersionBackupEnabled":
                    return 2922143;
                
                case "lastBackupStatus":
                    return 16322058;
                
                case "warningCode":
                    return 5022633;
                
                case "commcellResponses":
                    return 10591620;
                
                case "errorMessage":
                    return 12053727;
                
                case "errorCode":
                    return 10268693;
                
                case "warningMessage":
                    return 6447307;
                
                case "commcellName":
                    return 9493017;
                
                case "agentSummary":
                    return 3964129;
                
                default:
                    return 0;
            }
        }

        ///<summary>
        /// Returns the field definition for the specified Field ID
        ///</summary>
        ///<param name="fieldId">This parameter is generated using the library internally. It is possible that the ID is not 
        /// consistent with the client</param>
        ///<returns>Returns the field definition for the specified field</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the name, primitive type, id and two flags. The
            // fourth argument is true only for the three List fields, and the fifth is false for
            // all twelve fields.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5782840)) {
                        return new Fdef("selfServiceEnabled", PrimitiveType.Bool, 5782840, false, false);
                    }
                    
                    if ((fieldId == 10591620)) {
                        return new Fdef("commcellResponses", PrimitiveType.Object, 10591620, true, false);
                    }
                    
                    return null;
                case 3:
                    if ((fieldId == 2922143)) {
                        return new Fdef("meterAllVersionBackupEnabled", PrimitiveType.Bool, 2922143, false, false);
                    }
                    
                    if ((fieldId == 5022633)) {
                        return new Fdef("warningCode", PrimitiveType.Int, 5022633, false, false);
                    }
                    
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                    }
                    
                    return null;
                case 5:
                    if ((fieldId == 14649325)) {
                        return new Fdef("solutionSummary", PrimitiveType.Object, 14649325, false, false);
                    }
                    
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                    
                    if ((fieldId == 6447307)) {
                        return new Fdef("warningMessage", PrimitiveType.Char, 6447307, false, false);
                    }
                    
                    if ((fieldId == 9493017)) {
                        return new Fdef("commcellName", PrimitiveType.Char, 9493017, false, false);
                    }
                    
                    return null;
                case 8:
                    if ((fieldId == 16322058)) {
                        // True in the fourth argument marks this as a list field, matching the
                        // List property and the case in getElementInstance.
                        return new Fdef("lastBackupStatus", PrimitiveType.Object, 16322058, true, false);
                    }
                    
                    return null;
                case 9:
                    if ((fieldId == 4084159)) {
                        return new Fdef("reports", PrimitiveType.Object, 4084159, false, false);
                    }
                    
                    if ((fieldId == 3964129)) {
                        return new Fdef("agentSummary", PrimitiveType.Object, 3964129, true, false);
                    }
                    
                    return null;
                default:
                    return null;
            }
        }

        ///<summary>
        /// Returns the field definitions of all the fields
        ///</summary>
        ///<returns>Returns the fields in the class definition</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Lists all twelve fields in a different order from their declarations: the scalar
            // fields first, then the two single objects, then the three lists. Each entry repeats
            // exactly what getFieldDef builds for the same id.
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("selfServiceEnabled", PrimitiveType.Bool, 5782840, false, false),
                new Fdef("meterAllVersionBackupEnabled", PrimitiveType.Bool, 2922143, false, false),
                new Fdef("warningCode", PrimitiveType.Int, 5022633, false, false),
                new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false),
                new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false),
                new Fdef("warningMessage", PrimitiveType.Char, 6447307, false, false),
                new Fdef("commcellName", PrimitiveType.Char, 9493017, false, false),
                new Fdef("reports", PrimitiveType.Object, 4084159, false, false),
                new Fdef("solutionSummary", PrimitiveType.Object, 14649325, false, false),
                new Fdef("lastBackupStatus", PrimitiveType.Object, 16322058, true, false),
                new Fdef("commcellResponses", PrimitiveType.Object, 10591620, true, false),
                new Fdef("agentSummary", PrimitiveType.Object, 3964129, true, false)
            };
        }
        
        ///<summary>
        /// Returns the specified field attribute
        ///</summary>
        ///<param name="fieldId">This parameter is generated using the library internally. It is possible that the ID is not 
        /// consistent with the client</param>
        ///<param name="attributeName">Specifies the attribute type</param>
        ///<returns>Returns the attribute of the specified field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Creates a new attribute object on every call that mirrors the attribute on the
            // matching property. A data-member request yields XmlManagedMsg.IMWSDataMember rather
            // than the runtime DataMemberAttribute. Asking for a kind a field lacks, such as
            // XmlElementAttribute for warningCode, reaches that field's default and returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5782840)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    
                    if ((fieldId == 10591620)) {
                        switch (attributeName)
                        {
                            // Passes the element name commcellResponses so each list item keeps
                            // that element name. The ListAttribute returned for the same field
                            // carries an item type name string.
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardResp");
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    
                    return null;
                case 3:
                    if ((fieldId == 2922143)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    
                    if ((fieldId == 5022633)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    
                    if ((fieldId == 10268693)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    
                    return null;
                case 5:
                    if ((fieldId == 14649325)) {
                        switch (attributeName)
                        {
                            // No element name is passed, so the name falls back to the property
                            // name, as in the attribute on solutionSummary.
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    
                    if ((fieldId == 6447307)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    
                    if ((fieldId == 9493017)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    
                    return null;
                case 8:
                    if ((fieldId == 16322058)) {
                        switch (attributeName)
                        {
                            // Mirrors the property's repeated lastBackupStatus elements, with
                            // unqualified form.
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("lastBackupStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardLastBackupStatus");
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    
                    return null;
                case 9:
                    if ((fieldId == 4084159)) {
                        switch (attributeName)
                        {
                            // Same unnamed, unqualified element form as the attribute on the
                            // reports property.
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    
                    if ((fieldId == 3964129)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    
                    return null;
                default:
                    return null;
            }
        }
        
        ///<summary>
        /// Returns the specified class attribute
        ///</summary>
        ///<param name="attributeName">Specifies the attribute type</param>
        ///<returns>Returns the specified class attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the three class-level attributes and builds a new instance on each call.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // This copy has the same element name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalOffice365DashboardResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }

            // Reached for every attribute kind not listed, because the switch has no default
            // branch.
            return null;
        }
    }
}
