/*
 * Defines four message classes, each deriving from CSMessageBase: a rule group that owns a list of
 * rules, the rule itself, a set of connection identifiers, and an account owner query. Each
 * property setter stores its value and raises a matching public Specified flag, so callers can
 * tell an explicitly assigned default from a field that was never touched. Beside their XML and
 * data contract attributes, the classes answer queries by integer field id. getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a
 * field by the id's last decimal digit and then by exact match. getAllFields, getClassDef and
 * getClassAttribute describe a class as a whole, and CloudConfigRuleGroup builds nested
 * CloudConfigRule entries through getElementInstance.
 */
namespace VirtualServerDataContract {
    
    
    /// <summary>
    /// Holds a matchAllRules flag and a list of CloudConfigRule entries. As a top-level element it
    /// is written as VirtualServer_CloudConfigRuleGroup with an empty namespace, and each list
    /// entry is written as its own rules element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigRuleGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigRuleGroup : CSMessageBase {
        
        /// <summary>
        /// Backing value for matchAllRules. It stays false until set, and only the flag below
        /// separates an explicit false from a value that was never given.
        /// </summary>
        private bool matchAllRulesField;
        /// <summary>
        /// Raised only by the matchAllRules setter. It is a public field, so code can also set or
        /// clear it directly, and getFieldValue returns it as its has-value result.
        /// </summary>
        public bool matchAllRulesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue reports a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigRule> rulesField;
        /// <summary>
        /// Set to true by the rules setter even when the assigned list is null.
        /// </summary>
        public bool rulesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool matchAllRules {
            get {
                return this.matchAllRulesField;
            }
            // Any assignment, including false, marks the field as specified. This property has no
            // way back to the unspecified state.
            set {
                this.matchAllRulesField = value;
                this.matchAllRulesFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool ismatchAllRulesSet {
            // Mirrors matchAllRulesFieldSpecified. The empty setter below throws away whatever is
            // assigned, so the flag changes only through matchAllRules or by writing the field
            // directly.
            get {
                return this.matchAllRulesFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// With no wrapper element, each list entry is written as its own unqualified rules
        /// element. ListAttribute names the entry type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudConfigRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudConfigRule> rules {
            get {
                return this.rulesField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show up in this message.
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool isrulesSet {
            // Reflects rulesFieldSpecified. An assignment through this property has no effect.
            get {
                return this.rulesFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer.
        /// Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("CloudConfigRuleGroup", "VirtualServerDataContract", 445501676);
            return retVal;
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as
        /// specified. For an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  
	    {
            // Switches on the id's last decimal digit first and then compares the full id. For
            // example, 4285627 % 10 = 7 and 8210679 % 10 = 9. A negative id gives a negative
            // remainder, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 4285627) {
                        // The bool is boxed into fieldValue, so the caller holds a copy, and
                        // changing it never changes this object.
                        fieldValue = this.matchAllRules;
                        return this.matchAllRulesFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 8210679) {
                        // A null list comes back as a new empty list with false, even when
                        // rulesFieldSpecified is true. For example, after rules = null the flag is
                        // true, but this branch still returns false, so a caller never gets null
                        // from it.
                        if(this.rules == null) {
                              fieldValue = new System.Collections.Generic.List<CloudConfigRule>();
                              return false;
                        }
                        // Hands out the live list, so a caller that adds or removes entries
                        // changes this message directly.
                        fieldValue = this.rules;
                        return this.rulesFieldSpecified;
                    }
                    break;
             }
             return false;
        }
	
        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's Specified
        /// flag. An id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 4285627) {
                        // This is an unboxing cast. A null throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException.
                        this.matchAllRules = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 8210679) {
                        // A null fieldValue passes the cast, stores null and still marks rules as
                        // specified. An object that is not a List<CloudConfigRule> throws
                        // InvalidCastException.
                        this.rules = (System.Collections.Generic.List<CloudConfigRule>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty CloudConfigRule for the rules list id, which a caller can fill in
        /// and add as one list entry. Every other id, including matchAllRules, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 9){
                if(fieldId == 8210679) {
                    return new CloudConfigRule();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, as the properties are spelled. An unknown
        /// name, or null, falls to the default and returns 0, an id that no field in this class
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "matchAllRules":
                return 4285627;
            case "rules":
                return 8210679;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one field, with the same arguments getAllFields passes for that
        /// field. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10)
             {
                case 7:
                    if(fieldId == 4285627) {
                        return new XmlManagedMsg.Fdef("matchAllRules", XmlManagedMsg.PrimitiveType.boolType, 4285627, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 8210679) {
                        // The fourth argument is true only here and false for matchAllRules, in
                        // step with rules being the one list-typed field in the class.
                        return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.classType, 8210679, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller may change the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("matchAllRules", XmlManagedMsg.PrimitiveType.boolType, 4285627, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.classType, 8210679, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Creates a new attribute object for each query. For a known id, the result matches the
        /// attributes declared on that property for the requested kind. A kind the field does not
        /// carry, or an unknown id, leaves retVal null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute retVal = null;
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId== 4285627){
	                    // matchAllRules is an XML attribute, so only the xmlAttribute and
	                    // IMWSDataMember kinds return an object here. Asking for xmlElement or
	                    // listElementType gets null.
	                    switch (attributeName)
	                    {
	                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                        retVal = new System.Xml.Serialization.XmlAttributeAttribute();
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    break;
                case 9:
                    if(fieldId== 8210679){
	                    switch (attributeName)
	                    {
	                    // Repeats the element name and unqualified form from the XmlElement
	                    // attribute on the rules property.
	                    case XmlManagedMsg.AttributeEnum.xmlElement:
	                        retVal = new System.Xml.Serialization.XmlElementAttribute(@"rules") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
	                        break;
	                    case XmlManagedMsg.AttributeEnum.listElementType:
	                        retVal = new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRule");
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    break;
             }
            return retVal;
        }

        /// <summary>
        /// Answers three class-level kinds. The xmlRoot result repeats the root name, empty
        /// namespace and IsNullable false from the class declaration, and any other kind returns
        /// null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {        
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(@"VirtualServer_CloudConfigRuleGroup") { Namespace = "", IsNullable = false, };               
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// A single rule made of an operator, a content selection type and a string value, all written
    /// as XML attributes. As a top-level element it is VirtualServer_CloudConfigRule; inside a
    /// group, each instance becomes one rules element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
     public class CloudConfigRule : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero default until it is set. Only conditionFieldSpecified shows
        /// whether that value was actually assigned.
        /// </summary>
        private CloudConfigRuleOperator conditionField;
        public bool conditionFieldSpecified;
        
        /// <summary>
        /// Like conditionField, this starts at the enum default and relies on typeFieldSpecified to
        /// show whether it was assigned.
        /// </summary>
        private CloudConfigContentSelectionType typeField;
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter accepts null and still marks the field as specified.
        /// </summary>
        private string valueField;
        public bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigRuleOperator condition {
            get {
                return this.conditionField;
            }
            set {
                // Assigning the enum's default value still raises the flag, so it is reported as
                // specified later.
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool isconditionSet {
            get {
                return this.conditionFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigContentSelectionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Any string, including null or an empty string, sets valueFieldSpecified.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef each call, with this class's name, namespace and its own fixed
            // integer.
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("CloudConfigRule", "VirtualServerDataContract", 448074067);
            return retVal;
        }
        
        /// <summary>
        /// Two ids end in 5 (11103515 for condition and 11309425 for value), so that case tests
        /// both in turn. type alone ends in 0 (3575610).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  
	    {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610) {
                        // The enum is boxed as CloudConfigContentSelectionType, so a caller
                        // unboxing it must use that enum type.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 11103515) {
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    if(fieldId == 11309425) {
                        // If value was set to null, this returns null and true. That differs from
                        // the list fields elsewhere in this namespace, which never hand out null.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
             }
             return false;
        }
	
        /// <summary>
        /// Uses the same remainder dispatch as getFieldValue and assigns through the properties,
        /// raising the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610) {
                        // Unboxing cast to the enum. A null fieldValue throws
                        // NullReferenceException instead of being skipped.
                        this.type = (CloudConfigContentSelectionType)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 11103515) {
                        this.condition = (CloudConfigRuleOperator)fieldValue;
                    }
                    // A separate if rather than else-if. The two ids differ, so at most one of the
                    // two assignments runs.
                    if(fieldId == 11309425) {
                        this.value = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds a list of objects, so there is nothing to create and every id gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns the same three ids that the dispatch methods test, and 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "condition":
                return 11103515;
            case "type":
                return 3575610;
            case "value":
                return 11309425;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fifth argument is true for the two enum fields and false for the string value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10)
             {
                case 0:
                    if(fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true);
                    }
                    break;
                case 5:
                    if(fieldId == 11103515) {
                        return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.enumType, 11103515, false, true);
                    }
                    if(fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.stringType, 11309425, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order: condition, type, then value.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.enumType, 11103515, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.stringType, 11309425, false, false));
            return retVal;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so each one answers only the xmlAttribute and
        /// IMWSDataMember kinds, with a new attribute object per call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute retVal = null;
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId== 3575610){
	                    switch (attributeName)
	                    {
	                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                        retVal = new System.Xml.Serialization.XmlAttributeAttribute();
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    break;
                case 5:
                    if(fieldId== 11103515){
	                    switch (attributeName)
	                    {
	                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                        retVal = new System.Xml.Serialization.XmlAttributeAttribute();
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    // Runs after the condition test. Only one of the two ids can match, so retVal
                    // is assigned at most once.
                    if(fieldId== 11309425){
	                    switch (attributeName)
	                    {
	                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                        retVal = new System.Xml.Serialization.XmlAttributeAttribute();
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    break;
             }
            return retVal;
        }

        /// <summary>
        /// Answers the same three class-level kinds as the group class, using the
        /// VirtualServer_CloudConfigRule root name. Other kinds get null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {        
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(@"VirtualServer_CloudConfigRule") { Namespace = "", IsNullable = false, };               
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds five optional string attributes: three managementAccount values, an id and a uuid.
    /// Each one has its own Specified flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectionInfo : CSMessageBase {
        
        /// <summary>
        /// Like the other four backing strings, this is null until assigned. Because null can
        /// itself be assigned, the Specified flag, not a null check, shows whether a value was
        /// given.
        /// </summary>
        private string managementAccountIdField;
        public bool managementAccountIdFieldSpecified;
        
        private string managementAccountUuidField;
        public bool managementAccountUuidFieldSpecified;
        
        private string managementAccountEmailField;
        public bool managementAccountEmailFieldSpecified;
        
        private string idField;
        public bool idFieldSpecified;
        
        private string uuidField;
        public bool uuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managementAccountId {
            get {
                return this.managementAccountIdField;
            }
            set {
                this.managementAccountIdField = value;
                // Raised for any assignment, including null, so the flag and the stored value can
                // disagree about whether there is real content.
                this.managementAccountIdFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool ismanagementAccountIdSet {
            get {
                return this.managementAccountIdFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managementAccountUuid {
            get {
                return this.managementAccountUuidField;
            }
            set {
                this.managementAccountUuidField = value;
                this.managementAccountUuidFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool ismanagementAccountUuidSet {
            get {
                return this.managementAccountUuidFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managementAccountEmail {
            get {
                return this.managementAccountEmailField;
            }
            set {
                this.managementAccountEmailField = value;
                this.managementAccountEmailFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool ismanagementAccountEmailSet {
            get {
                return this.managementAccountEmailFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef each call, with this class's name, namespace and fixed integer.
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("CloudConnectionInfo", "VirtualServerDataContract", 438413857);
            return retVal;
        }
        
        /// <summary>
        /// Three ids end in 9 (13958949, 9931589 and 3601339), so that case checks each one in
        /// turn. 3355 ends in 5 and 7644498 ends in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  
	    {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 3355) {
                        // Strings are immutable, so handing out the reference is enough. A field
                        // that was never set gives null and false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 7644498) {
                        fieldValue = this.managementAccountEmail;
                        return this.managementAccountEmailFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 13958949) {
                        fieldValue = this.managementAccountId;
                        return this.managementAccountIdFieldSpecified;
                    }
                    if(fieldId == 9931589) {
                        fieldValue = this.managementAccountUuid;
                        return this.managementAccountUuidFieldSpecified;
                    }
                    if(fieldId == 3601339) {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
             }
             return false;
        }
	
        /// <summary>
        /// Every branch casts to string. A null is stored and marks the field as specified, while a
        /// non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 3355) {
                        this.id = (string)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 7644498) {
                        this.managementAccountEmail = (string)fieldValue;
                    }
                    break;
                case 9:
                    // The three checks in this case are independent ifs with distinct ids, so
                    // exactly one runs for a matching id and none runs for an unmatched one.
                    if(fieldId == 13958949) {
                        this.managementAccountId = (string)fieldValue;
                    }
                    if(fieldId == 9931589) {
                        this.managementAccountUuid = (string)fieldValue;
                    }
                    if(fieldId == 3601339) {
                        this.uuid = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// All fields are scalar strings, so no element object is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Covers all five property names and returns 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "managementAccountId":
                return 13958949;
            case "managementAccountUuid":
                return 9931589;
            case "managementAccountEmail":
                return 7644498;
            case "id":
                return 3355;
            case "uuid":
                return 3601339;
            default:
                return 0;
            }
        }

        /// <summary>
        /// All five fields are stringType and none is a list, so the branches differ only in name
        /// and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10)
             {
                case 5:
                    if(fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.stringType, 3355, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 7644498) {
                        return new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.stringType, 7644498, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 13958949) {
                        return new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.stringType, 13958949, false, false);
                    }
                    if(fieldId == 9931589) {
                        return new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.stringType, 9931589, false, false);
                    }
                    if(fieldId == 3601339) {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.stringType, 3601339, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call in declaration order, starting with the three
        /// managementAccount fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.stringType, 13958949, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.stringType, 9931589, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.stringType, 7644498, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.stringType, 3355, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.stringType, 3601339, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Every branch gives the same pair of attributes, but the id must still match exactly. For
        /// example, 3359 also ends in 9, yet it fails all three tests and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute retVal = null;
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId== 3355){
	                    switch (attributeName)
	                    {
	                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                        retVal = new System.Xml.Serialization.XmlAttributeAttribute();
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    break;
                case 8:
                    if(fieldId== 7644498){
	                    switch (attributeName)
	                    {
	                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                        retVal = new System.Xml.Serialization.XmlAttributeAttribute();
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    break;
                case 9:
                    if(fieldId== 13958949){
	                    switch (attributeName)
	                    {
	                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                        retVal = new System.Xml.Serialization.XmlAttributeAttribute();
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    if(fieldId== 9931589){
	                    switch (attributeName)
	                    {
	                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                        retVal = new System.Xml.Serialization.XmlAttributeAttribute();
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    if(fieldId== 3601339){
	                    switch (attributeName)
	                    {
	                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                        retVal = new System.Xml.Serialization.XmlAttributeAttribute();
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    break;
             }
            return retVal;
        }

        /// <summary>
        /// Returns the class-level attributes with the VirtualServer_CloudConnectionInfo root name,
        /// or null for any other kind.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {        
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(@"VirtualServer_CloudConnectionInfo") { Namespace = "", IsNullable = false, };               
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a list of permission set strings, a region string and a queryOwnerInfo flag.
    /// permissionSets is written as repeated elements, while region and queryOwnerInfo are XML
    /// attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccountOwnerInfoRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAccountOwnerInfoRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as an empty one.
        /// </summary>
        private System.Collections.Generic.List<string> permissionSetsField;
        public bool permissionSetsFieldSpecified;
        
        private string regionField;
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Starts as false, and queryOwnerInfoFieldSpecified separates an explicit false from no
        /// value.
        /// </summary>
        private bool queryOwnerInfoField;
        public bool queryOwnerInfoFieldSpecified;
        
        /// <summary>
        /// Each string becomes its own unqualified permissionSets element. ListAttribute("String")
        /// names the type of the entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissionSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> permissionSets {
            get {
                return this.permissionSetsField;
            }
            set {
                // Keeps the caller's list reference, so later changes to that list are visible
                // here.
                this.permissionSetsField = value;
                this.permissionSetsFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool ispermissionSetsSet {
            get {
                return this.permissionSetsFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool queryOwnerInfo {
            get {
                return this.queryOwnerInfoField;
            }
            set {
                // Any assignment, true or false, marks the flag as specified.
                this.queryOwnerInfoField = value;
                this.queryOwnerInfoFieldSpecified = true;
            }
        }
        
        // Dummy setter for serialization
        public bool isqueryOwnerInfoSet {
            get {
                return this.queryOwnerInfoFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef each call, with this class's name, namespace and fixed integer.
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("CloudAccountOwnerInfoRequest", "VirtualServerDataContract", 441054150);
            return retVal;
        }
        
        /// <summary>
        /// Each remainder belongs to exactly one field here: 4728564 % 10 = 4 is region, 4688576 %
        /// 10 = 6 is permissionSets, and 15114777 % 10 = 7 is queryOwnerInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  
	    {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 4688576) {
                        // As with CloudConfigRuleGroup.rules, a null list comes back as a new
                        // empty List<string> with false, whatever permissionSetsFieldSpecified
                        // holds.
                        if(this.permissionSets == null) {
                              fieldValue = new System.Collections.Generic.List<string>();
                              return false;
                        }
                        fieldValue = this.permissionSets;
                        return this.permissionSetsFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 15114777) {
                        fieldValue = this.queryOwnerInfo;
                        return this.queryOwnerInfoFieldSpecified;
                    }
                    break;
             }
             return false;
        }
	
        /// <summary>
        /// Assigns through the properties, so each matched id raises its Specified flag. An unknown
        /// id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564) {
                        this.region = (string)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 4688576) {
                        // The cast accepts only a List<string> or null. Another collection type,
                        // such as a string array, throws InvalidCastException.
                        this.permissionSets = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 15114777) {
                        // Unboxing to bool. A null fieldValue throws NullReferenceException.
                        this.queryOwnerInfo = (bool)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// permissionSets holds strings rather than message objects, so nothing is created and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "permissionSets":
                return 4688576;
            case "region":
                return 4728564;
            case "queryOwnerInfo":
                return 15114777;
            default:
                return 0;
            }
        }

        /// <summary>
        /// permissionSets is described as stringType with the list flag set, so the type argument
        /// names the type of the entries, not List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10)
             {
                case 4:
                    if(fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.stringType, 4728564, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 4688576) {
                        return new XmlManagedMsg.Fdef("permissionSets", XmlManagedMsg.PrimitiveType.stringType, 4688576, true, false);
                    }
                    break;
                case 7:
                    if(fieldId == 15114777) {
                        return new XmlManagedMsg.Fdef("queryOwnerInfo", XmlManagedMsg.PrimitiveType.boolType, 15114777, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists region and queryOwnerInfo before permissionSets, which is not the order the
        /// properties are declared in. Code that walks this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.stringType, 4728564, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("queryOwnerInfo", XmlManagedMsg.PrimitiveType.boolType, 15114777, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("permissionSets", XmlManagedMsg.PrimitiveType.stringType, 4688576, true, false));
            return retVal;
        }
        
        /// <summary>
        /// permissionSets answers xmlElement and listElementType instead of xmlAttribute, so asking
        /// it for xmlAttribute returns null. The other two fields answer only xmlAttribute and
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute retVal = null;
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId== 4728564){
	                    switch (attributeName)
	                    {
	                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                        retVal = new System.Xml.Serialization.XmlAttributeAttribute();
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    break;
                case 6:
                    if(fieldId== 4688576){
	                    switch (attributeName)
	                    {
	                    case XmlManagedMsg.AttributeEnum.xmlElement:
	                        retVal = new System.Xml.Serialization.XmlElementAttribute(@"permissionSets") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
	                        break;
	                    case XmlManagedMsg.AttributeEnum.listElementType:
	                        retVal = new XmlManagedMsg.ListAttribute("String");
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    break;
                case 7:
                    if(fieldId== 15114777){
	                    switch (attributeName)
	                    {
	                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                        retVal = new System.Xml.Serialization.XmlAttributeAttribute();
	                        break;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        retVal = new XmlManagedMsg.IMWSDataMember();
	                        break;
	                    default:
	                        break;
	                    }
	                }
                    break;
             }
            return retVal;
        }

        /// <summary>
        /// Returns the class-level attributes with the VirtualServer_CloudAccountOwnerInfoRequest
        /// root name, or null for any other kind.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {        
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(@"VirtualServer_CloudAccountOwnerInfoRequest") { Namespace = "", IsNullable = false, };               
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
