/*
 * Carries a set of organization details as twelve optional values, each held in a private backing
 * field beside a public Specified flag that the property setter raises. The values can be reached
 * in two ways. The typed properties are what the XML and data-contract attributes map. The
 * CSMessageBase overrides address each value by a numeric field id instead. getNameToFieldId turns
 * a name into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * find the field by the id's last decimal digit followed by an exact compare. An id matching none
 * of the twelve is ignored by setFieldValue and answered with false or null by the lookups.
 */
using System;
using XmlManagedMsg;


namespace PrireVio {
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting declared here are returned
    /// again, as new attribute objects, by getClassAttribute, so a change here needs the same
    /// change there for the two paths to agree.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationEntityDetails", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AWSOrganizationEntityDetails: CSMessageBase {
        
        /// <summary>
        /// Backing fields are private, but each Specified flag beside them is public, so outside
        /// code can clear a flag directly; the properties can only set flags to true.
        /// </summary>
        private string organizationIdField;
        
        /// <summary>
        /// Stays false until the organizationId setter runs, and turns true even when that setter
        /// is given null; getFieldValue returns this flag for field id 12481966.
        /// </summary>
        public bool organizationIdFieldSpecified;
        
        private AWSOrganizationTagContents tagContentsField;
        
        public bool tagContentsFieldSpecified;
        
        private AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetailsField;
        
        public bool accountDiscoveryDetailsFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The accessNodes getter hands out this list itself, so adding or removing items through
        /// the returned reference changes this object's contents without touching
        /// accessNodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        private AWSOrganizationCredentialInfo credentialInfoField;
        
        public bool credentialInfoFieldSpecified;
        
        private string organizationArnField;
        
        public bool organizationArnFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a 0 read from the id property cannot be told apart from an unset
        /// value; only idFieldSpecified makes that distinction.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string masterAccountIdField;
        
        public bool masterAccountIdFieldSpecified;
        
        private string masterAccountArnField;
        
        public bool masterAccountArnFieldSpecified;
        
        private string masterAccountEmailField;
        
