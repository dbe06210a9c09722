using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
  /// <summary>
  /// Container for CDEF - getPolicyIdFromName
  /// </summary>
  [Serializable()]
  [XmlRoot(ElementName = "LogMonitoring_getPolicyIdFromName", Namespace = "", IsNullable = false)]
  [DataContract()]
  public class getPolicyIdFromName :
    CSMessageBase
  {
    /// <summary>
    /// policyId and policyName each carry their own set flag, so a message can carry either one or
    /// both. An unset policyId reads as 0.
    /// </summary>
    Int32 policyIdField;
    public  bool policyIdFieldSpecified;
    string policyNameField;
    public  bool policyNameFieldSpecified;
    /// <summary>
    /// policyId field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public Int32 policyId
    {
      get { return policyIdField; }
      set { policyIdField=value; policyIdFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool ispolicyIdSet
    {
      get { return policyIdFieldSpecified; }
      // This setter is a no-op. Clear the flag through policyIdFieldSpecified.
      set { }
    }

    /// <summary>
    /// policyName field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string policyName
    {
      get { return policyNameField; }
      set { policyNameField=value; policyNameFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool ispolicyNameSet
    {
      get { return policyNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns class definition
    /// </summary>
    /// <returns></returns>
    public override Cdef getClassDef(  )
    {
      // These values identify this message type and must stay stable.
      return new Cdef("getPolicyIdFromName", "LogMonitoringDataContract", 591059416);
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
        case 1:
          // Match on each field
          if (fieldId == 10037741)
          {
            // fieldValue receives the value even when it is unset. The return value tells whether
            // it was set.
            fieldValue=policyId;
            return policyIdFieldSpecified;
          }
          return false;
        case 9:
          // Match on each field
          if (fieldId == 16296669)
          {
            fieldValue=policyName;
            return policyNameFieldSpecified;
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
        case 1:
          // Match on each field
          if (fieldId == 10037741)
          {
            policyId=(Int32)fieldValue;
            return;
          }
        break;
        case 9:
          // Match on each field
          if (fieldId == 16296669)
          {
            policyName=(string)fieldValue;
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
      // An unknown or differently cased name returns 0, and no field uses 0.
      switch (fieldName)
      {
        case "policyId":
          return 10037741;
        case "policyName":
          return 16296669;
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
        case 1:
          // Match on each field
          if (fieldId == 10037741)
          {
            return new Fdef("policyId", PrimitiveType.INT, 10037741, false, false );
          }
          return null;

        case 9:
          // Match on each field
          if (fieldId == 16296669)
          {
            return new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false );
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
      // A new list is built on each call.
      return new List<XmlManagedMsg.Fdef>(  )
      {
        new XmlManagedMsg.Fdef("policyId", PrimitiveType.INT, 10037741, false, false  ),
        new XmlManagedMsg.Fdef("policyName", PrimitiveType.STRING, 16296669, false, false  )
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
        case 1:
          // Match on each field
          if (fieldId == 10037741)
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
        case 9:
          // Match on each field
          if (fieldId == 16296669)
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
         return new XmlRootAttribute("LogMonitoring_getPolicyIdFromName") { Namespace = "", IsNullable = false };
       }
       if (attributeName == AttributeEnum.DataContract)
       {
         return new XmlManagedMsg.IMWSDataContract();
       }
       return null;
    }

  }
}
