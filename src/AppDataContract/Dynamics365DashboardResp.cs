/*
 * Carries a dashboard response: a reports object, a solution summary, a list of per-agent
 * summaries, warning and error codes and messages, and a name string. Every property setter stores
 * its value and raises a matching public "specified" flag, which the is…Set properties report and
 * getFieldValue returns. The XmlManagedMsg overrides reach the same properties by number:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field,
 * getFieldValue and setFieldValue read and write it, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Each id-based method switches on fieldId % 10 before comparing
 * the full id, so an id must match in all of these methods.
 */
namespace AppDataContract {
    /// <summary>
    /// The XmlRoot name and empty namespace declared here are also returned, as new instances, by
    /// getClassAttribute, so a change to either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Dynamics365DashboardResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Dynamics365DashboardResp : AppDataContract.CSMessageBase {
        /// <summary>
        /// Stays null until assigned, and getFieldValue substitutes an empty Office365Reports while
        /// it is null.
        /// </summary>
        private AppDataContract.Office365Reports reportsField;

        /// <summary>
        /// Public, so code can set or clear it directly without going through the property. This
        /// class only ever sets it to true, and it becomes true even when null is assigned through
        /// reports.
        /// </summary>
        public bool reportsFieldSpecified;

        private AppDataContract.Office365DashboardAgentSummary solutionSummaryField;

        public bool solutionSummaryFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so only warningCodeFieldSpecified can tell an assigned 0 from a
        /// value never set.
        /// </summary>
        private int warningCodeField;

        public bool warningCodeFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        private string commcellNameField;

        public bool commcellNameFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning a list stores the reference, so later changes the caller
        /// makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.Office365DashboardAgentSummary> agentSummaryField;

        public bool agentSummaryFieldSpecified;
        
        /// <summary>
        /// XmlElement makes the object an unqualified child element, while the int and string
        /// properties below are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Office365Reports reports {
            get {
                return this.reportsField;
            }
            // The value is stored before the flag is raised, and the flag is raised for any value,
            // null included, so "specified" means "assigned" and not "non-null".
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag can only be raised through the
        /// reports setter or by writing reportsFieldSpecified directly.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and flagged like reports. While it is null, getFieldValue returns a new empty
        /// Office365DashboardAgentSummary and false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }
        
