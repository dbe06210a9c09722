/*
 * Holds a dashboard response: two flags, a reports object, a solution summary, a list of
 * last-backup statuses, a list of agent summaries, warning and error codes with messages, and a
 * commcell name. Each value has a private backing field and a public Specified flag, which the
 * property setter raises; a matching isXXXSet property reports that flag. The CSMessageBase
 * overrides let generic code work on the same members by numeric field id. getNameToFieldId turns
 * a name into an id, and getFieldDef and getAllFields describe fields. getFieldValue and
 * setFieldValue read and write them, and the attribute methods rebuild the declared attributes.
 * Every switch must use the same id for a given member.
 */
namespace AppDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name and settings given here are rebuilt by getClassAttribute, so a change
    /// to one must be made in both places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Office365DashboardResp : CSMessageBase {
        /// <summary>
        /// Holds false until assigned, and false is also a legal assigned value, so only the paired
        /// flag tells whether a value was supplied.
        /// </summary>
        private bool selfServiceEnabledField;
        /// <summary>
        /// Starts false and is raised by the selfServiceEnabled setter; nothing in this class
        /// lowers it again, but being public it can be written directly.
        /// </summary>
        public bool selfServiceEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool selfServiceEnabled {
            get {
                return this.selfServiceEnabledField;
            }
            set {
                this.selfServiceEnabledField = value;
                // The flag is raised on every assignment, even of false. A new instance reports
                // isselfServiceEnabledSet as false; after selfServiceEnabled = false it reports
                // true, though the value read back is unchanged.
                this.selfServiceEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Any value written here is discarded. The flag can only change through the
        /// selfServiceEnabled setter or by writing the public field directly.
        /// </summary>
        public bool isselfServiceEnabledSet {
            get {
                return selfServiceEnabledFieldSpecified;
            }
            set {
                // Empty setter, to satisfy xml serializer
                // Used in isXXXSet syntax as per MWS guidelines
                return;
            }
        }

        /// <summary>
        /// Null until assigned; as a complex object it is written as a child element rather than as
        /// an attribute.
        /// </summary>
        private Office365Reports reportsField;
        public bool reportsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                // Assigning null still raises the flag. getFieldValue tests for null before it
                // looks at the flag, so a null reports is still seen as unset on the id-based
                // path.
                this.reportsFieldSpecified = true;
            }
        }
        public bool isreportsSet {
            get {
                return reportsFieldSpecified;
            }
            set {
                // Empty setter, to satisfy xml serializer
                // Used in isXXXSet syntax as per MWS guidelines
                return;
            }
        }

        /// <summary>
        /// Same type as the items of agentSummary, but held as one element rather than a list.
        /// </summary>
        private Office365DashboardAgentSummary solutionSummaryField;
        public bool solutionSummaryFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                // As with reports, a null assignment raises the flag, but getFieldValue still
                // answers false for it because the null test comes first.
                this.solutionSummaryFieldSpecified = true;
            }
        }
        public bool issolutionSummarySet {
            get {
                return solutionSummaryFieldSpecified;
            }
            set {
                // Empty setter, to satisfy xml serializer
                // Used in isXXXSet syntax as per MWS guidelines
                return;
            }
        }

        /// <summary>
        /// Holds false until assigned; the paired flag separates an explicit false from a value
        /// that was never supplied.
        /// </summary>
        private bool meterAllVersionBackupEnabledField;
        public bool meterAllVersionBackupEnabledFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element, like the other scalar members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool meterAllVersionBackupEnabled {
            get {
                return this.meterAllVersionBackupEnabledField;
            }
            set {
                this.meterAllVersionBackupEnabledField = value;
                this.meterAllVersionBackupEnabledFieldSpecified = true;
            }
        }
        public bool ismeterAllVersionBackupEnabledSet {
            get {
                return meterAllVersionBackupEnabledFieldSpecified;
            }
            set {
                // Empty setter, to satisfy xml serializer
                // Used in isXXXSet syntax as per MWS guidelines
                return;
            }
        }

        /// <summary>
        /// The getter returns this list object itself. Items added to it change this response, but
        /// adding items does not touch lastBackupStatusFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardLastBackupStatus> lastBackupStatusField;
        public bool lastBackupStatusFieldSpecified;

        /// <summary>
        /// Because the XmlElement attribute sits on a List, each item is written as a repeated
        /// lastBackupStatus element with no wrapping element; the ListAttribute names the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lastBackupStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Office365DashboardLastBackupStatus")]
        [DataMember()]
        public System.Collections.Generic.List<Office365DashboardLastBackupStatus> lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            set {
                this.lastBackupStatusField = value;
                // An empty list still raises the flag. getFieldValue then returns that empty list
                // with true, whereas a null list yields a fresh empty list with false.
                this.lastBackupStatusFieldSpecified = true;
            }
        }
        public bool islastBackupStatusSet {
            get {
                return lastBackupStatusFieldSpecified;
            }
            set {
                // Empty setter, to satisfy xml serializer
                // Used in isXXXSet syntax as per MWS guidelines
                return;
            }
        }

        /// <summary>
        /// Reads 0 until assigned, so a warning code of 0 is told apart from no code only by the
        /// paired flag.
        /// </summary>
        private int warningCodeField;
        public bool warningCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                // Raises the flag even for 0, so an explicit zero counts as set.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet {
            get {
                return warningCodeFieldSpecified;
            }
            set {
                // Empty setter, to satisfy xml serializer
                // Used in isXXXSet syntax as per MWS guidelines
                return;
            }
        }

        /// <summary>
        /// Null until assigned. getFieldValue passes a null string through unchanged and returns
        /// only the flag.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
                // Empty setter, to satisfy xml serializer
                // Used in isXXXSet syntax as per MWS guidelines
                return;
            }
        }

        /// <summary>
        /// Reads 0 until assigned; check iserrorCodeSet rather than the value to know whether an
        /// error code was supplied.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
                // Empty setter, to satisfy xml serializer
                // Used in isXXXSet syntax as per MWS guidelines
                return;
            }
        }

        /// <summary>
        /// Null until assigned; like errorMessage, it is written as an attribute, and the flag is
        /// raised even when null is assigned.
        /// </summary>
        private string warningMessageField;
        public bool warningMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
                return warningMessageFieldSpecified;
            }
            set {
                // Empty setter, to satisfy xml serializer
                // Used in isXXXSet syntax as per MWS guidelines
                return;
            }
        }

        /// <summary>
        /// Null until assigned and written as an XML attribute; a null assignment still marks it as
        /// set.
        /// </summary>
        private string commcellNameField;
        public bool commcellNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet {
            get {
                return commcellNameFieldSpecified;
            }
            set {
                // Empty setter, to satisfy xml serializer
                // Used in isXXXSet syntax as per MWS guidelines
                return;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself. Its items have the same type as
        /// solutionSummary.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        public bool agentSummaryFieldSpecified;

        /// <summary>
        /// Like lastBackupStatus, each item is written as a repeated agentSummary element without a
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        [DataMember()]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                // Raises the flag for any assigned list, including an empty one or null.
                this.agentSummaryFieldSpecified = true;
            }
        }
        public bool isagentSummarySet {
            get {
                return agentSummaryFieldSpecified;
            }
            set {
                // Empty setter, to satisfy xml serializer
                // Used in isXXXSet syntax as per MWS guidelines
                return;
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365DashboardResp", "AppDataContract", 506908238);
        }

        /// <summary>
        /// Copies the member with the given id into fieldValue and returns its Specified flag. For
        /// example, on a new instance asked for warningCode's id, it stores 0 and returns false;
        /// after warningCode = 7 it stores 7 and returns true. For the four object or list members,
        /// a null value is replaced by a new empty instance, and the method returns false whatever
        /// the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                        case (5782840): {
                            fieldValue = selfServiceEnabled;
                            return this.selfServiceEnabledFieldSpecified;
                        }
                        case (4084159): {
                            // The null test comes before the flag, so callers never receive null
                            // for this member and can treat the false result as "nothing to
                            // write".
                            if (reports == null) {
                                fieldValue = new Office365Reports();
                                return false;
                            }
                            fieldValue = reports;
                            return this.reportsFieldSpecified;
                        }
                        case (14649325): {
                            if (solutionSummary == null) {
                                fieldValue = new Office365DashboardAgentSummary();
                                return false;
                            }
                            fieldValue = solutionSummary;
                            return this.solutionSummaryFieldSpecified;
                        }
                        case (2922143): {
                            fieldValue = meterAllVersionBackupEnabled;
                            return this.meterAllVersionBackupEnabledFieldSpecified;
                        }
                        case (16322058): {
                            if (lastBackupStatus == null) {
                                // A fresh empty list is handed out here. It is not stored, so
                                // filling it does not change this response.
                                fieldValue = new System.Collections.Generic.List<Office365DashboardLastBackupStatus>();
                                return false;
                            }
                            fieldValue = lastBackupStatus;
                            return this.lastBackupStatusFieldSpecified;
                        }
                        case (5022633): {
                            fieldValue = warningCode;
                            return this.warningCodeFieldSpecified;
                        }
                        case (12053727): {
                            // Unlike the object members, a null string is passed through as null,
                            // and the result is the flag alone.
                            fieldValue = errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        case (10268693): {
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        case (6447307): {
                            fieldValue = warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                        case (9493017): {
                            fieldValue = commcellName;
                            return this.commcellNameFieldSpecified;
                        }
                        case (3964129): {
                            if (agentSummary == null) {
                                fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                                return false;
                            }
                            fieldValue = agentSummary;
                            return this.agentSummaryFieldSpecified;
                        }
                // For an unknown id, fieldValue is left as the caller passed it and the result is
                // false.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that member's
        /// Specified flag. An unknown id is silently ignored. A value of the wrong type throws
        /// InvalidCastException. A null passed for a bool or int member throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                        case (5782840): {
                            // Unboxing needs a boxed bool exactly. A boxed int or a string such as
                            // "true" throws instead of being converted.
                            this.selfServiceEnabled = ((bool)(fieldValue));
                            break;
                        }
                        case (4084159): {
                            this.reports = ((Office365Reports)(fieldValue));
                            break;
                        }
                        case (14649325): {
                            this.solutionSummary = ((Office365DashboardAgentSummary)(fieldValue));
                            break;
                        }
                        case (2922143): {
                            this.meterAllVersionBackupEnabled = ((bool)(fieldValue));
                            break;
                        }
                        case (16322058): {
                            // Stores the given list object itself, so later changes the caller
                            // makes to it show up in this response.
                            this.lastBackupStatus = ((System.Collections.Generic.List<Office365DashboardLastBackupStatus>)(fieldValue));
                            break;
                        }
                        case (5022633): {
                            // The boxed value must be an int; a boxed long or short makes this
                            // cast throw.
                            this.warningCode = ((int)(fieldValue));
                            break;
                        }
                        case (12053727): {
                            this.errorMessage = ((string)(fieldValue));
                            break;
                        }
                        case (10268693): {
                            this.errorCode = ((int)(fieldValue));
                            break;
                        }
                        case (6447307): {
                            this.warningMessage = ((string)(fieldValue));
                            break;
                        }
                        case (9493017): {
                            this.commcellName = ((string)(fieldValue));
                            break;
                        }
                        case (3964129): {
                            this.agentSummary = ((System.Collections.Generic.List<Office365DashboardAgentSummary>)(fieldValue));
                            break;
                        }
            }
        }
        
        /// <summary>
        /// Returns a new, empty item for the two list members, which lets a reader create each
        /// element before filling it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                    case (16322058): {
                        return new Office365DashboardLastBackupStatus();
                    }
                    case (3964129): {
                        return new Office365DashboardAgentSummary();
                    }
            }
            // Non-list ids get null, including reports and solutionSummary, which are single
            // objects rather than lists.
            return null;
        }

        /// <summary>
        /// Matches names exactly, including case, so "ErrorCode" is not found. An unknown name
        /// yields 0, which no other switch here accepts, so getFieldDef(0) returns null and
        /// getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("selfServiceEnabled"):
                    return (5782840);
                case ("reports"):
                    return (4084159);
                case ("solutionSummary"):
                    return (14649325);
                case ("meterAllVersionBackupEnabled"):
                    return (2922143);
                case ("lastBackupStatus"):
                    return (16322058);
                case ("warningCode"):
                    return (5022633);
                case ("errorMessage"):
                    return (12053727);
                case ("errorCode"):
                    return (10268693);
                case ("warningMessage"):
                    return (6447307);
                case ("commcellName"):
                    return (9493017);
                case ("agentSummary"):
                    return (3964129);
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive kind and id. The fourth
        /// argument is true only for the two List members. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                        case (5782840): {
                            return new Fdef("selfServiceEnabled", PrimitiveType.Bool, 5782840, false, false);
                        }
                        case (4084159): {
                            return new Fdef("reports", PrimitiveType.Object, 4084159, false, false);
                        }
                        case (14649325): {
                            return new Fdef("solutionSummary", PrimitiveType.Object, 14649325, false, false);
                        }
                        case (2922143): {
                            return new Fdef("meterAllVersionBackupEnabled", PrimitiveType.Bool, 2922143, false, false);
                        }
                        case (16322058): {
                            return new Fdef("lastBackupStatus", PrimitiveType.Object, 16322058, true, false);
                        }
                        case (5022633): {
                            return new Fdef("warningCode", PrimitiveType.Int, 5022633, false, false);
                        }
                        case (12053727): {
                            return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                        }
                        case (10268693): {
                            return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                        }
                        case (6447307): {
                            return new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false);
                        }
                        case (9493017): {
                            return new Fdef("commcellName", PrimitiveType.String, 9493017, false, false);
                        }
                        case (3964129): {
                            return new Fdef("agentSummary", PrimitiveType.Object, 3964129, true, false);
                        }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, so the caller may change it. The order differs from
        /// the declarations: the Bool, Int and String members come first, then the four Object
        /// members, with the two lists last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("selfServiceEnabled", PrimitiveType.Bool, 5782840, false, false));
            fieldDefs.Add(new Fdef("meterAllVersionBackupEnabled", PrimitiveType.Bool, 2922143, false, false));
            fieldDefs.Add(new Fdef("warningCode", PrimitiveType.Int, 5022633, false, false));
            fieldDefs.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            fieldDefs.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            fieldDefs.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false));
            fieldDefs.Add(new Fdef("commcellName", PrimitiveType.String, 9493017, false, false));
            fieldDefs.Add(new Fdef("reports", PrimitiveType.Object, 4084159, false, false));
            fieldDefs.Add(new Fdef("solutionSummary", PrimitiveType.Object, 14649325, false, false));
            fieldDefs.Add(new Fdef("lastBackupStatus", PrimitiveType.Object, 16322058, true, false));
            fieldDefs.Add(new Fdef("agentSummary", PrimitiveType.Object, 3964129, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, an attribute like the one declared on the
        /// property. Scalar members give an XmlAttributeAttribute, object members an unqualified
        /// XmlElementAttribute, and the two lists also a ListAttribute. Every known field gives
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case (5782840):
                    switch (attributeName) {
                        // Any kind the field does not carry, such as asking this bool member for
                        // XmlElementAttribute, falls to the default branch and returns null.
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }

                case (4084159):
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }

                case (14649325):
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }

                case (2922143):
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }

                case (16322058):
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // The element name is passed explicitly so that it matches the name
                            // given on the lastBackupStatus declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("lastBackupStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.Office365DashboardLastBackupStatus");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }

                case (5022633):
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }

                case (12053727):
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }

                case (10268693):
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }

                case (6447307):
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }

                case (9493017):
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }

                case (3964129):
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // The name is given explicitly so that it matches the repeated
                            // agentSummary element written for each list item.
                            return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
            }
            // Reached only for an id that no case matches.
            return null;
        }

        /// <summary>
        /// Returns new instances each call. The XmlRoot rebuilt here repeats the name, empty
        /// namespace and IsNullable setting given on the class. Any kind other than the three
        /// handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                        case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardResp") { Namespace = "", IsNullable = false };
                        case AttributeEnum.IMWSDataContract:
                            return new IMWSDataContract();
            }
            return null;
        }
    }
}
