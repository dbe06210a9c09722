/*
 * Defines a request message that carries a domain name, user name, user guid, a list of group
 * strings, one LegalHold and an OperationType. These values are exposed both as attributed
 * properties and through CSMessageBase's integer field-id methods. Each setter raises a per-field
 * Specified flag, and getFieldValue returns that flag alongside the value. All field-id methods
 * share one id set and the same dispatch on fieldId % 10 and then on the exact id, and
 * getNameToFieldId supplies those ids from property names. getAllFields, getFieldAttribute and
 * getClassAttribute describe at runtime the same schema the attributes declare.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOperationReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class LegalHoldOperationReq : CSMessageBase
{
    private string domainNameField;
    /// <summary>
    /// This flag is set to true by every domainName assignment, null included, and is never reset
    /// in this class. isdomainNameSet only reads it, because its setter is empty.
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
    /// A null assignment to groups still sets this to true. getFieldValue then reports an empty
    /// list with false, so the list's presence is not shown by the flag alone.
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
    
    /// <summary>
    /// This is a single nested message, not a list, so getElementInstance has nothing to create for
    /// it. getFieldValue substitutes a new empty LegalHold when it is null.
    /// </summary>
    private LegalHold legalHoldField;
    public bool legalHoldFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public LegalHold legalHold
    {
        get
        {
        return this.legalHoldField;
        }
        set
        {
        this.legalHoldField = value;
        this.legalHoldFieldSpecified = true;
        }
    }
    public bool islegalHoldSet
    {
        get
        {
        return this.legalHoldFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The field starts as ADD, but operationTypeFieldSpecified stays false until the setter runs.
    /// A fresh instance therefore reports ADD with false from getFieldValue.
    /// </summary>
    private CommonDataContract.OperationType operationTypeField = CommonDataContract.OperationType.ADD;
    public bool operationTypeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public CommonDataContract.OperationType operationType
    {
        get
        {
        return this.operationTypeField;
        }
        set
        {
        this.operationTypeField = value;
        this.operationTypeFieldSpecified = true;
        }
    }
    public bool isoperationTypeSet
    {
        get
        {
        return this.operationTypeFieldSpecified;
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
    // Returns the class definition.
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("LegalHoldOperationReq", "DM2ContentIndexingDataContract", (uint) 236823759);
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns its Specified flag, choosing a bucket by the
    /// last digit before matching the exact id. For example, 15845144 % 10 = 4 and 1768694 % 10 =
    /// 4, so legalHold and userName share case 4, while 8113473 % 10 = 3 gives operationType its
    /// own case. The enum is boxed into fieldValue. An unmatched id leaves fieldValue untouched and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 4053460: // groups
              // A null list becomes a new empty List<string> reported as unset, regardless of
              // groupsFieldSpecified.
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
        case 3:
          switch (fieldId)
          {
            case 8113473: // operationType
                        fieldValue = operationType;
              return operationTypeFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 15845144: // legalHold
              // A null legalHold becomes a new, empty LegalHold and false, so callers always
              // receive an object for this field.
              if (this.legalHold == null)
              {
                fieldValue = new LegalHold();
                return false;
              }
              fieldValue = legalHold;
              return legalHoldFieldSpecified;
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
          }
          break;
      }
      return false;
        }
    
    /// <summary>
    /// Assigns through the properties, so each successful set also sets that field's Specified
    /// flag. Casting a value of the wrong type throws InvalidCastException. A null is stored for
    /// the reference-typed fields, but unboxing null into operationType throws
    /// NullReferenceException. Unknown ids change nothing.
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
        case 3:
          switch (fieldId)
          {
            case 8113473: // operationType
              this.operationType = (CommonDataContract.OperationType) fieldValue;
              break;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 15845144: // legalHold
              this.legalHold = (LegalHold) fieldValue;
              break;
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
          }
          break;
      }
        }
    
    /// <summary>
    /// Every bucket breaks without creating anything, so this returns null for any id. This
    /// message's only list holds strings, and its LegalHold field is single.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps the six property names, compared case-sensitively, to their ids. An unknown name
    /// returns 0, which matches no id in any method, so the get and set paths treat it as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
      switch (fieldName)
      {
        case "domainName":
          return 14205295;
        case "groups":
          return 4053460;
        case "legalHold":
          return 15845144;
        case "operationType":
          return 8113473;
        case "userName":
          return 1768694;
        case "userGuid":
          return 1579252;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef per call. groups is the only field whose fourth argument is true, and
    /// operationType, typed ENM, is the only one whose fifth argument is true. userGuid is CHAR
    /// while the other strings are STR. Unknown ids yield null.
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
        case 3:
          switch (fieldId)
          {
            case 8113473: // operationType
              return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENM, 8113473, false, true);
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 15845144: // legalHold
              return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.MSG, 15845144, false, false);
            case 1768694: // userName
              return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STR, 1768694, false, false);
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 14205295: // domainName
              return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STR, 14205295, false, false);
          }
          break;
      }
      return null;
        }
    
    /// <summary>
    /// Returns the six definitions from getFieldDef in a new list on each call. The order is
    /// domainName, operationType, userName, userGuid, groups, legalHold, which is not the property
    /// declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
        new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STR, 14205295, false, false),
        new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENM, 8113473, false, true),
        new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STR, 1768694, false, false),
        new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.CHAR, 1579252, false, false),
        new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.STR, 4053460, true, false),
        new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.MSG, 15845144, false, false)
            };
        }
    
    /// <summary>
    /// Returns the attribute matching each property's declaration. groups answers ELEMENT_ATTR and
    /// LIST_ATTR, and legalHold answers ELEMENT_ATTR with no element name, so XmlSerializer falls
    /// back to the member name. The four scalar fields answer XML_ATTRIBUTE. Every field answers
    /// IMWS_MEMBER, and other pairings return null.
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
        case 3:
          switch (fieldId)
          {
            case 8113473: // operationType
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
            case 15845144: // legalHold
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ELEMENT_ATTR:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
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
          }
          break;
      }
      return null;
        }
    
    /// <summary>
    /// Mirrors the class attributes: SerializableAttribute, the XmlRoot name with an empty
    /// namespace, and IMWSDataContract in place of the DataContract marker. Any other kind returns
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
        case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOperationReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
          return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
        
    }
}
