/*
 * Describes one report's snapshots: a name and a path written as XML attributes, plus a list of
 * snapshot id strings written as repeated elements. Each setter also raises a public Specified
 * flag. The CSMessageBase overrides expose the three members by integer id. The ids end in 3
 * (snapShotId), 7 (reportName) and 9 (reportPath), so each last-digit case holds a single member.
 * snapShotId is the one list member, and it alone is flagged as such in its Fdef and is given a
 * ListAttribute. An unset list is read back as a new empty list.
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
  /// Used as the snapshots member of DeleteSnapShotReturn, which substitutes a new empty
  /// snapshotList when that member is null.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("SRMReports_snapshotList", Namespace="",IsNullable=false)]
  [DataContract]
  public class snapshotList : CSMessageBase
  {

    private string reportNameField;

    [XmlAttribute()]
    [DataMember]
    public string reportName
    {
      get
      {
        return this.reportNameField;
      }
      set
      {
        this.reportNameField = value;
        // A null assignment still marks reportName as set.
        this.reportNameFieldSpecified = true;
      }
    }

    public bool reportNameFieldSpecified;

    /// <Summary>

    /// A flag to indicate that reportName has been set.
    /// </Summary>

    public bool isreportNameSet
    {
      get
      {
        return reportNameFieldSpecified;
      }
      // Assignment is discarded; use reportNameFieldSpecified.
      set
      {
      }
    }

    private string reportPathField;

    [XmlAttribute()]
    [DataMember]
    public string reportPath
    {
      get
      {
        return this.reportPathField;
      }
      set
      {
        this.reportPathField = value;
        // A null assignment still marks reportPath as set.
        this.reportPathFieldSpecified = true;
      }
    }

    public bool reportPathFieldSpecified;

    /// <Summary>

    /// A flag to indicate that reportPath has been set.
    /// </Summary>

    public bool isreportPathSet
    {
      get
      {
        return reportPathFieldSpecified;
      }
      // Assignment is discarded; use reportPathFieldSpecified.
      set
      {
      }
    }

    /// <summary>
    /// Because XmlElement sits on a List, XmlSerializer writes each string as its own snapShotId
    /// element with no wrapper element around them.
    /// </summary>
    private List<string> snapShotIdField;

    [XmlElement("snapShotId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMember]
    public List<string> snapShotId
    {
      get
      {
        return this.snapShotIdField;
      }
      set
      {
        this.snapShotIdField = value;
        // The flag changes only through this setter. Adding to or clearing a list already returned
        // by the getter leaves it unchanged.
        this.snapShotIdFieldSpecified = true;
      }
    }

    public bool snapShotIdFieldSpecified;

    /// <Summary>

    /// A flag to indicate that snapShotId has been set.
    /// </Summary>

    public bool issnapShotIdSet
    {
      get
      {
        return snapShotIdFieldSpecified;
      }
      // Assignment is discarded; use snapShotIdFieldSpecified.
      set
      {
      }
    }

    /// <summary>
    /// Creates a new Cdef on each call from the class name, namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("snapshotList", "SRMReportsDataContract", 50331711);
    }

    /// <summary>
    /// For example, 92703 % 10 = 3 enters case 3. If snapShotId is null, fieldValue becomes a new
    /// empty List&lt;string&gt; and the result is false. Otherwise the stored list itself is
    /// returned, so a caller editing it edits this object. 1804767 ends in 7 and returns
    /// reportName; 1864569 ends in 9 and returns reportPath; both may be null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case (3):
 
          if(fieldId == 92703)
          {
            if (this.snapShotId == null)
            {
              fieldValue = new List<System.String>();
              return false;
            }
            fieldValue = this.snapShotId;
            return this.snapShotIdFieldSpecified;
          }
       
          break;
        case (7):
 
          if(fieldId == 1804767)
          {
            fieldValue = this.reportName;
            return this.reportNameFieldSpecified;
          }
       
          break;
        case (9):
 
          if(fieldId == 1864569)
          {
            fieldValue = this.reportPath;
            return this.reportPathFieldSpecified;
          }
       
          break;
      }

      return false;
    }

    /// <summary>
    /// The snapShotId branch needs an actual List&lt;string&gt;; another collection type throws
    /// InvalidCastException, while null is stored and marks the list as set. Unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case (3):
 
          if(fieldId == 92703)
            this.snapShotId = (System.Collections.Generic.List<System.String>)fieldValue;
       
          break;
        case (7):
 
          if(fieldId == 1804767)
            this.reportName = (System.String)fieldValue;
       
          break;
        case (9):
 
          if(fieldId == 1864569)
            this.reportPath = (System.String)fieldValue;
       
          break;
      }
    }

    /// <summary>
    /// No cases, so this returns null even for the list member.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }

      return null;
    }

    /// <summary>
    /// Names are matched case-sensitively; others give 0, which no id case accepts.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
      switch(fieldName)
      {
        case ("reportName"): 
          
          return 1804767;
        case ("reportPath"): 
          
          return 1864569;
        case ("snapShotId"): 
          
          return 92703;
       default:
          return 0;
      }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for snapShotId, the one List-typed member, and its
    /// type is given as String, the item type. Keep these values in step with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case (3):
 
          if(fieldId == 92703)
          {
            return new Fdef("snapShotId", PrimitiveType.String, 92703, true, false);
          }
       
          break;
        case (7):
 
          if(fieldId == 1804767)
          {
            return new Fdef("reportName", PrimitiveType.String, 1804767, false, false);
          }
       
          break;
        case (9):
 
          if(fieldId == 1864569)
          {
            return new Fdef("reportPath", PrimitiveType.String, 1864569, false, false);
          }
       
          break;
      }

      return null;
    }

    /// <summary>
    /// Built fresh on each call, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("reportName", PrimitiveType.String, 1804767, false, false)
,
        new Fdef("reportPath", PrimitiveType.String, 1864569, false, false)
,
        new Fdef("snapShotId", PrimitiveType.String, 92703, true, false)

      };
    }

    /// <summary>
    /// snapShotId answers XmlElement, with the explicit element name, plus IMWSListAttribute, and
    /// it is the only member to answer that one. The other two members answer XmlAttribute instead.
    /// Any other request gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case (3):
 
          if(fieldId == 92703)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlElement): 
                
                return new System.Xml.Serialization.XmlElementAttribute("snapShotId")
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.IMWSListAttribute): 
                
                return new XmlManagedMsg.ListAttribute("String");
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
       
          break;
        case (7):
 
          if(fieldId == 1804767)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlAttribute): 
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
       
          break;
        case (9):
 
          if(fieldId == 1864569)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlAttribute): 
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Returns new instances matching the class attributes; other AttributeEnum values give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case (AttributeEnum.Serializable): 
          
          return new System.SerializableAttribute();
        case (AttributeEnum.XmlRoot): 
          
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_snapshotList")
                      {Namespace = "",IsNullable = false};
        case (AttributeEnum.IMWSDataContract): 
          
          return new XmlManagedMsg.IMWSDataContract();
      }

      return null;
    }
    /// <summary>
    /// Starts with all three members null and all flags false.
    /// </summary>
    public snapshotList()
    {
    }
  }
}
