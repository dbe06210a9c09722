/*
 * Holds one user entry, a name, an integer id and a ShareUserType, serialized as attributes of an
 * App_ShareUsers element. UsersForSharingResp.getElementInstance creates it as the list element
 * type. Each property setter stores the value and raises a public ...FieldSpecified flag. The
 * CSMessageBase overrides read and write members by id, routing on the id's last digit before
 * comparing the full id. userType is the only enum member, and its Fdef alone has the last
 * constructor argument set to true.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace AppDataContract
{


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ShareUsers", Namespace="",  IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ShareUsers : CSMessageBase
{
    
    private string nameField;
    public bool nameFieldSpecified;
    
    /// <summary>
    /// The id flag matters because 0 is both the int default and a possible real id. isidSet tells
    /// an assigned 0 from an untouched one.
    /// </summary>
    private int idField;
    public bool idFieldSpecified;
    
    /// <summary>
    /// As an enum, userType holds the enum's zero value until assigned, so userTypeFieldSpecified
    /// is the only sign that it was set.
    /// </summary>
    private ShareUserType userTypeField;
    public bool userTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }
        
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            idFieldSpecified = true;
        }
    }
        
    /// <summary>
    /// The empty setter makes assignments no-ops, so the flag can only be cleared through the
    /// public idFieldSpecified field.
    /// </summary>
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ShareUserType userType {
        get {
            return this.userTypeField;
        }
        set {
            this.userTypeField = value;
            userTypeFieldSpecified = true;
        }
    }
        
    public bool isuserTypeSet {
        get {
            return this.userTypeFieldSpecified;
        }
        set {
        }
    }
        
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ShareUsers", "AppDataContract", 514997641);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The id 3355 ends in 5 and takes case 5. name (3373707) and userType (1970597) both end
        // in 7, so case 7 tests each in turn. Value members come back boxed, and an unknown id
        // leaves fieldValue untouched and returns false.
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                if (fieldId == 1970597) {
                    fieldValue = this.userType;
                    return userTypeFieldSpecified;
                }
                break;

        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    // A boxed int is required; a boxed long or null throws. The assignment also
                    // raises idFieldSpecified.
                    this.id = (int) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (string) fieldValue;
                    return;
                }
                if (fieldId == 1970597) {
                    // The unboxing cast accepts a boxed ShareUserType or a boxed value of its
                    // underlying integer type. An out-of-range number is therefore stored as an
                    // undefined enum value without error.
                    this.userType = (ShareUserType) fieldValue;
                    return;
                }
                break;

        }
    }
    
    /// <summary>
    /// No member is a list, so no element instance is ever created and null is always returned.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {

        }
        return null;
    }
    
    /// <summary>
    /// Unrecognised names, including differently cased ones such as Name, map to 0, which matches
    /// no member in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "userType":
                return 1970597;
            default:
                return 0;

        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, (uint)3355, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false);
                }
                if (fieldId == 1970597) {
                    // userType is described as ENUM with the final Fdef flag true, unlike name and
                    // id. getAllFields repeats the same three definitions in declaration order.
                    return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.ENUM, (uint)1970597, false, true);
                }
                break;

        }
        return null;
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, (uint)3355, false, false), new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.ENUM, (uint)1970597, false, true)};
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Every member here is an XML attribute, so XMLATTRIBUTE and IMWSDATAMEMBER are the only
        // kinds answered. XMLELEMENT and any other kind yield null.
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 1970597) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;

        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Class attributes are rebuilt on each call. Only SERIALIZABLE, XMLROOT and DATACONTRACT
        // give non-null results.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_ShareUsers") {Namespace="",  IsNullable=false};
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
