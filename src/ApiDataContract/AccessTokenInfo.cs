/*
 * Holds one access-token record: numeric ids, token and refresh-token strings, several int
 * timestamps, the user, allowed IPs, API endpoints and a token type. The record can be read and
 * written in two ways: through its sixteen properties, and through the field-id accessors it
 * overrides from CSMessageBase. Every property setter also raises a public flag, so callers can
 * tell an assigned value from a default. Generic code can turn a field name into a numeric id with
 * getNameToFieldId, then use that id with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute; each of these first switches on the id's last decimal digit and then on the
 * exact id. The name, id and type of every field are repeated in each of those methods and in
 * getAllFields, so adding or renaming a field means editing all of them together.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
/// <summary>
/// getClassAttribute builds fresh instances of these same three class attributes. If the root name
/// "Api_AccessTokenInfo", its empty namespace or IsNullable changes here, it must change there too,
/// or the two ways of describing the class will disagree.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class AccessTokenInfo : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Backing store for accessTokenId. It holds 0 until set, and an assigned 0 looks the same
    /// here; only accessTokenIdFieldSpecified tells them apart.
    /// </summary>
    private int accessTokenIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public int accessTokenId {
        get {
            return this.accessTokenIdField;
        }
        // Every setter in this class follows this pattern: store the value, then raise the
        // matching flag. Assigning the default (0, null or false) still marks the field as
        // specified. No code in the class ever lowers a flag again.
        set {
            this.accessTokenIdField = value;
            this.accessTokenIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Starts false, and only the property setter or a direct write to this public field changes
    /// it. getFieldValue returns this flag as its result. Writing false here directly makes
    /// getFieldValue report the field as unset while the stored value stays in place.
    /// </summary>
    public bool accessTokenIdFieldSpecified = false;
    
    /// <summary>
    /// Read-only view of the flag. The setter body is empty, so assigning isaccessTokenIdSet =
    /// false does nothing at all. To clear the flag, write accessTokenIdFieldSpecified itself.
    /// </summary>
    public bool isaccessTokenIdSet {
        get { return accessTokenIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// renewableUntilTimestamp is independent of the string field renewableUntilTimestampStr
    /// further down. Setting one neither fills in nor converts the other, so the two can disagree
    /// or be flagged differently.
    /// </summary>
    private int renewableUntilTimestampField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public int renewableUntilTimestamp {
        get {
            return this.renewableUntilTimestampField;
        }
        set {
            // Same store-then-flag pattern as the other setters. It has its own flag in
            // renewableUntilTimestampFieldSpecified, which is separate from the flag of the string
            // form.
            this.renewableUntilTimestampField = value;
            this.renewableUntilTimestampFieldSpecified = true;
        }
    }
    public bool renewableUntilTimestampFieldSpecified = false;
    
    public bool isrenewableUntilTimestampSet {
        get { return renewableUntilTimestampFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// A null name is a legal value: assigning null through the setter still sets
    /// tokenNameFieldSpecified to true.
    /// </summary>
    private string tokenNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public string tokenName {
        get {
            return this.tokenNameField;
        }
        set {
            this.tokenNameField = value;
            this.tokenNameFieldSpecified = true;
        }
    }
    public bool tokenNameFieldSpecified = false;
    
    public bool istokenNameSet {
        get { return tokenNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Holds the access token string. getFieldValue reports it under id 14275317, which falls in
    /// group 7 because 14275317 % 10 = 7.
    /// </summary>
    private string accessTokenField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public string accessToken {
        get {
            return this.accessTokenField;
        }
        set {
            this.accessTokenField = value;
            this.accessTokenFieldSpecified = true;
        }
    }
    public bool accessTokenFieldSpecified = false;
    
    public bool isaccessTokenSet {
        get { return accessTokenFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Stored as a plain int with no conversion in this class. It is reported under id 13405408, in
    /// group 8, next to four other fields.
    /// </summary>
    private int lastUsedTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public int lastUsedTime {
        get {
            return this.lastUsedTimeField;
        }
        set {
            this.lastUsedTimeField = value;
            this.lastUsedTimeFieldSpecified = true;
        }
    }
    public bool lastUsedTimeFieldSpecified = false;
    
    public bool islastUsedTimeSet {
        get { return lastUsedTimeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// userName and userId are stored separately and neither is checked against the other. Both
    /// fall in group 4: 1768694 % 10 = 4 and 2829894 % 10 = 4.
    /// </summary>
    private string userNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    public bool userNameFieldSpecified = false;
    
    public bool isuserNameSet {
        get { return userNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Backing store for userId, reported in getFieldValue as a boxed int under id 2829894.
    /// </summary>
    private int userIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    public bool userIdFieldSpecified = false;
    
    public bool isuserIdSet {
        get { return userIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Backing store for refreshTokenExpiryTimestamp. Its id 13167973 is the only field in group 3.
    /// </summary>
    private int refreshTokenExpiryTimestampField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public int refreshTokenExpiryTimestamp {
        get {
            return this.refreshTokenExpiryTimestampField;
        }
        set {
            this.refreshTokenExpiryTimestampField = value;
            this.refreshTokenExpiryTimestampFieldSpecified = true;
        }
    }
    public bool refreshTokenExpiryTimestampFieldSpecified = false;
    
    public bool isrefreshTokenExpiryTimestampSet {
        get { return refreshTokenExpiryTimestampFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Stores whatever list reference it is given, without copying it, and may be null. Adding
    /// items through the getter to an existing list does not call the setter, so
    /// apiEndpointsFieldSpecified stays as it was.
    /// </summary>
    private System.Collections.Generic.List<string> apiEndpointsField;
    
    /// <summary>
    /// Unlike the scalar fields, this list is serialized with XmlElement rather than XmlAttribute,
    /// so each entry becomes a repeated unqualified apiEndpoints element. getFieldAttribute returns
    /// the same three attributes for id 784516.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember ()]
    public System.Collections.Generic.List<string> apiEndpoints {
        get {
            return this.apiEndpointsField;
        }
        set {
            // Raises the flag even when the value is null. getFieldValue still reports a null list
            // as unset, whatever the flag says.
            this.apiEndpointsField = value;
            this.apiEndpointsFieldSpecified = true;
        }
    }
    public bool apiEndpointsFieldSpecified = false;
    
    public bool isapiEndpointsSet {
        get { return apiEndpointsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Because a bool defaults to false, enableIPAllowListFeatureFieldSpecified is the only way to
    /// tell an explicit false from a value that was never set.
    /// </summary>
    private bool enableIPAllowListFeatureField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public bool enableIPAllowListFeature {
        get {
            return this.enableIPAllowListFeatureField;
        }
        set {
            this.enableIPAllowListFeatureField = value;
            this.enableIPAllowListFeatureFieldSpecified = true;
        }
    }
    public bool enableIPAllowListFeatureFieldSpecified = false;
    
    public bool isenableIPAllowListFeatureSet {
        get { return enableIPAllowListFeatureFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Text form kept next to the int renewableUntilTimestamp. Nothing here parses or formats
    /// between the two.
    /// </summary>
    private string renewableUntilTimestampStrField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public string renewableUntilTimestampStr {
        get {
            return this.renewableUntilTimestampStrField;
        }
        set {
            this.renewableUntilTimestampStrField = value;
            this.renewableUntilTimestampStrFieldSpecified = true;
        }
    }
    public bool renewableUntilTimestampStrFieldSpecified = false;
    
    public bool isrenewableUntilTimestampStrSet {
        get { return renewableUntilTimestampStrFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Behaves like apiEndpoints: the reference is stored as given and not copied, it is serialized
    /// as repeated allowedIPs elements, and mutating the list in place leaves
    /// allowedIPsFieldSpecified unchanged.
    /// </summary>
    private System.Collections.Generic.List<string> allowedIPsField;
    
    [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember ()]
    public System.Collections.Generic.List<string> allowedIPs {
        get {
            return this.allowedIPsField;
        }
        set {
            this.allowedIPsField = value;
            this.allowedIPsFieldSpecified = true;
        }
    }
    public bool allowedIPsFieldSpecified = false;
    
    public bool isallowedIPsSet {
        get { return allowedIPsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Backing store for createdTime. Its id 13406677 shares group 7 with accessToken.
    /// </summary>
    private int createdTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public int createdTime {
        get {
            return this.createdTimeField;
        }
        set {
            this.createdTimeField = value;
            this.createdTimeFieldSpecified = true;
        }
    }
    public bool createdTimeFieldSpecified = false;
    
    public bool iscreatedTimeSet {
        get { return createdTimeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Holds default(AccessTokenType) until set. This is the only field that getFieldDef describes
    /// as PrimitiveType.Enum.
    /// </summary>
    private AccessTokenType tokenTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public AccessTokenType tokenType {
        get {
            return this.tokenTypeField;
        }
        set {
            this.tokenTypeField = value;
            this.tokenTypeFieldSpecified = true;
        }
    }
    public bool tokenTypeFieldSpecified = false;
    
    public bool istokenTypeSet {
        get { return tokenTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Backing store for tokenExpiryTimestamp. Like refreshTokenExpiryTimestamp, it is a plain int
    /// that this class never checks.
    /// </summary>
    private int tokenExpiryTimestampField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public int tokenExpiryTimestamp {
        get {
            return this.tokenExpiryTimestampField;
        }
        set {
            this.tokenExpiryTimestampField = value;
            this.tokenExpiryTimestampFieldSpecified = true;
        }
    }
    public bool tokenExpiryTimestampFieldSpecified = false;
    
    public bool istokenExpiryTimestampSet {
        get { return tokenExpiryTimestampFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Backing store for refreshToken. Its id 10602462 shares group 2 with allowedIPs.
    /// </summary>
    private string refreshTokenField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember ()]
    public string refreshToken {
        get {
            return this.refreshTokenField;
        }
        set {
            this.refreshTokenField = value;
            this.refreshTokenFieldSpecified = true;
        }
    }
    public bool refreshTokenFieldSpecified = false;
    
    public bool isrefreshTokenSet {
        get { return refreshTokenFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed number.
    /// The two strings must match the real class and namespace names if either is renamed.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef ("AccessTokenInfo", "ApiDataContract", 1993531683);
    }
    /// <summary>
    /// Copies one field into fieldValue, boxing value types, and returns whether that field was
    /// explicitly set. For example, with id 13405408: 13405408 % 10 = 8, so the inner switch in
    /// group 8 matches, fieldValue receives the boxed lastUsedTime, and the method returns
    /// lastUsedTimeFieldSpecified. An unknown id such as 13405409 lands in group 9, matches
    /// nothing, returns false, and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        // The last digit only splits the ids into small buckets; the inner switch still checks the
        // exact id. A negative id gives a negative remainder and so matches no case. The 0 that
        // getNameToFieldId returns for an unknown name falls in group 0, which has no case, so the
        // method returns false.
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 7280851:
                        // fieldValue is written even when the flag is false. The caller then
                        // receives the default value, so it must check the return value instead of
                        // the value alone.
                        fieldValue = tokenType;
                        return tokenTypeFieldSpecified;
                }
                return false;
            case 2:
                switch (fieldId) {
                    case 5495172:
                        // For a null list the caller gets a fresh empty list instead of null, and
                        // the result is false even if the flag is true, for example after the
                        // setter was given null. For ids 5495172 and 784516, fieldValue is
                        // therefore never null once this branch runs.
                        if (allowedIPs == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy. A caller that edits it
                        // changes this object without raising allowedIPsFieldSpecified.
                        fieldValue = allowedIPs;
                        return allowedIPsFieldSpecified;
                    case 10602462:
                        fieldValue = refreshToken;
                        return refreshTokenFieldSpecified;
                }
                return false;
            case 3:
                switch (fieldId) {
                    case 13167973:
                        fieldValue = refreshTokenExpiryTimestamp;
                        return refreshTokenExpiryTimestampFieldSpecified;
                }
                return false;
            case 4:
                switch (fieldId) {
                    case 1768694:
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    case 2829894:
                        // userId comes back as a boxed int, so the caller must unbox it as int and
                        // not as another numeric type.
                        fieldValue = userId;
                        return userIdFieldSpecified;
                }
                return false;
            case 5:
                switch (fieldId) {
                    case 9005945:
                        fieldValue = enableIPAllowListFeature;
                        return enableIPAllowListFeatureFieldSpecified;
                }
                return false;
            case 6:
                switch (fieldId) {
                    case 784516:
                        // Same null handling as allowedIPs: a null apiEndpoints becomes an empty
                        // list, and the result is false.
                        if (apiEndpoints == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Returns the live list. Changes a caller makes through it are visible
                        // here immediately.
                        fieldValue = apiEndpoints;
                        return apiEndpointsFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId) {
                    case 14275317:
                        fieldValue = accessToken;
                        return accessTokenFieldSpecified;
                    case 13406677:
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                }
                return false;
            case 8:
                switch (fieldId) {
                    case 11596528:
                        // Group 8 holds five ids (11596528, 7078948, 13405408, 14941458, 7610858),
                        // because each of them ends in 8.
                        fieldValue = accessTokenId;
                        return accessTokenIdFieldSpecified;
                    case 7078948:
                        fieldValue = tokenName;
                        return tokenNameFieldSpecified;
                    case 13405408:
                        fieldValue = lastUsedTime;
                        return lastUsedTimeFieldSpecified;
                    case 14941458:
                        fieldValue = renewableUntilTimestampStr;
                        return renewableUntilTimestampStrFieldSpecified;
                    case 7610858:
                        fieldValue = tokenExpiryTimestamp;
                        return tokenExpiryTimestampFieldSpecified;
                }
                return false;
            case 9:
                switch (fieldId) {
                    case 16486559:
                        fieldValue = renewableUntilTimestamp;
                        return renewableUntilTimestampFieldSpecified;
                }
                return false;
        }
        return false;
    }
    /// <summary>
    /// Writes one field by id. Every branch assigns through the public property, so the matching
    /// Specified flag is raised exactly as a direct property set would raise it. An unknown id,
    /// including 0 or a negative number, is ignored without error. The casts are unchecked
    /// conversions: a null or wrongly typed boxed value for an int or bool field throws, and
    /// nothing is written.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 7280851:
                        // Unboxes to AccessTokenType. A value whose boxed type does not fit the
                        // enum throws InvalidCastException before the property changes.
                        this.tokenType = (AccessTokenType)fieldValue;
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 5495172:
                        // Stores the caller's list by reference. A null is accepted and marks the
                        // field as specified, although getFieldValue will then report it as unset
                        // and hand back an empty list.
                        this.allowedIPs = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    case 10602462:
                        // Casting null to string succeeds. refreshToken then becomes null with its
                        // flag true, and getFieldValue will return null together with true.
                        this.refreshToken = (string)fieldValue;
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 13167973:
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. Either way
                        // the field and its flag keep their old state.
                        this.refreshTokenExpiryTimestamp = (int)fieldValue;
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 1768694:
                        this.userName = (string)fieldValue;
                        break;
                    case 2829894:
                        // Same unboxing rule as the other int fields: only a boxed int is accepted
                        // here.
                        this.userId = (int)fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 9005945:
                        // Needs a boxed bool. Passing null throws, so this setter cannot be used
                        // to clear the field.
                        this.enableIPAllowListFeature = (bool)fieldValue;
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 784516:
                        this.apiEndpoints = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 14275317:
                        // Accepts a string or null. Any other reference type throws
                        // InvalidCastException at this cast.
                        this.accessToken = (string)fieldValue;
                        break;
                    case 13406677:
                        this.createdTime = (int)fieldValue;
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 11596528:
                        this.accessTokenId = (int)fieldValue;
                        break;
                    case 7078948:
                        this.tokenName = (string)fieldValue;
                        break;
                    case 13405408:
                        this.lastUsedTime = (int)fieldValue;
                        break;
                    case 14941458:
                        this.renewableUntilTimestampStr = (string)fieldValue;
                        break;
                    case 7610858:
                        this.tokenExpiryTimestamp = (int)fieldValue;
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 16486559:
                        this.renewableUntilTimestamp = (int)fieldValue;
                        break;
                }
                break;
        }
    }
    /// <summary>
    /// Always returns null, because its switch has no cases. Every field here is a string, int,
    /// bool, enum or list of strings.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to the numeric id used by the other accessors. The match is exact and
    /// case-sensitive, so "AccessTokenId" is not found. An unknown name, or null, falls to default
    /// and returns 0, an id that every id-based method here treats as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "accessTokenId":
                return 11596528;
            case "renewableUntilTimestamp":
                return 16486559;
            case "tokenName":
                return 7078948;
            case "accessToken":
                return 14275317;
            case "lastUsedTime":
                return 13405408;
            case "userName":
                return 1768694;
            case "userId":
                return 2829894;
            case "refreshTokenExpiryTimestamp":
                return 13167973;
            case "apiEndpoints":
                return 784516;
            case "enableIPAllowListFeature":
                return 9005945;
            case "renewableUntilTimestampStr":
                return 14941458;
            case "allowedIPs":
                return 5495172;
            case "createdTime":
                return 13406677;
            case "tokenType":
                return 7280851;
            case "tokenExpiryTimestamp":
                return 7610858;
            case "refreshToken":
                return 10602462;
            // 0 is never used as a real field id. It lands in group 0, which none of the id
            // switches handle.
            default:
                return 0;
        }
    }
    /// <summary>
    /// Describes one field with a new Fdef: name, PrimitiveType, id and two booleans. The first
    /// boolean is true only for the two list fields, and the second only for tokenType. An unknown
    /// id falls through and returns null, so callers must check for null before using the result.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 7280851:
                        // tokenType is the only field described as PrimitiveType.Enum, and the
                        // only one whose last Fdef argument is true.
                        return new XmlManagedMsg.Fdef ("tokenType", XmlManagedMsg.PrimitiveType.Enum, 7280851, false, true);
                }
                break;
            case 2:
                switch (fieldId) {
                    case 5495172:
                        // The two list fields are described by their item type, String, with the
                        // fourth argument set to true. apiEndpoints in group 6 uses the same pair.
                        return new XmlManagedMsg.Fdef ("allowedIPs", XmlManagedMsg.PrimitiveType.String, 5495172, true, false);
                    case 10602462:
                        return new XmlManagedMsg.Fdef ("refreshToken", XmlManagedMsg.PrimitiveType.String, 10602462, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                    case 13167973:
                        return new XmlManagedMsg.Fdef ("refreshTokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.Int, 13167973, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 1768694:
                        return new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    case 2829894:
                        return new XmlManagedMsg.Fdef ("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 9005945:
                        return new XmlManagedMsg.Fdef ("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.Boolean, 9005945, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 784516:
                        return new XmlManagedMsg.Fdef ("apiEndpoints", XmlManagedMsg.PrimitiveType.String, 784516, true, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 14275317:
                        return new XmlManagedMsg.Fdef ("accessToken", XmlManagedMsg.PrimitiveType.String, 14275317, false, false);
                    case 13406677:
                        return new XmlManagedMsg.Fdef ("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                    case 11596528:
                        return new XmlManagedMsg.Fdef ("accessTokenId", XmlManagedMsg.PrimitiveType.Int, 11596528, false, false);
                    case 7078948:
                        return new XmlManagedMsg.Fdef ("tokenName", XmlManagedMsg.PrimitiveType.String, 7078948, false, false);
                    case 13405408:
                        return new XmlManagedMsg.Fdef ("lastUsedTime", XmlManagedMsg.PrimitiveType.Int, 13405408, false, false);
                    case 14941458:
                        return new XmlManagedMsg.Fdef ("renewableUntilTimestampStr", XmlManagedMsg.PrimitiveType.String, 14941458, false, false);
                    case 7610858:
                        return new XmlManagedMsg.Fdef ("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.Int, 7610858, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 16486559:
                        return new XmlManagedMsg.Fdef ("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.Int, 16486559, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list of all sixteen descriptors on every call, so callers may change it freely.
    /// Each entry has the same arguments that getFieldDef returns for that id. The order follows
    /// the property declarations, except that the two list fields come last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef ("accessTokenId", XmlManagedMsg.PrimitiveType.Int, 11596528, false, false),
            new XmlManagedMsg.Fdef ("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.Int, 16486559, false, false),
            new XmlManagedMsg.Fdef ("tokenName", XmlManagedMsg.PrimitiveType.String, 7078948, false, false),
            new XmlManagedMsg.Fdef ("accessToken", XmlManagedMsg.PrimitiveType.String, 14275317, false, false),
            new XmlManagedMsg.Fdef ("lastUsedTime", XmlManagedMsg.PrimitiveType.Int, 13405408, false, false),
            new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false),
            new XmlManagedMsg.Fdef ("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false),
            new XmlManagedMsg.Fdef ("refreshTokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.Int, 13167973, false, false),
            new XmlManagedMsg.Fdef ("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.Boolean, 9005945, false, false),
            new XmlManagedMsg.Fdef ("renewableUntilTimestampStr", XmlManagedMsg.PrimitiveType.String, 14941458, false, false),
            new XmlManagedMsg.Fdef ("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false),
            new XmlManagedMsg.Fdef ("tokenType", XmlManagedMsg.PrimitiveType.Enum, 7280851, false, true),
            new XmlManagedMsg.Fdef ("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.Int, 7610858, false, false),
            new XmlManagedMsg.Fdef ("refreshToken", XmlManagedMsg.PrimitiveType.String, 10602462, false, false),
            new XmlManagedMsg.Fdef ("apiEndpoints", XmlManagedMsg.PrimitiveType.String, 784516, true, false),
            new XmlManagedMsg.Fdef ("allowedIPs", XmlManagedMsg.PrimitiveType.String, 5495172, true, false)
        };
    }
    /// <summary>
    /// Rebuilds, on request, the attributes that mark each property. Scalar fields answer
    /// XmlAttribute and DataMember. The two lists answer XmlElement, List and DataMember.
    /// DataMember yields XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization
    /// attribute on the property. Any other combination breaks out and returns null; asking
    /// tokenType for XmlElement is one example.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 7280851:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        // An attribute kind this field does not carry breaks out of both switches
                        // and reaches the final return null.
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 5495172:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and the Unqualified form copy the attribute on
                                // the allowedIPs property. If either changes there, it must change
                                // here too.
                                return new System.Xml.Serialization.XmlElementAttribute ("allowedIPs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute ("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                    case 10602462:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 13167973:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 1768694:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                    case 2829894:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 9005945:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 784516:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the XmlElementAttribute on apiEndpoints, with the same
                                // name and the same Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute ("apiEndpoints") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute ("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 14275317:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                    case 13406677:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 11596528:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                    case 7078948:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                    case 13405408:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                    case 14941458:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                    case 7610858:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 16486559:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                }
                break;
        }
        // Reached for an unknown id, or for an attribute kind the field does not have.
        return null;
    }
    /// <summary>
    /// Gives the class-level attributes as new instances. Serializable and XmlRoot are matched in
    /// the switch. DataContract is checked afterwards in a separate if, which gives the same result
    /// as a third case and returns XmlManagedMsg.IMWSDataContract. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Must stay equal to the XmlRoot attribute on the class: root
                // "Api_AccessTokenInfo", empty namespace, and IsNullable set to false.
                return new System.Xml.Serialization.XmlRootAttribute ("Api_AccessTokenInfo") { Namespace="", IsNullable=false };
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
            return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
}
}
