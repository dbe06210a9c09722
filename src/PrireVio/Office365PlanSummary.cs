/*
 * Office365PlanSummary holds thirteen optional values for one plan: several integer counts, a
 * sub-type, a tier, an indexing switch, and linked commcell, company and plan records. Each value
 * can be reached as an ordinary property or through an integer field id used by the CSMessageBase
 * overrides. Every value sits in a private field paired with a public flag; the property setter
 * writes the value and raises the flag, and the matching is...Set property reads the flag back.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first narrow an id by fieldId % 10 and then compare the full id, so the id
 * list must stay identical across all of them and getAllFields.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These attributes map the type to a non-nullable XML root element with an empty namespace and
    /// mark it for binary and data-contract serialization. getClassAttribute rebuilds matching
    /// attribute objects, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365PlanSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365PlanSummary : CSMessageBase {
        
        /// <summary>
        /// Each private backing field starts at its type's default (0, false, zero for an enum,
        /// null for a reference). It is paired with the public flag after it, which tells an unset
        /// value apart from one set on purpose to that default.
        /// </summary>
        private int gmailField;
        
        /// <summary>
        /// The flag is a public field, so outside code can raise or clear it directly. Nothing in
        /// this class lowers it again once a setter has raised it.
        /// </summary>
        public bool gmailFieldSpecified;
        
        /// <summary>
        /// The enum default is zero, so an untouched planSubType reads as whatever zero means in
        /// PlanSubType while its flag stays false.
        /// </summary>
        private PlanSubType planSubTypeField;
        
        public bool planSubTypeFieldSpecified;
        
        private int teamsField;
        
        public bool teamsFieldSpecified;
        
        private int mailboxesField;
        
        public bool mailboxesFieldSpecified;
        
        private int sitesField;
        
        public bool sitesFieldSpecified;
        
        private Office365PlanTier planTierField;
        
        public bool planTierFieldSpecified;
        
        private int totalEntitiesField;
        
        public bool totalEntitiesFieldSpecified;
        
        private int usersField;
        
        public bool usersFieldSpecified;
        
        private bool contentIndexingEnabledField;
        
        public bool contentIndexingEnabledFieldSpecified;
        
        /// <summary>
        /// commcell, company and plan start as null, and getFieldValue reports each as unset until
        /// a non-null object is assigned.
        /// </summary>
        private MultiCommCell commcellField;
        
        public bool commcellFieldSpecified;
        
        private int gdriveField;
        
        public bool gdriveFieldSpecified;
        
        private CompanySummary companyField;
        
        public bool companyFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Every value property follows this shape: the setter stores the value and sets the flag
        /// even when the value equals the default. Assigning 0 to gmail therefore still makes
        /// isgmailSet true and getFieldValue return true for gmail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int gmail {
            get {
                return this.gmailField;
            }
            set {
                this.gmailField = value;
                this.gmailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set properties only report the flag. Their setters discard the assigned value,
        /// so the flag changes only through the value setter or through direct use of the public
        /// field.
        /// </summary>
        public bool isgmailSet {
            get {
                return this.gmailFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// planSubType and planTier are the two enum-typed members, both mapped to XML attributes.
        /// getFieldDef and getAllFields give them a true last Fdef argument that no other member
        /// here has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSubType planSubType {
            get {
                return this.planSubTypeField;
            }
            set {
                this.planSubTypeField = value;
                this.planSubTypeFieldSpecified = true;
            }
        }
        
        public bool isplanSubTypeSet {
            get {
                return this.planSubTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int teams {
            get {
                return this.teamsField;
            }
            set {
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }
        
        public bool isteamsSet {
            get {
                return this.teamsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mailboxes {
            get {
                return this.mailboxesField;
            }
            set {
                this.mailboxesField = value;
                this.mailboxesFieldSpecified = true;
            }
        }
        
        public bool ismailboxesSet {
            get {
                return this.mailboxesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sites {
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }
        
        public bool issitesSet {
            get {
                return this.sitesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365PlanTier planTier {
            get {
                return this.planTierField;
            }
            set {
                this.planTierField = value;
                this.planTierFieldSpecified = true;
            }
        }
        
        public bool isplanTierSet {
            get {
                return this.planTierFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// totalEntities is stored exactly as assigned; nothing in this class derives it from
        /// users, mailboxes, sites, teams, gmail or gdrive, or checks it against them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalEntities {
            get {
                return this.totalEntitiesField;
            }
            set {
                this.totalEntitiesField = value;
                this.totalEntitiesFieldSpecified = true;
            }
        }
        
        public bool istotalEntitiesSet {
            get {
                return this.totalEntitiesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// contentIndexingEnabled is the only bool value. An unset field and an explicit false read
        /// the same through the property, so only iscontentIndexingEnabledSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool contentIndexingEnabled {
            get {
                return this.contentIndexingEnabledField;
            }
            set {
                this.contentIndexingEnabledField = value;
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingEnabledSet {
            get {
                return this.contentIndexingEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// commcell, company and plan are reference types written as unqualified child elements
        /// rather than attributes. Assigning null through the setter still raises the flag;
        /// getFieldValue then reports the member as unset because the reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MultiCommCell commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int gdrive {
            get {
                return this.gdriveField;
            }
            set {
                this.gdriveField = value;
                this.gdriveFieldSpecified = true;
            }
        }
        
        public bool isgdriveSet {
            get {
                return this.gdriveFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanySummary company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// getClassDef builds a new Cdef on each call from the type name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365PlanSummary", "PrireVio", 2027285639); }

        /// <summary>
        /// getFieldValue writes the current value into fieldValue and returns whether it counts as
        /// set; an unknown id leaves fieldValue untouched and returns false. For example, 9600561 %
        /// 10 is 1, so it enters case 1, matches the full id and yields planSubType with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and each case still compares the whole id.
            // Ids sharing a last digit, such as 14580382, 9570742 and 1495662 in case 2, are told
            // apart by the if chain. An id of 0 (the result for unknown names) and negative ids
            // fall to default.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9600561) {
                        fieldValue = this.planSubType;
                        return this.planSubTypeFieldSpecified;
                    }
                    // An id ending in 1 that is not 9600561 ends the lookup here; no other member
                    // has that last digit.
                    return false;
                case 2:
                    if (fieldId == 14580382) {
                        fieldValue = this.gmail;
                        return this.gmailFieldSpecified;
                    }
                    if (fieldId == 9570742) {
                        fieldValue = this.teams;
                        return this.teamsFieldSpecified;
                    }
                    if (fieldId == 1495662) {
                        // A null reference field is never handed back: the caller gets a new empty
                        // MultiCommCell and false, whatever commcellFieldSpecified says.
                        if ((this.commcell == null)) {
                            fieldValue = new MultiCommCell();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13121634) {
                        fieldValue = this.mailboxes;
                        return this.mailboxesFieldSpecified;
                    }
                    // 2815384 and 13121634 both end in 4, so mailboxes and contentIndexingEnabled
                    // share this case and are separated by the full comparison.
                    if (fieldId == 2815384) {
                        fieldValue = this.contentIndexingEnabled;
                        return this.contentIndexingEnabledFieldSpecified;
                    }
                    return false;
                case 5:
                    // 6329515 and 7979395 both end in 5; planTier is checked before gdrive, and
                    // the order does not matter because the ids differ.
                    if (fieldId == 6329515) {
                        fieldValue = this.planTier;
                        return this.planTierFieldSpecified;
                    }
                    if (fieldId == 7979395) {
                        fieldValue = this.gdrive;
                        return this.gdriveFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8784396) {
                        fieldValue = this.sites;
                        return this.sitesFieldSpecified;
                    }
                    if (fieldId == 10915336) {
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4719397) {
                        fieldValue = this.totalEntities;
                        return this.totalEntitiesFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        // company and plan follow the same rule as commcell: a null field gives a
                        // fresh CompanySummary or IdName and false.
                        if ((this.company == null)) {
                            fieldValue = new CompanySummary();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// setFieldValue routes by the same remainder and full-id checks and assigns through the
        /// properties, so each matched call also raises that member's flag. Ids that match nothing
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9600561) {
                        // The casts are ordinary runtime casts. A value of the wrong type throws
                        // InvalidCastException, and null passed for an int, bool or enum member
                        // throws NullReferenceException when unboxed.
                        this.planSubType = ((PlanSubType)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 14580382) {
                        this.gmail = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 9570742) {
                            this.teams = ((int)(fieldValue));
                        }
                        else {
                            if (fieldId == 1495662) {
                                // Reference members accept null here, which stores null and still
                                // marks commcell as set.
                                this.commcell = ((MultiCommCell)(fieldValue));
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13121634) {
                        this.mailboxes = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 2815384) {
                            this.contentIndexingEnabled = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6329515) {
                        this.planTier = ((Office365PlanTier)(fieldValue));
                    }
                    else {
                        if (fieldId == 7979395) {
                            this.gdrive = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8784396) {
                        this.sites = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 10915336) {
                            this.users = ((int)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4719397) {
                        this.totalEntities = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 10959997) {
                            this.company = ((CompanySummary)(fieldValue));
                        }
                        else {
                            if (fieldId == 3443497) {
                                this.plan = ((IdName)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this type is a list, so there is no element type to create, and the method
        /// returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }

        /// <summary>
        /// getNameToFieldId matches case-sensitively against the property names. The ids it returns
        /// are the ones every other field method tests for.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "gmail":
                    return 14580382;
                case "planSubType":
                    return 9600561;
                case "teams":
                    return 9570742;
                case "mailboxes":
                    return 13121634;
                case "sites":
                    return 8784396;
                case "planTier":
                    return 6329515;
                case "totalEntities":
                    return 4719397;
                case "users":
                    return 10915336;
                case "contentIndexingEnabled":
                    return 2815384;
                case "commcell":
                    return 1495662;
                case "gdrive":
                    return 7979395;
                case "company":
                    return 10959997;
                case "plan":
                    return 3443497;
                default:
                    // An unknown or null name gives 0. Because 0 % 10 is 0, it reaches the default
                    // branch in getFieldValue and getFieldDef, so a bad name reads as unset or
                    // undefined rather than throwing.
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef builds a new Fdef from the member name, a primitive-type code, the id and
        /// two flags, or returns null for an id it does not know. Each definition must agree with
        /// the one getAllFields lists for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9600561) {
                        // The type code and flags here match the planSubType entry in
                        // getAllFields; planTier in case 5 uses the same code and flags.
                        return new XmlManagedMsg.Fdef("planSubType", XmlManagedMsg.PrimitiveType.Q, 9600561, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 14580382) {
                        return new XmlManagedMsg.Fdef("gmail", XmlManagedMsg.PrimitiveType.A, 14580382, false, false);
                    }
                    if (fieldId == 9570742) {
                        return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.A, 9570742, false, false);
                    }
                    if (fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.M, 1495662, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13121634) {
                        return new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.A, 13121634, false, false);
                    }
                    if (fieldId == 2815384) {
                        return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.K, 2815384, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6329515) {
                        // Like planSubType, planTier carries a true last argument, unlike the int
                        // members beside it.
                        return new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.Q, 6329515, false, true);
                    }
                    if (fieldId == 7979395) {
                        return new XmlManagedMsg.Fdef("gdrive", XmlManagedMsg.PrimitiveType.A, 7979395, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8784396) {
                        return new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.A, 8784396, false, false);
                    }
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.A, 10915336, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4719397) {
                        return new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.A, 4719397, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.M, 10959997, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.M, 3443497, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// getAllFields returns a new list of all thirteen definitions on each call, so changing
        /// the list does not affect later calls. Its order matches the declaration order except
        /// that gdrive comes before commcell.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> _result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

_result.Add(new XmlManagedMsg.Fdef("gmail", XmlManagedMsg.PrimitiveType.A, 14580382, false, false));
_result.Add(new XmlManagedMsg.Fdef("planSubType", XmlManagedMsg.PrimitiveType.Q, 9600561, false, true));
_result.Add(new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.A, 9570742, false, false));
_result.Add(new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.A, 13121634, false, false));
_result.Add(new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.A, 8784396, false, false));
_result.Add(new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.Q, 6329515, false, true));
_result.Add(new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.A, 4719397, false, false));
_result.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.A, 10915336, false, false));
_result.Add(new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.K, 2815384, false, false));
_result.Add(new XmlManagedMsg.Fdef("gdrive", XmlManagedMsg.PrimitiveType.A, 7979395, false, false));
_result.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.M, 1495662, false, false));
_result.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.M, 10959997, false, false));
_result.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.M, 3443497, false, false));
return _result; }

        /// <summary>
        /// getFieldAttribute rebuilds the attribute that decorates a member: xmlAttribute or
        /// dataMember for attribute-mapped members, xmlElement or dataMember for commcell, company
        /// and plan. Any other pairing, such as 1495662 with xmlAttribute, leaves the inner switch,
        /// reaches break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9600561) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // For dataMember the answer is an IMWSDataMember object, not the
                            // DataMemberAttribute placed on the property.
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14580382) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 9570742) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if (fieldId == 1495662) {
                                switch (attributeName) {
                                    // The element form is Unqualified, matching the
                                    // XmlElementAttribute on the commcell property; company and
                                    // plan below do the same.
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13121634) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 2815384) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6329515) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 7979395) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8784396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 10915336) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4719397) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 10959997) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if (fieldId == 3443497) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached for unknown ids, remainders with no case, and attribute kinds that a member
            // does not carry.
            return null;
        }

        /// <summary>
        /// getClassAttribute answers serializable, xmlRoot and dataContract with new attribute
        /// objects, and any other kind gets null. The root name, empty namespace and IsNullable
        /// false repeat the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365PlanSummary") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
