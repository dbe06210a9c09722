/*
 * Carries one string name and one string value, each mapped to an XML attribute. Each property
 * setter raises its own Specified flag, and getFieldValue returns that flag, so an unset string
 * and an assigned null can be told apart. The id-keyed accessors that CSMessageBase overrides use
 * the same two ids, which getNameToFieldId produces from "name" and "value".
 */
namespace ReportPlusDataContract;

using XmlManagedMsg;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("ReportPlus_NameValuePair", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class NameValuePair : CSMessageBase {
    
    private string nameField;
    
    /// <summary>
    /// Becomes true on the first assignment to name, even when null is assigned. Only a direct
    /// write to this public field resets it.
    /// </summary>
    public bool nameFieldSpecified;
    
    private string valueField;
    
    public bool valueFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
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
    [System.Runtime.Serialization.DataMember]
    public string value {
        get {
            return this.valueField;
        }
        // Inside this setter, value is the incoming argument, not the property; this.value would
        // call the property itself.
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef ()
    {
        return new Cdef("NameValuePair", "ReportPlusDataContract", 1818347904);
    }

    /// <summary>
    /// For either known id, the result is the Specified flag, not a null test. An unknown id
    /// returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue (
        int fieldId, 
        ref object fieldValue
    )
    {
        // The ids split on their last digit: 11309425 % 10 is 5, which selects value, and 3373707
        // % 10 is 7, which selects name.
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 11309425) {
                fieldValue = this.value;
                return this.valueFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
        }
        return false;
    }

    public override void setFieldValue (
        int fieldId, 
        object fieldValue
    )
    {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 11309425) {
                // The cast passes null through, so this both clears value and marks it as
                // specified. A non-string object throws InvalidCastException.
                this.value = (string)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 3373707) {
                this.name = (string)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Both fields are plain strings with no element type, so the empty switch always falls through
    /// to null.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matching is case-sensitive, and unknown names return 0.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
        case "name":
            return 3373707;
        case "value":
            return 11309425;
        }
        return 0;
    }

    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 11309425) {
                return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
            }
            break;
        case 7:
            if (fieldId == 3373707) {
                return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Lists name first and value second on each call, in a new list, with the same descriptions
    /// getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        System.Collections.Generic.List<Fdef> allfields = new System.Collections.Generic.List<Fdef>();
        allfields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
        allfields.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
        return allfields;
    }

    public override System.Attribute getFieldAttribute (
        int fieldId, 
        XmlManagedMsg.AttributeEnum attributeName
    )
    {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 11309425) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTEATT:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DATAMEMBERATT:
                    return new IMWSDataMember();
                }
            }
            break;
        case 7:
            if (fieldId == 3373707) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTEATT:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DATAMEMBERATT:
                    return new IMWSDataMember();
                }
            }
            break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.SERIALIZABLEATT:
            return new System.SerializableAttribute();
        case AttributeEnum.XMLROOTATT:
            return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_NameValuePair") { Namespace = "", IsNullable = false };
        case AttributeEnum.DATACONTRACTATT:
            return new IMWSDataContract();
        }
        return null;
    }
}
