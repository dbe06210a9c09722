using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
  /// <summary>
  /// Container for CDEF - LMUploadLinesForPolicyResponse
  /// </summary>
  [Serializable()]
  [XmlRoot(ElementName = "LogMonitoring_LMUploadLinesForPolicyResponse", Namespace = "", IsNullable = false)]
  [DataContract()]
  public class LMUploadLinesForPolicyResponse :
    CSMessageBase
  {
    /// <summary>
    /// The fields carry the same set-flag pattern as the request. An unset errorCode reads as 0, so
    /// iserrorCodeSet is the only way to tell whether one was sent.
    /// </summary>
    string errorStringField;
    public  bool errorStringFieldSpecified;
    Int32 LineOffsetField;
    public  bool LineOffsetFieldSpecified;
    Int32 errorCodeField;
    public  bool errorCodeFieldSpecified;
    string solrResponseField;
    public  bool solrResponseFieldSpecified;
    /// <summary>
    /// errorString field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string errorString
    {
      get { return errorStringField; }
      set { errorStringField=value; errorStringFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool iserrorStringSet
    {
      get { return errorStringFieldSpecified; }
      // This setter is a no-op, so the flag can only be cleared through errorStringFieldSpecified.
      set { }
    }

    /// <summary>
    /// LineOffset field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public Int32 LineOffset
    {
      get { return LineOffsetField; }
      set { LineOffsetField=value; LineOffsetFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool isLineOffsetSet
    {
      get { return LineOffsetFieldSpecified; }
      set { }
    }

    /// <summary>
    /// errorCode field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public Int32 errorCode
    {
      get { return errorCodeField; }
      // Setting 0 still marks errorCode as set.
      set { errorCodeField=value; errorCodeFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool iserrorCodeSet
    {
      get { return errorCodeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// solrResponse field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string solrResponse
    {
      get { return solrResponseField; }
      set { solrResponseField=value; solrResponseFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool issolrResponseSet
    {
      get { return solrResponseFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns class definition
    /// </summary>
    /// <returns></returns>
    public override Cdef getClassDef(  )
    {
      // These values identify the response type. They differ from the request's, so the two cannot
      // be confused.
      return new Cdef("LMUploadLinesForPolicyResponse", "LogMonitoringDataContract", 588387583);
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
        case 3:
          // Match on each field
          if (fieldId == 1185223)
          {
            // fieldValue is assigned even for an unset field. Rely on the return value, not
            // fieldValue.
            fieldValue=LineOffset;
            return LineOffsetFieldSpecified;
          }
          // 1185223 and 10268693 both end in 3, so both are tested in this bucket. LineOffset uses
          // the same ID, 1185223, as in the request.
          if (fieldId == 10268693)
          {
            fieldValue=errorCode;
            return errorCodeFieldSpecified;
          }
          return false;
        case 5:
          // Match on each field
          if (fieldId == 13334585)
          {
            fieldValue=errorString;
            return errorStringFieldSpecified;
          }
          return false;
        case 7:
          // Match on each field
          if (fieldId == 16608067)
          {
            fieldValue=solrResponse;
            return solrResponseFieldSpecified;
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
        case 3:
          // Match on each field
          if (fieldId == 1185223)
          {
            LineOffset=(Int32)fieldValue;
            return;
          }
          if (fieldId == 10268693)
          {
            errorCode=(Int32)fieldValue;
            return;
          }
        break;
        case 5:
          // Match on each field
          if (fieldId == 13334585)
          {
            errorString=(string)fieldValue;
            return;
          }
        break;
        case 7:
          // Match on each field
          if (fieldId == 16608067)
          {
            solrResponse=(string)fieldValue;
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
      // The match is case-sensitive. 0 stands for an unknown name and matches no bucket case.
      switch (fieldName)
      {
        case "errorString":
          return 13334585;
        case "LineOffset":
          return 1185223;
        case "errorCode":
          return 10268693;
        case "solrResponse":
          return 16608067;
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
        case 3:
          // Match on each field
          if (fieldId == 1185223)
          {
            return new Fdef("LineOffset", PrimitiveType.INT, 1185223, false, false );
          }
          if (fieldId == 10268693)
          {
            return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false );
          }
          return null;

        case 5:
          // Match on each field
          if (fieldId == 13334585)
          {
            return new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false );
          }
          return null;

        case 7:
          // Match on each field
          if (fieldId == 16608067)
          {
            return new Fdef("solrResponse", PrimitiveType.STRING, 16608067, false, false );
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
      // A new list is built on every call, in declaration order.
      return new List<XmlManagedMsg.Fdef>(  )
      {
        new XmlManagedMsg.Fdef("errorString", PrimitiveType.STRING, 13334585, false, false  ),
        new XmlManagedMsg.Fdef("LineOffset", PrimitiveType.INT, 1185223, false, false  ),
        new XmlManagedMsg.Fdef("errorCode", PrimitiveType.INT, 10268693, false, false  ),
        new XmlManagedMsg.Fdef("solrResponse", PrimitiveType.STRING, 16608067, false, false  )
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
        case 3:
          // Match on each field
          if (fieldId == 1185223)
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
          if (fieldId == 10268693)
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
        case 5:
          // Match on each field
          if (fieldId == 13334585)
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
        case 7:
          // Match on each field
          if (fieldId == 16608067)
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
         return new XmlRootAttribute("LogMonitoring_LMUploadLinesForPolicyResponse") { Namespace = "", IsNullable = false };
       }
       if (attributeName == AttributeEnum.DataContract)
       {
         return new XmlManagedMsg.IMWSDataContract();
       }
       return null;
    }

  }
}
