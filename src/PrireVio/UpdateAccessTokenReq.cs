/*
 * Carries the fields of a request to change an existing access token and exposes them two ways: as
 * ordinary properties, and through an integer field-id protocol inherited from CSMessageBase. Each
 * value has a private backing field and a public Specified flag that the property setter raises,
 * so callers can tell an assigned value from a default. The id-based methods first branch on
 * fieldId % 10 and then compare the full id. getNameToFieldId turns a property name into that id.
 * getFieldDef, getAllFields and the two attribute methods restate the properties and their
 * attributes as runtime objects, so they must be changed together with the properties.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenReq", Namespace="", IsNullable=false)]
[DataContract()]
public partial class UpdateAccessTokenReq : CSMessageBase {
    
    /// <summary>
    /// Backing value for accessTokenId; it reads 0 until assigned, so only the companion flag shows
    /// whether a 0 was actually set.
    /// </summary>
    private int accessTokenIdField;
    
    /// <summary>
    /// Becomes true once the accessTokenId setter has run, and nothing in this class sets it back
    /// to false; being public, it can also be written directly without going through the setter.
    /// </summary>
    public bool accessTokenIdFieldSpecified;
    
    private bool enableIPAllowListFeatureField;
    
    public bool enableIPAllowListFeatureFieldSpecified;

    private int renewableUntilTimestampField;

    public bool renewableUntilTimestampFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue hands out an empty list instead while it is null.
    /// </summary>
    private System.Collections.Generic.List<string> allowedIPsField;
    
    /// <summary>
    /// The setter raises this even when null is assigned, but getFieldValue still reports false in
    /// that case because it checks for null before reading the flag.
    /// </summary>
    public bool allowedIPsFieldSpecified;
    
    private string tokenNameField;

    public bool tokenNameFieldSpecified;
    
    /// <summary>
    /// Backing enum value; it starts at the enum's zero value until tokenType is assigned.
    /// </summary>
    private AccessTokenType tokenTypeField;
    
    public bool tokenTypeFieldSpecified;
    
    private int tokenExpiryTimestampField;

    public bool tokenExpiryTimestampFieldSpecified;

    private System.Collections.Generic.List<string> apiEndpointsField;
    
    public bool apiEndpointsFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute; any assignment, including 0, marks the id as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int accessTokenId {
        get {
            return this.accessTokenIdField;
        }
        set {
            this.accessTokenIdField = value;
            this.accessTokenIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning here changes nothing and the flag moves only through
    /// the accessTokenId setter.
    /// </summary>
    public bool isaccessTokenIdSet {
        get {
            return this.accessTokenIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool enableIPAllowListFeature {
        get {
            return this.enableIPAllowListFeatureField;
        }
        set {
            this.enableIPAllowListFeatureField = value;
            this.enableIPAllowListFeatureFieldSpecified = true;
        }
    }
    public bool isenableIPAllowListFeatureSet {
        get {
            return this.enableIPAllowListFeatureFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int renewableUntilTimestamp {
        get {
            return this.renewableUntilTimestampField;
        }
        set {
            this.renewableUntilTimestampField = value;
            this.renewableUntilTimestampFieldSpecified = true;
        }
    }
    public bool isrenewableUntilTimestampSet {
        get {
            return this.renewableUntilTimestampFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as repeated unqualified allowedIPs elements rather than an attribute; the setter
    /// stores the caller's list reference, so later edits to that list show up here without
    /// touching the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]                   
    [DataMember]                                          
    public System.Collections.Generic.List<string> allowedIPs {
        get {
            return this.allowedIPsField;
        }
        set {
            this.allowedIPsField = value;
            this.allowedIPsFieldSpecified = true;
        }
    }
    public bool isallowedIPsSet {
        get {
            return this.allowedIPsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null still raises tokenNameFieldSpecified, and getFieldValue then hands back null
    /// together with true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string tokenName {
        get {
            return this.tokenNameField;
        }
        set {
            this.tokenNameField = value;
            this.tokenNameFieldSpecified = true;
        }
    }
    public bool istokenNameSet {
        get {
            return this.tokenNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// In the field-id metadata this enum is described as primitiveTypeInt, and it is the only
    /// field here whose fifth Fdef argument is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public AccessTokenType tokenType {
        get {
            return this.tokenTypeField;
        }
        set {
            this.tokenTypeField = value;
            this.tokenTypeFieldSpecified = true;
        }
    }
    public bool istokenTypeSet {
        get {
            return this.tokenTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int tokenExpiryTimestamp {
        get {
            return this.tokenExpiryTimestampField;
        }
        set {
            this.tokenExpiryTimestampField = value;
            this.tokenExpiryTimestampFieldSpecified = true;
        }
    }
    public bool istokenExpiryTimestampSet {
        get {
            return this.tokenExpiryTimestampFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same element-list layout as allowedIPs, and the same null handling in getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]                      
    [DataMember]                                 
    public System.Collections.Generic.List<string> apiEndpoints {
        get {
            return this.apiEndpointsField;
        }
        set {
            this.apiEndpointsField = value;
            this.apiEndpointsFieldSpecified = true;
        }
    }
    public bool isapiEndpointsSet {
        get {
            return this.apiEndpointsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new class descriptor on each call; the numeric argument is passed through as given.
    /// </summary>
    public override Cdef getClassDef() {
		return new Cdef("UpdateAccessTokenReq", "PrireVio", 2029925042);
    }


    /// <summary>
    /// For a known id, writes the value into fieldValue and returns that field's Specified flag;
    /// for an unknown id, returns false and leaves fieldValue as it was. Example: 7078948 % 10 is
    /// 8, so case 8 runs and its chain matches tokenName.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // The last digit only narrows the search; each case still compares the full id, so an
        // unlisted id that shares a digit, such as 7280861, returns false.
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 7280851) { fieldValue = tokenType; return tokenTypeFieldSpecified; } else { return false; }
            case 2:
                // For a null list, hands back a fresh empty list but returns false, so callers can
                // iterate the result without a null check and still see the field as unset.
                if (fieldId == 5495172) { if (allowedIPs == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = allowedIPs; return allowedIPsFieldSpecified; } else { return false; }
            case 5:
                if (fieldId == 9005945) { fieldValue = enableIPAllowListFeature; return enableIPAllowListFeatureFieldSpecified; } else { return false; }
            case 6:
                if (fieldId == 784516) { if (apiEndpoints == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = apiEndpoints; return apiEndpointsFieldSpecified; } else { return false; }
            // Three ids end in 8 (11596528, 7078948, 7610858), so they share this bucket through
            // an if/else chain; a new id ending in 8 must be added to the chain in every id switch
            // of this class.
            case 8:
                if (fieldId == 11596528) { fieldValue = accessTokenId; return accessTokenIdFieldSpecified; }
                else if (fieldId == 7078948) { fieldValue = tokenName; return tokenNameFieldSpecified; }
                else if (fieldId == 7610858) { fieldValue = tokenExpiryTimestamp; return tokenExpiryTimestampFieldSpecified; }
                else { return false; }
            case 9:
                if (fieldId == 16486559) { fieldValue = renewableUntilTimestamp; return renewableUntilTimestampFieldSpecified; } else { return false; }
            // Reached for ids ending in 0, 3, 4 or 7, which no field here uses, including the 0
            // that getNameToFieldId returns for an unknown name.
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the public properties, so each successful set also raises that field's
    /// Specified flag, and unknown ids, including 0, are ignored. The casts unbox, so a value of
    /// another type throws InvalidCastException, and null throws for the int, bool and enum fields.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 7280851) { tokenType = (AccessTokenType) fieldValue; } break;
            case 2:
                // Null is accepted for either list and still marks it as specified.
                if (fieldId == 5495172) { allowedIPs = (System.Collections.Generic.List<string>) fieldValue; } break;
            case 5:
                if (fieldId == 9005945) { enableIPAllowListFeature = (bool) fieldValue; } break;
            case 6:
                if (fieldId == 784516) { apiEndpoints = (System.Collections.Generic.List<string>) fieldValue; } break;
            case 8:
                if (fieldId == 11596528) { accessTokenId = (int) fieldValue; }
                else if (fieldId == 7078948) { tokenName = (string) fieldValue; }
                else if (fieldId == 7610858) { tokenExpiryTimestamp = (int) fieldValue; }
                break;
            case 9:
                if (fieldId == 16486559) { renewableUntilTimestamp = (int) fieldValue; } break;
        }
    }

    /// <summary>
    /// The switch has no cases, so null comes back for every id, the two list fields included.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            
        }
        return null;
    }

    /// <summary>
    /// Matching is case-sensitive; any other name, including a differently cased one, yields 0,
    /// which every id-based method here treats as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        switch(fieldName) {
            case "accessTokenId":
                return 11596528;
            case "enableIPAllowListFeature":
                return 9005945;
            case "renewableUntilTimestamp":
                return 16486559;
            case "allowedIPs":
                return 5495172;
            case "tokenName":
                return 7078948;
            case "tokenType":
                return 7280851;
            case "tokenExpiryTimestamp":
                return 7610858;
            case "apiEndpoints":
                return 784516;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor for a known id and null otherwise; each entry must stay identical
    /// to its entry in getAllFields. The fourth argument is true only for the two list fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 7280851) { return new Fdef("tokenType", PrimitiveType.primitiveTypeInt, 7280851, false, true); } else { return null; }
            case 2:
                if (fieldId == 5495172) { return new Fdef("allowedIPs", PrimitiveType.primitiveTypeString, 5495172, true, false); } else { return null; }
            case 5:
                if (fieldId == 9005945) { return new Fdef("enableIPAllowListFeature", PrimitiveType.primitiveTypeBool, 9005945, false, false); } else { return null; }
            case 6:
                if (fieldId == 784516) { return new Fdef("apiEndpoints", PrimitiveType.primitiveTypeString, 784516, true, false); } else { return null; }
            case 8:
                if (fieldId == 11596528) { return new Fdef("accessTokenId", PrimitiveType.primitiveTypeInt64, 11596528, false, false); }
                else if (fieldId == 7078948) { return new Fdef("tokenName", PrimitiveType.primitiveTypeString, 7078948, false, false); }
                else if (fieldId == 7610858) { return new Fdef("tokenExpiryTimestamp", PrimitiveType.primitiveTypeInt64, 7610858, false, false); }
                else { return null; }
            case 9:
                if (fieldId == 16486559) { return new Fdef("renewableUntilTimestamp", PrimitiveType.primitiveTypeInt64, 16486559, false, false); } else { return null; }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on every call, with the scalar fields first and the two lists last, an
    /// order that differs from declaration order; each caller gets its own list to modify.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        var fields = new System.Collections.Generic.List<Fdef>();
        fields.Add(new Fdef("accessTokenId", PrimitiveType.primitiveTypeInt64, 11596528, false, false));
        fields.Add(new Fdef("enableIPAllowListFeature", PrimitiveType.primitiveTypeBool, 9005945, false, false));
        fields.Add(new Fdef("renewableUntilTimestamp", PrimitiveType.primitiveTypeInt64, 16486559, false, false));
        fields.Add(new Fdef("tokenName", PrimitiveType.primitiveTypeString, 7078948, false, false));
        fields.Add(new Fdef("tokenType", PrimitiveType.primitiveTypeInt, 7280851, false, true));
        fields.Add(new Fdef("tokenExpiryTimestamp", PrimitiveType.primitiveTypeInt64, 7610858, false, false));
        fields.Add(new Fdef("allowedIPs", PrimitiveType.primitiveTypeString, 5495172, true, false));
        fields.Add(new Fdef("apiEndpoints", PrimitiveType.primitiveTypeString, 784516, true, false));
        return fields;
    }

    /// <summary>
    /// Recreates, as new objects, the serialization attributes written on each property, with
    /// IMWSDataMember standing for DataMember. Asking for a kind the field does not carry, such as
    /// xmlElement on tokenName or list on accessTokenId, returns null, as does any unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 7280851) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 5495172) {
                    switch(attributeName) {
                        // Mirrors the XmlElement attribute on the allowedIPs property, so the name
                        // and form here change together with it.
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.list:
                            return new ListAttribute("String");
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 9005945) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 784516) {
                    switch(attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.list:
                            return new ListAttribute("String");
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11596528) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 7078948) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 7610858) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                // This inner switch has no default, but an unmatched kind falls to the break and
                // then to the final return null, which gives the same result as the other cases.
                if (fieldId == 16486559) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes, returning IMWSDataContract for dataContract; any other
    /// kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // The root name and empty namespace must stay equal to the XmlRoot attribute on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenReq") {
					Namespace = "",
					IsNullable = false
				};
            case AttributeEnum.dataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
