/*
 * Defines a request message that carries a domain name, user name, user guid, a list of group
 * strings and a list of LegalHold messages. These values are exposed two ways: as
 * XML/DataContract-attributed properties, and through the integer field-id methods overridden from
 * CSMessageBase. Each property setter also raises a Specified flag, and getFieldValue returns that
 * flag so a caller can tell an assigned value from an untouched default. Every field-id method
 * dispatches first on fieldId % 10 and then on the exact id, and getNameToFieldId turns a property
 * name into the id those methods accept. getAllFields, getFieldAttribute and getClassAttribute
 * restate at runtime the schema that the class and property attributes declare.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldDeleteRequest", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class LegalHoldDeleteRequest : CSMessageBase
{
    private string domainNameField;
    /// <summary>
    /// Public, so it can be written directly as well as through the property. The domainName setter
    /// sets it to true on every assignment, including an assignment of null, and nothing in this
    /// class sets it back to false.
    /// </summary>
    public bool domainNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string domainName
        {
        get
        {
        return this.domainNameField;
        }
        set
        {
        this.domainNameField = value;
        this.domainNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// This is a read-only view of domainNameFieldSpecified; its setter body is empty, so assigning
    /// to isdomainNameSet has no effect. The same pattern repeats for every is…Set property below.
    /// </summary>
    public bool isdomainNameSet
    {
        get
        {
        return this.domainNameFieldSpecified;
        }
        set
        {
        }
    }
    
    private List<string> groupsField;
    /// <summary>
    /// Assigning null to groups still sets this to true. getFieldValue then hands out an empty list
    /// with false instead of the null, so the flag alone does not show whether a list is present.
    /// </summary>
    public bool groupsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> groups
    {
        get
        {
        return this.groupsField;
        }
        set
        {
        this.groupsField = value;
                this.groupsFieldSpecified = true;
        }
    }
    public bool isgroupsSet
    {
        get
        {
        return this.groupsFieldSpecified;
        }
        set
        {
        }
    }
    private string userNameField;
    public bool userNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string userName
    {
        get
        {
        return this.userNameField;
        }
        set
        {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
        }
    }
    public bool isuserNameSet
    {
        get
        {
        return this.userNameFieldSpecified;
        }
        set
        {
        }
    }
    private string userGuidField;
    public bool userGuidFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string userGuid
    {
        get
        {
        return this.userGuidField;
        }
        set
        {
        this.userGuidField = value;
        this.userGuidFieldSpecified = true;
        }
    }
    public bool isuserGuidSet
    {
        get
        {
        return this.userGuidFieldSpecified;
        }
        set
        {
        }
    }
    private List<LegalHold> legalHoldsField;
    /// <summary>
    /// As with groups, a null assignment still marks the field specified, and getFieldValue covers
    /// that case by returning an empty list and false.
    /// </summary>
    public bool legalHoldsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("legalHolds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.LegalHold")]
        [System.Runtime.Serialization.DataMember()]
        public List<LegalHold> legalHolds
    {
        get
        {
        return this.legalHoldsField;
        }
        set
        {
        this.legalHoldsField = value;
                this.legalHoldsFieldSpecified = true;
        }
    }
    public bool islegalHoldsSet
    {
        get
        {
        return this.legalHoldsFieldSpecified;
        }
        set
        {
        }
    }
    // Returns the class definition.
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("LegalHoldDeleteRequest", "DM2ContentIndexingDataContract", (uint) 238467660);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. The outer
    /// switch narrows by the last decimal digit before the exact id is matched. For example,
    /// 14205295 % 10 = 5 and 4660315 % 10 = 5, so domainName and legalHolds share case 5, while
    /// groups (…0), userGuid (…2) and userName (…4) each have a bucket of their own. An id that
    /// matches no case leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 4053460: // groups
              // A null list is replaced by a new empty List<string> and reported as unset even if
              // groupsFieldSpecified is true, so the caller never receives null for this field.
              if (groups == null)
              {
                    fieldValue = new List<string>();
                return false;
                    }
              fieldValue = groups;
              return groupsFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 1579252: // userGuid
              fieldValue = userGuid;
              return userGuidFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 1768694: // userName
              fieldValue = userName;
              return userNameFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 14205295: // domainName
              fieldValue = domainName;
              return domainNameFieldSpecified;
            case 4660315: // legalHolds
              // This is the same null substitution as for groups, but with an empty
              // List<LegalHold>.
              if (legalHolds == null)
              {
                    fieldValue = new List<LegalHold>();
                return false;
                    }
              fieldValue = legalHolds;
              return legalHoldsFieldSpecified;
          }
          break;
      }
      return false;
        }
    
    /// <summary>
    /// Assigns through the public properties, so each successful call also sets that field's
    /// Specified flag. A value of the wrong type makes the cast throw InvalidCastException. A null
    /// is stored and still flagged as specified. An unknown id falls through every case and changes
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 4053460: // groups
              this.groups = (List<string>) fieldValue;
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 1579252: // userGuid
              this.userGuid = (string) fieldValue;
              break;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 1768694: // userName
              this.userName = (string) fieldValue;
              break;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 14205295: // domainName
              this.domainName = (string) fieldValue;
              break;
            case 4660315: // legalHolds
              this.legalHolds = (List<LegalHold>) fieldValue;
              break;
          }
          break;
      }
        }
    
    /// <summary>
    /// Returns a new, empty LegalHold only for the legalHolds id (4660315, bucket 5). Every other
    /// id returns null, including groups, whose items are strings.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
            switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            case 4660315: // legalHolds
              return new LegalHold();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps each of the five property names, compared case-sensitively, to the id the other field
    /// methods use. An unknown name returns 0, which lands in bucket 0 but matches no id there, so
    /// getFieldValue then returns false and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
      switch (fieldName)
      {
        case "domainName":
          return 14205295;
        case "groups":
          return 4053460;
        case "userName":
          return 1768694;
        case "userGuid":
          return 1579252;
        case "legalHolds":
          return 4660315;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef from the name, primitive type and id on each call. The fourth argument is
    /// true only for groups and legalHolds, the two List-typed fields. userGuid is typed CHAR while
    /// the other string fields use STR. Unknown ids yield null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 4053460: // groups
              return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.STR, 4053460, true, false);
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 1579252: // userGuid
              return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.CHAR, 1579252, false, false);
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 1768694: // userName
              return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STR, 1768694, false, false);
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 14205295: // domainName
              return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STR, 14205295, false, false);
            case 4660315: // legalHolds
              return new XmlManagedMsg.Fdef("legalHolds", XmlManagedMsg.PrimitiveType.MSG, 4660315, true, false);
          }
          break;
      }
      return null;
        }
    
    /// <summary>
    /// Returns the same five definitions that getFieldDef produces, built anew on each call. Their
    /// order is domainName, userName, userGuid, groups, legalHolds, which differs from the order
    /// the properties are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
        new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STR, 14205295, false, false),
        new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STR, 1768694, false, false),
        new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.CHAR, 1579252, false, false),
        new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.STR, 4053460, true, false),
        new XmlManagedMsg.Fdef("legalHolds", XmlManagedMsg.PrimitiveType.MSG, 4660315, true, false)
            };
        }
    
    /// <summary>
    /// Rebuilds the attribute each property carries for the requested kind. The two list fields
    /// answer ELEMENT_ATTR and LIST_ATTR, the three string fields answer XML_ATTRIBUTE, and all
    /// five answer IMWS_MEMBER. Any other pairing of field and kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 4053460: // groups
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ELEMENT_ATTR:
                  return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                  return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 1579252: // userGuid
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 1768694: // userName
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 14205295: // domainName
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 4660315: // legalHolds
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ELEMENT_ATTR:
                  return new System.Xml.Serialization.XmlElementAttribute("legalHolds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                  return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.LegalHold");
                case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
        }
    
    /// <summary>
    /// Mirrors the class-level attributes. XML_SERIALIZABLE gives SerializableAttribute, XML_ROOT
    /// gives the root element name with an empty namespace, and IMWS_CONTRACT stands in for the
    /// DataContract marker. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
        case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldDeleteRequest") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
          return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
        
    }
}
