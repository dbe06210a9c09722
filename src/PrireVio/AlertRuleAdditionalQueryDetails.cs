/*
 * Holds an optional severity string and an optional nested ScriptDescriptionDetails, reachable
 * both as XmlSerializer/DataContract properties and by integer field id through CSMessageBase
 * overrides. Every property setter stores the value and raises a Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. getNameToFieldId maps a
 * name to its id. The other id methods branch first on the id's last decimal digit and then on the
 * full id. The ids must agree across every method and getAllFields, or lookups silently miss the
 * field.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization; 

namespace PrireVio { 


[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAdditionalQueryDetails", Namespace="", IsNullable=false)]
[DataContract]
[Serializable()]
public class AlertRuleAdditionalQueryDetails : CSMessageBase { 
private string querySeverityField;
/// <summary>
/// Raised by any assignment through querySeverity, null included; only a direct write to this
/// public field clears it.
/// </summary>
public bool querySeverityFieldSpecified = false;
private ScriptDescriptionDetails scriptDescriptionField;
public bool scriptDescriptionFieldSpecified = false;


[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public string querySeverity {
    get {
        return this.querySeverityField;
    }
    set {
        this.querySeverityField = value;
        this.querySeverityFieldSpecified = true;
    }
}
    /// <summary>
    /// The setter discards its value, so assigning here never changes the flag.
    /// </summary>
    public bool isquerySeveritySet {
        get { return this.querySeverityFieldSpecified; }
        set { }
    }

/// <summary>
/// Unlike querySeverity, this is serialized as a child element with an unqualified name rather than
/// as an attribute.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public ScriptDescriptionDetails scriptDescription {
    get {
        return this.scriptDescriptionField;
    }
    set {
        this.scriptDescriptionField = value;
        this.scriptDescriptionFieldSpecified = true;
    }
}
    public bool isscriptDescriptionSet {
        get { return this.scriptDescriptionFieldSpecified; }
        set { }
    }

public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("AlertRuleAdditionalQueryDetails", "PrireVio", 2018265753);
}




/// <summary>
/// The outer switch buckets by fieldId % 10, so 13991473 goes to 3 and 4540389 to 9. The result is
/// the Specified flag, not whether the id exists. An unknown id, such as the 0 that
/// getNameToFieldId gives for an unknown name, returns false and leaves fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
        case 3 :
            switch(fieldId) {
                case 13991473 :
                    // Substitutes a new empty ScriptDescriptionDetails and reports false, even if
                    // null was assigned and the flag is true, so this field never comes back as
                    // null.
                    if(this.scriptDescription == null) {
                        fieldValue = new ScriptDescriptionDetails();
                        return false;
                    }
                    fieldValue = this.scriptDescription; 
                    return this.scriptDescriptionFieldSpecified;
                default :
                    break;
            } 
            break;
        case 9 :
            switch(fieldId) {
                case 4540389 :
                    fieldValue = this.querySeverity; 
                    return this.querySeverityFieldSpecified;
                default :
                    break;
            } 
            break;
    }
    return false;
}


/// <summary>
/// Assigns through the properties, so each match also raises the Specified flag; unknown ids are
/// ignored. A value of the wrong type for the id throws InvalidCastException, while null is stored
/// as null.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
        case 3 :
              switch(fieldId) {
                  case 13991473 :
                      this.scriptDescription = (ScriptDescriptionDetails)fieldValue;
                      break;
                  default :
                      break;
              } 
              break;
        case 9 :
              switch(fieldId) {
                  case 4540389 :
                      this.querySeverity = (string)fieldValue;
                      break;
                  default :
                      break;
              } 
              break;
        default :
              break;
    }
}


/// <summary>
/// Returns null for every id, scriptDescription included, since the switch has only a default
/// branch.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
        default :
              break;
    }

    return null;
}

/// <summary>
/// Matching is exact and case-sensitive; any other name returns 0, which no id method recognizes.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "querySeverity" :
            return 4540389;
        case "scriptDescription" :
            return 13991473;
        default :
            break;
    }
    return 0;
}


public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
        case 3 :
            switch(fieldId) {
                case 13991473 :
                    return new XmlManagedMsg.Fdef("scriptDescription", XmlManagedMsg.PrimitiveType.ELEMENT, 13991473, false, false);
                default :
                    break;
            } 
            break;
        case 9 :
            switch(fieldId) {
                case 4540389 :
                    return new XmlManagedMsg.Fdef("querySeverity", XmlManagedMsg.PrimitiveType.STRING, 4540389, false, false);
                default :
                    break;
            } 
            break;
        default :
            break;
    }
    return null;
}
/// <summary>
/// Lists fields in declaration order, not by id bucket, and builds a new list on each call.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    return new List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("querySeverity", XmlManagedMsg.PrimitiveType.STRING, 4540389, false, false),
        new XmlManagedMsg.Fdef("scriptDescription", XmlManagedMsg.PrimitiveType.ELEMENT, 13991473, false, false)
    };
}

/// <summary>
/// Answers only for attribute kinds the field carries: XML_ELEMENT with Unqualified form for
/// scriptDescription, XML_ATTRIBUTE for querySeverity, and IMWS_DATA_MEMBER for both; any other
/// pair gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 3 :
            switch(fieldId) {
                case 13991473 :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                            System.Xml.Serialization.XmlElementAttribute fd_13991473_attr_37 = new System.Xml.Serialization.XmlElementAttribute();
                            fd_13991473_attr_37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fd_13991473_attr_37;

                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new XmlManagedMsg.IMWSDataMember();

                        default :
                            break;
                    }
                  break;
                default :
                    break;
            } 
            break;
        case 9 :
            switch(fieldId) {
                case 4540389 :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new XmlManagedMsg.IMWSDataMember();

                        default :
                            break;
                    }
                  break;
                default :
                    break;
            } 
            break;
        default :
            break;
    }
    return null;
}


public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
            return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XML_ROOT :
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAdditionalQueryDetails") { Namespace="", IsNullable=false};

        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
            return new XmlManagedMsg.IMWSDataContract();

        default :
              break;
    }

  return null;
}

}

}
