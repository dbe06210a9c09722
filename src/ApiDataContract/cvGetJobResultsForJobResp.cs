/*
 * Defines a response message with an error string, an integer error code and a list of strings,
 * each reachable by integer field id through the generic message overrides. Setters store the
 * value and raise a public Specified flag, so an errorCode of 0 that was set differs from one
 * never set. The three ids end in different digits (3, 5 and 8), so the outer switch on id % 10
 * alone separates them and the inner switch confirms the exact id.
 */
using System.Xml.Serialization;

namespace ApiDataContract {

  /* 
   * Get the Job Results
   */
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_cvGetJobResultsForJobResp", Namespace = "", IsNullable = false)]
  // *************************************[ IMWS Config ]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class cvGetJobResultsForJobResp : CSMessageBase
  {

    /// <summary>
    /// Null until assigned; getFieldValue returns null as it is.
    /// </summary>
    private string errorStringField;
    public bool errorStringFieldSpecified;

    /// <summary>
    /// Defaults to 0; only errorCodeFieldSpecified shows whether a code was given.
    /// </summary>
    private int errorCodeField;
    public bool errorCodeFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list.
    /// </summary>
    private System.Collections.Generic.List<string> uploadedFileListField;
    public bool uploadedFileListFieldSpecified;

    // *************************************[ IMWS Config ]
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorString
    {
      get => errorStringField;
      set
      {
        errorStringField = value;
        errorStringFieldSpecified = true;
      }
    }

    public bool iserrorStringSet { get => errorStringFieldSpecified; set { } }

    // *************************************[ IMWS Config ]
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode
    {
      get => errorCodeField;
      // Any assignment, 0 included, marks the code as specified.
      set
      {
        errorCodeField = value;
        errorCodeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assigning to this property has no effect; the flag follows only the errorCode setter or the
    /// public field.
    /// </summary>
    public bool iserrorCodeSet { get => errorCodeFieldSpecified; set { } }

    // *************************************[ IMWS Config ]
    [System.Xml.Serialization.XmlElementAttribute("uploadedFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> uploadedFileList
    {
      get => uploadedFileListField;
      set
      {
        uploadedFileListField = value;
        uploadedFileListFieldSpecified = true;
      }
    }

    public bool isuploadedFileListSet { get => uploadedFileListFieldSpecified; set { } }

    public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("cvGetJobResultsForJobResp", "ApiDataContract", 1990808832);
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // For example 10268693 % 10 = 3 selects the first case and the inner switch checks the full
      // id; an id with the same last digit but another value, such as 13, falls out and returns
      // false with fieldValue unchanged.
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 10268693:
              fieldValue = errorCode;
              return errorCodeFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13334585:
              // errorString may be null even when the flag is true, since null can be assigned.
              fieldValue = errorString;
              return errorStringFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 6528698:
              // Null becomes a new empty List<string> and false, overriding the Specified flag.
              if (uploadedFileList == null)
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
              else
              {
                fieldValue = uploadedFileList;
                return uploadedFileListFieldSpecified;
              }
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Assignments go through the properties and so raise the Specified flags; unknown ids are
      // silently ignored.
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 10268693:
              // Unboxing throws if fieldValue is null or not a boxed int.
              errorCode = (int)fieldValue;
              return;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13334585:
              errorString = (string)fieldValue;
              return;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 6528698:
              // Null is accepted here and marks the list as specified, but getFieldValue will
              // still report it as an empty, unset list.
              uploadedFileList = (System.Collections.Generic.List<string>)fieldValue;
              return;
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      // No cases, so every id returns null, the string list's 6528698 included.
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      // Unknown or differently cased names give 0, which matches none of the ids handled above.
      switch (fieldName)
      {
        case "errorString": return 13334585;
        case "errorCode": return 10268693;
        case "uploadedFileList": return 6528698;
        default: return 0;
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Only uploadedFileList's Fdef has true as its fourth argument; unknown ids give null.
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TINT, 10268693, false, false);
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13334585: return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TSTRING, 13334585, false, false);
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 6528698: return new XmlManagedMsg.Fdef("uploadedFileList", XmlManagedMsg.PrimitiveType.TSTRING, 6528698, true, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Entries follow declaration order, not id order, and each must match getFieldDef for its id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() => new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
      new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TSTRING, 13334585, false, false),
        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TINT, 10268693, false, false),
        new XmlManagedMsg.Fdef("uploadedFileList", XmlManagedMsg.PrimitiveType.TSTRING, 6528698, true, false),
    };
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // New attribute per call: errorCode and errorString answer to SYS_IMWS_DM and
      // SYS_XML_ATTRIBUTE, the list to SYS_IMWS_DM, XML_REPEATED_FIELD_ATT and SYS_XML_ELEMENT;
      // anything else gives null.
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 10268693:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SYS_IMWS_DM: return new XmlManagedMsg.IMWSDataMember();
                case XmlManagedMsg.AttributeEnum.SYS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13334585:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SYS_IMWS_DM: return new XmlManagedMsg.IMWSDataMember();
                case XmlManagedMsg.AttributeEnum.SYS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 6528698:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SYS_IMWS_DM: return new XmlManagedMsg.IMWSDataMember();
                case XmlManagedMsg.AttributeEnum.XML_REPEATED_FIELD_ATT: return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.SYS_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("uploadedFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              break;
          }
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Handles three class-level kinds; the root element name matches the XmlRoot on the class,
      // and other kinds give null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SYS_IMWS_DC: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SYS_SERIALIZABLE: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.SYS_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_cvGetJobResultsForJobResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
