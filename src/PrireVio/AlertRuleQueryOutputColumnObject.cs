/*
 * Describes one output column of a query with two flags, an integer lmDataType and two names, each
 * an XML attribute with its own Specified flag raised by the property setter. The CSMessageBase
 * overrides expose the same five fields by integer id. getNameToFieldId gives the id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit
 * before matching it exactly. Two ids share the digit 1, so that bucket holds two cases. A field's
 * id is repeated in every method and in getAllFields and must be changed in all of them together.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization; 

namespace PrireVio { 


[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumnObject", Namespace="", IsNullable=false)]
[DataContract]
[Serializable()]
public class AlertRuleQueryOutputColumnObject : CSMessageBase { 
/// <summary>
/// For the bool and int fields the backing value defaults to false or 0, so reading a property
/// cannot tell unset from an assigned false or 0; only the matching Specified flag can.
/// </summary>
private bool isColumnFilterableField;
public bool isColumnFilterableFieldSpecified = false;
private int lmDataTypeField;
public bool lmDataTypeFieldSpecified = false;
private bool isPrimaryKeyField;
public bool isPrimaryKeyFieldSpecified = false;
private string columnFriendlyNameField;
public bool columnFriendlyNameFieldSpecified = false;
private string columnNameField;
public bool columnNameFieldSpecified = false;


[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public bool isColumnFilterable {
    get {
        return this.isColumnFilterableField;
    }
    set {
        this.isColumnFilterableField = value;
        this.isColumnFilterableFieldSpecified = true;
    }
}
    /// <summary>
    /// Named "is" + isColumnFilterable + "Set" like every other flag reader here; its setter
    /// ignores assignments.
    /// </summary>
    public bool isisColumnFilterableSet {
        get { return this.isColumnFilterableFieldSpecified; }
        set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public int lmDataType {
    get {
        return this.lmDataTypeField;
    }
    set {
        this.lmDataTypeField = value;
        this.lmDataTypeFieldSpecified = true;
    }
}
    public bool islmDataTypeSet {
        get { return this.lmDataTypeFieldSpecified; }
        set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public bool isPrimaryKey {
    get {
        return this.isPrimaryKeyField;
    }
    set {
        this.isPrimaryKeyField = value;
        this.isPrimaryKeyFieldSpecified = true;
    }
}
    public bool isisPrimaryKeySet {
        get { return this.isPrimaryKeyFieldSpecified; }
        set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public string columnFriendlyName {
    get {
        return this.columnFriendlyNameField;
    }
    set {
        this.columnFriendlyNameField = value;
        this.columnFriendlyNameFieldSpecified = true;
    }
}
    public bool iscolumnFriendlyNameSet {
        get { return this.columnFriendlyNameFieldSpecified; }
        set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public string columnName {
    get {
        return this.columnNameField;
    }
    set {
        this.columnNameField = value;
        this.columnNameFieldSpecified = true;
    }
}
    public bool iscolumnNameSet {
        get { return this.columnNameFieldSpecified; }
        set { }
    }

/// <summary>
/// Each call returns a new descriptor carrying this class's name and namespace string.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("AlertRuleQueryOutputColumnObject", "PrireVio", 2021769030);
}




/// <summary>
/// Bucket 1 holds both 10251941 (lmDataType) and 8267521 (columnName); bucket 2 holds 1416722,
/// bucket 4 holds 15884364 and bucket 9 holds 7159239. A new field whose id ends in one of these
/// digits must go into the existing inner switch, because a duplicate case label in the outer
/// switch will not compile. The bool and int values are boxed into fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
        case 1 :
            switch(fieldId) {
                case 10251941 :
                    fieldValue = this.lmDataType; 
                    return this.lmDataTypeFieldSpecified;
                case 8267521 :
                    fieldValue = this.columnName; 
                    return this.columnNameFieldSpecified;
                default :
                    break;
            } 
            break;
        case 2 :
            switch(fieldId) {
                case 1416722 :
                    // An unset isColumnFilterable still yields false here, together with a false
                    // result, so callers must test the return value rather than the value.
                    fieldValue = this.isColumnFilterable; 
                    return this.isColumnFilterableFieldSpecified;
                default :
                    break;
            } 
            break;
        case 4 :
            switch(fieldId) {
                case 15884364 :
                    fieldValue = this.columnFriendlyName; 
                    return this.columnFriendlyNameFieldSpecified;
                default :
                    break;
            } 
            break;
        case 9 :
            switch(fieldId) {
                case 7159239 :
                    fieldValue = this.isPrimaryKey; 
                    return this.isPrimaryKeyFieldSpecified;
                default :
                    break;
            } 
            break;
    }
    return false;
}


/// <summary>
/// fieldValue must be a boxed bool for 1416722 and 7159239 and a boxed int for 10251941. Null for
/// any of those throws NullReferenceException while unboxing, and a mismatched type throws
/// InvalidCastException. Either way the exception comes before the property setter runs, so the
/// Specified flag stays as it was.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
        case 1 :
              switch(fieldId) {
                  case 10251941 :
                      this.lmDataType = (int)fieldValue;
                      break;
                  case 8267521 :
                      this.columnName = (string)fieldValue;
                      break;
                  default :
                      break;
              } 
              break;
        case 2 :
              switch(fieldId) {
                  case 1416722 :
                      this.isColumnFilterable = (bool)fieldValue;
                      break;
                  default :
                      break;
              } 
              break;
        case 4 :
              switch(fieldId) {
                  case 15884364 :
                      // String fields accept null and still count as specified afterwards.
                      this.columnFriendlyName = (string)fieldValue;
                      break;
                  default :
                      break;
              } 
              break;
        case 9 :
              switch(fieldId) {
                  case 7159239 :
                      this.isPrimaryKey = (bool)fieldValue;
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
/// No field here is an element, and every id yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
        default :
              break;
    }

    return null;
}

/// <summary>
/// Returns the id used by every other method for the five exact property names; unknown or
/// differently cased names return 0, which no bucket matches.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "isColumnFilterable" :
            return 1416722;
        case "lmDataType" :
            return 10251941;
        case "isPrimaryKey" :
            return 7159239;
        case "columnFriendlyName" :
            return 15884364;
        case "columnName" :
            return 8267521;
        default :
            break;
    }
    return 0;
}


/// <summary>
/// The PrimitiveType given for each id matches the cast setFieldValue applies: BOOLEAN for bool,
/// INT for int, STRING for string.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
        case 1 :
            switch(fieldId) {
                case 10251941 :
                    return new XmlManagedMsg.Fdef("lmDataType", XmlManagedMsg.PrimitiveType.INT, 10251941, false, false);
                case 8267521 :
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, false, false);
                default :
                    break;
            } 
            break;
        case 2 :
            switch(fieldId) {
                case 1416722 :
                    return new XmlManagedMsg.Fdef("isColumnFilterable", XmlManagedMsg.PrimitiveType.BOOLEAN, 1416722, false, false);
                default :
                    break;
            } 
            break;
        case 4 :
            switch(fieldId) {
                case 15884364 :
                    return new XmlManagedMsg.Fdef("columnFriendlyName", XmlManagedMsg.PrimitiveType.STRING, 15884364, false, false);
                default :
                    break;
            } 
            break;
        case 9 :
            switch(fieldId) {
                case 7159239 :
                    return new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.BOOLEAN, 7159239, false, false);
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
/// Order follows the property declarations, not the id buckets, and a new list is built on each
/// call so callers can change it freely.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    return new List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("isColumnFilterable", XmlManagedMsg.PrimitiveType.BOOLEAN, 1416722, false, false),
        new XmlManagedMsg.Fdef("lmDataType", XmlManagedMsg.PrimitiveType.INT, 10251941, false, false),
        new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.BOOLEAN, 7159239, false, false),
        new XmlManagedMsg.Fdef("columnFriendlyName", XmlManagedMsg.PrimitiveType.STRING, 15884364, false, false),
        new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, false, false)
    };
}

/// <summary>
/// All five fields are XML attributes, so each answers XML_ATTRIBUTE and IMWS_DATA_MEMBER with a
/// new instance; XML_ELEMENT or any other kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 1 :
            switch(fieldId) {
                case 10251941 :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new XmlManagedMsg.IMWSDataMember();

                        default :
                            break;
                    }
                  break;
                case 8267521 :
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
        case 2 :
            switch(fieldId) {
                case 1416722 :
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
        case 4 :
            switch(fieldId) {
                case 15884364 :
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
        case 9 :
            switch(fieldId) {
                case 7159239 :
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


/// <summary>
/// Returns a new attribute for SERIALIZABLE, for IMWS_DATA_CONTRACT, or for XML_ROOT with the same
/// root name, empty namespace and IsNullable false as the attribute on the class. Other kinds give
/// null. The root name here has to be kept in step with the class attribute by hand.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
            return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XML_ROOT :
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumnObject") { Namespace="", IsNullable=false};

        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
            return new XmlManagedMsg.IMWSDataContract();

        default :
              break;
    }

  return null;
}

}

}
