/*
 * Describes an access token after an update and serves as the nested tokenInfo payload of the
 * update response. It has the same scalar fields as the update request, minus the IP allow-list
 * switch and the two lists. Values live in private backing fields, each paired with a public
 * Specified flag that the property setter raises, and all are written as XML attributes. The
 * inherited field-id methods reach them by the same ids the request class uses for these names,
 * branching on fieldId % 10 before comparing the full id. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute methods restate the fields as runtime data and must change
 * together with the properties.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatedAccessTokenInfo", Namespace="", IsNullable=false)]
[DataContract()]
public partial class UpdatedAccessTokenInfo : CSMessageBase {
    
    /// <summary>
    /// Reads 0 until assigned; only the companion flag shows whether that 0 was set.
    /// </summary>
    private int accessTokenIdField;
    
    /// <summary>
    /// Raised by the accessTokenId setter and never reset within this class; being public, it can
    /// also be written directly.
    /// </summary>
    public bool accessTokenIdFieldSpecified;
    
    private int renewableUntilTimestampField;

    public bool renewableUntilTimestampFieldSpecified;

    private string tokenNameField;

    public bool tokenNameFieldSpecified;
    
    /// <summary>
    /// Backing enum value; it starts at the enum's zero value.
    /// </summary>
    private AccessTokenType tokenTypeField;
    
    public bool tokenTypeFieldSpecified;
    
    private int tokenExpiryTimestampField;

    public bool tokenExpiryTimestampFieldSpecified;
    
    /// <summary>
    /// Any assignment, including 0, marks the id as specified.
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
    /// Assigning to this has no effect because the setter is empty.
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
    /// A null assignment still marks the name as specified, and getFieldValue then returns null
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
    /// The id metadata types this enum as primitiveTypeInt, with the fifth Fdef argument true.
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
    /// Returns a new descriptor on each call; the number is passed through as given.
    /// </summary>
    public override Cdef getClassDef() {
		return new Cdef("UpdatedAccessTokenInfo", "PrireVio", 2013642536);
    }


    /// <summary>
    /// For a known id, writes the value and returns its Specified flag; an unknown id returns false
    /// and leaves fieldValue as it was. Example: 16486559 % 10 is 9, so case 9 matches and
    /// renewableUntilTimestamp is read.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        switch(fieldId % 10) {
            case 1:
                if (fieldId == 7280851) { fieldValue = tokenType; return tokenTypeFieldSpecified; } else { return false; }
            // Ids 11596528, 7078948 and 7610858 all end in 8, so they share this bucket; a new id
            // ending in 8 must be added to the chain in every id switch.
            case 8:
                if (fieldId == 11596528) { fieldValue = accessTokenId; return accessTokenIdFieldSpecified; }
                else if (fieldId == 7078948) { fieldValue = tokenName; return tokenNameFieldSpecified; }
                else if (fieldId == 7610858) { fieldValue = tokenExpiryTimestamp; return tokenExpiryTimestampFieldSpecified; }
                else { return false; }
            case 9:
                if (fieldId == 16486559) { fieldValue = renewableUntilTimestamp; return renewableUntilTimestampFieldSpecified; } else { return false; }
            // Reached for digits that no field here uses, and for the 0 from an unknown name.
            default:
                return false;
        }
    }

    /// <summary>
    /// Goes through the properties, so the Specified flags are raised. The casts unbox, so a value
    /// of another type throws, and null throws for every field except tokenName.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 7280851) { tokenType = (AccessTokenType) fieldValue; } break;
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
    /// The switch is empty, so null comes back for every id.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            
        }
        return null;
    }

    /// <summary>
    /// Matching is case-sensitive; any other name returns 0, which the id methods treat as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        switch(fieldName) {
            case "accessTokenId":
                return 11596528;
            case "renewableUntilTimestamp":
                return 16486559;
            case "tokenName":
                return 7078948;
            case "tokenType":
                return 7280851;
            case "tokenExpiryTimestamp":
                return 7610858;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor per call, or null for an unknown id; entries must equal those in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 7280851) { return new Fdef("tokenType", PrimitiveType.primitiveTypeInt, 7280851, false, true); } else { return null; }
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
    /// Builds a new list per call, in the order shown, which the caller may modify freely.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        var fields = new System.Collections.Generic.List<Fdef>();
        fields.Add(new Fdef("accessTokenId", PrimitiveType.primitiveTypeInt64, 11596528, false, false));
        fields.Add(new Fdef("renewableUntilTimestamp", PrimitiveType.primitiveTypeInt64, 16486559, false, false));
        fields.Add(new Fdef("tokenName", PrimitiveType.primitiveTypeString, 7078948, false, false));
        fields.Add(new Fdef("tokenType", PrimitiveType.primitiveTypeInt, 7280851, false, true));
        fields.Add(new Fdef("tokenExpiryTimestamp", PrimitiveType.primitiveTypeInt64, 7610858, false, false));
        return fields;
    }

    /// <summary>
    /// Every field here is an XML attribute, so only xmlAttribute and dataMember return an object;
    /// other kinds and unknown ids give null.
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
                // This inner switch has no default, but unmatched kinds fall through to the final
                // return null, like the other cases.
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
    /// Mirrors the class attributes; dataContract maps to IMWSDataContract.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatedAccessTokenInfo") {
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