        public bool issolutionSummarySet {
            get {
                return this.solutionSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. getFieldAttribute answers XA_ATTR for this id and not
        /// XE_ATTR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// May hold null after an assignment. getFieldValue then passes the null through and still
        /// returns true, because no placeholder is created for strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10268693 shares the % 10 bucket 3 with warningCode, so both ids are checked in
        /// that case of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 6447307 falls in bucket 7 together with errorMessage and commcellName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another attribute-mapped string. Its id, 9493017, is the third id checked in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes each item a repeated unqualified agentSummary element with no
        /// wrapper element. This is the only field that getElementInstance answers for and the only
        /// one whose Fdef passes true in the fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Dynamics365DashboardResp", "AppDataContract", ((uint)(519962534)));
        }
        
        /// <summary>
        /// Always puts the current value into fieldValue for a known id and returns whether it was
        /// assigned. For example, 5022633 % 10 is 3, which selects case 3, and the exact match then
        /// returns warningCode and its flag. An unknown id, including a negative id whose remainder
        /// is negative and matches no case, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14649325)) {
                        // A null object field yields a fresh empty instance and false. The
                        // placeholder is not stored, so each call creates a new one and the field
                        // stays null.
                        if ((this.solutionSummary == null)) {
                            fieldValue = new AppDataContract.Office365DashboardAgentSummary();
                            return false;
                        }
                        else {
                            fieldValue = this.solutionSummary;
                            return this.solutionSummaryFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if ((fieldId == 9493017)) {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4084159)) {
                        if ((this.reports == null)) {
                            fieldValue = new AppDataContract.Office365Reports();
                            return false;
                        }
                        else {
                            fieldValue = this.reports;
                            return this.reportsFieldSpecified;
                        }
                    }
                    if ((fieldId == 3964129)) {
                        if ((this.agentSummary == null)) {
                            // A null list is reported as a new empty list and false, so callers
                            // get something to enumerate without the field being marked as set.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.Office365DashboardAgentSummary>();
                            return false;
                        }
                        else {
                            fieldValue = this.agentSummary;
                            return this.agentSummaryFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so a successful call also raises the matching
        /// specified flag. An unknown id is ignored silently. Casting a boxed value of the wrong
        /// type throws InvalidCastException, and passing null for warningCode or errorCode throws
        /// NullReferenceException when unboxing to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 14649325)) {
                        // A null cast to the class type succeeds, so null is stored and
                        // solutionSummaryFieldSpecified still becomes true.
                        this.solutionSummary = ((AppDataContract.Office365DashboardAgentSummary)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9493017)) {
                        this.commcellName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 4084159)) {
                        this.reports = ((AppDataContract.Office365Reports)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3964129)) {
                        // The list reference is stored as is, with no copy. The caller's list and
                        // this message share one instance from then on.
                        this.agentSummary = ((System.Collections.Generic.List<AppDataContract.Office365DashboardAgentSummary>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new Office365DashboardAgentSummary only for the agentSummary id, matching its
        /// item type. Any other id, including the other object fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10 == 9)) {
                if ((fieldId == 3964129)) {
                    return new AppDataContract.Office365DashboardAgentSummary();
                }
            }
            return null;
        }
        
        /// <summary>
        /// A null name is treated as the empty string. Matching is exact and case-sensitive, and an
        /// unmatched name returns 0. No field uses 0 as its id, so getFieldValue then gives false
        /// and getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName ?? "") {
                case "reports":
                    return 4084159;
                case "solutionSummary":
                    return 14649325;
                case "warningCode":
                    return 5022633;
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
            }
            return 0;
        }
        
        /// <summary>
        /// Creates a new Fdef on each call with the field's name, type tag and id. The type tags
        /// differ among the string properties, STRING for errorMessage and CHAR for warningMessage
        /// and commcellName, and getAllFields repeats each tag. A changed tag must therefore be
        /// updated in both methods. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, ((uint)(5022633)), false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, ((uint)(10268693)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14649325)) {
                        return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.LOBJECT, ((uint)(14649325)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12053727)), false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(6447307)), false, false);
                    }
                    if ((fieldId == 9493017)) {
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(9493017)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4084159)) {
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.LOBJECT, ((uint)(4084159)), false, false);
                    }
                    if ((fieldId == 3964129)) {
                        // The fourth argument is true only here, for the field whose property is a
                        // List.
                        return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.LOBJECT, ((uint)(3964129)), true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eight field definitions on each call. It is ordered with the
        /// int and string fields first and the object fields after, not in property declaration
        /// order. Entries must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, ((uint)(5022633)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12053727)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, ((uint)(10268693)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(6447307)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(9493017)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.LOBJECT, ((uint)(4084159)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.LOBJECT, ((uint)(14649325)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.LOBJECT, ((uint)(3964129)), true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror each property's declared attributes.
        /// Attribute-mapped fields answer XA_ATTR and element-mapped fields answer XE_ATTR, and any
        /// other kind yields null. For example, (5022633, XE_ATTR) reaches case 3, matches
        /// warningCode, falls to default and returns null. Every known id answers
        /// IMWSDATAMEMBERATTRIBUTE with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14649325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XE_ATTR:
                                // Carries only the unqualified form and no explicit name, as on
                                // the solutionSummary property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9493017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4084159)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XE_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3964129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XE_ATTR:
                                // Unlike the other element fields, this one gives the element name
                                // explicitly, matching the agentSummary declaration. It is also
                                // the only field that answers LISTATTRIBUTE.
                                return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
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
        /// Returns a new attribute for SERIALIZABLE, XR_ATTR or IMWSDATACONTRACTATTRIBUTE, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XR_ATTR:
                    // Root name, empty namespace and IsNullable false must match the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Dynamics365DashboardResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