        public bool masterAccountEmailFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; any assignment, including null or the current value,
        /// marks organizationIdFieldSpecified true, and no setter in this class turns a flag back
        /// to false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning false here leaves organizationIdFieldSpecified
        /// unchanged; the same holds for every is...Set property in this class.
        /// </summary>
        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an unqualified child element rather than an attribute, as are
        /// accountDiscoveryDetails, accessNodes and credentialInfo; getFieldAttribute answers
        /// soapElement only for these four ids.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationTagContents tagContents {
            get {
                return this.tagContentsField;
            }
            set {
                this.tagContentsField = value;
                this.tagContentsFieldSpecified = true;
            }
        }
        
        public bool istagContentsSet {
            get {
                return this.tagContentsFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetails {
            get {
                return this.accountDiscoveryDetailsField;
            }
            set {
                this.accountDiscoveryDetailsField = value;
                this.accountDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        public bool isaccountDiscoveryDetailsSet {
            get {
                return this.accountDiscoveryDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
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
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Without an enclosing array element, XmlSerializer writes each list item as its own
        /// repeated accessNodes element; getElementInstance supplies a new AccessNodeItem for this
        /// field's id, 8727469.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AccessNodeItem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationCredentialInfo credentialInfo {
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }
        
        public bool iscredentialInfoSet {
            get {
                return this.credentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationArn {
            get {
                return this.organizationArnField;
            }
            set {
                this.organizationArnField = value;
                this.organizationArnFieldSpecified = true;
            }
        }
        
        public bool isorganizationArnSet {
            get {
                return this.organizationArnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only non-string attribute: getFieldDef describes it as PrimitiveType.I32, and
        /// setFieldValue unboxes it with an int cast.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string masterAccountId {
            get {
                return this.masterAccountIdField;
            }
            set {
                this.masterAccountIdField = value;
                this.masterAccountIdFieldSpecified = true;
            }
        }
        
        public bool ismasterAccountIdSet {
            get {
                return this.masterAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string masterAccountArn {
            get {
                return this.masterAccountArnField;
            }
            set {
                this.masterAccountArnField = value;
                this.masterAccountArnFieldSpecified = true;
            }
        }
        
        public bool ismasterAccountArnSet {
            get {
                return this.masterAccountArnFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string masterAccountEmail {
            get {
                return this.masterAccountEmailField;
            }
            set {
                this.masterAccountEmailField = value;
                this.masterAccountEmailFieldSpecified = true;
            }
        }
        
        public bool ismasterAccountEmailSet {
            get {
                return this.masterAccountEmailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number; the name and namespace match this class and its namespace, so renaming either
        /// leaves this out of step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AWSOrganizationEntityDetails", "PrireVio", 2013757967);
        }
        
        /// <summary>
        /// Finds the field by fieldId % 10 and then by exact id, writes its value into fieldValue
        /// and returns that field's Specified flag. For id 3355, 3355 % 10 is 5, so case 5 matches,
        /// fieldValue becomes id and the result is idFieldSpecified. An unknown id returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. No case exists
            // for 3, and a negative id gives a negative remainder in C#, so both fall to default
            // and return false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1876210)) {
                        fieldValue = masterAccountArn;
                        return masterAccountArnFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 13243071)) {
                        // A null container puts a new empty AWSOrganizationAccountDiscoveryDetails
                        // into fieldValue and returns false, even when the flag is true after a
                        // null assignment, so callers receive a non-null object either way.
                        if ((accountDiscoveryDetails == null)) {
                            fieldValue = new AWSOrganizationAccountDiscoveryDetails();
                            return false;
                        }
                        fieldValue = accountDiscoveryDetails;
                        return accountDiscoveryDetailsFieldSpecified;
                    }
                    if ((fieldId == 2872941)) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if ((fieldId == 16563621)) {
                        if ((credentialInfo == null)) {
                            fieldValue = new AWSOrganizationCredentialInfo();
                            return false;
                        }
                        fieldValue = credentialInfo;
                        return credentialInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 476372)) {
                        if ((tagContents == null)) {
                            fieldValue = new AWSOrganizationTagContents();
                            return false;
                        }
                        fieldValue = tagContents;
                        return tagContentsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1057834)) {
                        fieldValue = organizationArn;
                        return organizationArnFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        // The int is boxed into fieldValue, so the caller holds a copy, and later
                        // changes to id do not reach it.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 12481966)) {
                        fieldValue = organizationId;
                        return organizationIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    // name and masterAccountEmail share last digit 7 (3373707 and 11411697), so
                    // case 7 tests both in turn; any new id ending in 7 needs its own compare
                    // added here.
                    if ((fieldId == 11411697)) {
                        fieldValue = masterAccountEmail;
                        return masterAccountEmailFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4931558)) {
                        fieldValue = masterAccountId;
                        return masterAccountIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8727469)) {
                        // Same rule for the list: a null accessNodes yields a new empty
                        // List<AccessNodeItem> and false, so the returned object is never null for
                        // this id.
                        if ((accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched id also raises that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException at the cast, and a
        /// null fieldValue for id 3355 throws NullReferenceException when unboxed to int. Ids
        /// matching nothing fall out of the switch and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1876210)) {
                        masterAccountArn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13243071)) {
                        accountDiscoveryDetails = ((AWSOrganizationAccountDiscoveryDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872941)) {
                        displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16563621)) {
                        credentialInfo = ((AWSOrganizationCredentialInfo)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 476372)) {
                        tagContents = ((AWSOrganizationTagContents)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834)) {
                        organizationArn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        organizationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11411697)) {
                        masterAccountEmail = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558)) {
                        masterAccountId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // The list reference is stored as given, not copied, so later changes to
                        // the caller's list show up in this object.
                        accessNodes = ((System.Collections.Generic.List<AccessNodeItem>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new AccessNodeItem for accessNodes' id 8727469 and null for every other id,
        /// since accessNodes is the only list-typed field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 8727469)) {
                        return new AccessNodeItem();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; an unmatched or
        /// null name returns 0. Id 0 matches no field: 0 % 10 is 0, but case 0 also requires
        /// 1876210, so getFieldValue returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "organizationId":
                    return 12481966;
                case "tagContents":
                    return 476372;
                case "accountDiscoveryDetails":
                    return 13243071;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "accessNodes":
                    return 8727469;
                case "credentialInfo":
                    return 16563621;
                case "organizationArn":
                    return 1057834;
                case "id":
                    return 3355;
                case "masterAccountId":
                    return 4931558;
                case "masterAccountArn":
                    return 1876210;
                case "masterAccountEmail":
                    return 11411697;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef carrying the same name, type and id that getAllFields lists, or null
        /// for an unknown id. Strings map to Str, the int id to I32, and the nested objects and the
        /// list to Container; the fourth argument is true only for accessNodes, the one List field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1876210)) {
                        return new Fdef("masterAccountArn", PrimitiveType.Str, 1876210, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 13243071)) {
                        return new Fdef("accountDiscoveryDetails", PrimitiveType.Container, 13243071, false, false);
                    }
                    if ((fieldId == 2872941)) {
                        return new Fdef("displayName", PrimitiveType.Str, 2872941, false, false);
                    }
                    if ((fieldId == 16563621)) {
                        return new Fdef("credentialInfo", PrimitiveType.Container, 16563621, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 476372)) {
                        return new Fdef("tagContents", PrimitiveType.Container, 476372, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1057834)) {
                        return new Fdef("organizationArn", PrimitiveType.Str, 1057834, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.I32, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 12481966)) {
                        return new Fdef("organizationId", PrimitiveType.Str, 12481966, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.Str, 3373707, false, false);
                    }
                    if ((fieldId == 11411697)) {
                        return new Fdef("masterAccountEmail", PrimitiveType.Str, 11411697, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4931558)) {
                        return new Fdef("masterAccountId", PrimitiveType.Str, 4931558, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new Fdef("accessNodes", PrimitiveType.Container, 8727469, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the eight string and int attribute fields first and
        /// the four container fields after them, an order that differs from the declaration order.
        /// The entries repeat what getFieldDef returns, so a changed field must be edited in both.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("organizationId", PrimitiveType.Str, 12481966, false, false),
                    new Fdef("displayName", PrimitiveType.Str, 2872941, false, false),
                    new Fdef("name", PrimitiveType.Str, 3373707, false, false),
                    new Fdef("organizationArn", PrimitiveType.Str, 1057834, false, false),
                    new Fdef("id", PrimitiveType.I32, 3355, false, false),
                    new Fdef("masterAccountId", PrimitiveType.Str, 4931558, false, false),
                    new Fdef("masterAccountArn", PrimitiveType.Str, 1876210, false, false),
                    new Fdef("masterAccountEmail", PrimitiveType.Str, 11411697, false, false),
                    new Fdef("tagContents", PrimitiveType.Container, 476372, false, false),
                    new Fdef("accountDiscoveryDetails", PrimitiveType.Container, 13243071, false, false),
                    new Fdef("accessNodes", PrimitiveType.Container, 8727469, true, false),
                    new Fdef("credentialInfo", PrimitiveType.Container, 16563621, false, false)};
        }
        
        /// <summary>
        /// Rebuilds the attribute that the matching property carries. Attribute fields give
        /// XmlAttributeAttribute for soapAttribute, the four element fields give an unqualified
        /// XmlElementAttribute for soapElement, and any known field gives IMWSDataMember. Asking an
        /// attribute field for soapElement, or the reverse, returns null, as does an unknown id.
        /// For 1057834, 1057834 % 10 is 4, case 4 matches, and soapAttribute yields a new
        /// XmlAttributeAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1876210)) {
                        switch (attributeName) {
                            case AttributeEnum.soapAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13243071)) {
                        switch (attributeName) {
                            case AttributeEnum.soapElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case AttributeEnum.soapAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16563621)) {
                        switch (attributeName) {
                            case AttributeEnum.soapElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 476372)) {
                        switch (attributeName) {
                            case AttributeEnum.soapElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834)) {
                        switch (attributeName) {
                            case AttributeEnum.soapAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.soapAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        switch (attributeName) {
                            case AttributeEnum.soapAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.soapAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11411697)) {
                        switch (attributeName) {
                            case AttributeEnum.soapAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558)) {
                        switch (attributeName) {
                            case AttributeEnum.soapAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case AttributeEnum.soapElement:
                                // The element name is passed explicitly here, matching the name in
                                // the accessNodes property's XmlElementAttribute.
                                return new global::System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // This type name, CVModelsMsg.AccessNodeItem, differs from the
                            // PrireVio.AccessNodeItem named in the property's
                            // ListAttribute. Code reading the attribute through this method
                            // receives this string.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.AccessNodeItem");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three kinds of class attribute, each as a new object, and returns null for any
        /// other AttributeEnum value; DataContractAttribute on the class is reported here as
        /// IMWSDataContract.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.SoapName:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationEntityDetails") {
                            Namespace = "",
                            IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
