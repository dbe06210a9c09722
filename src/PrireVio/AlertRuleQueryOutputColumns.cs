/*
 * Declares a message type with no fields. It carries only its class descriptor and class-level
 * serialization attributes, and every id-based override reports nothing, so any field lookup by
 * name or id finds nothing.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization; 

namespace PrireVio { 


[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumns", Namespace="", IsNullable=false)]
[DataContract]
[Serializable()]
public class AlertRuleQueryOutputColumns : CSMessageBase { 
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("AlertRuleQueryOutputColumns", "PrireVio", 2015444012);
}




/// <summary>
/// Every id returns false and leaves fieldValue untouched, since no field is declared.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
        default :
              break;
    }
    return false;
}


/// <summary>
/// Ignores every id and value.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
        default :
              break;
    }
}


public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
        default :
              break;
    }

    return null;
}

/// <summary>
/// Every name maps to 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        default :
            break;
    }
    return 0;
}


public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
        default :
            break;
    }
    return null;
}
/// <summary>
/// Returns a new, empty list on each call.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    return new List<XmlManagedMsg.Fdef>() { 
    };
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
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
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumns") { Namespace="", IsNullable=false};

        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
            return new XmlManagedMsg.IMWSDataContract();

        default :
              break;
    }

  return null;
}

}

}
