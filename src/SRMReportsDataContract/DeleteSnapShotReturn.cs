/*
 * Carries a reply with two compound members, a snapshotList and an ErrorInfo, and each property
 * setter also raises a public Specified flag for that member. Besides the XML and data-contract
 * attributes, the CSMessageBase overrides expose the same two members by integer field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * that id, and getFieldDef, getAllFields and getFieldAttribute describe it. Every id lookup first
 * switches on the id's last decimal digit and then compares the full id, so both ids, which end in
 * 9, share one case. The ids, names and types in all these methods must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace SRMReportsDataContract
{
  /// <summary>
  /// The XmlRoot name here must match the one getClassAttribute builds for AttributeEnum.XmlRoot,
  /// since both describe the same root element.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("SRMReports_DeleteSnapShotReturn", Namespace="",IsNullable=false)]
  [DataContract]
  public class DeleteSnapShotReturn : CSMessageBase
  {

    /// <summary>
    /// Stays null until assigned; getFieldValue reports that state by handing back a new empty
    /// snapshotList together with false.
    /// </summary>
    private snapshotList snapshotsField;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public snapshotList snapshots
    {
      get
      {
        return this.snapshotsField;
      }
      set
      {
        this.snapshotsField = value;
        // Any assignment, null included, marks the member as set; nothing in the class clears the
        // flag afterwards.
        this.snapshotsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Public, so it can be read or reset directly; issnapshotsSet only returns it.
    /// </summary>
    public bool snapshotsFieldSpecified;

    /// <Summary>

    /// A flag to indicate that snapshots has been set.
    /// </Summary>

    public bool issnapshotsSet
    {
      get
      {
        return snapshotsFieldSpecified;
      }
      // The setter discards its value, so assigning issnapshotsSet changes nothing; write
      // snapshotsFieldSpecified to change the flag.
      set
      {
      }
    }

    private ErrorInfo returnCodeField;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ErrorInfo returnCode
    {
      get
      {
        return this.returnCodeField;
      }
      set
      {
        this.returnCodeField = value;
        // Same rule as snapshots: even a null ErrorInfo marks returnCode as set.
        this.returnCodeFieldSpecified = true;
      }
    }

    public bool returnCodeFieldSpecified;

    /// <Summary>

    /// A flag to indicate that returnCode has been set.
    /// </Summary>

    public bool isreturnCodeSet
    {
      get
      {
        return returnCodeFieldSpecified;
      }
      // Assignments here are ignored; only returnCodeFieldSpecified holds the state.
      set
      {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("DeleteSnapShotReturn", "SRMReportsDataContract", 50331712);
    }

    /// <summary>
    /// The result is true only when the member is non-null and its flag is set. For example,
    /// 6284079 % 10 = 9 enters case 9 and matches snapshots; if snapshots is null, fieldValue
    /// becomes a new empty snapshotList and the method returns false, so a known id never yields
    /// null. An unknown id leaves fieldValue as the caller passed it and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case (9):
 
          if(fieldId == 6284079)
          {
            if (this.snapshots == null)
            {
              fieldValue = new snapshotList();
              return false;
            }
            fieldValue = this.snapshots;
            return this.snapshotsFieldSpecified;
          }
           else if (fieldId == 11290429)
          {
            if (this.returnCode == null)
            {
              fieldValue = new ErrorInfo();
              return false;
            }
            fieldValue = this.returnCode;
            return this.returnCodeFieldSpecified;
          }
       
          break;
      }

      return false;
    }

    /// <summary>
    /// Unknown ids are ignored without error. A value of the wrong type throws
    /// InvalidCastException, while null is stored and still sets the member's flag.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case (9):
 
          if(fieldId == 6284079)
            this.snapshots = (snapshotList)fieldValue;
           else if (fieldId == 11290429)
            this.returnCode = (ErrorInfo)fieldValue;
       
          break;
      }
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }

      return null;
    }

    /// <summary>
    /// Matching is case-sensitive. Any other name gives 0, and 0 % 10 = 0 has no case in the id
    /// lookups, so it reads as an unknown field.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
      switch(fieldName)
      {
        case ("snapshots"): 
          
          return 6284079;
        case ("returnCode"): 
          
          return 11290429;
       default:
          return 0;
      }
    }

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise; its arguments must match the entries
    /// in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case (9):
 
          if(fieldId == 6284079)
          {
            return new Fdef("snapshots", PrimitiveType.Compound, 6284079, false, false);
          }
           else if (fieldId == 11290429)
          {
            return new Fdef("returnCode", PrimitiveType.Compound, 11290429, false, false);
          }
       
          break;
      }

      return null;
    }

    /// <summary>
    /// A new list is built on each call, in declaration order, so callers may change it freely.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("snapshots", PrimitiveType.Compound, 6284079, false, false)
,
        new Fdef("returnCode", PrimitiveType.Compound, 11290429, false, false)

      };
    }

    /// <summary>
    /// Answers only for the attributes each property carries, XmlElement and IMWSDataMember; any
    /// other AttributeEnum value, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case (9):
 
          if(fieldId == 6284079)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlElement): 
                
                return new System.Xml.Serialization.XmlElementAttribute()
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
           else if (fieldId == 11290429)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlElement): 
                
                return new System.Xml.Serialization.XmlElementAttribute()
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
       
          break;
      }

      return null;
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration, each as a new instance; any other
    /// AttributeEnum value returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case (AttributeEnum.Serializable): 
          
          return new System.SerializableAttribute();
        case (AttributeEnum.XmlRoot): 
          
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_DeleteSnapShotReturn")
                      {Namespace = "",IsNullable = false};
        case (AttributeEnum.IMWSDataContract): 
          
          return new XmlManagedMsg.IMWSDataContract();
      }

      return null;
    }
    /// <summary>
    /// Leaves both members null and both flags false; XmlSerializer needs this public parameterless
    /// constructor.
    /// </summary>
    public DeleteSnapShotReturn()
    {
    }
  }
}
