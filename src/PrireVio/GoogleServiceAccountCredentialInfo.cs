/*
 * Holds a credential record of ten attributes, two enum values and eight strings, and exposes them
 * both as ordinary properties and through a numeric field-id interface that overrides
 * CSMessageBase. Each property setter stores the value and raises a matching public flag, and the
 * read paths report that flag so callers can tell an assigned value from a default.
 * getNameToFieldId turns an attribute name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id by switching on its last decimal digit and then
 * comparing the exact number. getAllFields and getClassDef describe the same ten ids and the class
 * as a whole.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

/// <summary>
/// Serializable for runtime serialization, with an XML root element named
/// CVModels_GoogleServiceAccountCredentialInfo in the empty namespace, and a data contract whose
/// members are the ten DataMember properties below; getClassAttribute rebuilds these same
/// class-level settings at run time.
/// </summary>
[Serializable()]
[XmlRoot(Namespace="", IsNullable=false, ElementName="CVModels_GoogleServiceAccountCredentialInfo")]
[DataContract]
public class GoogleServiceAccountCredentialInfo  : CSMessageBase{
    
    /// <summary>
    /// Backing store for vendorType; until the setter runs it holds the enum's default value and
    /// vendorTypeFieldSpecified stays false.
    /// </summary>
    private CloudVendorType vendorTypeField;
    /// <summary>
    /// Serialized as an XML attribute and as data member vendorType; every other property below
    /// follows this same pattern under its own name.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember(Name = "vendorType")]
    public CloudVendorType vendorType {
        get {
            return this.vendorTypeField;
        }
        set {
            this.vendorTypeField = value;
            // Any assignment, including one of the default value, marks the field as set; nothing
            // in this class clears the flag again.
            this.vendorTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public, so callers can clear or force the flag directly; getFieldValue returns it as its
    /// result for field id 6472866.
    /// </summary>
    public bool vendorTypeFieldSpecified;
    /// <summary>
    /// Read-only view of vendorTypeFieldSpecified; writes to it are discarded, so resetting the
    /// flag has to go through the public field instead. The other is...Set properties behave the
    /// same way.
    /// </summary>
    public bool isvendorTypeSet {
        get { return this.vendorTypeFieldSpecified; }
        set { }
    }
    
    private CredentialAccountType accountTypeField;
    [XmlAttributeAttribute()]
    [DataMember(Name = "accountType")]
    public CredentialAccountType accountType {
        get {
            return this.accountTypeField;
        }
        set {
            this.accountTypeField = value;
            this.accountTypeFieldSpecified = true;
        }
    }
    public bool accountTypeFieldSpecified;
    public bool isaccountTypeSet {
        get { return this.accountTypeFieldSpecified; }
        set { }
    }
    
    private string userAccountField;
    [XmlAttributeAttribute()]
    [DataMember(Name = "userAccount")]
    public string userAccount {
        get {
            return this.userAccountField;
        }
        set {
            // A null string also sets userAccountFieldSpecified, so a set flag does not guarantee
            // a non-null value; the same holds for every string property here.
            this.userAccountField = value;
            this.userAccountFieldSpecified = true;
        }
    }
    public bool userAccountFieldSpecified;
    public bool isuserAccountSet {
        get { return this.userAccountFieldSpecified; }
        set { }
    }
    
    private string dbNameField;
    [XmlAttributeAttribute()]
    [DataMember(Name = "dbName")]
    public string dbName {
        get {
            return this.dbNameField;
        }
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }
    public bool dbNameFieldSpecified;
    public bool isdbNameSet {
        get { return this.dbNameFieldSpecified; }
        set { }
    }
    
    private string nameField;
    [XmlAttributeAttribute()]
    [DataMember(Name = "name")]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool nameFieldSpecified;
    public bool isnameSet {
        get { return this.nameFieldSpecified; }
        set { }
    }
    
    private string certificateField;
    [XmlAttributeAttribute()]
    [DataMember(Name = "certificate")]
    public string certificate {
        get {
            return this.certificateField;
        }
        set {
            this.certificateField = value;
            this.certificateFieldSpecified = true;
        }
    }
    public bool certificateFieldSpecified;
    public bool iscertificateSet {
        get { return this.certificateFieldSpecified; }
        set { }
    }
    
    private string descriptionField;
    [XmlAttributeAttribute()]
    [DataMember(Name = "description")]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    public bool descriptionFieldSpecified;
    public bool isdescriptionSet {
        get { return this.descriptionFieldSpecified; }
        set { }
    }
    
    private string authTypeField;
    [XmlAttributeAttribute()]
    [DataMember(Name = "authType")]
    public string authType {
        get {
            return this.authTypeField;
        }
        set {
            this.authTypeField = value;
            this.authTypeFieldSpecified = true;
        }
    }
    public bool authTypeFieldSpecified;
    public bool isauthTypeSet {
        get { return this.authTypeFieldSpecified; }
        set { }
    }
    
    private string connectStringField;
    [XmlAttributeAttribute()]
    [DataMember(Name = "connectString")]
    public string connectString {
        get {
            return this.connectStringField;
        }
        set {
            this.connectStringField = value;
            this.connectStringFieldSpecified = true;
        }
    }
    public bool connectStringFieldSpecified;
    public bool isconnectStringSet {
        get { return this.connectStringFieldSpecified; }
        set { }
    }
    
    private string projectIdField;
    [XmlAttributeAttribute()]
    [DataMember(Name = "projectId")]
    public string projectId {
        get {
            return this.projectIdField;
        }
        set {
            this.projectIdField = value;
            this.projectIdFieldSpecified = true;
        }
    }
    public bool projectIdFieldSpecified;
    public bool isprojectIdSet {
        get { return this.projectIdFieldSpecified; }
        set { }
    }

        /// <summary>
        /// Describes the class by its name and namespace together with a fixed integer that is
        /// passed to XmlManagedMsg unchanged; nothing in this class computes or checks that
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GoogleServiceAccountCredentialInfo", "PrireVio", 2017217654);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field's setter has run. For an unset field, the value written is the backing
        /// field's default and false is returned. For an unknown id, fieldValue is left untouched
        /// and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For 3373707,
            // 3373707 % 10 is 7, so only the three case-7 ids are checked and name is returned. A
            // negative id gives a negative remainder and an id of 0 gives 0; neither has a case,
            // so both reach default.
            switch(fieldId%10) {
            case 1:
                if (6242711 == fieldId) {
                    fieldValue = this.certificate;
                    // Returning the flag rather than testing for null lets an explicitly assigned
                    // null certificate still report true.
                    return this.certificateFieldSpecified;
                }
                return false;
            case 5:
                if (2551195 == fieldId) {
                    fieldValue = this.connectString;
                    return this.connectStringFieldSpecified;
                }
                return false;
            case 6:
                if (6472866 == fieldId) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                // Five ids end in 6, so this case compares them one after another; the order does
                // not change the result because each id is distinct.
                if (13986786 == fieldId) {
                    fieldValue = this.userAccount;
                    return this.userAccountFieldSpecified;
                }
                if (3507196 == fieldId) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if (6212866 == fieldId) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                if (11137556 == fieldId) {
                    fieldValue = this.projectId;
                    return this.projectIdFieldSpecified;
                }
                // An id that ends in 6 but matches none of the five is reported as absent, the
                // same as any unknown id.
                return false;
            case 7:
                if (10530567 == fieldId) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                if (3050537 == fieldId) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                if (3373707 == fieldId) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            default: return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// set as a side effect. Ids that match nothing fall through to the end with no change and
        /// no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10) {
            case 1:
                if (6242711 == fieldId) { 
                    // The cast accepts a string or null; any other object type throws
                    // InvalidCastException before the property is touched, which leaves both the
                    // value and its flag as they were.
                    this.certificate = ((string)fieldValue);
                    return;
                }
                break;
            // No field id ends in 2, 3 or 4, so these empty cases behave exactly like an absent
            // case.
            case 2: break;
            case 3: break;
            case 4: break;
            case 5:
                if (2551195 == fieldId) { 
                    this.connectString = ((string)fieldValue);
                    return;
                }
                break;
            case 6:
                if (6472866 == fieldId) { 
                    // The cast throws unless fieldValue holds a CloudVendorType, so a caller
                    // holding a string form of the value must convert it first.
                    this.vendorType = ((CloudVendorType)fieldValue);
                    return;
                }
                if (13986786 == fieldId) { 
                    this.userAccount = ((string)fieldValue);
                    return;
                }
                if (3507196 == fieldId) { 
                    this.description = ((string)fieldValue);
                    return;
                }
                if (6212866 == fieldId) { 
                    this.authType = ((string)fieldValue);
                    return;
                }
                if (11137556 == fieldId) { 
                    this.projectId = ((string)fieldValue);
                    return;
                }
                break;
            case 7:
                if (10530567 == fieldId) { 
                    this.accountType = ((CredentialAccountType)fieldValue);
                    return;
                }
                if (3050537 == fieldId) { 
                    this.dbName = ((string)fieldValue);
                    return;
                }
                if (3373707 == fieldId) { 
                    this.name = ((string)fieldValue);
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// No field of this class is an element instance, so the switch has only a default case and
        /// every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch(fieldId%10) {
                default: break;
                }
                return null;
        }

        /// <summary>
        /// Maps a property name to its id, with case-sensitive matching as C# string switches use.
        /// For example, "projectId" gives 11137556, whose last digit 6 routes it to case 6 in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case "vendorType": return 6472866;
                case "accountType": return 10530567;
                case "userAccount": return 13986786;
                case "dbName": return 3050537;
                case "name": return 3373707;
                case "certificate": return 6242711;
                case "description": return 3507196;
                case "authType": return 6212866;
                case "connectString": return 2551195;
                case "projectId": return 11137556;
                // 0 marks an unknown name. Since 0 % 10 is 0 and no method has a case 0, passing
                // it on makes getFieldValue return false, setFieldValue do nothing and getFieldDef
                // return null.
                default: return 0;
                }
        }

        /// <summary>
        /// Builds a fresh Fdef for one id with its name, primitive kind and id. The two enum fields
        /// pass true as the last argument and the eight string fields pass false, and the ids here
        /// must stay equal to those in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId%10) {
                case 1:
                    if (6242711 == fieldId) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.PT_str, 6242711, false, false);
                    }
                    break;
                case 5:
                    if (2551195 == fieldId) {
                        return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.PT_str, 2551195, false, false);
                    }
                    break;
                case 6:
                    if (6472866 == fieldId) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PT_enum, 6472866, false, true);
                    }
                    if (13986786 == fieldId) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PT_str, 13986786, false, false);
                    }
                    if (3507196 == fieldId) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_str, 3507196, false, false);
                    }
                    if (6212866 == fieldId) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PT_str, 6212866, false, false);
                    }
                    if (11137556 == fieldId) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PT_str, 11137556, false, false);
                    }
                    break;
                case 7:
                    if (10530567 == fieldId) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PT_enum, 10530567, false, true);
                    }
                    if (3050537 == fieldId) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PT_str, 3050537, false, false);
                    }
                    if (3373707 == fieldId) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_str, 3373707, false, false);
                    }
                    break;
                }
                // Reached for any id not matched above, including 0 and negative ids.
                return null;
        }

        /// <summary>
        /// Lists the same ten descriptors as getFieldDef, in declaration order, built as new
        /// objects on each call, so a caller may change the returned list without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PT_enum, 6472866, false, true)
                    ,new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PT_enum, 10530567, false, true)
                    ,new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PT_str, 13986786, false, false)
                    ,new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PT_str, 3050537, false, false)
                    ,new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_str, 3373707, false, false)
                    ,new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.PT_str, 6242711, false, false)
                    ,new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_str, 3507196, false, false)
                    ,new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PT_str, 6212866, false, false)
                    ,new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.PT_str, 2551195, false, false)
                    ,new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PT_str, 11137556, false, false)
                };
        }

        /// <summary>
        /// Returns a newly built attribute for a known field: an XmlAttributeAttribute or an
        /// IMWSDataMember, matching the two attributes each property carries. Any other attribute
        /// kind on a known id yields null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId%10) {
                case 1:
                    if (6242711 == fieldId) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.att_runtime_DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Known id, but an attribute kind other than the two handled above.
                        return null;
                    }
                    break;
                case 5:
                    if (2551195 == fieldId) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.att_runtime_DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (6472866 == fieldId) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.att_runtime_DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (13986786 == fieldId) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.att_runtime_DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (3507196 == fieldId) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.att_runtime_DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (6212866 == fieldId) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.att_runtime_DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (11137556 == fieldId) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.att_runtime_DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (10530567 == fieldId) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.att_runtime_DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (3050537 == fieldId) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.att_runtime_DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (3373707 == fieldId) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.att_runtime_DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot settings from the
        /// declaration, and IMWSDataContract for the data contract. Any other attribute kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.att_Serializable: return new SerializableAttribute();
                // Built with the same element name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class, so the two must be changed together.
                case XmlManagedMsg.AttributeEnum.att_xml_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleServiceAccountCredentialInfo") { Namespace="", IsNullable = false};
                }

                if (XmlManagedMsg.AttributeEnum.att_runtime_DataContract == attributeName) {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }

}
}
