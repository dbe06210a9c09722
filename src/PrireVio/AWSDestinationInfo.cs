/*
 * Defines a serializable message that holds a list of AWS instance info items plus a name prefix
 * and suffix. It exposes them both as ordinary properties for XML and data-contract serialization
 * and through an integer-id interface inherited from CSMessageBase. Each property setter raises a
 * public Specified flag. The isXSet properties and getFieldValue report that flag, so callers can
 * tell a field that was never set from one set to null. Every id-based method first branches on
 * the id's last digit and then compares the full id, so getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute must agree on the same three ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
  /// <summary>
  /// getClassAttribute rebuilds these class attributes at runtime, returning IMWSDataContract where
  /// the declaration uses DataContractAttribute.
  /// </summary>
  [SerializableAttribute]
  [XmlRootAttribute("CVModels_AWSDestinationInfo", Namespace="", IsNullable=false)]
  [DataContractAttribute()]
  public class AWSDestinationInfo : CSMessageBase {
    [XmlElementAttribute("awsInstanceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.AWSInstanceInfo")]
    [DataMemberAttribute()]
    public List<PrireVio.AWSInstanceInfo> awsInstanceInfoList {
        get {
            return this.awsInstanceInfoListField;
        }
        // Any assignment, null included, marks the list as specified, so explicitly setting null
        // is distinguishable from never setting it.
        set {
            this.awsInstanceInfoListField = value;
            this.awsInstanceInfoListFieldSpecified = true;
        }
    }

    public bool isawsInstanceInfoListSet {
        get {
            return this.awsInstanceInfoListFieldSpecified;
        }
        // Assigning here has no effect; the flag changes only through the list setter or by
        // writing awsInstanceInfoListFieldSpecified directly.
        set {
            // For deserialization only
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public string namePrefix {
        get {
            return this.namePrefixField;
        }
        set {
            this.namePrefixField = value;
            this.namePrefixFieldSpecified = true;
        }
    }

    public bool isnamePrefixSet {
        get {
            return this.namePrefixFieldSpecified;
        }
        set {
            // For deserialization only
        }
    }

    [XmlAttribute()]
    [DataMemberAttribute()]
    public string nameSuffix {
        get {
            return this.nameSuffixField;
        }
        set {
            this.nameSuffixField = value;
            this.nameSuffixFieldSpecified = true;
        }
    }

    public bool isnameSuffixSet {
        get {
            return this.nameSuffixFieldSpecified;
        }
        set {
            // For deserialization only
        }
    }

    private List<PrireVio.AWSInstanceInfo> awsInstanceInfoListField;

    /// <summary>
    /// XmlIgnore keeps the flag out of the XML, and because it is public, setting it to false
    /// directly is the only way to mark the field unset again.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool awsInstanceInfoListFieldSpecified;

    private string namePrefixField;

    [XmlIgnoreAttribute()]
    public bool namePrefixFieldSpecified;

    private string nameSuffixField;

    [XmlIgnoreAttribute()]
    public bool nameSuffixFieldSpecified;

    /// <summary>
    /// A new Cdef carrying the class name, namespace string and a fixed number is built on each
    /// call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AWSDestinationInfo", "PrireVio", 2022631743);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit selects the case, for example 16464702 % 10 = 2, 7670204 % 10 = 4 and
        // 2868477 % 10 = 7; the full-id check then sends any other id ending in the same digit to
        // the final return false.
        switch (fieldId%10) {
          case 2: // awsInstanceInfoList
            if (fieldId == 16464702) { // awsInstanceInfoList
                // The empty list handed back is not stored on this object, so adding to it changes
                // nothing here, and the method returns false even when null was assigned
                // explicitly.
                if (this.awsInstanceInfoList == null) { // Still access members if not set
                    fieldValue = new List<PrireVio.AWSInstanceInfo>();
                    return false;
                }
                fieldValue = this.awsInstanceInfoList;
                // The result is the Specified flag rather than a null check, so after namePrefix =
                // null the caller gets null and true.
                return this.awsInstanceInfoListFieldSpecified; }
            break;
          case 4: // nameSuffix
            if (fieldId == 7670204) { // nameSuffix
                fieldValue = this.nameSuffix;
                return this.nameSuffixFieldSpecified; }
            break;
          case 7: // namePrefix
            if (fieldId == 2868477) { // namePrefix
                fieldValue = this.namePrefix;
                return this.namePrefixFieldSpecified; }
            break;
        }
        return false;
    }
    /// <summary>
    /// Values pass through the property setters, so every successful set also raises the Specified
    /// flag; a value of the wrong type throws InvalidCastException, and unknown ids are silently
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
          case 2: // awsInstanceInfoList
            if (fieldId != 16464702) // awsInstanceInfoList
                break;
            this.awsInstanceInfoList = ((List<PrireVio.AWSInstanceInfo>)(fieldValue));
            break;
          case 4: // nameSuffix
            if (fieldId != 7670204) // nameSuffix
                break;
            this.nameSuffix = ((string)(fieldValue));
            break;
          case 7: // namePrefix
            if (fieldId != 2868477) // namePrefix
                break;
            this.namePrefix = ((string)(fieldValue));
            break;
        }
    }
    /// <summary>
    /// Only the list field has an element type, so only its id yields a new empty AWSInstanceInfo
    /// for a caller to fill; every other id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
          case 2: // awsInstanceInfoList
            if (fieldId == 16464702) { // awsInstanceInfoList
                return new PrireVio.AWSInstanceInfo();}
            break;
        }
        return null;
    }
    /// <summary>
    /// Unknown names return 0, whose last digit matches no case, so the id-based methods treat it
    /// as an unknown field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "awsInstanceInfoList":
            return 16464702; // awsInstanceInfoList
          case "namePrefix":
            return 2868477; // namePrefix
          case "nameSuffix":
            return 7670204; // nameSuffix
        }
        return 0;
    }
    /// <summary>
    /// Of the three definitions, only the list's has its first boolean set to true; any unknown id
    /// returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
          case 2: // awsInstanceInfoList
            if (fieldId == 16464702) { // awsInstanceInfoList
                return new Fdef("awsInstanceInfoList", PrimitiveType.Message, 16464702, true, false);}
            break;
          case 4: // nameSuffix
            if (fieldId == 7670204) { // nameSuffix
                return new Fdef("nameSuffix", PrimitiveType.String, 7670204, false, false);}
            break;
          case 7: // namePrefix
            if (fieldId == 2868477) { // namePrefix
                return new Fdef("namePrefix", PrimitiveType.String, 2868477, false, false);}
            break;
        }
        return null;
    }
    /// <summary>
    /// These definitions must stay identical to the ones getFieldDef returns for the same ids,
    /// although they are listed here in a different order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>{
            new Fdef("namePrefix", PrimitiveType.String, 2868477, false, false)
            , new Fdef("nameSuffix", PrimitiveType.String, 7670204, false, false)
            , new Fdef("awsInstanceInfoList", PrimitiveType.Message, 16464702, true, false)};
    }
    /// <summary>
    /// The attributes mirror those on the properties, with IMWSDataMember standing in for
    /// DataMemberAttribute; any attribute kind a field does not list breaks out to the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
          case 2: // awsInstanceInfoList
            if (fieldId == 16464702) {// awsInstanceInfoList
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute("awsInstanceInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  // The type name here is "CVModelsMsg.AWSInstanceInfo", while the attribute on
                  // the property reads "PrireVio.AWSInstanceInfo"; callers reading
                  // attributes through this method get the former.
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSInstanceInfo");
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
              }
            }
            break;
          case 4: // nameSuffix
            if (fieldId == 7670204) {// nameSuffix
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
              }
            }
            break;
          case 7: // namePrefix
            if (fieldId == 2868477) {// namePrefix
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
              }
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Attribute kinds other than these three return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("CVModels_AWSDestinationInfo") { Namespace="", IsNullable=false };
          case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
    }
  }
}
