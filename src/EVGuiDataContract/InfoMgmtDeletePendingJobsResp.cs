/*
 * Defines a response holding two optional nested objects, a Header and an ErrorInfo, each written
 * as an unqualified XML element. Each setter raises its companion FieldSpecified flag, and
 * getFieldValue reports a member as present only when it is both non-null and flagged. The
 * CSMessageBase overrides route on the id's last digit: bucket 4 for error (12898824) and bucket 9
 * for header (3465869). Code that resolves names with getNameToFieldId can therefore read, write
 * and describe either member generically.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract

{
  [System.Xml.Serialization.XmlRootAttribute("EVGui_InfoMgmtDeletePendingJobsResp", Namespace = "", IsNullable = false)]
  [System.SerializableAttribute]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class InfoMgmtDeletePendingJobsResp : CSMessageBase
  {

    /// <summary>
    /// Null until assigned; no Header is created when the message is constructed.
    /// </summary>
    private Header headerField;



    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Header header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        // Raised even when the assigned value is null.
        this.headerFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores its value.
    /// </summary>
    public bool isheaderSet
    {
      get { return headerFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Setting this public flag to false makes getFieldValue report header as absent while the
    /// object stays assigned.
    /// </summary>
    public bool headerFieldSpecified;
    /// <summary>
    /// Null until assigned, like headerField.
    /// </summary>
    private ErrorInfo errorField;



    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ErrorInfo error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get { return errorFieldSpecified; }
      set { }
    }
    public bool errorFieldSpecified;

    public override Cdef getClassDef()
    {
      return new Cdef("InfoMgmtDeletePendingJobsResp",
	      "EVGuiDataContract",
	      218105878);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
      // Trace: 12898824 % 10 = 4 reaches error and 3465869 % 10 = 9 reaches header; an id ending
      // in 4 or 9 that matches neither returns false.
      switch (fieldId % 10)
      {
        case 4: //InfoMgmtDeletePendingJobsResp Fields
          switch (fieldId)
          {
            case 12898824: // error 
              // A null error gives the caller a new ErrorInfo that is never stored here, with
              // false. The null check comes first, so an assigned null also reads as absent.
              if (this.error == null)
              {
                fieldValue = new EVGuiDataContract.ErrorInfo();
                return false;
              }
              fieldValue = this.error;
              return errorFieldSpecified;
            default:
              return false;
          }
        case 9: //InfoMgmtDeletePendingJobsResp Fields
          switch (fieldId)
          {
            case 3465869: // header 
              // Same rule as error: a throwaway Header and false when header is null.
              if (this.header == null)
              {
                fieldValue = new EVGuiDataContract.Header();
                return false;
              }
              fieldValue = this.header;
              return headerFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4: //InfoMgmtDeletePendingJobsResp Fields
          switch (fieldId)
          {
            case 12898824: // error 
              // A reference cast through the property: null is accepted and raises
              // errorFieldSpecified, and any other type throws InvalidCastException.
              this.error = (EVGuiDataContract.ErrorInfo) fieldValue;
              break;
          }
          break;
        case 9: //InfoMgmtDeletePendingJobsResp Fields
          switch (fieldId)
          {
            case 3465869: // header 
              this.header = (EVGuiDataContract.Header) fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Neither member is a list, so this always returns null.
    /// </summary>
    public override dynamic getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Any other name gives 0, which ends in 0; no lookup here handles that bucket, so it leads to
    /// false or null downstream.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "header": // header
          return 3465869;
        case "error": // error
          return 12898824;
        default:
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4: //InfoMgmtDeletePendingJobsResp Fields
          switch (fieldId)
          {
            case 12898824: // error 
              return new Fdef("error",
			      PrimitiveType.OBJECT,
			      12898824,
			      false, false);
          }
          break;
        case 9: //InfoMgmtDeletePendingJobsResp Fields
          switch (fieldId)
          {
            case 3465869: // header 
              return new Fdef("header",
			      PrimitiveType.OBJECT,
			      3465869,
			      false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Lists header before error, their declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>
      {
        new Fdef("header",
		PrimitiveType.OBJECT,
		3465869,
		false, false),
        new Fdef("error",
		PrimitiveType.OBJECT,
		12898824,
		false, false)
      };
    }
    /// <summary>
    /// Both members are elements, so XmlAttributeAttribute and any other unlisted kind give null
    /// for either id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4: //InfoMgmtDeletePendingJobsResp Fields
          switch (fieldId)
          {
            case 12898824: // error
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return ( new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} );
                case AttributeEnum.IMWSDataMember:
                  return (new XmlManagedMsg.IMWSDataMember());
                default:
                  return null;
              }
          }
          break;
        case 9: //InfoMgmtDeletePendingJobsResp Fields
          switch (fieldId)
          {
            case 3465869: // header
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return ( new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} );
                case AttributeEnum.IMWSDataMember:
                  return (new XmlManagedMsg.IMWSDataMember());
                default:
                  return null;
              }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Must stay in step with the EVGui_InfoMgmtDeletePendingJobsResp root declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        
        case AttributeEnum.XmlRootAttribute:
          return ( new XmlRootAttribute("EVGui_InfoMgmtDeletePendingJobsResp") {Namespace = "", IsNullable = false} );
        case AttributeEnum.Serializable:
          return (new SerializableAttribute());
        case AttributeEnum.IMWSDataContract:
          return (new XmlManagedMsg.IMWSDataContract());
      }
      return null;
    }
  }
}
