using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
  /// <summary>
  /// Container for CDEF - PageInfo
  /// </summary>
  [Serializable()]
  [XmlRoot(ElementName = "LogMonitoring_PageInfo", Namespace = "", IsNullable = false)]
  [DataContract()]
  public class PageInfo :
    CSMessageBase
  {
    /// <summary>
    /// start and count each carry their own set flag, so an unset value (reading 0) can be told
    /// apart from an explicit 0.
    /// </summary>
    Int32 startField;
    public  bool startFieldSpecified;
    Int32 countField;
    public  bool countFieldSpecified;
    /// <summary>
    /// start field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public Int32 start
    {
      get { return startField; }
      set { startField=value; startFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool isstartSet
    {
      get { return startFieldSpecified; }
      // This setter is a no-op. Only startFieldSpecified can clear the flag.
      set { }
    }

    /// <summary>
    /// count field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public Int32 count
    {
      get { return countField; }
      set { countField=value; countFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool iscountSet
    {
      get { return countFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns class definition
    /// </summary>
    /// <returns></returns>
    public override Cdef getClassDef(  )
    {
      // These values identify this message type and must stay stable.
      return new Cdef("PageInfo", "LogMonitoringDataContract", 588234749);
    }

    /// <summary>
    /// Returns value for field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    ///
    /// <param name="fieldValue">Value</param>
    ///
    /// <returns>True if field has value set</returns>
    public override bool getFieldValue(  Int32 fieldId, ref Object fieldValue )
    {
      // Based on offset to first field, calculate offset to this field
      switch (fieldId%10) {
        case 2:
          // Match on each field
          if (fieldId == 9094242)
          {
            // fieldValue is always overwritten for a matched ID. The return value says whether the
            // field was set.
            fieldValue=start;
            return startFieldSpecified;
          }
          return false;
        case 3:
          // Match on each field
          if (fieldId == 10965263)
          {
            fieldValue=count;
            return countFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Sets value for given field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    ///
    /// <param name="fieldValue">Value</param>
    public override void setFieldValue(  Int32 fieldId, Object fieldValue )
    {
      // Based on offset to first field, calculate offset to this field
      switch (fieldId%10) {
        case 2:
          // Match on each field
          if (fieldId == 9094242)
          {
            start=(Int32)fieldValue;
            return;
          }
        break;
        case 3:
          // Match on each field
          if (fieldId == 10965263)
          {
            count=(Int32)fieldValue;
            return;
          }
        break;
        default:
        break;
      }
    }

    /// <summary>
    /// Gets instance to ordered element of field (List or Real CDEF)
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    ///
    /// <returns>New instance of object</returns>
    public override Object getElementInstance( Int32 fieldId )
    {
      // Based on offset to first field, calculate offset to this field
      switch (fieldId%10) {
        default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Returns field ID given field name
    /// </summary>
    /// <param name="fieldName">Name of Field</param>
    ///
    /// <returns>Field ID (zero if not present)</returns>
    public override Int32 getNameToFieldId( string fieldName )
    {
      // Names are matched case-sensitively. 0 means the name is not present.
      switch (fieldName)
      {
        case "start":
          return 9094242;
        case "count":
          return 10965263;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns field definition given field ID
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <returns></returns>
    public override Fdef getFieldDef( Int32 fieldId )
    {
      // Based on offset to first field, calculate offset to this field
      switch (fieldId%10) {
        case 2:
          // Match on each field
          if (fieldId == 9094242)
          {
            return new Fdef("start", PrimitiveType.INT, 9094242, false, false );
          }
          return null;

        case 3:
          // Match on each field
          if (fieldId == 10965263)
          {
            return new Fdef("count", PrimitiveType.INT, 10965263, false, false );
          }
          return null;

        default:
          // Fell off due to non-match--unknown field
          return null;
      }
    }
    
    /// <summary>
    /// Returns list of fields in class
    /// </summary>
    /// <returns></returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new list is built on each call, in declaration order.
      return new List<XmlManagedMsg.Fdef>(  )
      {
        new XmlManagedMsg.Fdef("start", PrimitiveType.INT, 9094242, false, false  ),
        new XmlManagedMsg.Fdef("count", PrimitiveType.INT, 10965263, false, false  )
			        };
    }

    /// <summary>
    /// Gets attribute for given field
    /// </summary>
    ///
    /// <param name="attributeName">Name of Attribute to retrieve</param>
    ///
    /// <param name="fieldId">Field ID</param>
    ///
    /// <returns>Attribute handle</returns>
    public override Attribute getFieldAttribute(  Int32 fieldId,  AttributeEnum attributeName )
    {
      // Based on offset to first field, calculate offset to this field
      switch (fieldId%10) {
        case 2:
          // Match on each field
          if (fieldId == 9094242)
          {
            // Identify attribute to return
            if (attributeName == AttributeEnum.XmlAttribute)
            {
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember)
            {
              return new IMWSDataMember(  );
            }
            return null;
          }
        break;
        case 3:
          // Match on each field
          if (fieldId == 10965263)
          {
            // Identify attribute to return
            if (attributeName == AttributeEnum.XmlAttribute)
            {
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember)
            {
              return new IMWSDataMember(  );
            }
            return null;
          }
        break;
        default:
          // Fell off due to non-match--unknown field
        break;
      }
      return null;
    }

    /// <summary>
    /// Gets attribute for class
    /// </summary>
    ///
    /// <param name="attributeName">Name of Attribute to retrieve</param>
    ///
    /// <returns>Attribute handle</returns>
    public override Attribute getClassAttribute(  AttributeEnum attributeName )
    {
       // Identify attribute to return
       if (attributeName == AttributeEnum.Serializable)
       {
         return new System.SerializableAttribute();
       }
       if (attributeName == AttributeEnum.XmlRoot)
       {
         return new XmlRootAttribute("LogMonitoring_PageInfo") { Namespace = "", IsNullable = false };
       }
       if (attributeName == AttributeEnum.DataContract)
       {
         return new XmlManagedMsg.IMWSDataContract();
       }
       return null;
    }

  }
}
