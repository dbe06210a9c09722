/*
 * Holds the reply to an access-token update: an optional error result and the updated token
 * information, both nested message objects written as unqualified XML elements. Each has a backing
 * field and a public Specified flag that the property setter raises. The inherited field-id
 * methods read and write them by the ids 12898824 and 6942279, dispatching on the last digit
 * first. getNameToFieldId, getFieldDef, getAllFields and the attribute methods describe the same
 * two fields and the class attributes as runtime objects, so they must change together with the
 * properties.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenResp", Namespace="", IsNullable=false)]
[DataContract()]
public partial class UpdateAccessTokenResp : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue hands out a new GenericResp and reports
    /// false.
    /// </summary>
    private GenericResp errorField;
    
    public bool errorFieldSpecified;

    private UpdatedAccessTokenInfo tokenInfoField;
    
    public bool tokenInfoFieldSpecified;
    
    /// <summary>
    /// No name is given, so the element name is the property name, error.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assignments do nothing; the flag follows only the error setter.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public UpdatedAccessTokenInfo tokenInfo {
        get {
            return this.tokenInfoField;
        }
        set {
            this.tokenInfoField = value;
            this.tokenInfoFieldSpecified = true;
        }
    }
    public bool istokenInfoSet {
        get {
            return this.tokenInfoFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
		return new Cdef("UpdateAccessTokenResp", "PrireVio", 2026382396);
    }


    /// <summary>
    /// For a set, non-null member, returns its Specified flag. For a null member, writes a new
    /// empty instance and returns false, so a caller for a known id always receives an object.
    /// Example: 6942279 % 10 is 9, so case 9 compares the full id and reads tokenInfo.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) { if (error == null) { fieldValue = new GenericResp(); return false; } fieldValue = error; return errorFieldSpecified; } else { return false; }
            case 9:
                if (fieldId == 6942279) { if (tokenInfo == null) { fieldValue = new UpdatedAccessTokenInfo(); return false; } fieldValue = tokenInfo; return tokenInfoFieldSpecified; } else { return false; }
            default:
                return false;
        }
    }

    /// <summary>
    /// Casts to the member's class, so an object of another type throws InvalidCastException; null
    /// is stored and still marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) { error = (GenericResp) fieldValue; } break;
            case 9:
                if (fieldId == 6942279) { tokenInfo = (UpdatedAccessTokenInfo) fieldValue; } break;
        }
    }

    /// <summary>
    /// The switch has no cases, so null comes back for every id.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            
        }
        return null;
    }

    /// <summary>
    /// Any other name gives 0, whose last digit matches no case in the id methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        switch(fieldName) {
            case "error":
                return 12898824;
            case "tokenInfo":
                return 6942279;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both fields are primitiveTypeClass with both flags false, and these values must equal those
    /// in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.primitiveTypeClass, 12898824, false, false); } else { return null; }
            case 9:
                if (fieldId == 6942279) { return new Fdef("tokenInfo", PrimitiveType.primitiveTypeClass, 6942279, false, false); } else { return null; }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        var fields = new System.Collections.Generic.List<Fdef>();
        fields.Add(new Fdef("error", PrimitiveType.primitiveTypeClass, 12898824, false, false));
        fields.Add(new Fdef("tokenInfo", PrimitiveType.primitiveTypeClass, 6942279, false, false));
        return fields;
    }

    /// <summary>
    /// Only xmlElement and dataMember are defined for these fields; xmlAttribute, list or an
    /// unknown id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    switch(attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 6942279) {
                    switch(attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// The root name must stay equal to the XmlRoot attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenResp") {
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
