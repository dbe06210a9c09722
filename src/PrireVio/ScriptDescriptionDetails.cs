/*
 * Holds three strings, reportName, description and guid, each an XML attribute with a Specified
 * flag that its property setter raises. AlertRuleAdditionalQueryDetails carries one as its
 * scriptDescription element, and its getFieldValue supplies an empty one when that field is null.
 * The id-based overrides route each id first by its last digit, where the three fields fall into
 * separate buckets 5, 6 and 7, then by the exact id. Field ids recur across every method and
 * getAllFields and must stay the same in each.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization; 

namespace PrireVio { 


[System.Xml.Serialization.XmlRootAttribute("CVModels_ScriptDescriptionDetails", Namespace="", IsNullable=false)]
[DataContract]
[Serializable()]
public class ScriptDescriptionDetails : CSMessageBase { 
/// <summary>
/// reportNameFieldSpecified and its two siblings start false; only the property setters or direct
/// writes to these public fields change them.
/// </summary>
private string reportNameField;
public bool reportNameFieldSpecified = false;
private string descriptionField;
public bool descriptionFieldSpecified = false;
/// <summary>
/// guid is kept as a plain string and is never parsed or checked against a GUID format by this
/// class.
/// </summary>
private string guidField;
public bool guidFieldSpecified = false;


[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public string reportName {
    get {
        return this.reportNameField;
    }
    set {
        this.reportNameField = value;
        this.reportNameFieldSpecified = true;
    }
}
    public bool isreportNameSet {
        get { return this.reportNameFieldSpecified; }
        set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public string description {
    get {
        return this.descriptionField;
    }
    set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
    }
}
    public bool isdescriptionSet {
        get { return this.descriptionFieldSpecified; }
        set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public string guid {
    get {
        return this.guidField;
    }
    set {
        this.guidField = value;
        this.guidFieldSpecified = true;
    }
}
    public bool isguidSet {
        get { return this.guidFieldSpecified; }
        set { }
    }

public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("ScriptDescriptionDetails", "PrireVio", 2023360241);
}




/// <summary>
/// For example, 3507196 % 10 = 6 selects the description branch; an id such as 3507197 lands in
/// bucket 7 but matches no inner case and returns false. All three fields return their string even
/// when unset, paired with the flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
        case 5 :
            switch(fieldId) {
                case 3184265 :
                    fieldValue = this.guid; 
                    return this.guidFieldSpecified;
                default :
                    break;
            } 
            break;
        case 6 :
            switch(fieldId) {
                case 3507196 :
                    fieldValue = this.description; 
                    return this.descriptionFieldSpecified;
                default :
                    break;
            } 
            break;
        case 7 :
            switch(fieldId) {
                case 1804767 :
                    fieldValue = this.reportName; 
                    return this.reportNameFieldSpecified;
                default :
                    break;
            } 
            break;
    }
    return false;
}


/// <summary>
/// Every id here expects a string. Null is stored and marks the field specified, while any
/// non-string value throws InvalidCastException from the cast. Unknown ids change nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
        case 5 :
              switch(fieldId) {
                  case 3184265 :
                      this.guid = (string)fieldValue;
                      break;
                  default :
                      break;
              } 
              break;
        case 6 :
              switch(fieldId) {
                  case 3507196 :
                      this.description = (string)fieldValue;
                      break;
                  default :
                      break;
              } 
              break;
        case 7 :
              switch(fieldId) {
                  case 1804767 :
                      this.reportName = (string)fieldValue;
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
/// All fields are attributes; null is returned for every id.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
        default :
              break;
    }

    return null;
}

/// <summary>
/// The three exact, case-sensitive property names map to their ids; any other name returns 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "reportName" :
            return 1804767;
        case "description" :
            return 3507196;
        case "guid" :
            return 3184265;
        default :
            break;
    }
    return 0;
}


/// <summary>
/// All three descriptors use PrimitiveType STRING; an unknown id, or one in a bucket other than 5,
/// 6 or 7, returns null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
        case 5 :
            switch(fieldId) {
                case 3184265 :
                    return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                default :
                    break;
            } 
            break;
        case 6 :
            switch(fieldId) {
                case 3507196 :
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                default :
                    break;
            } 
            break;
        case 7 :
            switch(fieldId) {
                case 1804767 :
                    return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.STRING, 1804767, false, false);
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
/// Lists reportName, description, guid in declaration order, which differs from the bucket order
/// guid, description, reportName.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    return new List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.STRING, 1804767, false, false),
        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
        new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false)
    };
}

/// <summary>
/// Each field answers XML_ATTRIBUTE and IMWS_DATA_MEMBER with a new attribute object; other
/// attribute kinds and unknown ids return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 5 :
            switch(fieldId) {
                case 3184265 :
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
        case 6 :
            switch(fieldId) {
                case 3507196 :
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
        case 7 :
            switch(fieldId) {
                case 1804767 :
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
/// The XML_ROOT attribute returned here repeats the class's declared root name, empty namespace and
/// IsNullable false. SERIALIZABLE and IMWS_DATA_CONTRACT also get new instances, and anything else
/// gets null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
            return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XML_ROOT :
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScriptDescriptionDetails") { Namespace="", IsNullable=false};

        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
            return new XmlManagedMsg.IMWSDataContract();

        default :
              break;
    }

  return null;
}

}

}
