/*
 * Defines six request and response messages for creating, reading, updating and deleting user
 * groups. Each holds one list field, and the properties response also holds an integer count;
 * every field has a public flag that records whether a value was assigned through its property.
 * Besides the attributed properties used by XML and data-contract serialization, each class
 * overrides the same CSMessageBase methods so that callers can work with fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance makes a list
 * element. Id lookups switch first on the last decimal digit of the id and then on the full id, so
 * an unmatched id ends in a default of false, null or no action. Descriptors and attribute objects
 * are built fresh on every call.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {

/// <summary>
/// Response carrying a list of groups and an integer count. Both fields are optional, and each
/// one's presence is tracked by its own flag rather than by its value.
/// </summary>
[System.Runtime.Serialization.DataContract()]
[System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesResponse", Namespace="", IsNullable=false)]
[Serializable()]
public class GetUserGroupPropertiesResponse : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue treats a null list as absent even when its flag is true.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.GroupInfo> userGroupsField;
    
    /// <summary>
    /// Starts false and becomes true in the userGroups setter, which never clears it. Being a
    /// public field, it can also be set or cleared directly by other code, and getFieldValue
    /// returns it as the presence result for a non-null list.
    /// </summary>
    public bool userGroupsFieldSpecified = false;
    
    /// <summary>
    /// Defaults to 0, so a value of 0 alone cannot tell an unset count from an explicit zero; the
    /// flag below makes that distinction.
    /// </summary>
    private int filterQueryCountField;
    
    public bool filterQueryCountFieldSpecified = false;
    
    /// <summary>
    /// The XML element name, the element type named by the List attribute and the DataMember mark
    /// here are the same ones that getFieldAttribute rebuilds for id 5139839.
    /// </summary>
    [System.Xml.Serialization.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.GroupInfo")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<AppDataContract.GroupInfo> userGroups {
        get {
            return this.userGroupsField;
        }
        set {
            this.userGroupsField = value;
            // Assigning null still marks the field as specified, yet getFieldValue reports it as
            // absent, because that method checks for null before it reads the flag.
            this.userGroupsFieldSpecified = true;
        }
    }
    
    public bool isuserGroupsSet {
        get {
            return this.userGroupsFieldSpecified;
        }
        // Values written to this property are discarded, so the flag changes only through the
        // userGroups setter or the public field itself.
        set {
        }
    }
    
    /// <summary>
    /// As an XML attribute, the count is written on the root element rather than as a child
    /// element, unlike userGroups.
    /// </summary>
    [System.Runtime.Serialization.DataMember()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int filterQueryCount {
        get {
            return this.filterQueryCountField;
        }
        set {
            this.filterQueryCountField = value;
            // Any int, including 0 or a negative number, marks the count as specified.
            this.filterQueryCountFieldSpecified = true;
        }
    }
    
    public bool isfilterQueryCountSet {
        get {
            return this.filterQueryCountFieldSpecified;
        }
        // Writes to this property leave filterQueryCountFieldSpecified unchanged.
        set {
        }
    }

    /// <summary>
    /// A new descriptor is made on each call from the class name, the namespace and a fixed number
    /// that no other member of this class uses.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetUserGroupPropertiesResponse", "AppDataContract", 511027730);
    }

    /// <summary>
    /// Writes the field's value to fieldValue and returns whether that field is present. Example:
    /// 3815103 % 10 is 3, so the outer switch enters case 3 and the inner switch matches the full
    /// id. An id such as 13 also reaches case 3 but fails the inner match and returns false. A
    /// negative id gives a negative remainder in C#, so it matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit only narrows the search, and the inner switch on the full id decides. If
        // an id changes, both levels have to change with it, in this method and in every other
        // id-based method here.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                case 3815103:
                    fieldValue = this.filterQueryCount;
                    // The count is written out whether or not it was set; the returned flag, not
                    // the value, tells the caller whether it counts.
                    return filterQueryCountFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId)
                {
                case 5139839:
                    // When the list is null, the caller receives a new empty list instead of null,
                    // together with false. That list is not stored, so items added to it never
                    // reach userGroups.
                    if (this.userGroups == null)
                    {
                        fieldValue =  new List<GroupInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.userGroups;
                        // The stored list is handed out by reference, so changes the caller makes
                        // to it show up in this message.
                        return userGroupsFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Goes through the properties, so a successful write also sets the matching flag. An unknown
    /// id changes nothing and raises no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Ids whose last digit is neither 3 nor 9 skip both inner switches and leave the message
        // untouched.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                case 3815103:
                    // This is an unboxing cast, so fieldValue must be a boxed int. A null throws
                    // NullReferenceException, and a boxed long or string throws
                    // InvalidCastException before anything is stored.
                    this.filterQueryCount = (int) fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 5139839:
                    // A null is accepted and stored with the flag set to true. Any object that is
                    // not a List<GroupInfo> throws InvalidCastException.
                    this.userGroups = (List<GroupInfo>) fieldValue;
                    break;
                }
                break;
        }
    }


    /// <summary>
    /// Only the list field has an element type. The count's id ends in 3, which has no case here,
    /// so it yields null just like an unknown id. Each call returns a separate new GroupInfo.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                case 5139839:
                    return new GroupInfo();
                default:
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Matching uses exact, case-sensitive strings, so "UserGroups" is not found. Unknown names and
    /// a null name fall to the default of 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "filterQueryCount":
                return 3815103;
            case "userGroups":
                return 5139839;
            default:
                // Passing 0 on to the other methods is harmless here: 0 % 10 is 0, which matches
                // no outer case, so the result is false, null or no change.
                return 0;
        }
    }

    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue and returns null for any id it does
    /// not know.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 3815103:
                        // These arguments must stay identical to the matching entry in
                        // getAllFields, because the two methods describe the same field.
                        return new XmlManagedMsg.Fdef("filterQueryCount",XmlManagedMsg.PrimitiveType.INT, 3815103, false, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 5139839:
                        // The list field is typed BEMESSAGE with true as its fourth argument,
                        // while the int count uses INT and false.
                        return new XmlManagedMsg.Fdef("userGroups",XmlManagedMsg.PrimitiveType.BEMESSAGE, 5139839, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// A new list is built on every call, so a caller may change it without affecting later calls.
    /// Entries come in the order count, then groups.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>                     {
                        new XmlManagedMsg.Fdef("filterQueryCount",XmlManagedMsg.PrimitiveType.INT, 3815103, false, false),
                        new XmlManagedMsg.Fdef("userGroups",XmlManagedMsg.PrimitiveType.BEMESSAGE, 5139839, true, false),
                        };
    }

    /// <summary>
    /// Rebuilds per field the attributes declared on the properties above. Any combination that is
    /// not declared returns null, for example XmlElement for the count, which is an XML attribute,
    /// or XmlAttribute for userGroups.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 3815103:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // The count's only two declared kinds are XmlAttribute and
                                // DataMember, matching the attributes on filterQueryCount.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 5139839:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form writes the userGroups element name without a
                                // namespace qualifier, as the attribute on the property does.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Answers only the three attribute kinds declared on the class; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root element name carries an App_ prefix and so differs from the class name.
                // An empty Namespace and IsNullable=false repeat the declared XmlRoot.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }   
}

/// <summary>
/// Request carrying a single optional list of groups under field id 4053460, whose last digit is 0.
/// </summary>
[System.Runtime.Serialization.DataContract()]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateUserGroupPropertiesRequest", Namespace="", IsNullable=false)]
[Serializable()]
public class UpdateUserGroupPropertiesRequest : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; a null list is reported as absent by getFieldValue.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.GroupInfo> groupsField;
    
    /// <summary>
    /// Becomes true only in the groups setter or through direct writes to this public field;
    /// nothing in the class resets it.
    /// </summary>
    public bool groupsFieldSpecified = false;
    
    /// <summary>
    /// The element name, the element type and the DataMember mark are repeated for id 4053460 by
    /// getFieldAttribute, so a change here must be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.GroupInfo")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<AppDataContract.GroupInfo> groups {
        get {
            return this.groupsField;
        }
        set {
            this.groupsField = value;
            // Assigning null still sets the flag, so isgroupsSet can be true while getFieldValue
            // returns false.
            this.groupsFieldSpecified = true;
        }
    }
    
    public bool isgroupsSet {
        get {
            return this.groupsFieldSpecified;
        }
        // Assigning to isgroupsSet has no effect on the flag.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Each call makes a new descriptor holding the class name, the namespace and this class's
        // fixed number.
        return new XmlManagedMsg.Cdef("UpdateUserGroupPropertiesRequest", "AppDataContract", 509239953);
    }

    /// <summary>
    /// Example: 4053460 % 10 is 0, so case 0 runs and the full id matches. The 0 that
    /// getNameToFieldId returns for an unknown name also enters case 0, but it fails the inner
    /// match and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                case 4053460:
                    // A missing list comes back as a new empty list together with false; that list
                    // is never attached to the message.
                    if (this.groups == null)
                    {
                        fieldValue =  new List<GroupInfo>();
                        return false;
                    }
                    else
                    {
                        // Returns the stored list by reference, so changes the caller makes land
                        // in this request.
                        fieldValue = this.groups;
                        return groupsFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Only id 4053460 is handled. Any other id, including 0, leaves groups and its flag unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                case 4053460:
                    // A wrongly typed object throws InvalidCastException here. A null passes the
                    // cast and marks the field as specified.
                    this.groups = (List<GroupInfo>) fieldValue;
                    break;
                }
                break;
        }
    }


    /// <summary>
    /// Returns a new GroupInfo for the groups id and null for everything else.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                case 4053460:
                    return new GroupInfo();
                default:
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match; anything else, including null, gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "groups":
                return 4053460;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns null for ids it does not know instead of throwing, so callers must check the result.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 4053460:
                        // Must stay in step with the single entry in getAllFields below.
                        return new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.BEMESSAGE, 4053460, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// A new one-element list on every call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>                     {
                        new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.BEMESSAGE, 4053460, true, false),
                        };
    }

    /// <summary>
    /// Only XmlElement, ListAttr and DataMember are answered for groups; every other kind and every
    /// other id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 4053460:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form matches the XmlElement attribute declared on
                                // the groups property.
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Mirrors the Serializable, XmlRoot and DataContract attributes on this class; other kinds
    /// return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name App_UpdateUserGroupPropertiesRequest must match the XmlRoot
                // declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserGroupPropertiesRequest") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }   
}

/// <summary>
/// Response carrying an optional list of GenericEntityResponse items under field id 11998273, the
/// same name and id that the create and delete responses use.
/// </summary>
[System.Runtime.Serialization.DataContract()]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateUserGroupPropertiesResponse", Namespace="", IsNullable=false)]
[Serializable()]
public class UpdateUserGroupPropertiesResponse : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue then reports it as absent.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.GenericEntityResponse> responseField;
    
    /// <summary>
    /// Set by the response setter and never cleared there; as a public field it can also be changed
    /// directly.
    /// </summary>
    public bool responseFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.GenericEntityResponse")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<AppDataContract.GenericEntityResponse> response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            // Even a null assignment sets the flag.
            this.responseFieldSpecified = true;
        }
    }
    
    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        // Assignments are ignored; read the flag here, and change it through response or the
        // field.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Each call makes a new descriptor from the class name, the namespace and this class's
        // fixed number.
        return new XmlManagedMsg.Cdef("UpdateUserGroupPropertiesResponse", "AppDataContract", 504996991);
    }

    /// <summary>
    /// Example: 11998273 % 10 is 3, so case 3 runs and the full id matches. Id 3 also lands in case
    /// 3 but misses the inner match and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Only case 3 exists, so any id ending in another digit, and any negative id, returns
        // false at once.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    // A null list yields a new, unstored empty list and false, so the caller
                    // always receives a list object.
                    if (this.response == null)
                    {
                        fieldValue =  new List<GenericEntityResponse>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.response;
                        // A non-null list is returned with its flag, which is true unless outside
                        // code cleared the public field.
                        return responseFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Unknown ids are ignored silently. For the one known id the write goes through the property
    /// and so sets the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    // Throws InvalidCastException for anything that is not a
                    // List<GenericEntityResponse>; a null is stored and marked as specified.
                    this.response = (List<GenericEntityResponse>) fieldValue;
                    break;
                }
                break;
        }
    }


    /// <summary>
    /// Supplies the element type for the response list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    // A new GenericEntityResponse on each call.
                    return new GenericEntityResponse();
                default:
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Only the exact string "response" is recognised; everything else maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "response":
                return 11998273;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns the single field's definition, or null for any other id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 11998273:
                        return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.BEMESSAGE, 11998273, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// A new list on every call, holding the same definition that getFieldDef returns.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>                     {
                        new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.BEMESSAGE, 11998273, true, false),
                        };
    }

    /// <summary>
    /// Answers XmlElement, ListAttr and DataMember for the response field only; other kinds and ids
    /// give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 11998273:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Matches the XmlElement attribute declared on the response
                                // property, including its unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Rebuilds this class's three declared attributes; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root element name is the class name with an App_ prefix, with an empty
                // namespace and not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserGroupPropertiesResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }   
}

/// <summary>
/// Request carrying an optional list of groups; the field layout and id 4053460 are the same as in
/// the update and delete requests, and only the class descriptor and root name differ.
/// </summary>
[System.Runtime.Serialization.DataContract()]
[System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupRequest", Namespace="", IsNullable=false)]
[Serializable()]
public class CreateUserGroupRequest : CSMessageBase {
    
    private System.Collections.Generic.List<AppDataContract.GroupInfo> groupsField;
    
    /// <summary>
    /// Starts false; it becomes true once groups is assigned, even when the value assigned is null.
    /// </summary>
    public bool groupsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.GroupInfo")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<AppDataContract.GroupInfo> groups {
        get {
            return this.groupsField;
        }
        set {
            this.groupsField = value;
            // The flag is set after the store, and both happen on every assignment, including a
            // repeated one.
            this.groupsFieldSpecified = true;
        }
    }
    
    public bool isgroupsSet {
        get {
            return this.groupsFieldSpecified;
        }
        // Writes to isgroupsSet do nothing.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Each call makes a new descriptor from the class name, the namespace and this class's
        // fixed number.
        return new XmlManagedMsg.Cdef("CreateUserGroupRequest", "AppDataContract", 516167607);
    }

    /// <summary>
    /// Example: 4053460 % 10 is 0, so case 0 runs and the inner switch matches. Id 10 would reach
    /// case 0 too and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                case 4053460:
                    // Null gives a new empty list and false; items added to that list do not reach
                    // this request.
                    if (this.groups == null)
                    {
                        fieldValue =  new List<GroupInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.groups;
                        // Returns the live list, not a copy.
                        return groupsFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes only id 4053460; every other id leaves the request as it was.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                case 4053460:
                    // Throws InvalidCastException when fieldValue is not a List<GroupInfo>.
                    this.groups = (List<GroupInfo>) fieldValue;
                    break;
                }
                break;
        }
    }


    /// <summary>
    /// A new GroupInfo for the groups id, and null otherwise.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                case 4053460:
                    return new GroupInfo();
                default:
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Case-sensitive lookup; an unknown or null name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "groups":
                return 4053460;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Null for any id other than 4053460.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 4053460:
                        return new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.BEMESSAGE, 4053460, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// A new list on every call, kept identical to the getFieldDef entry.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>                     {
                        new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.BEMESSAGE, 4053460, true, false),
                        };
    }

    /// <summary>
    /// XmlElement, ListAttr and DataMember are the only kinds answered for groups.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 4053460:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Serializable, XmlRoot and DataContract are rebuilt on each call; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Root name App_CreateUserGroupRequest, matching the XmlRoot declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupRequest") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }   
}

/// <summary>
/// Response returning an optional list of GenericEntityResponse items under id 11998273; apart from
/// its descriptor and root name it is laid out like the update and delete responses.
/// </summary>
[System.Runtime.Serialization.DataContract()]
[System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupResponse", Namespace="", IsNullable=false)]
[Serializable()]
public class CreateUserGroupResponse : CSMessageBase {
    
    private System.Collections.Generic.List<AppDataContract.GenericEntityResponse> responseField;
    
    /// <summary>
    /// Becomes true on any assignment to response, including null.
    /// </summary>
    public bool responseFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.GenericEntityResponse")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<AppDataContract.GenericEntityResponse> response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            // The flag is set on every assignment and is never reset here.
            this.responseFieldSpecified = true;
        }
    }
    
    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        // Assigning to isresponseSet leaves the flag unchanged.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Each call makes a new descriptor from the class name, the namespace and this class's
        // fixed number.
        return new XmlManagedMsg.Cdef("CreateUserGroupResponse", "AppDataContract", 518427673);
    }

    /// <summary>
    /// Example: 11998273 % 10 is 3, so case 3 runs and the id matches. Every other id returns
    /// false, and fieldValue is then left unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    // A null list yields a new empty list that is not stored, together with false.
                    if (this.response == null)
                    {
                        fieldValue =  new List<GenericEntityResponse>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.response;
                        // The caller receives the stored list itself, so edits show up in this
                        // response.
                        return responseFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes only id 11998273, through the property, so the flag is also set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    // A wrong type throws InvalidCastException; a null is stored and flagged as
                    // specified.
                    this.response = (List<GenericEntityResponse>) fieldValue;
                    break;
                }
                break;
        }
    }


    /// <summary>
    /// A new GenericEntityResponse for the response id, and null otherwise.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    return new GenericEntityResponse();
                default:
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact-match lookup; unknown names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "response":
                return 11998273;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns null for ids it does not know.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 11998273:
                        return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.BEMESSAGE, 11998273, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// A new list on every call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>                     {
                        new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.BEMESSAGE, 11998273, true, false),
                        };
    }

    /// <summary>
    /// Only XmlElement, ListAttr and DataMember for id 11998273; everything else gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 11998273:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Mirrors the attributes on this class; unknown kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Root name App_CreateUserGroupResponse with an empty namespace and not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }   
}

/// <summary>
/// Request carrying an optional list of groups under id 4053460, sharing the layout of the create
/// and update requests.
/// </summary>
[System.Runtime.Serialization.DataContract()]
[System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupRequest", Namespace="", IsNullable=false)]
[Serializable()]
public class DeleteUserGroupRequest : CSMessageBase {
    
    private System.Collections.Generic.List<AppDataContract.GroupInfo> groupsField;
    
    /// <summary>
    /// Set by the groups setter or directly through this public field; nothing here clears it.
    /// </summary>
    public bool groupsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.GroupInfo")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<AppDataContract.GroupInfo> groups {
        get {
            return this.groupsField;
        }
        set {
            this.groupsField = value;
            // Assigning null still sets the flag.
            this.groupsFieldSpecified = true;
        }
    }
    
    public bool isgroupsSet {
        get {
            return this.groupsFieldSpecified;
        }
        // Writes to isgroupsSet are discarded.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Each call makes a new descriptor from the class name, the namespace and this class's
        // fixed number.
        return new XmlManagedMsg.Cdef("DeleteUserGroupRequest", "AppDataContract", 513523302);
    }

    /// <summary>
    /// Example: 4053460 % 10 is 0, so case 0 runs and the full id matches. Any id ending in another
    /// digit returns false straight from the outer switch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                case 4053460:
                    // A null list gives a new, unattached empty list and false.
                    if (this.groups == null)
                    {
                        fieldValue =  new List<GroupInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.groups;
                        // Returns the stored list by reference together with its flag.
                        return groupsFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Ignores every id except 4053460.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                case 4053460:
                    // Throws InvalidCastException for a value that is not a List<GroupInfo>.
                    this.groups = (List<GroupInfo>) fieldValue;
                    break;
                }
                break;
        }
    }


    /// <summary>
    /// A new GroupInfo for the groups id, and null otherwise.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                case 4053460:
                    return new GroupInfo();
                default:
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Case-sensitive; unknown or null names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "groups":
                return 4053460;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Null for any unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 4053460:
                        return new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.BEMESSAGE, 4053460, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// A new list per call, matching getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>                     {
                        new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.BEMESSAGE, 4053460, true, false),
                        };
    }

    /// <summary>
    /// Answers only the three attribute kinds declared on groups.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 4053460:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Rebuilds the class attributes; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Root name App_DeleteUserGroupRequest, matching the declared XmlRoot.
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupRequest") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }   
}

/// <summary>
/// Response returning an optional list of GenericEntityResponse items under id 11998273, laid out
/// like the create and update responses.
/// </summary>
[System.Runtime.Serialization.DataContract()]
[System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupResponse", Namespace="", IsNullable=false)]
[Serializable()]
public class DeleteUserGroupResponse : CSMessageBase {
    
    private System.Collections.Generic.List<AppDataContract.GenericEntityResponse> responseField;
    
    /// <summary>
    /// Starts false and becomes true on any assignment to response.
    /// </summary>
    public bool responseFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.GenericEntityResponse")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<AppDataContract.GenericEntityResponse> response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            // Sets the flag even for a null value.
            this.responseFieldSpecified = true;
        }
    }
    
    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        // Writes to isresponseSet are ignored.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Each call makes a new descriptor from the class name, the namespace and this class's
        // fixed number.
        return new XmlManagedMsg.Cdef("DeleteUserGroupResponse", "AppDataContract", 503563082);
    }

    /// <summary>
    /// Example: 11998273 % 10 is 3, so case 3 runs and the full id matches. A negative id gives a
    /// negative remainder and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    // Null yields a new empty list that is not stored, together with false.
                    if (this.response == null)
                    {
                        fieldValue =  new List<GenericEntityResponse>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.response;
                        // Returns the live list and its flag.
                        return responseFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Only id 11998273 is written; other ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    // Throws InvalidCastException for a value of the wrong type; a null is
                    // accepted and flagged.
                    this.response = (List<GenericEntityResponse>) fieldValue;
                    break;
                }
                break;
        }
    }


    /// <summary>
    /// A new GenericEntityResponse for the response id, and null otherwise.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    return new GenericEntityResponse();
                default:
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Only the exact string "response" maps to an id; everything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "response":
                return 11998273;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns null for unknown ids.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 11998273:
                        return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.BEMESSAGE, 11998273, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// A new one-element list on every call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>                     {
                        new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.BEMESSAGE, 11998273, true, false),
                        };
    }

    /// <summary>
    /// XmlElement, ListAttr and DataMember for the response field; null for everything else.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 11998273:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Rebuilds this class's three declared attributes; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Root name App_DeleteUserGroupResponse, matching the XmlRoot declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }   
}

}
