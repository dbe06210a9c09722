/*
 * Defines a request that names an int complianceId and carries a list of InfoMgmtBkpsJobs entries
 * as repeated bkpjobIds elements. Setting either property raises its FieldSpecified flag. The
 * CSMessageBase overrides expose both members by numeric id, with bkpjobIds in bucket 2 and
 * complianceId in bucket 6. bkpjobIds is the list member here: its Fdef sets the fourth flag, and
 * getElementInstance hands out a new InfoMgmtBkpsJobs for its id, giving generic code an element
 * object to fill.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract

{
  [System.Xml.Serialization.XmlRootAttribute("EVGui_InfoMgmtDeletePendingJobsReq", Namespace = "", IsNullable = false)]
  [System.SerializableAttribute]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class InfoMgmtDeletePendingJobsReq : CSMessageBase
  {

    private int complianceIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int complianceId
    {
      get
      {
        return this.complianceIdField;
      }
      set
      {
        this.complianceIdField = value;
        this.complianceIdFieldSpecified = true;
      }
    }

    public bool iscomplianceIdSet
    {
      get { return complianceIdFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes an empty list without storing it.
    /// </summary>
    private System.Collections.Generic.List<InfoMgmtBkpsJobs> bkpjobIdsField;


    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each item as its own bkpjobIds
    /// element, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("bkpjobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.InfoMgmtBkpsJobs" )]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<InfoMgmtBkpsJobs> bkpjobIds
    {
      get
      {
        return this.bkpjobIdsField;
      }
      set
      {
        this.bkpjobIdsField = value;
        // The flag tracks the assignment, not the contents: assigning an empty list still marks
        // the member as supplied.
        this.bkpjobIdsFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its argument; only the bkpjobIds setter or the public field change the
    /// flag.
    /// </summary>
    public bool isbkpjobIdsSet
    {
      get { return bkpjobIdsFieldSpecified; }
      set { }
    }
    public bool complianceIdFieldSpecified;
    public bool bkpjobIdsFieldSpecified;	

    public override Cdef getClassDef()
    {
      return new Cdef("InfoMgmtDeletePendingJobsReq",
	      "EVGuiDataContract",
	      218105877);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
      // 3520962 % 10 = 2 selects bkpjobIds and 4333206 % 10 = 6 selects complianceId; every other
      // last digit returns false.
      switch (fieldId % 10)
      {
        case 2: //InfoMgmtDeletePendingJobsReq Fields
          switch (fieldId)
          {
            case 3520962: // bkpjobIds 
              // A null list is reported as absent, with a new empty list in fieldValue. Items
              // added to that list are not kept on this object, so a list must be assigned through
              // setFieldValue or the property.
              if (this.bkpjobIds == null)
              {
                fieldValue = new System.Collections.Generic.List<EVGuiDataContract.InfoMgmtBkpsJobs>();
                return false;
              }
              // The stored list reference itself is handed out, so changes the caller makes to it
              // show up in this message.
              fieldValue = this.bkpjobIds;
              return bkpjobIdsFieldSpecified;
            default:
              return false;
          }
        case 6: //InfoMgmtDeletePendingJobsReq Fields
          switch (fieldId)
          {
            case 4333206: // complianceId 
              fieldValue = (object) this.complianceId;
              return complianceIdFieldSpecified;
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
        case 2: //InfoMgmtDeletePendingJobsReq Fields
          switch (fieldId)
          {
            case 3520962: // bkpjobIds 
              // The cast needs a List<InfoMgmtBkpsJobs>; another collection type throws
              // InvalidCastException, while null is stored and still marks the member supplied.
              this.bkpjobIds = (System.Collections.Generic.List<EVGuiDataContract.InfoMgmtBkpsJobs>) fieldValue;
              break;
          }
          break;
        case 6: //InfoMgmtDeletePendingJobsReq Fields
          switch (fieldId)
          {
            case 4333206: // complianceId 
              // Unboxing requires a boxed int; null throws NullReferenceException.
              this.complianceId = (int) fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Only bkpjobIds yields an element; complianceId and unknown ids fall through to null.
    /// </summary>
    public override dynamic getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2: //InfoMgmtDeletePendingJobsReq Fields
          switch (fieldId)
          {
            case 3520962: // bkpjobIds
              // A new instance on each call, with both of its FieldSpecified flags false until its
              // fields are set.
              return new EVGuiDataContract.InfoMgmtBkpsJobs();
          }
          break;
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "complianceId": // complianceId
          return 4333206;
        case "bkpjobIds": // bkpjobIds
          return 3520962;
        default:
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2: //InfoMgmtDeletePendingJobsReq Fields
          switch (fieldId)
          {
            case 3520962: // bkpjobIds 
              // The fourth flag is true only for this list member; complianceId passes false.
              return new Fdef("bkpjobIds",
			      PrimitiveType.OBJECT,
			      3520962,
			      true, false);
          }
          break;
        case 6: //InfoMgmtDeletePendingJobsReq Fields
          switch (fieldId)
          {
            case 4333206: // complianceId 
              return new Fdef("complianceId",
			      PrimitiveType.INT,
			      4333206,
			      false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Follows the property declaration order: complianceId first, then bkpjobIds.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>
      {
        new Fdef("complianceId",
		PrimitiveType.INT,
		4333206,
		false, false),
        new Fdef("bkpjobIds",
		PrimitiveType.OBJECT,
		3520962,
		true, false)
      };
    }
    /// <summary>
    /// Only kinds that match a member's declaration return an instance. bkpjobIds answers
    /// XmlElementAttribute with its explicit name, ListAttribute and IMWSDataMember; complianceId
    /// answers XmlAttributeAttribute and IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2: //InfoMgmtDeletePendingJobsReq Fields
          switch (fieldId)
          {
            case 3520962: // bkpjobIds
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return ( new System.Xml.Serialization.XmlElementAttribute("bkpjobIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} );
                case AttributeEnum.ListAttribute:
                  return (new ListAttribute("EVGuiMsg.InfoMgmtBkpsJobs" ));
                case AttributeEnum.IMWSDataMember:
                  return (new XmlManagedMsg.IMWSDataMember());
                default:
                  return null;
              }
          }
          break;
        case 6: //InfoMgmtDeletePendingJobsReq Fields
          switch (fieldId)
          {
            case 4333206: // complianceId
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
    /// Must match the EVGui_InfoMgmtDeletePendingJobsReq root declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        
        case AttributeEnum.XmlRootAttribute:
          return ( new XmlRootAttribute("EVGui_InfoMgmtDeletePendingJobsReq") {Namespace = "", IsNullable = false} );
        case AttributeEnum.Serializable:
          return (new SerializableAttribute());
        case AttributeEnum.IMWSDataContract:
          return (new XmlManagedMsg.IMWSDataContract());
      }
      return null;
    }
  }
}
