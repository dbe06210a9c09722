/*
 * Holds one optional integer, clientId, for the EVGui_CanDeleteMediaAgentReq XML message, exposed
 * both as a typed property and through the numeric field-id interface of CSMessageBase. The
 * property setter raises clientIdFieldSpecified, and setFieldValue goes through that setter, so
 * the flag is true after either kind of assignment. The remaining methods describe the single
 * field by name, id, type and attributes for generic callers.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;


namespace EVGuiDataContract
{
[Serializable]
[XmlRoot(ElementName="EVGui_CanDeleteMediaAgentReq", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContract]
public class CanDeleteMediaAgentReq : CSMessageBase
{
    /// <summary>
    /// 0 is both the default and a legal value, so clientIdFieldSpecified is what tells an assigned
    /// id from an untouched one.
    /// </summary>
    private int clientIdField;
    public bool clientIdFieldSpecified;

    [XmlAttributeAttribute()]
  [global::System.Runtime.Serialization.DataMember]
    public int clientId {
        get {return this.clientIdField;}
        set {this.clientIdField = value; clientIdFieldSpecified=true;}
    }

    /// <summary>
    /// The empty setter discards assignments; only the clientId setter or a direct write to the
    /// public flag changes the answer.
    /// </summary>
    public bool isclientIdSet {
        get {return this.clientIdFieldSpecified;}
        set {}
    }


        /// Get Class Definition.
      public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("CanDeleteMediaAgentReq",
               "EVGuiDataContract",
                230706594
        );
      }
      /// Get Value of a field by fieldId.
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
        // 2438726 % 10 = 6 selects the only case. An id with another last digit, or a different id
        // ending in 6, returns false without touching fieldValue.
        switch(fieldId%10) {
          case 6:
              if(fieldId==2438726)
              {
                  fieldValue=(Object)(this.clientId);
                  return clientIdFieldSpecified;
              }
              return false;
        }
        return false;
      }
      /// Set Value of a field by fieldId.
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
        switch(fieldId%10) {
          case 6:
              if(fieldId==2438726)
              {
                  // This is an unboxing cast, so fieldValue must be a boxed int; otherwise it
                  // throws before anything is stored, and the flag stays as it was.
                  this.clientId = (int)(fieldValue);
              }
              break;
        }
      }
      /// Get Value of a list element or just class instance.
      public override Object getElementInstance(int fieldId)
      {
        // No cases, so every id yields null.
        switch(fieldId%10) {
        }
        return null;
      }
      /// Get a fieldId from its name.
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName) {
          // Matching is case-sensitive, and any other name, including "ClientId", returns 0, which
          // is not a valid id here.
          case "clientId": return 2438726;
        }
        return 0;
      }
      /// Get Field definition for a fieldId.
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId%10) {
          case 6:
              if(fieldId==2438726)
              { /// clientId.
                  return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType._int32, 2438726U, false, false);
              }
              break;
        }
        return null;
      }
      /// Get All field definitions.
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Builds a new single-entry list on each call, holding the same definition getFieldDef
        // returns for 2438726.
        return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType._int32, 2438726U, false, false)};
      }
      /// Get Field attribute.
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId%10) {
          case 6:
              if(fieldId==2438726)
              {
                  // Attribute names other than XmlAttribute and IMWSDataMember fall out of this
                  // switch and end at return null.
                  switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember{};
                  }
              }
              break;
        }
        return null;
      }
      /// Get Class attribute.
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract{};
              case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute{};
              case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    // Must stay in step with the XmlRoot declaration on the class, which uses the
                    // same element name and settings.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CanDeleteMediaAgentReq"){Namespace="",IsNullable=false};
          }
        return null;
      }

}
}
