/*
 * Pairs a query name with an integer query id, each with a Specified flag raised by its property
 * setter, and exposes both through integer field ids. Names map to ids, and ids select values,
 * descriptors and attributes after a first branch on their last digit. Both fields serialize as
 * XML attributes.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization; 

namespace PrireVio { 


[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntity", Namespace="", IsNullable=false)]
[DataContract]
[Serializable()]
public class AlertRuleQueryEntity : CSMessageBase { 
private string queryNameField;
public bool queryNameFieldSpecified = false;
/// <summary>
/// Because queryId is an int, an unset field still reads as 0; queryIdFieldSpecified is the only
/// way to tell it from an assigned 0.
/// </summary>
private int queryIdField;
public bool queryIdFieldSpecified = false;


[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public string queryName {
    get {
        return this.queryNameField;
    }
    set {
        this.queryNameField = value;
        this.queryNameFieldSpecified = true;
    }
}
    public bool isqueryNameSet {
        get { return this.queryNameFieldSpecified; }
        set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public int queryId {
    get {
        return this.queryIdField;
    }
    set {
        this.queryIdField = value;
        this.queryIdFieldSpecified = true;
    }
}
    public bool isqueryIdSet {
        get { return this.queryIdFieldSpecified; }
        set { }
    }

public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("AlertRuleQueryEntity", "PrireVio", 2018397523);
}




/// <summary>
/// queryId is returned boxed, so fieldValue receives 0 with a false result when the id was never
/// assigned. With 790531 % 10 = 1 and 4875123 % 10 = 3, the two fields fall in separate buckets.
/// Unknown ids return false and leave fieldValue as passed.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
        case 1 :
            switch(fieldId) {
                case 790531 :
                    fieldValue = this.queryId; 
                    return this.queryIdFieldSpecified;
                default :
                    break;
            } 
            break;
        case 3 :
            switch(fieldId) {
                case 4875123 :
                    fieldValue = this.queryName; 
                    return this.queryNameFieldSpecified;
                default :
                    break;
            } 
            break;
    }
    return false;
}


public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
        case 1 :
              switch(fieldId) {
                  case 790531 :
                      // Unboxing requires a boxed int. A null fieldValue throws
                      // NullReferenceException and a boxed long or a string throws
                      // InvalidCastException, before the flag is raised.
                      this.queryId = (int)fieldValue;
                      break;
                  default :
                      break;
              } 
              break;
        case 3 :
              switch(fieldId) {
                  case 4875123 :
                      // A null string is accepted here and still marks queryName as specified.
                      this.queryName = (string)fieldValue;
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
/// Both fields are attributes, and this returns null for any id.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
        default :
              break;
    }

    return null;
}

/// <summary>
/// Any name other than the two exact, case-sensitive property names returns 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "queryName" :
            return 4875123;
        case "queryId" :
            return 790531;
        default :
            break;
    }
    return 0;
}


/// <summary>
/// Returns INT for queryId and STRING for queryName, matching the types setFieldValue casts to, or
/// null for other ids.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
        case 1 :
            switch(fieldId) {
                case 790531 :
                    return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.INT, 790531, false, false);
                default :
                    break;
            } 
            break;
        case 3 :
            switch(fieldId) {
                case 4875123 :
                    return new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.STRING, 4875123, false, false);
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
/// Order follows the property declarations: queryName first, then queryId.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    return new List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.STRING, 4875123, false, false),
        new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.INT, 790531, false, false)
    };
}

/// <summary>
/// For both fields only XML_ATTRIBUTE and IMWS_DATA_MEMBER produce an attribute, a fresh one on
/// each call; other kinds give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 1 :
            switch(fieldId) {
                case 790531 :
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
        case 3 :
            switch(fieldId) {
                case 4875123 :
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
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntity") { Namespace="", IsNullable=false};

        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
            return new XmlManagedMsg.IMWSDataContract();

        default :
              break;
    }

  return null;
}

}

}
