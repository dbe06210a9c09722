/*
 * Carries a single optional network name for a NIC entry and exposes it to XmlManagedMsg through
 * one field id, 5341657, which every id-based method compares against directly rather than through
 * a switch. The networkName setter raises networkNameFieldSpecified, and getFieldValue reports
 * that flag, so an unassigned name reads back as null with false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVNICInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class HyperVNICInfo : CSMessageBase {
    
    private string networkNameField;

    /// <summary>
    /// Public flag, false until networkName is assigned, including an assignment of null.
    /// </summary>
    public bool networkNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string networkName {
        get {
            return this.networkNameField;
        }
        set {
            this.networkNameField = value;
            this.networkNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments here are ignored, so the flag changes only through networkName or by writing the
    /// field directly.
    /// </summary>
    public bool isnetworkNameSet{
        get {
            return networkNameFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HyperVNICInfo", "PrireVio", 2021795820);
    }

    /// <summary>
    /// Any other id returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if (fieldId == 5341657) {
            fieldValue = this.networkName;
            return this.networkNameFieldSpecified;
        }
        return false;
    }

    /// <summary>
    /// A non-string value makes the cast throw, while null is stored and still raises the flag;
    /// other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if (fieldId == 5341657) {
            this.networkName = (string)fieldValue;
        }
    }

    /// <summary>
    /// Always null, as the single field is not a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive comparison; null or any other name gives 0.
        if (fieldName == "networkName") {
            return 5341657;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (fieldId == 5341657) {
            return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657u, false, false);
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657u, false, false));
        return fields;
    }

    /// <summary>
    /// Only XmlAttribute and IMWSDataMember are answered for the one field, each as a new object;
    /// every other request gets null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (fieldId == 5341657) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVNICInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    
}

}
