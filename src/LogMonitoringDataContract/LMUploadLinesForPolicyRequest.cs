using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
  /// <summary>
  /// Container for CDEF - LMUploadLinesForPolicyRequest
  /// </summary>
  [Serializable()]
  [XmlRoot(ElementName = "LogMonitoring_LMUploadLinesForPolicyRequest", Namespace = "", IsNullable = false)]
  [DataContract()]
  public class LMUploadLinesForPolicyRequest :
    CSMessageBase
  {
    /// <summary>
    /// Every value field has a public Specified flag beside it. The property setters raise the
    /// flag, and getFieldValue reports it. Nothing in this class ever lowers it, so only direct
    /// writes to these public flags can clear it.
    /// </summary>
    string fileNameField;
    public  bool fileNameFieldSpecified;
    string inputLinesField;
    public  bool inputLinesFieldSpecified;
    string instanceField;
    public  bool instanceFieldSpecified;
    string clientNameField;
    public  bool clientNameFieldSpecified;
    Int32 LineOffsetField;
    public  bool LineOffsetFieldSpecified;
    Int64 fileUniqueIdField;
    public  bool fileUniqueIdFieldSpecified;
    string MonitoringPolicyNameField;
    public  bool MonitoringPolicyNameFieldSpecified;
    byte[] inputLinesb64Field;
    public  bool inputLinesb64FieldSpecified;
    /// <summary>
    /// fileName field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string fileName
    {
      // The getter returns the raw field whether or not it was set, so an unset string reads as
      // null. Use isfileNameSet to tell unset from set.
      get { return fileNameField; }
      // The flag is raised even when value is null, so assigning null still counts as set.
      set { fileNameField=value; fileNameFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool isfileNameSet
    {
      get { return fileNameFieldSpecified; }
      // This setter is a no-op. Assigning false here does not clear the flag. Only a write to
      // fileNameFieldSpecified does.
      set { }
    }

    /// <summary>
    /// inputLines field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string inputLines
    {
      get { return inputLinesField; }
      set { inputLinesField=value; inputLinesFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool isinputLinesSet
    {
      get { return inputLinesFieldSpecified; }
      set { }
    }

    /// <summary>
    /// instance field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string instance
    {
      get { return instanceField; }
      set { instanceField=value; instanceFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool isinstanceSet
    {
      get { return instanceFieldSpecified; }
      set { }
    }

    /// <summary>
    /// clientName field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string clientName
    {
      get { return clientNameField; }
      set { clientNameField=value; clientNameFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool isclientNameSet
    {
      get { return clientNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// LineOffset field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public Int32 LineOffset
    {
      // An unset LineOffset reads as 0, the same as an explicit 0. isLineOffsetSet is the only way
      // to tell them apart.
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
    /// fileUniqueId field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public Int64 fileUniqueId
    {
      get { return fileUniqueIdField; }
      set { fileUniqueIdField=value; fileUniqueIdFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool isfileUniqueIdSet
    {
      get { return fileUniqueIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// MonitoringPolicyName field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string MonitoringPolicyName
    {
      get { return MonitoringPolicyNameField; }
      set { MonitoringPolicyNameField=value; MonitoringPolicyNameFieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool isMonitoringPolicyNameSet
    {
      get { return MonitoringPolicyNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// inputLinesb64 field
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public byte [ ]  inputLinesb64
    {
      get { return inputLinesb64Field; }
      // The array is stored as given, not copied. Later changes to the caller's array show through
      // this property.
      set { inputLinesb64Field=value; inputLinesb64FieldSpecified=true; }
    }
        /// <summary>
    /// flag signifying that this field has been set
    /// </summary>
    public bool isinputLinesb64Set
    {
      get { return inputLinesb64FieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns class definition
    /// </summary>
    /// <returns></returns>
    public override Cdef getClassDef(  )
    {
      // The three values here identify this message type. Changing any of them changes how the
      // type is recognised.
      return new Cdef("LMUploadLinesForPolicyRequest", "LogMonitoringDataContract", 592568849);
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
            // fieldValue is overwritten with the current value, boxed, even when the field is
            // unset. The return value, not fieldValue, says whether it was set.
            fieldValue=LineOffset;
            return LineOffsetFieldSpecified;
          }
          // An ID that shares the last digit but matches no field returns false and leaves
          // fieldValue untouched.
          return false;
        case 4:
          // Match on each field
          if (fieldId == 11732214)
          {
            fieldValue=clientName;
            return clientNameFieldSpecified;
          }
          return false;
        case 5:
          // Match on each field
          if (fieldId == 9852245)
          {
            fieldValue=inputLines;
            return inputLinesFieldSpecified;
          }
          // 9852245 and 7709995 both end in 5, so both are tested in this bucket.
          if (fieldId == 7709995)
          {
            fieldValue=inputLinesb64;
            return inputLinesb64FieldSpecified;
          }
          return false;
        case 7:
          // Match on each field
          if (fieldId == 13215077)
          {
            fieldValue=MonitoringPolicyName;
            return MonitoringPolicyNameFieldSpecified;
          }
          return false;
        case 8:
          // Match on each field
          if (fieldId == 14549608)
          {
            fieldValue=fileUniqueId;
            return fileUniqueIdFieldSpecified;
          }
          return false;
        case 9:
          // Match on each field
          if (fieldId == 2475559)
          {
            fieldValue=fileName;
            return fileNameFieldSpecified;
          }
          // 2475559 and 1479829 both end in 9.
          if (fieldId == 1479829)
          {
            fieldValue=instance;
            return instanceFieldSpecified;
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
            // The unboxing cast needs a boxed Int32. A null, or a boxed Int64 or other type,
            // throws here.
            LineOffset=(Int32)fieldValue;
            return;
          }
        break;
        case 4:
          // Match on each field
          if (fieldId == 11732214)
          {
            clientName=(string)fieldValue;
            return;
          }
        break;
        case 5:
          // Match on each field
          if (fieldId == 9852245)
          {
            inputLines=(string)fieldValue;
            return;
          }
          if (fieldId == 7709995)
          {
            // A null is accepted here for the reference types and still marks the field as set.
            inputLinesb64=(byte[] )fieldValue;
            return;
          }
        break;
        case 7:
          // Match on each field
          if (fieldId == 13215077)
          {
            MonitoringPolicyName=(string)fieldValue;
            return;
          }
        break;
        case 8:
          // Match on each field
          if (fieldId == 14549608)
          {
            // This needs a boxed Int64 exactly. A boxed Int32 throws InvalidCastException.
            fileUniqueId=(Int64)fieldValue;
            return;
          }
        break;
        case 9:
          // Match on each field
          if (fieldId == 2475559)
          {
            fileName=(string)fieldValue;
            return;
          }
          if (fieldId == 1479829)
          {
            instance=(string)fieldValue;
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
      // The match is exact and case-sensitive. An unknown name returns 0, and 0 % 10 lands in no
      // case elsewhere, so the lookups that follow report the field as absent.
      switch (fieldName)
      {
        // Each ID here must equal the one used in the bucket switches, getFieldDef and
        // getAllFields. A mismatch makes a name resolve to an ID that no method recognises.
        case "fileName":
          return 2475559;
        case "inputLines":
          return 9852245;
        case "instance":
          return 1479829;
        case "clientName":
          return 11732214;
        case "LineOffset":
          return 1185223;
        case "fileUniqueId":
          return 14549608;
        case "MonitoringPolicyName":
          return 13215077;
        case "inputLinesb64":
          return 7709995;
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
          return null;

        case 4:
          // Match on each field
          if (fieldId == 11732214)
          {
            return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false );
          }
          return null;

        case 5:
          // Match on each field
          if (fieldId == 9852245)
          {
            return new Fdef("inputLines", PrimitiveType.STRING, 9852245, false, false );
          }
          if (fieldId == 7709995)
          {
            // inputLinesb64 is described as BLOB to match its byte[] type, while inputLines is a
            // STRING.
            return new Fdef("inputLinesb64", PrimitiveType.BLOB, 7709995, false, false );
          }
          return null;

        case 7:
          // Match on each field
          if (fieldId == 13215077)
          {
            return new Fdef("MonitoringPolicyName", PrimitiveType.STRING, 13215077, false, false );
          }
          return null;

        case 8:
          // Match on each field
          if (fieldId == 14549608)
          {
            // INT64 here matches the Int64 cast in setFieldValue.
            return new Fdef("fileUniqueId", PrimitiveType.INT64, 14549608, false, false );
          }
          return null;

        case 9:
          // Match on each field
          if (fieldId == 2475559)
          {
            return new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false );
          }
          if (fieldId == 1479829)
          {
            return new Fdef("instance", PrimitiveType.STRING, 1479829, false, false );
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
      // A fresh list is built on every call, so callers may change it without affecting the class.
      // The entries follow declaration order, not ID order.
      return new List<XmlManagedMsg.Fdef>(  )
      {
        new XmlManagedMsg.Fdef("fileName", PrimitiveType.STRING, 2475559, false, false  ),
        new XmlManagedMsg.Fdef("inputLines", PrimitiveType.STRING, 9852245, false, false  ),
        new XmlManagedMsg.Fdef("instance", PrimitiveType.STRING, 1479829, false, false  ),
        new XmlManagedMsg.Fdef("clientName", PrimitiveType.STRING, 11732214, false, false  ),
        new XmlManagedMsg.Fdef("LineOffset", PrimitiveType.INT, 1185223, false, false  ),
        new XmlManagedMsg.Fdef("fileUniqueId", PrimitiveType.INT64, 14549608, false, false  ),
        new XmlManagedMsg.Fdef("MonitoringPolicyName", PrimitiveType.STRING, 13215077, false, false  ),
        new XmlManagedMsg.Fdef("inputLinesb64", PrimitiveType.BLOB, 7709995, false, false  )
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
        break;
        case 4:
          // Match on each field
          if (fieldId == 11732214)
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
          if (fieldId == 9852245)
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
          if (fieldId == 7709995)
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
          if (fieldId == 13215077)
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
        case 8:
          // Match on each field
          if (fieldId == 14549608)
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
          if (fieldId == 2475559)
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
          if (fieldId == 1479829)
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
         return new XmlRootAttribute("LogMonitoring_LMUploadLinesForPolicyRequest") { Namespace = "", IsNullable = false };
       }
       if (attributeName == AttributeEnum.DataContract)
       {
         return new XmlManagedMsg.IMWSDataContract();
       }
       return null;
    }

  }
}
