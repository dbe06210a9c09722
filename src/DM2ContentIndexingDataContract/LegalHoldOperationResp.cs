/*
 * Defines a response message whose only content is one LegalHold. That value is exposed as an
 * attributed property and through CSMessageBase's field-id methods, which recognise the single id
 * 15845144. The setter raises legalHoldFieldSpecified, which getFieldValue returns. The remaining
 * methods describe the same field as an MSG-typed, unqualified element with IMWS membership and
 * give the class its XmlRoot name.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOperationResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class LegalHoldOperationResp : CSMessageBase
{
    private LegalHold legalHoldField;
    /// <summary>
    /// Set to true by every legalHold assignment, including null, and never reset here.
    /// islegalHoldSet only reads it.
    /// </summary>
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
    // Returns the class definition.
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("LegalHoldOperationResp", "DM2ContentIndexingDataContract", (uint) 244774335);
    }
    
    /// <summary>
    /// Only 15845144 matches, reached through bucket 15845144 % 10 = 4. A null legalHold yields a
    /// new, empty LegalHold and false. Any other id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 15845144: // legalHold
              if (this.legalHold == null)
              {
                fieldValue = new LegalHold();
                return false;
              }
              fieldValue = legalHold;
              return legalHoldFieldSpecified;
          }
          break;
      }
      return false;
        }
    
    /// <summary>
    /// Sets through the property, so even a null marks the field specified. A value that is not a
    /// LegalHold throws InvalidCastException, and other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 15845144: // legalHold
              this.legalHold = (LegalHold) fieldValue;
              break;
          }
          break;
      }
        }
    
    /// <summary>
    /// Returns null for every id; the bucket-4 case breaks without creating an instance.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          break;
      }
      return null;
    }

    /// <summary>
    /// Only the exact name "legalHold" maps to an id. Anything else returns 0, which the other
    /// field methods treat as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
      switch (fieldName)
      {
        case "legalHold":
          return 15845144;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 15845144: // legalHold
              return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.MSG, 15845144, false, false);
          }
          break;
      }
      return null;
        }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
        new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.MSG, 15845144, false, false)
            };
        }
    
    /// <summary>
    /// legalHold answers ELEMENT_ATTR with no element name, matching its property, and IMWS_MEMBER.
    /// Every other id or kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
      switch (fieldId % 10)
      {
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
          }
          break;
      }
      return null;
        }
    
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
        case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOperationResp") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
          return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
        
    }
}
