namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// One filter entry: eventCode, description and program are string attributes, ruleId and
    /// filterType are int attributes, and client and company are unqualified IdName child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilterDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EventFilterDetails : CSMessageBase {
        
        private string eventCodeField;
        
        /// <summary>
        /// Raised by the eventCode setter, even for null; getFieldValue reports it as its result.
        /// </summary>
        public bool eventCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string eventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
                this.eventCodeFieldSpecified = true;
           }
        }
        
        public bool iseventCodeSet {
            get {
                return this.eventCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested element that stays null until assigned; while it is null, getFieldValue
        /// substitutes a new IdName instead of handing out null.
        /// </summary>
        private IdName clientField;
        
        public bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName client {
            get {
                return this.clientField;
            }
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
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
           }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName company {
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
            set {
            }
        }
        
        private string programField;
        
        public bool programFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
                this.programFieldSpecified = true;
           }
        }
        
        public bool isprogramSet {
            get {
                return this.programFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ruleId and filterType default to 0 before assignment; only their specified flags tell an
        /// unset value from a real 0.
        /// </summary>
        private int ruleIdField;
        
        public bool ruleIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ruleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.ruleIdFieldSpecified = true;
           }
        }
        
        public bool isruleIdSet {
            get {
                return this.ruleIdFieldSpecified;
            }
            set {
            }
        }
        
        private int filterTypeField;
        
        public bool filterTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
           }
        }
        
        public bool isfilterTypeSet {
            get {
                return this.filterTypeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {return new Cdef("EventFilterDetails", "PrireVio", 2025614160);}
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// Copies the requested field into fieldValue and returns its specified flag. An id whose
        /// last digit is not 0, 2, 5, 6, 7 or 9, or that fails the exact compare in its branch,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: getNameToFieldId("program") gives 9379460, and 9379460 % 10 = 0 lands here
            // and matches; an unknown name gives 0, also lands here, fails the exact compare and
            // returns false.
            if ( ( fieldId % 10 ) == 0 ) {
                if ( fieldId == 9379460 ) {
                    fieldValue = this.program;
                    return programFieldSpecified; 
                } else {
                    return false; 
                }
            } else if ( ( fieldId % 10 ) == 2 ) {
                if ( fieldId == 7230162 ) {
                    fieldValue  = this.filterType;
                    return filterTypeFieldSpecified; 
                } else {
                    return false; 
                }
            } else if ( ( fieldId % 10 ) == 5 ) {
                if ( fieldId == 14137255 ) {
                    fieldValue = this.eventCode;
                    return eventCodeFieldSpecified; 
                } else {
                    return false; 
                }
            } else if ( ( fieldId % 10 ) == 6 ) {
                if ( fieldId == 3507196 ) {
                    fieldValue = this.description;
                    return descriptionFieldSpecified; 
                } else {
                    return false; 
                }
            } else if ( ( fieldId % 10 ) == 7 ) {
                // Two fields share last digit 7, so this branch tells company (10959997) from
                // ruleId (2871607) by comparing the full id.
                if ( fieldId == 10959997 ) {
                    // A null company yields a new IdName and false, so the caller never receives
                    // null here; this holds even after company was explicitly set to null and its
                    // flag is true.
                    if( this.company == null ) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.company; 
                    return companyFieldSpecified; 
                } else if ( fieldId == 2871607 ) {
                    // ruleId is boxed into fieldValue; the result is its flag, so an unassigned
                    // ruleId comes back as 0 with false.
                    fieldValue  = this.ruleId;
                    return ruleIdFieldSpecified; 
                } else {
                    return false; 
                }
            } else if ( ( fieldId % 10 ) == 9 ) {
                if ( fieldId == 1242059 ) {
                    // Same null substitution as for company: a fresh IdName and false.
                    if( this.client == null ) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.client; 
                    return clientFieldSpecified; 
                } else {
                    return false; 
                }
            } else {
                    return false; 
                }
            }
        
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// Writes by id through the properties, raising the matching flag; ids that match no field
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) { 
            case 0: 
                if ( fieldId == 9379460 ) {
                    this.program = ((string) (fieldValue));
                }
                break;
            case 2: 
                if ( fieldId == 7230162 ) {
                    // fieldValue must be a boxed int; null or any other type makes the cast throw
                    // before filterType changes.
                    this.filterType = ((int) (fieldValue));
                }
                break;
            case 5: 
                if ( fieldId == 14137255 ) {
                    this.eventCode = ((string) (fieldValue));
                }
                break;
            case 6: 
                if ( fieldId == 3507196 ) {
                    this.description = ((string) (fieldValue));
                }
                break;
            // The inner if/else separates the two ids ending in 7 as getFieldValue does, so a new
            // field whose id ends in 7 has to be added to every id-dispatching override.
            case 7: 
                if ( fieldId == 10959997 ) {
                    // fieldValue must be an IdName, or the cast throws and company keeps its
                    // previous value.
                    this.company = ((IdName) (fieldValue));
                } else if ( fieldId == 2871607 ) {
                    this.ruleId = ((int) (fieldValue));
                }
                break;
            case 9: 
                if ( fieldId == 1242059 ) {
                    this.client = ((IdName) (fieldValue));
                }
                break;
            } 
        }
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// None of this class's fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) { 
            } 
            return null;
        }
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
        /// <summary>
        /// Case-sensitive name-to-id map for all seven properties; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "eventCode": return 14137255;
            case "client": return 1242059;
            case "description": return 3507196;
            case "company": return 10959997;
            case "program": return 9379460;
            case "ruleId": return 2871607;
            case "filterType": return 7230162;
            default: return 0;
            }
        }
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// Returns a fresh descriptor for a known id and null otherwise; client and company are
        /// typed PrimitiveType.CSMessageBase, while the others use String or Int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ( ( fieldId % 10 ) == 0 ) {
                if ( fieldId == 9379460 ) {
                    return new Fdef("program", PrimitiveType.String, 9379460u, false, false); 
                } else {
                    return null; 
                }
            } else if ( ( fieldId % 10 ) == 2 ) {
                if ( fieldId == 7230162 ) {
                    return new Fdef("filterType", PrimitiveType.Int, 7230162u, false, false); 
                } else {
                    return null; 
                }
            } else if ( ( fieldId % 10 ) == 5 ) {
                if ( fieldId == 14137255 ) {
                    return new Fdef("eventCode", PrimitiveType.String, 14137255u, false, false); 
                } else {
                    return null; 
                }
            } else if ( ( fieldId % 10 ) == 6 ) {
                if ( fieldId == 3507196 ) {
                    return new Fdef("description", PrimitiveType.String, 3507196u, false, false); 
                } else {
                    return null; 
                }
            } else if ( ( fieldId % 10 ) == 7 ) {
                if ( fieldId == 10959997 ) {
                    return new Fdef("company", PrimitiveType.CSMessageBase, 10959997u, false, false); 
                } else if ( fieldId == 2871607 ) {
                    return new Fdef("ruleId", PrimitiveType.Int, 2871607u, false, false); 
                } else {
                    return null; 
                }
            } else if ( ( fieldId % 10 ) == 9 ) {
                if ( fieldId == 1242059 ) {
                    return new Fdef("client", PrimitiveType.CSMessageBase, 1242059u, false, false); 
                } else {
                    return null; 
                }
            } else {
                    return null; 
                }
            }
        
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
        
        /// <summary>
        /// Lists all seven descriptors with strings first, then ints, then the two IdName fields,
        /// which is not their declaration order.
        /// </summary>
        public override List< Fdef > getAllFields() {
            return new List< Fdef >(){new Fdef("eventCode", PrimitiveType.String, 14137255u, false, false), new Fdef("description", PrimitiveType.String, 3507196u, false, false), new Fdef("program", PrimitiveType.String, 9379460u, false, false), new Fdef("ruleId", PrimitiveType.Int, 2871607u, false, false), new Fdef("filterType", PrimitiveType.Int, 7230162u, false, false), new Fdef("client", PrimitiveType.CSMessageBase, 1242059u, false, false), new Fdef("company", PrimitiveType.CSMessageBase, 10959997u, false, false)};}
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// Returns a new attribute matching a field's declaration: XmlAttribute for the five string
        /// and int fields, an unqualified XmlElement for client and company, and IMWSDataMember for
        /// all seven; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ( ( fieldId % 10 ) == 0 ) {
                if ( fieldId == 9379460 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null; 
                } 
                } else {
                    return null; 
                }
            } else if ( ( fieldId % 10 ) == 2 ) {
                if ( fieldId == 7230162 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null; 
                } 
                } else {
                    return null; 
                }
            } else if ( ( fieldId % 10 ) == 5 ) {
                if ( fieldId == 14137255 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null; 
                } 
                } else {
                    return null; 
                }
            } else if ( ( fieldId % 10 ) == 6 ) {
                if ( fieldId == 3507196 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null; 
                } 
                } else {
                    return null; 
                }
            } else if ( ( fieldId % 10 ) == 7 ) {
                // company is an element, so a request for XmlAttribute returns null here, while
                // ruleId in the same digit branch does answer XmlAttribute.
                if ( fieldId == 10959997 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null; 
                } 
                } else if ( fieldId == 2871607 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null; 
                } 
                } else {
                    return null; 
                }
            } else if ( ( fieldId % 10 ) == 9 ) {
                    if ( fieldId == 1242059 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null; 
                } 
                } else {
                    return null; 
                }
            } else {
                    return null; 
                }
            }
        
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
        /// <summary>
        /// Rebuilds the class attributes on each call; XmlRoot carries CVModels_EventFilterDetails,
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilterDetails"){Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             default: return null;
            }
        }
    }


    /// <summary>
    /// Container message whose single field is a list of EventFilterDetails, serialized as repeated
    /// eventFilters elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EventFilters : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the getter hands out this same list instance, so items added to it
        /// go in without a setter call and leave the specified flag as it was.
        /// </summary>
        private List<EventFilterDetails> eventFiltersField;
        
        public bool eventFiltersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("eventFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.EventFilterDetails")]
        [System.Runtime.Serialization.DataMember()]
        public List<EventFilterDetails> eventFilters {
            get {
                return this.eventFiltersField;
            }
            set {
                // Raises the flag even when value is null, which getFieldValue still reports as
                // false.
                this.eventFiltersField = value;
                this.eventFiltersFieldSpecified = true;
            }
        }
        
        public bool iseventFiltersSet {
            get {
                return this.eventFiltersFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {return new Cdef("EventFilters", "PrireVio", 2029968417);}
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// A null list produces a new empty List&lt;EventFilterDetails&gt; and false, so callers
        /// can iterate the result without a null check; otherwise the stored list itself is
        /// returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ( ( fieldId % 10 ) == 3 ) {
                if ( fieldId == 3377153 ) {
                    if( this.eventFilters == null ) {
                        fieldValue = new List<EventFilterDetails>();
                        return false;
                    }
                    fieldValue = this.eventFilters; 
                    return eventFiltersFieldSpecified; 
                } else {
                    return false; 
                }
            } else {
                    return false; 
                }
            }
        
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) { 
            case 3: 
                if ( fieldId == 3377153 ) {
                    // Stores the list object passed in rather than copying its items; a value that
                    // is not a List<EventFilterDetails> makes the cast throw.
                    this.eventFilters = ((List<EventFilterDetails>) (fieldValue));
                }
                break;
            } 
        }
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// Returns a new EventFilterDetails for the list's id 3377153 (last digit 3) and null for
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) { 
            case 3: 
                if ( fieldId == 3377153 ) {
                    return new EventFilterDetails();
                } else {
                    return null; 
                }
            default:
                return null; 
            } 
        }
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "eventFilters": return 3377153;
            default: return 0;
            }
        }
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// The eventFilters descriptor passes true as its fourth argument, where every string, int
        /// and IdName descriptor in this file passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ( ( fieldId % 10 ) == 3 ) {
                if ( fieldId == 3377153 ) {
                    return new Fdef("eventFilters", PrimitiveType.CSMessageBase, 3377153u, true, false); 
                } else {
                    return null; 
                }
            } else {
                    return null; 
                }
            }
        
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
        
        public override List< Fdef > getAllFields() {
            return new List< Fdef >(){new Fdef("eventFilters", PrimitiveType.CSMessageBase, 3377153u, true, false)};}
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// Besides XmlElement and IMWSDataMember, this field also answers AttributeEnum.List with a
        /// new ListAttribute; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ( ( fieldId % 10 ) == 3 ) {
                if ( fieldId == 3377153 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("eventFilters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List: return new ListAttribute("CVModelsMsg.EventFilterDetails");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null; 
                } 
                } else {
                    return null; 
                }
            } else {
                    return null; 
                }
            }
        
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
        /// <summary>
        /// XmlRoot is rebuilt on each call with CVModels_EventFilters, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilters"){Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             default: return null;
            }
        }
    }
}
