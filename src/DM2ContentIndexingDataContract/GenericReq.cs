/*
 * Carries a request as four string values, messageName, genericReqObject, ver and token, each with
 * a Specified flag raised by its setter. The same values are exposed to the CSMessageBase
 * messaging layer through integer field IDs. getNameToFieldId maps a name to an ID, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the ID's last digit
 * and then on the exact ID, so the four IDs must match across all of them. Each value is written
 * as an XML attribute of the DM2ContentIndexing_GenericReq root element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Each of the four IDs ends in a different digit (3, 4, 6, 9), so every switch case here tests
    /// a single ID. Under DataContract only the [DataMember] properties belong to the contract; the
    /// Specified flags and is...Set properties are left out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GenericReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GenericReq : CSMessageBase 
    {
      /// <summary>
      /// All four backing strings start as null; null can also be assigned and still counts as set,
      /// so the Specified flag, not a null check, tells an assigned value from an absent one.
      /// </summary>
      private System.String messageNameField;
      /// <summary>
      /// Declared here as a string and described to the messaging layer as VT_STRING in
      /// getFieldDef and getAllFields. Both descriptions must be changed together if either one
      /// changes.
      /// </summary>
      private System.String genericReqObjectField;
      private System.String verField;
      private System.String tokenField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public System.String messageName
      {
        get {
          return this.messageNameField;
        }
        // Marks the field as specified on every assignment, null included; nothing in this class
        // sets the flag back to false.
        set {
          this.messageNameField = value;
          this.messageNameFieldSpecified = true;
        }
      }
      /// <summary>
      /// Reports messageNameFieldSpecified; assigning to this property changes nothing.
      /// </summary>
      public bool ismessageNameSet
      {
        get {
          return this.messageNameFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// Public, so a caller can clear it directly; getFieldValue returns it as the result for
      /// messageName.
      /// </summary>
      public bool messageNameFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public System.String genericReqObject
      {
        get {
          return this.genericReqObjectField;
        }
        set {
          this.genericReqObjectField = value;
          this.genericReqObjectFieldSpecified = true;
        }
      }
      public bool isgenericReqObjectSet
      {
        get {
          return this.genericReqObjectFieldSpecified;
        }
        set {
        }
      }
      public bool genericReqObjectFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public System.String ver
      {
        get {
          return this.verField;
        }
        set {
          this.verField = value;
          this.verFieldSpecified = true;
        }
      }
      public bool isverSet
      {
        get {
          return this.verFieldSpecified;
        }
        set {
        }
      }
      public bool verFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public System.String token
      {
        get {
          return this.tokenField;
        }
        set {
          // Like the other setters, storing the token and raising its flag happen together, so the
          // flag is true whenever a token, even null, has been assigned.
          this.tokenField = value;
          this.tokenFieldSpecified = true;
        }
      }
      public bool istokenSet
      {
        get {
          return this.tokenFieldSpecified;
        }
        set {
        }
      }
      public bool tokenFieldSpecified;

      /// <summary>
      /// Returns a new Cdef naming this class, its namespace and its fixed class ID on each call.
      /// </summary>
      public override Cdef getClassDef() {
        return new Cdef("GenericReq", "DM2ContentIndexingDataContract", 242429799);
      }

      /// <summary>
      /// Writes the field's current string, possibly null, into fieldValue and returns its
      /// Specified flag. Example: 116643 % 10 = 3 picks the ver case, and the exact match returns
      /// ver with verFieldSpecified. An ID whose last digit has no case, such as the 0 that
      /// getNameToFieldId gives for an unknown name, leaves fieldValue unchanged and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        bool fieldIsSet = false;
        switch (fieldId % 10) {
          case 3: {
              if (fieldId == 116643) {
                fieldValue = this.ver;
                fieldIsSet = verFieldSpecified;
                return fieldIsSet;
              }
              return false;
            }
      
          case 4: {
              if (fieldId == 15897394) {
                fieldValue = this.messageName;
                fieldIsSet = messageNameFieldSpecified;
                return fieldIsSet;
              }
              return false;
            }
      
          case 6: {
              if (fieldId == 5706086) {
                fieldValue = this.genericReqObject;
                fieldIsSet = genericReqObjectFieldSpecified;
                return fieldIsSet;
              }
              return false;
            }
      
          case 9: {
              if (fieldId == 9878009) {
                fieldValue = this.token;
                fieldIsSet = tokenFieldSpecified;
                return fieldIsSet;
              }
              return false;
            }
      
        }
        // Reached only for last digits other than 3, 4, 6 and 9, or for negative IDs, whose
        // remainder is negative; fieldIsSet is still false.
        return fieldIsSet;
      }

      /// <summary>
      /// Assigns through the properties, so each write marks the field as specified; a null
      /// fieldValue stores null and still marks it. A non-string value throws InvalidCastException,
      /// and an unknown ID is ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 3: {
              if (fieldId == 116643) {
                this.ver = ((System.String)(fieldValue));
              }
              break;
            }
      
          case 4: {
              if (fieldId == 15897394) {
                this.messageName = ((System.String)(fieldValue));
              }
              break;
            }
      
          case 6: {
              if (fieldId == 5706086) {
                this.genericReqObject = ((System.String)(fieldValue));
              }
              break;
            }
      
          case 9: {
              if (fieldId == 9878009) {
                this.token = ((System.String)(fieldValue));
              }
              break;
            }
        }
      }

      /// <summary>
      /// No field is a list, so no element instances are created and every ID returns null.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
      }

      /// <summary>
      /// Exact, case-sensitive name lookup; an unknown or null name returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {

        switch (fieldName) {
          case "messageName":
            return 15897394;
          case "genericReqObject":
            return 5706086;
          case "ver":
            return 116643;
          case "token":
            return 9878009;
          default:
            return 0;
        }
      }

      /// <summary>
      /// Returns a new descriptor for the ID, typed VT_STRING for all four fields, or null for an
      /// unknown ID; each descriptor must stay equal to the matching entry in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 3: {
              if (fieldId == 116643) {
                return new Fdef("ver", PrimitiveType.VT_STRING, 116643, false, false);
              }
              return null;
            }
      
          case 4: {
              if (fieldId == 15897394) {
                return new Fdef("messageName", PrimitiveType.VT_STRING, 15897394, false, false);
              }
              return null;
            }
      
          case 6: {
              if (fieldId == 5706086) {
                return new Fdef("genericReqObject", PrimitiveType.VT_STRING, 5706086, false, false);
              }
              return null;
            }
      
          case 9: {
              if (fieldId == 9878009) {
                return new Fdef("token", PrimitiveType.VT_STRING, 9878009, false, false);
              }
              return null;
            }
        }
        return null;
      }

      /// <summary>
      /// Lists the four descriptors in declaration order, newly built on each call.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefList = new List<Fdef>();
        fieldDefList.Add(new Fdef("messageName", PrimitiveType.VT_STRING, 15897394, false, false));
        fieldDefList.Add(new Fdef("genericReqObject", PrimitiveType.VT_STRING, 5706086, false, false));
        fieldDefList.Add(new Fdef("ver", PrimitiveType.VT_STRING, 116643, false, false));
        fieldDefList.Add(new Fdef("token", PrimitiveType.VT_STRING, 9878009, false, false));
        return fieldDefList;
      }

      /// <summary>
      /// For each of the four fields, answers XmlAttributeType with a new XmlAttributeAttribute,
      /// matching the property attribute, and IMWSDataMemberMandatoryType with a new
      /// IMWSDataMember. Other kinds return null inside the field's branch, and unknown IDs fall
      /// through to the final return null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 3: {
              if (fieldId == 116643) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeType: {
                      return new XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemberMandatoryType: {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              break;
            }
      
          case 4: {
              if (fieldId == 15897394) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeType: {
                      return new XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemberMandatoryType: {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              break;
            }
      
          case 6: {
              if (fieldId == 5706086) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeType: {
                      return new XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemberMandatoryType: {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              break;
            }
      
          case 9: {
              if (fieldId == 9878009) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeType: {
                      return new XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemberMandatoryType: {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              break;
            }
        }
        return null;
      }

      /// <summary>
      /// Answers SerializableType; XmlRootType with the same root name, empty namespace and
      /// IsNullable = false as the class attribute; and DataContractType with an IMWSDataContract.
      /// Anything else returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.SerializableType: {
              return new System.SerializableAttribute();
            }
          case AttributeEnum.XmlRootType: {
              return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GenericReq") { Namespace = "", IsNullable = false };
            }
        }
        if (attributeName == AttributeEnum.DataContractType) {
          return new IMWSDataContract();
        }
        return null;
      }
    }
}
