/*
 * Holds a destination description: an optional name prefix, an optional name suffix and a list of
 * AzureStackHCIVMInfo entries. It is exposed in two ways, through ordinary properties for XML and
 * data-contract serialization and through integer field ids for the XmlManagedMsg layer. Each
 * property setter stores the value and raises a matching Specified flag, and the id-based methods
 * read those flags, so an unset field reports false. getNameToFieldId turns a name into an id that
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then accept,
 * so the three ids must stay identical across all of these switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIDestinationInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class AzureStackHCIDestinationInfo : CSMessageBase {
    
    private string namePrefixField;
    /// <summary>
    /// Starts false and becomes true on any assignment through namePrefix, even an assignment of
    /// null; because it is public, other code can also change it directly.
    /// </summary>
    public bool namePrefixFieldSpecified;
    
    private List<AzureStackHCIVMInfo> azureStackHCIVmInfoListField;
    public bool azureStackHCIVmInfoListFieldSpecified;
    
    private string nameSuffixField;
    public bool nameSuffixFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string namePrefix {
        get {
            return this.namePrefixField;
        }
        set {
            this.namePrefixField = value;
            this.namePrefixFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments, so this property can only reflect
    /// namePrefixFieldSpecified.
    /// </summary>
    public bool isnamePrefixSet{
        get {
            return namePrefixFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The setter keeps the caller's list instance rather than a copy, so later changes to that
    /// list show through this object, and null is accepted.
    /// </summary>
    [XmlManagedMsg.ListAttribute("PrireVio.AzureStackHCIVMInfo")]
    [System.Xml.Serialization.XmlElementAttribute("azureStackHCIVmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public List<AzureStackHCIVMInfo> azureStackHCIVmInfoList {
        get {
            return this.azureStackHCIVmInfoListField;
        }
        set {
            this.azureStackHCIVmInfoListField = value;
            this.azureStackHCIVmInfoListFieldSpecified = true;
        }
    }
    
    public bool isazureStackHCIVmInfoListSet{
        get {
            return azureStackHCIVmInfoListFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string nameSuffix {
        get {
            return this.nameSuffixField;
        }
        set {
            this.nameSuffixField = value;
            this.nameSuffixFieldSpecified = true;
        }
    }
    
    public bool isnameSuffixSet{
        get {
            return nameSuffixFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureStackHCIDestinationInfo", "PrireVio", 2016058983);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was set; for an
    /// unknown id, fieldValue is left as passed in and false is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 2868477:
                fieldValue = this.namePrefix;
                return this.namePrefixFieldSpecified;
            case 10474232:
                // A null list is never handed out: the caller gets a fresh empty list and false,
                // so it can iterate without a null check, and the flag is not consulted in this
                // case.
                if (this.azureStackHCIVmInfoList == null) {
                    fieldValue = new List<AzureStackHCIVMInfo>();
                    return false;
                }
                fieldValue = this.azureStackHCIVmInfoList;
                return this.azureStackHCIVmInfoListFieldSpecified;
            case 7670204:
                fieldValue = this.nameSuffix;
                return this.nameSuffixFieldSpecified;
            default:
                return false;
        }
    }

    /// <summary>
    /// Casts the incoming object to the field's type, so a value of another type throws
    /// InvalidCastException; null passes the cast and still marks the field as set, and unknown ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 2868477:
                this.namePrefix = (string)fieldValue;
                break;
            case 10474232:
                this.azureStackHCIVmInfoList = (List<AzureStackHCIVMInfo>)fieldValue;
                break;
            case 7670204:
                this.nameSuffix = (string)fieldValue;
                break;
        }
    }

    /// <summary>
    /// Returns a new empty AzureStackHCIVMInfo when asked about the list id, and null for every
    /// other id, including the two string fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if (fieldId == 10474232) {
            return new AzureStackHCIVMInfo();
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive; an unrecognised name, or null, yields 0, which none of
    /// the other switches accept.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "namePrefix":
                return 2868477;
            case "azureStackHCIVmInfoList":
                return 10474232;
            case "nameSuffix":
                return 7670204;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The fourth constructor argument is true only for the list field, and each call builds a new
    /// Fdef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 2868477:
                return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477u, false, false);
            case 10474232:
                return new XmlManagedMsg.Fdef("azureStackHCIVmInfoList", XmlManagedMsg.PrimitiveType.Object, 10474232u, true, false);
            case 7670204:
                return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204u, false, false);
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns the same three definitions as getFieldDef, but with both strings first and the list
    /// last rather than in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("azureStackHCIVmInfoList", XmlManagedMsg.PrimitiveType.Object, 10474232u, true, false));
        return fields;
    }

    /// <summary>
    /// Builds new instances on each call of the attributes the matching property carries; any
    /// attribute kind not listed for a field gives null, for example XmlElement on a string field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
            case 2868477:
            case 7670204:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 10474232:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("azureStackHCIVmInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        // The element type is named here under the CVModelsMsg namespace, while
                        // the property attribute names PrireVio. Both strings go to
                        // the messaging layer exactly as written.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHCIVMInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Mirrors the class-level attributes, reproducing the XmlRoot element name and its Namespace
    /// and IsNullable settings.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIDestinationInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}

}
