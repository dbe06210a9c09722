/*
 * Holds an acknowledgement message made of one client name plus six optional lists: string lists
 * of users, groups, users and groups to remove, and local profiles, and a list of ADUserInfo
 * objects. Every list setter and the name setter turn on a public specified flag. The id based
 * accessors pick a case by fieldId % 10 and then test exact ids. Case 8 holds three ids, so it
 * tries them one after another. When a list is null, getFieldValue gives back an empty list so
 * callers never get null. getElementInstance gives an empty ADUserInfo for the one list of complex
 * items.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppDataContract;
using XmlManagedMsg;

namespace UpdatePatchesDataContract{
/// <remarks/>
[Serializable()]
[XmlRootAttribute("UpdatePatches_cvsUpdateClientInfoAck", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class cvsUpdateClientInfoAck : CSMessageBase {
    /// <summary>
    /// Private storage; all access goes through the removeGroups property or the id based methods.
    /// </summary>
    private System.Collections.Generic.List<string> removeGroupsField;
    
    /// <summary>
    /// Public flag; the property setter turns it on and only outside code can turn it off.
    /// </summary>
    public bool removeGroupsFieldSpecified;
  
    private string clientNameField;
    
    public bool clientNameFieldSpecified;
  
    private System.Collections.Generic.List<string> removeUsersField;
    
    public bool removeUsersFieldSpecified;
  
    private System.Collections.Generic.List<string> groupsField;
    
    public bool groupsFieldSpecified;

    private System.Collections.Generic.List<string> localUserProfilesField;
    
    public bool localUserProfilesFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("removeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<string> removeGroups {
        get {
            return this.removeGroupsField;
        }
        set
        {
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // up in this message.
            this.removeGroupsField = value;
            this.removeGroupsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The only list whose items are objects rather than strings. Its id is the one
    /// getElementInstance answers.
    /// </summary>
    private System.Collections.Generic.List<ADUserInfo> usersADUserInfoField;
    
    public bool usersADUserInfoFieldSpecified;

    private System.Collections.Generic.List<string> usersField;
    
    public bool usersFieldSpecified;
    
    /// <summary>
    /// tells the caller if the removeGroups value is set
    /// </summary>
    public bool isremoveGroupsSet {
        get {
            return this.removeGroupsFieldSpecified;
        }
        // Writes to this property are ignored; the getter only reflects
        // removeGroupsFieldSpecified.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute()]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set
        {
            // clientName is the only scalar field, and it is mapped to an XML attribute, not to
            // repeated elements.
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// tells the caller if the clientName value is set
    /// </summary>
    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("removeUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<string> removeUsers {
        get {
            return this.removeUsersField;
        }
        set
        {
            this.removeUsersField = value;
            this.removeUsersFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// tells the caller if the removeUsers value is set
    /// </summary>
    public bool isremoveUsersSet {
        get {
            return this.removeUsersFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<string> groups {
        get {
            return this.groupsField;
        }
        set
        {
            // Assigning null also counts as set; getFieldValue still reports such a list as unset
            // because it checks for null first.
            this.groupsField = value;
            this.groupsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// tells the caller if the groups value is set
    /// </summary>
    public bool isgroupsSet {
        get {
            return this.groupsFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("localUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<string> localUserProfiles {
        get {
            return this.localUserProfilesField;
        }
        set
        {
            this.localUserProfilesField = value;
            this.localUserProfilesFieldSpecified = true;
        }
    }

    /// <summary>
    /// tells the caller if the localUserProfiles value is set
    /// </summary>
    public bool islocalUserProfilesSet {
        get {
            return this.localUserProfilesFieldSpecified;
        }

        // Empty setter, same as the other is…Set properties.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("usersADUserInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.ADUserInfo")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<ADUserInfo> usersADUserInfo {
        get {
            return this.usersADUserInfoField;
        }
        set
        {
            // Like the string lists, the reference is stored as given, and the flag is set even
            // for null.
            this.usersADUserInfoField = value;
            this.usersADUserInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// tells the caller if the usersADUserInfo value is set
    /// </summary>
    public bool isusersADUserInfoSet {
        get {
            return this.usersADUserInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<string> users {
        get {
            return this.usersField;
        }
        set
        {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// tells the caller if the users value is set
    /// </summary>
    public bool isusersSet {
        get {
            return this.usersFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("cvsUpdateClientInfoAck", "UpdatePatchesDataContract", 394116583);
    }

    /// <summary>
    /// Gives lists back by reference, so a caller that changes fieldValue changes this message.
    /// Null lists are replaced with empty ones.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Cases by last digit: groups 4053460 gives 0, localUserProfiles 5991392 gives 2,
        // clientName 11732214 gives 4 and users 10915336 gives 6. removeGroups 9063288,
        // removeUsers 15947748 and usersADUserInfo 3744868 all give 8.
        switch(fieldId%10) {
            case 0:
                if (fieldId == 4053460) {
                    if (groups == null) {
                        // A null list returns false even if its flag was set by assigning null,
                        // and the caller still gets a usable empty list. That list is not stored
                        // back into the field.
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        // A list that is not null still returns the flag, so a list that was never
                        // assigned through the setter would read as unset.
                        fieldValue = groups;
                        return (bool) groupsFieldSpecified; 
                    }
                }
                else
                    return false;
            case 2:
                if (fieldId == 5991392) {
                    if (localUserProfiles == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        fieldValue = localUserProfiles;
                        return (bool) localUserProfilesFieldSpecified; 
                    }
                }
                else
                    return false;
            case 4:
                if (fieldId == 11732214) {
                    // The scalar string is handed back as is, with no null substitution.
                    fieldValue = clientName;
                    return (bool) clientNameFieldSpecified; 
                }
                else
                    return false;
            case 6:
                if (fieldId == 10915336) {
                    if (users == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        fieldValue = users;
                        return (bool) usersFieldSpecified; 
                    }
                }
                else
                    return false;
            // Three ids share remainder 8, so this case tests them in turn and returns false only
            // when none matches.
            case 8:
                if (fieldId == 9063288) {
                    if (removeGroups == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        fieldValue = removeGroups;
                        return (bool) removeGroupsFieldSpecified; 
                    }
                }
                else
                if (fieldId == 15947748) {
                    if (removeUsers == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        fieldValue = removeUsers;
                        return (bool) removeUsersFieldSpecified; 
                    }
                }
                else
                if (fieldId == 3744868) {
                    if (usersADUserInfo == null) {
                        fieldValue = new List<ADUserInfo>();
                        return false;
                    }
                    else {
                        fieldValue = usersADUserInfo;
                        return (bool) usersADUserInfoFieldSpecified; 
                    }
                }
                else
                    return false;
        }
        // Odd remainders reach here, leaving fieldValue untouched.
        return false;
    }
    
    /// <summary>
    /// Each matched id goes through its property, so the specified flag is set even when fieldValue
    /// is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 4053460) {
                    // The cast needs exactly List<string>; a List<object> or an array throws
                    // InvalidCastException.
                    groups = (List<string>) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 5991392) {
                    localUserProfiles = (List<string>) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    clientName = (string) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 10915336) {
                    users = (List<string>) fieldValue;
                    return;
                }
                break;
            // Tried in the same order as in getFieldValue; an id with remainder 8 that is none of
            // the three is ignored.
            case 8:
                if (fieldId == 9063288) {
                    removeGroups = (List<string>) fieldValue;
                    return;
                }
                else
                if (fieldId == 15947748) {
                    removeUsers = (List<string>) fieldValue;
                    return;
                }
                else
                if (fieldId == 3744868) {
                    // Needs exactly List<ADUserInfo>; a list of another item type throws.
                    usersADUserInfo = (List<ADUserInfo>) fieldValue;
                    return;
                }
                break;
        }
    }
    /// <summary>
    /// Supplies a blank item for building list entries. Only usersADUserInfo has object items, so
    /// every other id, string lists included, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 3744868) {
                    return new ADUserInfo();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Name lookup is exact and case-sensitive; any other spelling returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "removeGroups": return 9063288;
            case "clientName": return 11732214;
            case "removeUsers": return 15947748;
            case "groups": return 4053460;
            case "localUserProfiles": return 5991392;
            case "usersADUserInfo": return 3744868;
            case "users": return 10915336;
        }
        // 0 falls into case 0, fails the check against 4053460, and so is rejected by the other
        // lookups.
        return 0;
    }
    /// <summary>
    /// The fourth argument is true for the six list fields and false for clientName. Here the type
    /// describes the list items, not the list.
    /// </summary>
    public override Fdef getFieldDef (int fieldId){
        switch(fieldId%10) {
            case 0:
                if (fieldId == 4053460) {
                    return new Fdef("groups", PrimitiveType.String, 4053460, true, false);
                }
                break;
            case 2:
                if (fieldId == 5991392) {
                    return new Fdef("localUserProfiles", PrimitiveType.String, 5991392, true, false);
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                }
                break;
            case 6:
                if (fieldId == 10915336) {
                    return new Fdef("users", PrimitiveType.String, 10915336, true, false);
                }
                break;
            case 8:
                if (fieldId == 9063288) {
                    return new Fdef("removeGroups", PrimitiveType.String, 9063288, true, false);
                }
                else
                if (fieldId == 15947748) {
                    return new Fdef("removeUsers", PrimitiveType.String, 15947748, true, false);
                }
                else
                if (fieldId == 3744868) {
                    // The object list is typed CSMessage, not String, which marks it as holding
                    // nested messages.
                    return new Fdef("usersADUserInfo",PrimitiveType.CSMessage, 3744868, true, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// A new list each call. clientName comes first and the others follow declaration order, so
    /// this order differs from the property order.
    /// </summary>
    public override List<Fdef> getAllFields(){
        return new List<Fdef>() { new Fdef("clientName", PrimitiveType.String, 11732214, false, false),
                                  new Fdef("removeGroups", PrimitiveType.String, 9063288, true, false),
                                  new Fdef("removeUsers", PrimitiveType.String, 15947748, true, false),
                                  new Fdef("groups", PrimitiveType.String, 4053460, true, false),
                                  new Fdef("localUserProfiles", PrimitiveType.String, 5991392, true, false),
                                  new Fdef("usersADUserInfo",PrimitiveType.CSMessage, 3744868, true, false),
                                  new Fdef("users", PrimitiveType.String, 10915336, true, false)};
    }

    /// <summary>
    /// For list fields, this gives the element-name attribute with unqualified form, a list
    /// attribute naming the item type, and IMWSDataMember. clientName gives the XML attribute
    /// marker and IMWSDataMember instead.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10) {
            case 0:
                if (fieldId == 4053460) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                            return new XmlElementAttribute("groups") { Form = XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.XmlManagedMsg_ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    // Any other attribute kind, such as asking a list field for the XML attribute
                    // marker, returns null.
                    return null;
                }
                break;
            case 2:
                if (fieldId == 5991392) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                            return new XmlElementAttribute("localUserProfiles") { Form = XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.XmlManagedMsg_ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:{
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 10915336) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                            return new XmlElementAttribute("users") { Form = XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.XmlManagedMsg_ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                break;
            // The same three-way chain as in the other methods, checked in the same order.
            case 8:
                if (fieldId == 9063288) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                            return new XmlElementAttribute("removeGroups") { Form = XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.XmlManagedMsg_ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                else
                if (fieldId == 15947748) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                            return new XmlElementAttribute("removeUsers") { Form = XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.XmlManagedMsg_ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                else
                if (fieldId == 3744868) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                            return new XmlElementAttribute("usersADUserInfo") { Form = XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.XmlManagedMsg_ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.ADUserInfo");
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Same class-level pattern as the other messages, with this message's own root element name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.System_SerializableAttribute: {
                return new SerializableAttribute();
            }
            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:{
                return new XmlRootAttribute("UpdatePatches_cvsUpdateClientInfoAck") { Namespace = "", IsNullable = false };
            }
            case AttributeEnum.XmlManagedMsg_IMWSDataContract:{
                return new IMWSDataContract();
            }
        }
        // Attribute kinds not declared on the class, DataContractAttribute included, return null.
        return null;
    }
}
}
