/*
 * Defines a response message that carries report data, a solution summary, a list of agent
 * summaries, error and warning codes and messages, and a commcell name. It can be serialized
 * through the .NET XML and data-contract attributes, and also through the XmlManagedMsg field-ID
 * interface inherited from CSMessageBase. Each value lives in a private field paired with a public
 * flag that its property setter raises, so callers can tell an assigned value from a default. The
 * overrides expose those same fields by numeric ID: getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe each field, getFieldValue and setFieldValue read and write
 * through the properties, and getElementInstance supplies new list elements. Every ID switch
 * branches first on the ID's last decimal digit and then on the full ID, so a field's ID must sit
 * under the case for its own last digit.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Each public property has a private backing field, a public Specified flag and a read-only
    /// is...Set property. The XML and data-contract attributes declared here and on the properties
    /// are rebuilt at runtime by getClassAttribute and getFieldAttribute, so a change to one set
    /// must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PowerPlatformDashboardResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PowerPlatformDashboardResp : AppDataContract.CSMessageBase {

        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null value as unset, whatever
        /// reportsFieldSpecified says.
        /// </summary>
        private Office365Reports reportsField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the reports setter, even an
        /// assignment of null. Nothing in this class clears it again, though it is public and can
        /// be reset directly.
        /// </summary>
        public bool reportsFieldSpecified = false;

        private Office365DashboardAgentSummary solutionSummaryField;
        
        public bool solutionSummaryFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, as errorCodeField does, so only warningCodeFieldSpecified tells an unset
        /// code apart from an explicit 0.
        /// </summary>
        private int warningCodeField;
        
        public bool warningCodeFieldSpecified = false;

        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;

        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;

        private string warningMessageField;
        
        public bool warningMessageFieldSpecified = false;

        private string commcellNameField;
        
        public bool commcellNameFieldSpecified = false;

        /// <summary>
        /// The agentSummary setter stores the list reference it is given, so later changes made to
        /// that list by the caller show up in this message.
        /// </summary>
        private List<Office365DashboardAgentSummary> agentSummaryField;
        
        public bool agentSummaryFieldSpecified = false;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                // Raised even when value is null; getFieldValue still reports a null reports as
                // unset because it tests for null before reading the flag.
                this.reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of reportsFieldSpecified for callers that go through properties.
        /// </summary>
        public bool isreportsSet {
            
            get {
                return reportsFieldSpecified;
            }
            set {
                // The value is ignored, so the flag can only be raised by the reports setter or by
                // writing reportsFieldSpecified directly.
                return;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary {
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
                return solutionSummaryFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element;
        /// getFieldAttribute answers XmlAttribute for this field for the same reason.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter here discards its value.
        /// </summary>
        public bool iswarningCodeSet {
            
            get {
                return warningCodeFieldSpecified;
            }
            set {
                return;
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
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
                return;
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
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
                return;
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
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
                return;
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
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
                return;
            }
        }

        /// <summary>
        /// Each item of the list is written as its own agentSummary element directly under the
        /// root, with no wrapping element around the items.
        /// </summary>
        [XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        public List<Office365DashboardAgentSummary> agentSummary {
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
                return agentSummaryFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace and a
        /// fixed number passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PowerPlatformDashboardResp","AppDataContract",510874348);
        }
        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact ID. For example, 14649325 % 10 is
        /// 5, so that ID reaches case 5 and matches solutionSummary. The return value is the
        /// field's Specified flag, not whether fieldValue is non-null. An unknown ID leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3: switch(fieldId) {
                    case 5022633: {
                        // For an unset int field the value 0 is still written to fieldValue; only
                        // the false return tells the caller it was never assigned.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    // 10268693 % 10 is 3, so errorCode shares case 3 with warningCode.
                    case 10268693: {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    default: break;
                }
                break;
                case 5: switch(fieldId) {
                    case 14649325: {
                        // A null complex field gives the caller a fresh empty instance and returns
                        // false; that new instance is not stored in solutionSummaryField, so the
                        // next call creates another one.
                        if (this.solutionSummary == null) {
                            fieldValue = new Office365DashboardAgentSummary();
                            return false;
                        }
                        fieldValue = this.solutionSummary;
                        return this.solutionSummaryFieldSpecified;
                    }
                    default: break;
                }
                break;
                case 7: switch(fieldId) {
                    case 12053727: {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    case 6447307: {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    // 6447307 and 9493017 both end in 7, which is why warningMessage and
                    // commcellName share this branch with errorMessage.
                    case 9493017: {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    default: break;
                }
                break;
                case 9: switch(fieldId) {
                    case 4084159: {
                        // Same null handling as solutionSummary: a new empty Office365Reports goes
                        // to the caller, and the field stays null.
                        if (this.reports == null) {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        fieldValue = this.reports;
                        return this.reportsFieldSpecified;
                    }
                    case 3964129: {
                        // For a null list the caller gets a new empty list and false, so an empty
                        // list returned here does not prove the field was set.
                        if (this.agentSummary == null) {
                            fieldValue = new List<Office365DashboardAgentSummary>();
                            return false;
                        }
                        fieldValue = this.agentSummary;
                        return this.agentSummaryFieldSpecified;
                    }
                    default: break;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each matched ID also raises that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException. Null passed for
        /// warningCode or errorCode throws NullReferenceException when it is unboxed to int. An
        /// unknown ID, including the 0 that getNameToFieldId returns for an unknown name, is
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3: switch(fieldId) {
                    case 5022633: {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    case 10268693: {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    default: break;
                }
                break;
                case 5: switch(fieldId) {
                    case 14649325: {
                        // A null here still marks solutionSummary as set; getFieldValue then hides
                        // it by returning false for null.
                        this.solutionSummary = ((Office365DashboardAgentSummary)(fieldValue));
                        return;
                    }
                    default: break;
                }
                break;
                case 7: switch(fieldId) {
                    case 12053727: {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    case 6447307: {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    case 9493017: {
                        this.commcellName = ((string)(fieldValue));
                        return;
                    }
                    default: break;
                }
                break;
                case 9: switch(fieldId) {
                    case 4084159: {
                        this.reports = ((Office365Reports)(fieldValue));
                        return;
                    }
                    case 3964129: {
                        // The list is stored as given, not copied, so the caller and this message
                        // share it.
                        this.agentSummary = ((List<Office365DashboardAgentSummary>)(fieldValue));
                        return;
                    }
                    default: break;
                }
                break;
            }
        }
        /// <summary>
        /// Only agentSummary, the one list field, has an element type to create. Each call returns
        /// a new empty Office365DashboardAgentSummary, and every other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 9: switch(fieldId) {
                    case 3964129: {
                        return new Office365DashboardAgentSummary();
                    }
                    default: break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Names match the property names exactly and are case-sensitive. An unknown name returns
        /// 0, whose last digit matches no case in the ID switches, so every other method treats it
        /// as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reports": return 4084159;
                case "solutionSummary": return 14649325;
                case "warningCode": return 5022633;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                case "commcellName": return 9493017;
                case "agentSummary": return 3964129;
                default: return 0;
            }
        }
        /// <summary>
        /// Same two-level dispatch as getFieldValue; for an unknown ID the default value of Fdef is
        /// returned rather than an exception being thrown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3: switch(fieldId) {
                    case 5022633: {
                        // Each descriptor holds the field name, its primitive type and its ID. The
                        // first boolean is true only for agentSummary, the one list-typed field.
                        return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.INT,5022633,false,false);
                    }
                    case 10268693: {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,10268693,false,false);
                    }
                    default: break;
                }
                break;
                case 5: switch(fieldId) {
                    case 14649325: {
                        return new XmlManagedMsg.Fdef("solutionSummary",XmlManagedMsg.PrimitiveType.COMPLEX,14649325,false,false);
                    }
                    default: break;
                }
                break;
                case 7: switch(fieldId) {
                    case 12053727: {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false);
                    }
                    case 6447307: {
                        // warningMessage and commcellName use STRING_BYTE_STRING while
                        // errorMessage uses STRING, so the three string fields are not described
                        // alike; keep each type in step with getAllFields.
                        return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.STRING_BYTE_STRING,6447307,false,false);
                    }
                    case 9493017: {
                        return new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.STRING_BYTE_STRING,9493017,false,false);
                    }
                    default: break;
                }
                break;
                case 9: switch(fieldId) {
                    case 4084159: {
                        return new XmlManagedMsg.Fdef("reports",XmlManagedMsg.PrimitiveType.COMPLEX,4084159,false,false);
                    }
                    case 3964129: {
                        // The descriptor type is COMPLEX for the list, with its element type
                        // supplied separately by getElementInstance and by the ListElementType
                        // attribute.
                        return new XmlManagedMsg.Fdef("agentSummary",XmlManagedMsg.PrimitiveType.COMPLEX,3964129,true,false);
                    }
                    default: break;
                }
                break;
            }
            // Reached only when no case matched, including an ID of 0.
            return default(XmlManagedMsg.Fdef);
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Entries come in a
        /// different order from the field declarations: the int and string attribute fields first,
        /// then the three complex element fields. Every descriptor repeats the one in getFieldDef
        /// and must change with it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.INT,5022633,false,false));
            fList.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false));
            fList.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,10268693,false,false));
            fList.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.STRING_BYTE_STRING,6447307,false,false));
            fList.Add(new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.STRING_BYTE_STRING,9493017,false,false));
            fList.Add(new XmlManagedMsg.Fdef("reports",XmlManagedMsg.PrimitiveType.COMPLEX,4084159,false,false));
            fList.Add(new XmlManagedMsg.Fdef("solutionSummary",XmlManagedMsg.PrimitiveType.COMPLEX,14649325,false,false));
            fList.Add(new XmlManagedMsg.Fdef("agentSummary",XmlManagedMsg.PrimitiveType.COMPLEX,3964129,true,false));
            return fList;
        }
        /// <summary>
        /// Returns a newly created attribute matching the one declared on the property, or null
        /// when the property does not carry the requested kind. For example, asking for XmlElement
        /// on warningCode (ID 5022633, last digit 3) returns null because that field is serialized
        /// as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3: switch(fieldId) {
                    case 5022633: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                    case 10268693: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                    default: break;
                }
                break;
                case 5: switch(fieldId) {
                    case 14649325: switch(attributeName) {
                        // Unqualified form is reapplied here to match the solutionSummary property
                        // declaration.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                    default: break;
                }
                break;
                case 7: switch(fieldId) {
                    case 12053727: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                    case 6447307: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                    case 9493017: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                    default: break;
                }
                break;
                case 9: switch(fieldId) {
                    case 4084159: switch(attributeName) {
                        // Matches the XmlElementAttribute on the reports property, including the
                        // unqualified form.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                    case 3964129: switch(attributeName) {
                        // The explicit element name agentSummary matches the XmlElementAttribute
                        // on the agentSummary property.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("agentSummary") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Only agentSummary answers ListElementType, giving the type name for the
                        // elements of its list.
                        case XmlManagedMsg.AttributeEnum.ListElementType: return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                    default: break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on demand; any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name, the empty namespace and IsNullable false must match the
                // XmlRootAttribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootElement: return new XmlRootAttribute("App_PowerPlatformDashboardResp") {
                    Namespace = "", IsNullable = false};
                // Stands in at runtime for the DataContractAttribute on the class.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new global::XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
