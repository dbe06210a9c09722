/*
 * Carries a response made of messageName, genericRespObject and token strings plus an errList of
 * Error objects. These are exposed both through serializer-annotated properties and, by integer
 * field ID, to the CSMessageBase messaging layer. Setters raise a Specified flag per field, and
 * getFieldValue returns that flag. errList is the one list field: it serializes as repeated
 * errList elements, getElementInstance supplies new Error objects for its ID, and getFieldValue
 * hands back an empty list when none is held. The other three values are XML attributes of the
 * DM2ContentIndexing_GenericResp root.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Only the four [DataMember] properties belong to the data contract; the Specified flags and
    /// is...Set properties do not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GenericResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GenericResp : CSMessageBase 
    {
      /// <summary>
      /// The string fields start null and errList starts with no list at all; assigning null to any
      /// of them still marks it as specified.
      /// </summary>
      private System.String messageNameField;
      private System.String genericRespObjectField;
      /// <summary>
      /// Holds whatever list is assigned, by reference; this class neither copies it nor creates
      /// one of its own.
      /// </summary>
      private List<Error> errListField;
      private System.String tokenField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public System.String messageName
      {
        get {
          return this.messageNameField;
        }
        set {
          this.messageNameField = value;
          this.messageNameFieldSpecified = true;
        }
      }
      public bool ismessageNameSet
      {
        get {
          return this.messageNameFieldSpecified;
        }
        set {
        }
      }
      public bool messageNameFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public System.String genericRespObject
      {
        get {
          return this.genericRespObjectField;
        }
        set {
          this.genericRespObjectField = value;
          this.genericRespObjectFieldSpecified = true;
        }
      }
      public bool isgenericRespObjectSet
      {
        get {
          return this.genericRespObjectFieldSpecified;
        }
        set {
        }
      }
      public bool genericRespObjectFieldSpecified;

      /// <summary>
      /// With XmlElement each Error is written as its own errList element in unqualified form, and
      /// the ListAttribute carries the element type name as a string.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
      [DataMember]
      public System.Collections.Generic.List<Error> errList
      {
        get {
          return this.errListField;
        }
        // Marks errList as specified even when null is assigned; getFieldValue still reports a
        // null list as unset.
        set {
          this.errListField = value;
          this.errListFieldSpecified = true;
        }
      }
      public bool iserrListSet
      {
        get {
          return this.errListFieldSpecified;
        }
        set {
        }
      }
      public bool errListFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public System.String token
      {
        get {
          return this.tokenField;
        }
        set {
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
        return new Cdef("GenericResp", "DM2ContentIndexingDataContract", 250789415);
      }

      /// <summary>
      /// Writes the field's value into fieldValue and returns its Specified flag. Example: 13136803
      /// % 10 = 3 picks the errList case. An unknown ID leaves fieldValue unchanged and returns
      /// false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        bool fieldIsSet = false;
        switch (fieldId % 10) {
          case 2: {
              if (fieldId == 2135142) {
                fieldValue = this.genericRespObject;
                fieldIsSet = genericRespObjectFieldSpecified;
                return fieldIsSet;
              }
              return false;
            }
      
          case 3: {
              if (fieldId == 13136803) {
                // A null errList yields a new empty list that is not stored in the field, and
                // false even if errListFieldSpecified is true, so a caller always receives a
                // non-null list for this ID.
                if ((this.errList == null)) {
                  fieldValue = new List<Error>();
                  return false;
                }
                fieldValue = this.errList;
                fieldIsSet = errListFieldSpecified;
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
      
          case 9: {
              if (fieldId == 9878009) {
                fieldValue = this.token;
                fieldIsSet = tokenFieldSpecified;
                return fieldIsSet;
              }
              return false;
            }
      
        }
        // Reached for last digits other than 2, 3, 4 and 9, or for negative IDs; fieldIsSet is
        // still false.
        return fieldIsSet;
      }

      /// <summary>
      /// Writes through the properties, marking each field as specified. errList takes the passed
      /// list by reference and needs a List&lt;Error&gt; or null; any other type throws
      /// InvalidCastException, as does a non-string for the string fields. Unknown IDs are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 2: {
              if (fieldId == 2135142) {
                this.genericRespObject = ((System.String)(fieldValue));
              }
              break;
            }
      
          case 3: {
              if (fieldId == 13136803) {
                this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
              }
              break;
            }
      
          case 4: {
              if (fieldId == 15897394) {
                this.messageName = ((System.String)(fieldValue));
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
      /// Returns a new, empty Error for the errList ID, a separate object on each call; every other
      /// ID yields null.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          case 3: {
              if (fieldId == 13136803) {
                return new Error();
              }
              return null;
            }
        }
        return null;
      }

      /// <summary>
      /// Exact, case-sensitive name lookup; an unknown or null name returns 0, which matches no
      /// case in the ID-keyed methods.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {

        switch (fieldName) {
          case "messageName":
            return 15897394;
          case "genericRespObject":
            return 2135142;
          case "errList":
            return 13136803;
          case "token":
            return 9878009;
          default:
            return 0;
        }
      }

      /// <summary>
      /// Returns a fresh descriptor or null for an unknown ID. errList is the only field with
      /// VT_COMPLEX and true as the fourth argument, and each descriptor must stay equal to its
      /// entry in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 2: {
              if (fieldId == 2135142) {
                return new Fdef("genericRespObject", PrimitiveType.VT_DECIMAL, 2135142, false, false);
              }
              return null;
            }
      
          case 3: {
              if (fieldId == 13136803) {
                return new Fdef("errList", PrimitiveType.VT_COMPLEX, 13136803, true, false);
              }
              return null;
            }
      
          case 4: {
              if (fieldId == 15897394) {
                return new Fdef("messageName", PrimitiveType.VT_STRING, 15897394, false, false);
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
      /// Builds four new descriptors on each call; errList comes last, after token, not in
      /// declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefList = new List<Fdef>();
        fieldDefList.Add(new Fdef("messageName", PrimitiveType.VT_STRING, 15897394, false, false));
        fieldDefList.Add(new Fdef("genericRespObject", PrimitiveType.VT_DECIMAL, 2135142, false, false));
        fieldDefList.Add(new Fdef("token", PrimitiveType.VT_STRING, 9878009, false, false));
        fieldDefList.Add(new Fdef("errList", PrimitiveType.VT_COMPLEX, 13136803, true, false));
        return fieldDefList;
      }

      /// <summary>
      /// Attribute kinds differ by field. The three string fields answer XmlAttributeType and
      /// IMWSDataMemberMandatoryType. errList answers XmlElementType, rebuilt with the errList name
      /// and Unqualified form, plus ListType and IMWSDataMemberMandatoryType. Any other kind, such
      /// as XmlAttributeType for errList or ListType for a string field, returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 2: {
              if (fieldId == 2135142) {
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
      
          case 3: {
              if (fieldId == 13136803) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementType: {
                      return new XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                  case AttributeEnum.ListType: {
                      return new ListAttribute("DM2ContentIndexingMsg.Error");
                    }
                  case AttributeEnum.IMWSDataMemberMandatoryType: {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              // Reached only for an ID ending in 3 other than 13136803; the method then ends at
              // its final return null.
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
      /// Any other kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.SerializableType: {
              return new System.SerializableAttribute();
            }
          case AttributeEnum.XmlRootType: {
              return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GenericResp") { Namespace = "", IsNullable = false };
            }
        }
        if (attributeName == AttributeEnum.DataContractType) {
          return new IMWSDataContract();
        }
        return null;
      }
    }
}
