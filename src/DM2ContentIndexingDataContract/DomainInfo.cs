/*
 * Holds one set of domain settings (host, service account, port, LDAP and provider values) as a
 * serializable message, and lets a generic message layer reach each value by number instead of by
 * reflection. Every value has a private backing field and a public ...Specified flag that the
 * property setter raises, so an assigned value can be told apart from a default. Names map to
 * numeric ids through getNameToFieldId, and getFieldDef and getAllFields describe each id.
 * getFieldValue and setFieldValue read and write values by id, and getFieldAttribute and
 * getClassAttribute report the serialization attributes. Each id-keyed method branches first on
 * the id's last decimal digit and then compares the full id, so an id is always handled in the
 * same case in every switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false set here are returned again
    /// by getClassAttribute, so a change here must be repeated there or the two views of the class
    /// will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DomainInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
public class DomainInfo : CSMessageBase {
    
    /// <summary>
    /// Each value field is paired with a public ...Specified flag. The flag starts false and only
    /// the matching property setter sets it to true, so a stored 0, false or null can be told apart
    /// from a value that was never assigned. No member of this class ever clears a flag once it is
    /// raised.
    /// </summary>
    private int serviceTypeField;
    
    /// <summary>
    /// These flags are public fields, so outside code can raise or clear them without touching the
    /// value. getFieldValue and the is...Set properties report whatever the flag holds at that
    /// moment.
    /// </summary>
    public bool serviceTypeFieldSpecified;
    
    private string hostNameField;
    
    public bool hostNameFieldSpecified;
    
    private int resourceIdField;
    
    public bool resourceIdFieldSpecified;
    
    private int flagsField;
    
    public bool flagsFieldSpecified;
    
    private bool isCSField;
    
    public bool isCSFieldSpecified;
    
    private string commServField;
    
    public bool commServFieldSpecified;
    
    private bool enabledField;
    
    public bool enabledFieldSpecified;
    
    private string servicePasswordField;
    
    public bool servicePasswordFieldSpecified;
    
    private int portField;
    
    public bool portFieldSpecified;
    
    private string domainNameField;
    
    public bool domainNameFieldSpecified;
    
    private bool secureLDAPField;
    
    public bool secureLDAPFieldSpecified;
    
    /// <summary>
    /// This is the only field that holds a class instance rather than an int, bool or string, so it
    /// can be null. getFieldValue handles that case separately.
    /// </summary>
    private AppDataContract.CustomProviderType customProviderTypeField;
    
    public bool customProviderTypeFieldSpecified;
    
    /// <summary>
    /// Its id, 3355, ends in 5, so the id-keyed methods look it up in case 5 alongside resourceId,
    /// flags and domainName.
    /// </summary>
    private int idField;
    
    public bool idFieldSpecified;
    
    private string serviceUserNameField;
    
    public bool serviceUserNameFieldSpecified;
    
    /// <summary>
    /// The setter stores the value and then raises serviceTypeFieldSpecified. Assigning 0, or
    /// assigning the value already held, still marks the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int serviceType {
        get {
            return this.serviceTypeField;
        }
        set {
            this.serviceTypeField = value;
            this.serviceTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is a read-only view of the flag in practice: the setter body is empty, so assigning
    /// false here leaves serviceTypeFieldSpecified unchanged. The other is...Set properties follow
    /// the same pattern.
    /// </summary>
    public bool isserviceTypeSet {
        get {
            return this.serviceTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null still raises hostNameFieldSpecified. getFieldValue then returns true together
    /// with a null value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string hostName {
        get {
            return this.hostNameField;
        }
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }
    
    public bool ishostNameSet {
        get {
            return this.hostNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// No range is checked, so any int, including 0 or a negative number, is stored and marked as
    /// set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int resourceId {
        get {
            return this.resourceIdField;
        }
        set {
            this.resourceIdField = value;
            this.resourceIdFieldSpecified = true;
        }
    }
    
    public bool isresourceIdSet {
        get {
            return this.resourceIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Because the property name already begins with "is", its check property is named isisCSSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool isCS {
        get {
            return this.isCSField;
        }
        set {
            this.isCSField = value;
            this.isCSFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like the others, this reflects isCSFieldSpecified only. Assigning to it has no effect.
    /// </summary>
    public bool isisCSSet {
        get {
            return this.isCSFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string commServ {
        get {
            return this.commServField;
        }
        set {
            this.commServField = value;
            this.commServFieldSpecified = true;
        }
    }
    
    public bool iscommServSet {
        get {
            return this.commServFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    
    public bool isenabledSet {
        get {
            return this.enabledFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its id, 14966896, ends in 6, which is the same case as customProviderType (12904156). Both
    /// ids are compared inside that one case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string servicePassword {
        get {
            return this.servicePasswordField;
        }
        set {
            this.servicePasswordField = value;
            this.servicePasswordFieldSpecified = true;
        }
    }
    
    public bool isservicePasswordSet {
        get {
            return this.servicePasswordFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The value is stored as given, with no check on range. A port of 0 or of 70000 is kept and
    /// marked as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    
    public bool isportSet {
        get {
            return this.portFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string domainName {
        get {
            return this.domainNameField;
        }
        set {
            this.domainNameField = value;
            this.domainNameFieldSpecified = true;
        }
    }
    
    public bool isdomainNameSet {
        get {
            return this.domainNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool secureLDAP {
        get {
            return this.secureLDAPField;
        }
        set {
            this.secureLDAPField = value;
            this.secureLDAPFieldSpecified = true;
        }
    }
    
    public bool issecureLDAPSet {
        get {
            return this.secureLDAPFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This is the only property serialized as an unqualified child element rather than an XML
    /// attribute. getFieldAttribute reflects that by answering XmlElement for this id instead of
    /// saXmlAttr.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AppDataContract.CustomProviderType customProviderType {
        get {
            return this.customProviderTypeField;
        }
        set {
            this.customProviderTypeField = value;
            this.customProviderTypeFieldSpecified = true;
        }
    }
    
    public bool iscustomProviderTypeSet {
        get {
            return this.customProviderTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string serviceUserName {
        get {
            return this.serviceUserNameField;
        }
        set {
            this.serviceUserNameField = value;
            this.serviceUserNameFieldSpecified = true;
        }
    }
    
    public bool isserviceUserNameSet {
        get {
            return this.serviceUserNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Each call builds a new Cdef from the class name, the namespace and a fixed numeric class id.
    /// Callers should not rely on getting the same instance twice.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef (  )
    {
    return new XmlManagedMsg.Cdef("DomainInfo", "DM2ContentIndexingDataContract", 245925810);
    }
    
    /// <summary>
    /// Writes the stored value into fieldValue and returns the field's Specified flag. For example,
    /// id 3446913 gives 3446913 % 10 = 3, so case 3 matches port and returns its value with
    /// portFieldSpecified. An int or bool that was never set still comes back boxed as 0 or false,
    /// with a return of false.
    /// </summary>
    public override bool getFieldValue (int fieldId,   ref object fieldValue ) {
        
        // The last decimal digit narrows the search before the full comparisons. A negative id
        // gives a negative remainder that matches no case, and no id here ends in 4, so both fall
        // through to return false.
        switch(fieldId % 10) {
        case 8: {
            if ((fieldId == 8805278)) {
                fieldValue = this.secureLDAP;
                return this.secureLDAPFieldSpecified;
            }
            break;
        }
        case 7: {
            if ((fieldId == 7709387)) {
                fieldValue = this.serviceUserName;
                return this.serviceUserNameFieldSpecified;
            }
            break;
        }
        case 6: {
            if ((fieldId == 14966896)) {
                fieldValue = this.servicePassword;
                return this.servicePasswordFieldSpecified;
            }
            else {
                if ((fieldId == 12904156)) {
                    // If customProviderType is null, a fresh empty instance is handed back and
                    // false is returned, even when the flag is true. This happens after
                    // setFieldValue has stored null, so callers never receive a null object for
                    // this id.
                    if ((this.customProviderType == null)) {
                        fieldValue = new AppDataContract.CustomProviderType();
                        return false;
                    }
                    else {
                        fieldValue = this.customProviderType;
                        return this.customProviderTypeFieldSpecified;
                    }
                }
            }
            break;
        }
        case 5: {
            if ((fieldId == 13304265)) {
                fieldValue = this.resourceId;
                return this.resourceIdFieldSpecified;
            }
            else {
                if ((fieldId == 13627015)) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                else {
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                }
            }
            break;
        }
        case 3: {
            if ((fieldId == 3446913)) {
                fieldValue = this.port;
                return this.portFieldSpecified;
            }
            break;
        }
        case 2: {
            if ((fieldId == 1019202)) {
                fieldValue = this.commServ;
                return this.commServFieldSpecified;
            }
            break;
        }
        case 1: {
            if ((fieldId == 1009551)) {
                fieldValue = this.serviceType;
                return this.serviceTypeFieldSpecified;
            }
            break;
        }
        case 0: {
            if ((fieldId == 3240730)) {
                fieldValue = this.isCS;
                return this.isCSFieldSpecified;
            }
            break;
        }
        case 9: {
            if ((fieldId == 1232979)) {
                fieldValue = this.hostName;
                return this.hostNameFieldSpecified;
            }
            else {
                if ((fieldId == 1018689)) {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
            }
            break;
        }
        }
        // This is reached for any id not listed above, including 0 from getNameToFieldId.
        // fieldValue then keeps whatever the caller passed in.
        return false;
    }
    
    /// <summary>
    /// Each branch assigns through the property rather than the backing field, so every successful
    /// write also raises that field's Specified flag. An id that matches no field is ignored
    /// silently.
    /// </summary>
    public override void setFieldValue ( int fieldId, object fieldValue ) {
        switch(fieldId % 10) {
        case 8: {
            if ((fieldId == 8805278)) {
                // This is an unboxing cast, so fieldValue must be a boxed bool. null or another
                // type, such as a boxed int, throws, and in that case neither the value nor the
                // flag changes.
                this.secureLDAP = ((bool)(fieldValue));
                return ;
            }
            break;
        }
        case 7: {
            if ((fieldId == 7709387)) {
                // A string cast accepts null, so passing null stores null and still marks
                // serviceUserName as set.
                this.serviceUserName = ((string)(fieldValue));
                return ;
            }
            break;
        }
        case 6: {
            if ((fieldId == 14966896)) {
                this.servicePassword = ((string)(fieldValue));
                return ;
            }
            else {
                if ((fieldId == 12904156)) {
                    // A null here is accepted and stored, and the flag is raised. A later
                    // getFieldValue for 12904156 then returns false with a new empty instance, as
                    // shown above.
                    this.customProviderType = ((AppDataContract.CustomProviderType)(fieldValue));
                    return ;
                }
            }
            break;
        }
        case 5: {
            if ((fieldId == 13304265)) {
                // fieldValue must be a boxed int. A boxed long or short with the same number
                // throws on unboxing rather than being converted.
                this.resourceId = ((int)(fieldValue));
                return ;
            }
            else {
                if ((fieldId == 13627015)) {
                    this.flags = ((int)(fieldValue));
                    return ;
                }
                else {
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 3355)) {
                            this.id = ((int)(fieldValue));
                            return ;
                        }
                    }
                }
            }
            break;
        }
        case 3: {
            if ((fieldId == 3446913)) {
                this.port = ((int)(fieldValue));
                return ;
            }
            break;
        }
        case 2: {
            if ((fieldId == 1019202)) {
                this.commServ = ((string)(fieldValue));
                return ;
            }
            break;
        }
        case 1: {
            if ((fieldId == 1009551)) {
                this.serviceType = ((int)(fieldValue));
                return ;
            }
            break;
        }
        case 0: {
            if ((fieldId == 3240730)) {
                this.isCS = ((bool)(fieldValue));
                return ;
            }
            break;
        }
        case 9: {
            if ((fieldId == 1232979)) {
                this.hostName = ((string)(fieldValue));
                return ;
            }
            else {
                if ((fieldId == 1018689)) {
                    this.enabled = ((bool)(fieldValue));
                    return ;
                }
            }
            break;
        }
        }
    }
    
    /// <summary>
    /// The switch has no cases, so every id, known or not, yields null.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to the numeric id used by the other id-keyed methods. The match is
    /// exact and case-sensitive, so "HostName" is not found. A null or unknown name matches no case
    /// and falls to return 0.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch(fieldName) {
        case "serviceType":
            return 1009551;
        case "hostName":
            return 1232979;
        case "resourceId":
            return 13304265;
        case "flags":
            return 13627015;
        case "isCS":
            return 3240730;
        case "commServ":
            return 1019202;
        case "enabled":
            return 1018689;
        case "servicePassword":
            return 14966896;
        case "port":
            return 3446913;
        case "domainName":
            return 14205295;
        case "secureLDAP":
            return 8805278;
        case "customProviderType":
            return 12904156;
        case "id":
            return 3355;
        case "serviceUserName":
            return 7709387;
        }
// 0 is not the id of any field. Passed on, it reaches case 0, fails the 3240730 comparison, and so
// getFieldValue returns false and getFieldDef returns null.
return 0;
    }
    
    /// <summary>
    /// Builds a new Fdef describing the field's name, primitive type and id. The id is repeated as
    /// an unsigned value and must equal the id being switched on. Unknown ids return null, so
    /// callers must check for null before using the result.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
        switch(fieldId % 10) {
        case 8: {
            if ((fieldId == 8805278)) {
                return new XmlManagedMsg.Fdef("secureLDAP", XmlManagedMsg.PrimitiveType.fBoolean, 8805278U, false, false);
            }
            break;
        }
        case 7: {
            if ((fieldId == 7709387)) {
                return new XmlManagedMsg.Fdef("serviceUserName", XmlManagedMsg.PrimitiveType.fString, 7709387U, false, false);
            }
            break;
        }
        case 6: {
            if ((fieldId == 14966896)) {
                return new XmlManagedMsg.Fdef("servicePassword", XmlManagedMsg.PrimitiveType.fString, 14966896U, false, false);
            }
            else {
                if ((fieldId == 12904156)) {
                    // customProviderType is the only field described as fCustomObj. All the others
                    // are fInt, fString or fBoolean, matching the C# type of their property.
                    return new XmlManagedMsg.Fdef("customProviderType", XmlManagedMsg.PrimitiveType.fCustomObj, 12904156U, false, false);
                }
            }
            break;
        }
        case 5: {
            if ((fieldId == 13304265)) {
                return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.fInt, 13304265U, false, false);
            }
            else {
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.fInt, 13627015U, false, false);
                }
                else {
                    if ((fieldId == 14205295)) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.fString, 14205295U, false, false);
                    }
                    else {
                        if ((fieldId == 3355)) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.fInt, 3355U, false, false);
                        }
                    }
                }
            }
            break;
        }
        case 3: {
            if ((fieldId == 3446913)) {
                return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.fInt, 3446913U, false, false);
            }
            break;
        }
        case 2: {
            if ((fieldId == 1019202)) {
                return new XmlManagedMsg.Fdef("commServ", XmlManagedMsg.PrimitiveType.fString, 1019202U, false, false);
            }
            break;
        }
        case 1: {
            if ((fieldId == 1009551)) {
                return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.fInt, 1009551U, false, false);
            }
            break;
        }
        case 0: {
            if ((fieldId == 3240730)) {
                return new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.fBoolean, 3240730U, false, false);
            }
            break;
        }
        case 9: {
            if ((fieldId == 1232979)) {
                return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.fString, 1232979U, false, false);
            }
            else {
                if ((fieldId == 1018689)) {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.fBoolean, 1018689U, false, false);
                }
            }
            break;
        }
        }
        // This is reached for unknown ids, including negative ones and any id ending in 4.
        return null;
    }
    
    /// <summary>
    /// Returns a new list of all fourteen Fdefs on each call. They are in declaration order except
    /// that customProviderType comes last, after id and serviceUserName. Each entry must stay
    /// identical to what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields (  ) {
    return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.fInt, 1009551U, false, false), new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.fString, 1232979U, false, false), new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.fInt, 13304265U, false, false), new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.fInt, 13627015U, false, false), new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.fBoolean, 3240730U, false, false), new XmlManagedMsg.Fdef("commServ", XmlManagedMsg.PrimitiveType.fString, 1019202U, false, false), new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.fBoolean, 1018689U, false, false), new XmlManagedMsg.Fdef("servicePassword", XmlManagedMsg.PrimitiveType.fString, 14966896U, false, false), new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.fInt, 3446913U, false, false), new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.fString, 14205295U, false, false), new XmlManagedMsg.Fdef("secureLDAP", XmlManagedMsg.PrimitiveType.fBoolean, 8805278U, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.fInt, 3355U, false, false), new XmlManagedMsg.Fdef("serviceUserName", XmlManagedMsg.PrimitiveType.fString, 7709387U, false, false), new XmlManagedMsg.Fdef("customProviderType", XmlManagedMsg.PrimitiveType.fCustomObj, 12904156U, false, false)};
    }
    
    /// <summary>
    /// Mirrors the serialization attributes declared on each property, so reflection-free callers
    /// see the same shape. customProviderType answers only to XmlElement, since it is serialized as
    /// an element. All other fields answer only to saXmlAttr. Any other attribute kind on a known
    /// id yields null, and so does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute ( int fieldId,   XmlManagedMsg.AttributeEnum attributeName ) {
        // Uses the same last-digit dispatch as getFieldValue. Besides the attribute kind named in
        // the summary, every known id also answers saDataMember with a new IMWSDataMember,
        // matching the [DataMember] on each property.
        switch(fieldId % 10) {
        case 8: {
            if ((fieldId == 8805278)) {
                // A new attribute object is built on every call, so callers receive a fresh
                // instance each time and are not sharing one.
                if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            break;
        }
        case 7: {
            if ((fieldId == 7709387)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            break;
        }
        case 6: {
            if ((fieldId == 14966896)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            else {
                if ((fieldId == 12904156)) {
                    // Form is set to Unqualified here to match the XmlElementAttribute on the
                    // customProviderType property. Asking for saXmlAttr on this id returns null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
            break;
        }
        case 5: {
            if ((fieldId == 13304265)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            else {
                if ((fieldId == 13627015)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    if ((fieldId == 14205295)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 3355)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            break;
        }
        case 3: {
            if ((fieldId == 3446913)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            break;
        }
        case 2: {
            if ((fieldId == 1019202)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            break;
        }
        case 1: {
            if ((fieldId == 1009551)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            break;
        }
        case 0: {
            if ((fieldId == 3240730)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            break;
        }
        case 9: {
            if ((fieldId == 1232979)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            else {
                if ((fieldId == 1018689)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlAttr)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.saDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
            break;
        }
        }
        // This is reached only when no id in the selected case matches. A known id with an
        // unlisted attribute kind has already returned null inside its branch.
        return null;
    }
    
    /// <summary>
    /// Reports the class-level attributes by kind: saXmlRoot rebuilds the root attribute declared
    /// on the class, saIMWSDataContract stands for [DataContract], and saSerializable for
    /// [Serializable].
    /// </summary>
    public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName ) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.saXmlRoot)) {
            // The element name, the empty namespace and IsNullable=false must stay identical to
            // the XmlRootAttribute on the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DomainInfo") { Namespace = "", IsNullable = false };
        }
        else {
            if ((attributeName == XmlManagedMsg.AttributeEnum.saIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.saSerializable)) {
                    return new System.SerializableAttribute();
                }
                else {
                    // Any attribute kind not listed above, including saXmlAttr or XmlElement asked
                    // at class level, yields null.
                    return null;
                }
            }
        }
    }
    }
}
