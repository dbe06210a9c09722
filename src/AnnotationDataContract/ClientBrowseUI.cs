/*
 * Defines a message with two string XML attributes, sourceClientName and sourceClientId, and
 * exposes them both as typed properties and through the integer-id accessors that CSMessageBase
 * declares. Each property setter also raises a matching Specified flag, which lets the class tell
 * an assigned value from the initial placeholder text. Generic code first turns a name into an id
 * with getNameToFieldId, then reads, writes, describes or fetches attributes for that field by id.
 * Every id-based method branches on the id's last decimal digit first and then on the exact id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AnnotationDataContract
{
  // class Annotation_ClientBrowseUI
  [Serializable]
  [XmlRootAttribute("Annotation_ClientBrowseUI", Namespace="", IsNullable=false)]
  [DataContract]
  public class ClientBrowseUI : CSMessageBase
  {
    // field sourceClientName
    private string sourceClientNameField = "context.clientName";

    /// <summary>
    /// Stays false on a new instance even though the backing field already holds
    /// "context.clientName"; getFieldValue returns this flag, so a fresh object reports the name as
    /// unset while the getter still yields that text.
    /// </summary>
    public bool sourceClientNameFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public string sourceClientName 
    { 
      get 
      { 
        return this.sourceClientNameField; 
      }
      // Any assignment, including null or the same text, marks the field as specified; nothing in
      // this class lowers the flag again.
      set 
      { 
        this.sourceClientNameField = value; 
        this.sourceClientNameFieldSpecified=true; 
      }
    } 


    public bool issourceClientNameSet 
    { 
      get 
      { 
        return this.sourceClientNameFieldSpecified; 
      }
      set 
      { 
      }
    } 

    // field sourceClientId
    private string sourceClientIdField = "context.clientId";

    public bool sourceClientIdFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public string sourceClientId 
    { 
      get 
      { 
        return this.sourceClientIdField; 
      }
      set 
      { 
        this.sourceClientIdField = value; 
        this.sourceClientIdFieldSpecified=true; 
      }
    } 


    public bool issourceClientIdSet 
    { 
      get 
      { 
        return this.sourceClientIdFieldSpecified; 
      }
      set 
      { 
      }
    } 

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("ClientBrowseUI", "AnnotationDataContract", 465264553);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // Branches on the last digit first: 13771633 % 10 is 3 and 14661505 % 10 is 5. A negative or
      // unknown id matches no case and returns false, leaving fieldValue as the caller passed it.
      switch (fieldId % 10)
      {
        // elements ending with 3
        case 3:
          switch (fieldId)
          {
            case 13771633:  // sourceClientName/String
              fieldValue = this.sourceClientName;
              // The value is written out even when the flag is false, so callers must check the
              // return value to tell an assigned name from the placeholder.
              return this.sourceClientNameFieldSpecified;
          }
          break;

        // elements ending with 5
        case 5:
          switch (fieldId)
          {
            case 14661505:  // sourceClientId/String
              fieldValue = this.sourceClientId;
              return this.sourceClientIdFieldSpecified;
          }
          break;

      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        default:
          break;

        // elements ending with 3
        case 3:
          switch (fieldId)
          {
            case 13771633:  // sourceClientName/String
              // The cast accepts null but throws InvalidCastException for a non-string object;
              // because it goes through the property, the Specified flag is raised just as with
              // direct assignment.
              this.sourceClientName = (string)fieldValue;
              return;
          }
          break;

        // elements ending with 5
        case 5:
          switch (fieldId)
          {
            case 14661505:  // sourceClientId/String
              this.sourceClientId = (string)fieldValue;
              return;
          }
          break;

      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;

      }
      // Neither field is a nested element, so every id yields null.
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
	      case "sourceClientName": return 13771633;
	      case "sourceClientId": return 14661505;
      }
      // Matching is exact and case-sensitive; any other name, or null, gives 0, and 0 % 10 = 0 has
      // no branch in the id-based methods.
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        // elements ending with 3
        case 3:
          switch (fieldId)
          {
            case 13771633:  // sourceClientName/String
              return new Fdef("sourceClientName", PrimitiveType.String, 13771633, false, false);
          }
          break;

        // elements ending with 5
        case 5:
          switch (fieldId)
          {
            case 14661505:  // sourceClientId/String
              return new Fdef("sourceClientId", PrimitiveType.String, 14661505, false, false);
          }
          break;

      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // Builds a new list on each call, in declaration order, with the same Fdef arguments that
      // getFieldDef returns per id.
      return new List<Fdef>
      {
	      new Fdef("sourceClientName", PrimitiveType.String, 13771633, false, false),
	      new Fdef("sourceClientId", PrimitiveType.String, 14661505, false, false) };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        // elements ending with 3
        case 3:
          switch (fieldId)
          {
            case 13771633:  // sourceClientName/String
              switch (attributeName)
              {
                // Mirrors the XmlAttribute and DataMember attributes on the property; any other
                // attribute kind, or an unknown id, gives null.
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
          }
          break;

        // elements ending with 5
        case 5:
          switch (fieldId)
          {
            case 14661505:  // sourceClientId/String
              switch (attributeName)
              {
                case AttributeEnum.xmlAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember:                 return new IMWSDataMember();
              }
              break;
          }
          break;

      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
          // The XML root name differs from both the class name and the name reported by
          // getClassDef.
          return new System.Xml.Serialization.XmlRootAttribute("Annotation_ClientBrowseUI") { Namespace="", IsNullable=false };
        case AttributeEnum.dataContract:
          return new IMWSDataContract();
      }
      return null;
    }

    public ClientBrowseUI() : base()
    {
    }
  }

}
