using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobReq",Namespace="",IsNullable=false)]
  [DataContract]
  public class GetCloudRecallDataListForJobReq : CSMessageBase
  {
    private int jobIdField;

    public bool jobIdFieldSpecified;

    /// <summary>
    /// Starts null until a list is assigned. The class never creates one itself.
    /// </summary>
    private List<int> archiveFileIdsField;

    public bool archiveFileIdsFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    public bool isjobIdSet
    {
      get { return this.jobIdFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("archiveFileIds",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [DataMember]
    public List<int> archiveFileIds
    {
      get
      {
        return this.archiveFileIdsField;
      }
      set
      {
        this.archiveFileIdsField = value;
        // Assigning null still marks the list as specified. getFieldValue nevertheless reports
        // false for it, because it checks for null first.
        this.archiveFileIdsFieldSpecified = true;
      }
    }
    public bool isarchiveFileIdsSet
    {
      get { return this.archiveFileIdsFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef() { return new Cdef("GetCloudRecallDataListForJobReq", "AppDataContract", 508562578); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Both ids end in 2: 633272 % 10 and 12656762 % 10 are both 2. They share a bucket and are
      // told apart by the two comparisons in turn.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 633272)
          {
            fieldValue = this.jobId; return this.jobIdFieldSpecified;
          }
          if (fieldId == 12656762)
          {
            // A null list yields a new empty list and false, so callers never receive null here.
            // The stored field stays null.
            if (this.archiveFileIds == null)
            {
              fieldValue = new List<Int32>(); return false;
            }
            else
            {
              // The caller gets the same list object that is stored, so changes to it affect this
              // message.
              fieldValue = this.archiveFileIds; return this.archiveFileIdsFieldSpecified;
            }
          }
        break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 633272)
          {
            this.jobId = (int)fieldValue; return;
          }
          if (fieldId == 12656762)
          {
            // The cast accepts null or a List<Int32> and throws for any other type. The reference
            // is stored as given, not copied.
            this.archiveFileIds = (List<Int32>)fieldValue; return;
          }
        break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          {
            return null;
          }
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "jobId":
          return (633272);

        case "archiveFileIds":
          return (12656762);
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 633272)
          {
            return new Fdef("jobId", PrimitiveType.INT, (uint)fieldId, false, false);
          }
          if (fieldId == 12656762)
          {
            // The fourth argument is true here, as it is in these files only for List-typed
            // fields. The element type is reported as INT.
            return new Fdef("archiveFileIds", PrimitiveType.INT, (uint)fieldId, true, false);
          }
        break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      return new List<Fdef> { new Fdef("jobId", PrimitiveType.INT, (uint)633272, false, false), new Fdef("archiveFileIds", PrimitiveType.INT, (uint)12656762, true, false) };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 633272)
          {
           switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
            }
          }
          if (fieldId == 12656762)
          {
           switch (attributeName)
            {
              // Matches the property's XmlElement declaration: element name "archiveFileIds" with
              // unqualified form.
              case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("archiveFileIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("int");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
            }
          }
        break;
      }
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobReq") { Namespace="",IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      }
      return null;
    }
  }
}
