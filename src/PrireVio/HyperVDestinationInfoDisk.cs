/*
 * Holds one disk's name and destination path as two optional string attributes and exposes them to
 * the XmlManagedMsg layer by integer id. Each setter raises a Specified flag, and getFieldValue
 * returns that flag, so a never-assigned field reads as null with false. The class has no list
 * fields, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVDestinationInfoDisk", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class HyperVDestinationInfoDisk : CSMessageBase {
    
    private string diskNameField;
    /// <summary>
    /// Public, and false until diskName is assigned, even with null;
    /// diskDestinationPathFieldSpecified follows the same rule for its property.
    /// </summary>
    public bool diskNameFieldSpecified;
    
    private string diskDestinationPathField;
    public bool diskDestinationPathFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string diskName {
        get {
            return this.diskNameField;
        }
        set {
            this.diskNameField = value;
            this.diskNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are discarded; it only reports diskNameFieldSpecified.
    /// </summary>
    public bool isdiskNameSet{
        get {
            return diskNameFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string diskDestinationPath {
        get {
            return this.diskDestinationPathField;
        }
        set {
            this.diskDestinationPathField = value;
            this.diskDestinationPathFieldSpecified = true;
        }
    }
    
    public bool isdiskDestinationPathSet{
        get {
            return diskDestinationPathFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Each call returns a new Cdef with the class name, the PrireVio namespace string and a fixed
    /// integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HyperVDestinationInfoDisk", "PrireVio", 2019923375);
    }

    /// <summary>
    /// Unknown ids return false and leave fieldValue as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 11134408:
                fieldValue = this.diskName;
                return this.diskNameFieldSpecified;
            case 2916854:
                fieldValue = this.diskDestinationPath;
                return this.diskDestinationPathFieldSpecified;
            default:
                return false;
        }
    }

    /// <summary>
    /// The cast throws InvalidCastException for a non-string value, null is accepted and marks the
    /// field as set, and any other id does nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 11134408:
                this.diskName = (string)fieldValue;
                break;
            case 2916854:
                this.diskDestinationPath = (string)fieldValue;
                break;
        }
    }

    /// <summary>
    /// Always null, since neither field is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; any other name, including null, maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "diskName":
                return 11134408;
            case "diskDestinationPath":
                return 2916854;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both definitions use the String type with the fourth argument false, matching the entries
    /// getAllFields returns.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 11134408:
                return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408u, false, false);
            case 2916854:
                return new XmlManagedMsg.Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.String, 2916854u, false, false);
            default:
                return null;
        }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.String, 2916854u, false, false));
        return fields;
    }

    /// <summary>
    /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember produce an attribute
    /// object, newly made on each call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
            case 11134408:
            case 2916854:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Mirrors the class declaration's Serializable and XmlRoot attributes, and returns
    /// IMWSDataContract for that kind; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVDestinationInfoDisk") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}

}
