/*
 * Describes one job entry with two optional attributes, a 64-bit bkpjobId and an int status;
 * InfoMgmtDeletePendingJobsReq creates instances of it as elements of its bkpjobIds list. Each
 * setter marks its attribute as supplied through a FieldSpecified flag, and the CSMessageBase
 * overrides expose both members by numeric id. The two ids fall in different last-digit buckets, 4
 * for status and 5 for bkpjobId. So getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each have two outer cases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract

{
  [System.Xml.Serialization.XmlRootAttribute("EVGui_InfoMgmtBkpsJobs", Namespace = "", IsNullable = false)]
  [System.SerializableAttribute]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class InfoMgmtBkpsJobs : CSMessageBase
  {

    /// <summary>
    /// A default 0 cannot be told apart from a supplied 0 except through bkpjobIdFieldSpecified.
    /// </summary>
    private long bkpjobIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long bkpjobId
    {
      get
      {
        return this.bkpjobIdField;
      }
      set
      {
        this.bkpjobIdField = value;
        // Raised on every assignment, including 0.
        this.bkpjobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter drops its value; assign bkpjobId or write the public flag to change what
    /// this returns.
    /// </summary>
    public bool isbkpjobIdSet
    {
      get { return bkpjobIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// An unset status reads as 0, so statusFieldSpecified is the only sign that it was supplied.
    /// </summary>
    private int statusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int status
    {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }

    public bool isstatusSet
    {
      get { return statusFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Writing false here makes getFieldValue report the member as absent while its value stays in
    /// place.
    /// </summary>
    public bool bkpjobIdFieldSpecified;
    public bool statusFieldSpecified;	

    public override Cdef getClassDef()
    {
      return new Cdef("InfoMgmtBkpsJobs",
	      "EVGuiDataContract",
	      218105876);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
      // Trace: 13488114 % 10 = 4 leads to status and 9855185 % 10 = 5 leads to bkpjobId. An id
      // with a matching last digit but another value, such as 9855175, returns false.
      switch (fieldId % 10)
      {
        case 4: //InfoMgmtBkpsJobs Fields
          switch (fieldId)
          {
            case 13488114: // status 
              fieldValue = (object) this.status;
              // The boxed value is written even when unset, so the return value alone says whether
              // status was supplied.
              return statusFieldSpecified;
            default:
              return false;
          }
        case 5: //InfoMgmtBkpsJobs Fields
          switch (fieldId)
          {
            case 9855185: // bkpjobId 
              fieldValue = (object) this.bkpjobId;
              return bkpjobIdFieldSpecified;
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
        case 4: //InfoMgmtBkpsJobs Fields
          switch (fieldId)
          {
            case 13488114: // status 
              // Unboxing needs exactly a boxed int: a boxed long or short throws
              // InvalidCastException, and null throws NullReferenceException.
              this.status = (int) fieldValue;
              break;
          }
          break;
        case 5: //InfoMgmtBkpsJobs Fields
          switch (fieldId)
          {
            case 9855185: // bkpjobId 
              // Needs exactly a boxed long: a boxed int such as 5 throws InvalidCastException
              // rather than widening, so callers must box 5L.
              this.bkpjobId = (long) fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Neither attribute is a list, so this always returns null.
    /// </summary>
    public override dynamic getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "bkpjobId": // bkpjobId
          return 9855185;
        case "status": // status
          return 13488114;
        default:
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4: //InfoMgmtBkpsJobs Fields
          switch (fieldId)
          {
            case 13488114: // status 
              return new Fdef("status",
			      PrimitiveType.INT,
			      13488114,
			      false, false);
          }
          break;
        case 5: //InfoMgmtBkpsJobs Fields
          switch (fieldId)
          {
            case 9855185: // bkpjobId 
              // Described as I64 to match the long property, while status is described as INT.
              return new Fdef("bkpjobId",
			      PrimitiveType.I64,
			      9855185,
			      false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Lists bkpjobId before status, their declaration order, not the order of the bucket cases.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>
      {
        new Fdef("bkpjobId",
		PrimitiveType.I64,
		9855185,
		false, false),
        new Fdef("status",
		PrimitiveType.INT,
		13488114,
		false, false)
      };
    }
    /// <summary>
    /// Both members are XML attributes, so only XmlAttributeAttribute and IMWSDataMember return an
    /// instance; XmlElementAttribute and other kinds give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4: //InfoMgmtBkpsJobs Fields
          switch (fieldId)
          {
            case 13488114: // status
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                case AttributeEnum.IMWSDataMember:
                  return (new XmlManagedMsg.IMWSDataMember());
                default:
                  return null;
              }
          }
          break;
        case 5: //InfoMgmtBkpsJobs Fields
          switch (fieldId)
          {
            case 9855185: // bkpjobId
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return (new System.Xml.Serialization.XmlAttributeAttribute());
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
    /// Rebuilds the class-level XmlRoot with its EVGui_InfoMgmtBkpsJobs name, so the two must
    /// agree.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        
        case AttributeEnum.XmlRootAttribute:
          return ( new XmlRootAttribute("EVGui_InfoMgmtBkpsJobs") {Namespace = "", IsNullable = false} );
        case AttributeEnum.Serializable:
          return (new SerializableAttribute());
        case AttributeEnum.IMWSDataContract:
          return (new XmlManagedMsg.IMWSDataContract());
      }
      return null;
    }
  }
}
