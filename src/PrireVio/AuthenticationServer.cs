/*
 * Describes an authentication server with seven fields: six string or int values written as XML
 * attributes and a company reference written as an unqualified child element. Every property
 * setter stores the value and raises a public specified flag, which the matching is…Set property
 * reports back through a getter while its setter does nothing. The base-class accessors key fields
 * by the integer ids from getNameToFieldId, branching first on id % 10 and then comparing exactly.
 * Here remainder 7 is shared by name (3373707) and company (10959997), so that branch holds two
 * checks in a row. UserAuthenticationMethods holds a list of these objects and creates empty ones
 * in its getElementInstance.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Because the class carries DataContract, only the seven DataMember-marked properties take
    /// part in data-contract serialization; the specified flags and is…Set properties are left out
    /// of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AuthenticationServer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuthenticationServer : CSMessageBase {
        
        /// <summary>
        /// authenticationMethod maps to id 13428089 here, and the field of the same name in
        /// UserAuthenticationMethods uses the same id.
        /// </summary>
        private string authenticationMethodField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                // Even a null assignment marks the field as specified, so a later getFieldValue
                // returns true with a null value.
                this.authenticationMethodField = value;
                this.authenticationMethodFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the value setter or
        /// the public field.
        /// </summary>
        public bool isauthenticationMethodSet {
            get {
                return this.authenticationMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public field that callers may also clear directly, which makes a stored value read as
        /// unset in getFieldValue.
        /// </summary>
        public bool authenticationMethodFieldSpecified;
        
        /// <summary>
        /// name and its id 3373707 are the same as in AssocEntity.
        /// </summary>
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Stored and returned exactly as given; nothing in this class checks or transforms the
        /// text.
        /// </summary>
        private string appKeyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {
            }
        }
        
        public bool appKeyFieldSpecified;
        
        /// <summary>
        /// Plain string attribute; its id 8242503 is the only one in this class with remainder 3.
        /// </summary>
        private string samlTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string samlType {
            get {
                return this.samlTypeField;
            }
            set {
                this.samlTypeField = value;
                this.samlTypeFieldSpecified = true;
            }
        }
        
        public bool issamlTypeSet {
            get {
                return this.samlTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool samlTypeFieldSpecified;
        
        /// <summary>
        /// The only object-typed field of the class. While it is null, getFieldValue answers with a
        /// new IdName that is not kept.
        /// </summary>
        private IdName companyField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public bool companyFieldSpecified;
        
        /// <summary>
        /// An unassigned id reads as 0, so check idFieldSpecified before treating 0 as a real
        /// value.
        /// </summary>
        private int idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, and read back as null with a false result when never set.
        /// </summary>
        private string typeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Returns a new descriptor on each call; the third argument is a fixed literal, not
        /// something derived from the fields below.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef(
                "AuthenticationServer", // name
                "PrireVio", // package
                2026797051); // MD5
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag. Routing
        /// is by remainder, then by exact id: 13428089 % 10 is 9 and matches authenticationMethod,
        /// and 8242503 % 10 is 3 and matches samlType. An id whose remainder has a branch but no
        /// exact match returns false and leaves fieldValue as passed in.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                {
                    if ((fieldId == 13428089)) {
                        fieldValue = this.authenticationMethod;
                        return this.authenticationMethodFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 7:
                {
                    // Checked before company. A match returns at once, so the company test below
                    // runs only for other ids ending in 7.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // 10959997 also ends in 7; any other id in this branch, such as 10959987,
                    // drops to the else and returns false.
                    if ((fieldId == 10959997)) {
                        // A null company yields a fresh IdName placeholder and false, so the
                        // caller gets an object to inspect without one being stored here.
                        if (this.company == null)
                        {
                        	fieldValue = new IdName();
                        	return false;
                        }
                        else {
                        	fieldValue = this.company;
                        }
                        return this.companyFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 2:
                {
                    if ((fieldId == 14969982)) {
                        fieldValue = this.appKey;
                        return this.appKeyFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 5:
                {
                    if ((fieldId == 3355)) {
                        // An unset id still writes 0 into fieldValue before returning false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 0:
                {
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 3:
                {
                    if ((fieldId == 8242503)) {
                        fieldValue = this.samlType;
                        return this.samlTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                // Remainders 1, 4, 6 and 8, and all negative remainders, have no field in this
                // class.
                default:
    	        return false;
            }
        }
        
        /// <summary>
        /// Stores the value through the property, so the specified flag is raised too. Unknown ids
        /// are dropped silently. A value of the wrong type throws from the cast, and for id a null
        /// or non-int box cannot be unboxed.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                {
                    if ((fieldId == 13428089)) {
                        this.authenticationMethod = ((string)(fieldValue));
                    }
                }
                break;
                case 7:
                {
                    // Both tests in this branch are always evaluated, but at most one can match
                    // because the two ids differ.
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((IdName)(fieldValue));
                    }
                }
                break;
                case 2:
                {
                    if ((fieldId == 14969982)) {
                        this.appKey = ((string)(fieldValue));
                    }
                }
                break;
                case 5:
                {
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                }
                break;
                case 0:
                {
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                }
                break;
                case 3:
                {
                    if ((fieldId == 8242503)) {
                        this.samlType = ((string)(fieldValue));
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup. Unknown and null names give 0, which matches no field in the
        /// other accessors: 0 falls in the remainder-0 branch and differs from 3575610.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "authenticationMethod":
                {
                    return 13428089;
                }
                case "name":
                {
                    return 3373707;
                }
                case "appKey":
                {
                    return 14969982;
                }
                case "samlType":
                {
                    return 8242503;
                }
                case "company":
                {
                    return 10959997;
                }
                case "id":
                {
                    return 3355;
                }
                case "type":
                {
                    return 3575610;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Same two-step routing as getFieldValue, returning a new descriptor or null. company is
        /// described as an object field and id as int; the other five are strings, and none is
        /// marked repeated.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                {
                    if ((fieldId == 13428089)) {
                        return new Fdef(
                            "authenticationMethod", // name
                            PrimitiveType.FIELD_TYPE_STRING, // type
                            13428089, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        return new Fdef(
                            "name", // name
                            PrimitiveType.FIELD_TYPE_STRING, // type
                            3373707, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                    if ((fieldId == 10959997)) {
                        return new Fdef(
                            "company", // name
                            PrimitiveType.FIELD_TYPE_OBJECT, // type
                            10959997, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
                case 2:
                {
                    if ((fieldId == 14969982)) {
                        return new Fdef(
                            "appKey", // name
                            PrimitiveType.FIELD_TYPE_STRING, // type
                            14969982, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
                case 5:
                {
                    if ((fieldId == 3355)) {
                        return new Fdef(
                            "id", // name
                            PrimitiveType.FIELD_TYPE_INT, // type
                            3355, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
                case 0:
                {
                    if ((fieldId == 3575610)) {
                        return new Fdef(
                            "type", // name
                            PrimitiveType.FIELD_TYPE_STRING, // type
                            3575610, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
                case 3:
                {
                    if ((fieldId == 8242503)) {
                        return new Fdef(
                            "samlType", // name
                            PrimitiveType.FIELD_TYPE_STRING, // type
                            8242503, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the six attribute fields in declaration order and
        /// company, the one element field, moved to the end.
        /// </summary>
        override public List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef(
                        "authenticationMethod", // name
                        PrimitiveType.FIELD_TYPE_STRING, // type
                        13428089, // tag
                        false, // repeated
                        false), // extension (not used)
                new Fdef(
                        "name", // name
                        PrimitiveType.FIELD_TYPE_STRING, // type
                        3373707, // tag
                        false, // repeated
                        false), // extension (not used)
                new Fdef(
                        "appKey", // name
                        PrimitiveType.FIELD_TYPE_STRING, // type
                        14969982, // tag
                        false, // repeated
                        false), // extension (not used)
                new Fdef(
                        "samlType", // name
                        PrimitiveType.FIELD_TYPE_STRING, // type
                        8242503, // tag
                        false, // repeated
                        false), // extension (not used)
                new Fdef(
                        "id", // name
                        PrimitiveType.FIELD_TYPE_INT, // type
                        3355, // tag
                        false, // repeated
                        false), // extension (not used)
                new Fdef(
                        "type", // name
                        PrimitiveType.FIELD_TYPE_STRING, // type
                        3575610, // tag
                        false, // repeated
                        false), // extension (not used)
                new Fdef(
                        "company", // name
                        PrimitiveType.FIELD_TYPE_OBJECT, // type
                        10959997, // tag
                        false, // repeated
                        false) // extension (not used)
            };
        }
        
        /// <summary>
        /// Returns a fresh attribute matching the one declared on the field's property:
        /// XmlAttributeAttribute for the six scalar fields, an unqualified XmlElementAttribute for
        /// company, and IMWSDataMember for DATA_MEMBER on any field. A kind the field does not use,
        /// or an id with no match, ends at the final return null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                {
                    if ((fieldId == 13428089)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 7:
                {
                    // In the remainder-7 branch, a request for XML_ELEMENT on name does not return
                    // here. It falls through to the company check, which fails, and ends at null.
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    // company is the one field here that answers XML_ELEMENT rather than
                    // XML_ATTRIBUTE, as role and permissionList do in AssocEntity.
                    if ((fieldId == 10959997)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 2:
                {
                    if ((fieldId == 14969982)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 5:
                {
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 0:
                {
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 3:
                {
                    if ((fieldId == 8242503)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the three class-level attributes. The XML root carries the root element name
        /// with an empty namespace and IsNullable false, DATA_CONTRACT gives an IMWSDataContract,
        /// and other kinds return null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AuthenticationServer") {
                            Namespace = "", 
                            IsNullable = false
                        };
                }
                case AttributeEnum.DATA_CONTRACT:
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
