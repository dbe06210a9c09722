/*
 * Defines a request message with an integer job id, a list of keyword strings, an integer web
 * server id and a staging folder string, and lets a generic message layer reach them by integer
 * field id. Every setter stores its value and raises a public Specified flag, which is how an int
 * that was never set can be told from one set to 0. The overrides route an id in two steps, first
 * by its last decimal digit and then by exact match. Three of the four ids end in 2 and share one
 * outer case, and getNameToFieldId supplies the ids from field names.
 */
using System.Xml.Serialization;

namespace ApiDataContract
{

  /* 
   * Get the Job Results
   */
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_cvGetJobResultsForJobReq", Namespace = "", IsNullable = false)]
  // *************************************[ IMWS Config ]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class cvGetJobResultsForJobReq : CSMessageBase
  {

    /// <summary>
    /// Defaults to 0, so jobIdFieldSpecified is the only sign that a job id was supplied.
    /// </summary>
    private int jobIdField;
    public bool jobIdFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list for null.
    /// </summary>
    private System.Collections.Generic.List<string> searchKeyWordsField;
    public bool searchKeyWordsFieldSpecified;

    private int webServerIdField;
    public bool webServerIdFieldSpecified;

    /// <summary>
    /// Null until assigned; unlike the list, a null string is handed back as null by getFieldValue.
    /// </summary>
    private string stagingFolderField;
    public bool stagingFolderFieldSpecified;

    // *************************************[ IMWS Config ]
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobId
    {
      get => jobIdField;
      // Any assignment, including 0, marks the job id as specified.
      set
      {
        jobIdField = value;
        jobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so the flag changes only through the jobId setter or the
    /// public field.
    /// </summary>
    public bool isjobIdSet { get => jobIdFieldSpecified; set { } }

    // *************************************[ IMWS Config ]
    [System.Xml.Serialization.XmlElementAttribute("searchKeyWords", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> searchKeyWords
    {
      get => searchKeyWordsField;
      // Assigning null still marks the list as specified, though getFieldValue then reports an
      // empty list and false.
      set
      {
        searchKeyWordsField = value;
        searchKeyWordsFieldSpecified = true;
      }
    }

    public bool issearchKeyWordsSet { get => searchKeyWordsFieldSpecified; set { } }

    // *************************************[ IMWS Config ]
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int webServerId
    {
      get => webServerIdField;
      set
      {
        webServerIdField = value;
        webServerIdFieldSpecified = true;
      }
    }

    public bool iswebServerIdSet { get => webServerIdFieldSpecified; set { } }

    // *************************************[ IMWS Config ]
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string stagingFolder
    {
      get => stagingFolderField;
      set
      {
        stagingFolderField = value;
        stagingFolderFieldSpecified = true;
      }
    }

    public bool isstagingFolderSet { get => stagingFolderFieldSpecified; set { } }

    public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("cvGetJobResultsForJobReq", "ApiDataContract", 1989269870);
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch by last digit: 633272, 16011602 and 8982322 all give 2 and are told apart by the
      // inner switch, while 12961929 gives 9; unmatched ids return false and leave fieldValue as
      // passed in.
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 633272:
              // The value is copied out even when unset, so callers must check the returned flag;
              // the same holds for webServerId.
              fieldValue = jobId;
              return jobIdFieldSpecified;
            case 16011602:
              // A null list becomes a new empty List<string> with false returned, whatever the
              // Specified flag says.
              if (searchKeyWords == null)
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
              else
              {
                fieldValue = searchKeyWords;
                return searchKeyWordsFieldSpecified;
              }
            case 8982322:
              fieldValue = webServerId;
              return webServerIdFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 12961929:
              // May hand back null even when the flag is true, since null can be assigned.
              fieldValue = stagingFolder;
              return stagingFolderFieldSpecified;
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Each case assigns through the property, so it also raises the Specified flag; unknown ids
      // are ignored.
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 633272:
              // Unboxing throws if fieldValue is null or not a boxed int; the same holds for
              // webServerId below.
              jobId = (int)fieldValue;
              return;
            case 16011602:
              searchKeyWords = (System.Collections.Generic.List<string>)fieldValue;
              return;
            case 8982322:
              webServerId = (int)fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 12961929:
              // A null fieldValue is accepted and marks stagingFolder as specified.
              stagingFolder = (string)fieldValue;
              return;
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      // No cases at all, so every id returns null, including the string list's 16011602.
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      // Exact, case-sensitive names; anything else gives 0, which no dispatch elsewhere matches.
      switch (fieldName)
      {
        case "jobId": return 633272;
        case "searchKeyWords": return 16011602;
        case "webServerId": return 8982322;
        case "stagingFolder": return 12961929;
        default: return 0;
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Same two-level dispatch; the list's Fdef carries TSTRING with true as its fourth argument,
      // the three scalars carry false, and unknown ids give null.
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TINT, 633272, false, false);
            case 16011602: return new XmlManagedMsg.Fdef("searchKeyWords", XmlManagedMsg.PrimitiveType.TSTRING, 16011602, true, false);
            case 8982322: return new XmlManagedMsg.Fdef("webServerId", XmlManagedMsg.PrimitiveType.TINT, 8982322, false, false);
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 12961929: return new XmlManagedMsg.Fdef("stagingFolder", XmlManagedMsg.PrimitiveType.TSTRING, 12961929, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Lists the fields in ascending id order rather than declaration order; each entry must match
    /// what getFieldDef returns for its id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() => new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
      new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TINT, 633272, false, false),
        new XmlManagedMsg.Fdef("webServerId", XmlManagedMsg.PrimitiveType.TINT, 8982322, false, false),
        new XmlManagedMsg.Fdef("stagingFolder", XmlManagedMsg.PrimitiveType.TSTRING, 12961929, false, false),
        new XmlManagedMsg.Fdef("searchKeyWords", XmlManagedMsg.PrimitiveType.TSTRING, 16011602, true, false),
    };
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns a new attribute per call: the three scalar fields answer to SYS_IMWS_DM and
      // SYS_XML_ATTRIBUTE, the list to SYS_IMWS_DM, XML_REPEATED_FIELD_ATT and SYS_XML_ELEMENT;
      // other kinds or ids give null.
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 633272:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SYS_IMWS_DM: return new XmlManagedMsg.IMWSDataMember();
                case XmlManagedMsg.AttributeEnum.SYS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;
            case 16011602:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SYS_IMWS_DM: return new XmlManagedMsg.IMWSDataMember();
                // The element name "String" here matches the ListAttribute on the searchKeyWords
                // property.
                case XmlManagedMsg.AttributeEnum.XML_REPEATED_FIELD_ATT: return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.SYS_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("searchKeyWords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              break;
            case 8982322:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SYS_IMWS_DM: return new XmlManagedMsg.IMWSDataMember();
                case XmlManagedMsg.AttributeEnum.SYS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 12961929:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SYS_IMWS_DM: return new XmlManagedMsg.IMWSDataMember();
                case XmlManagedMsg.AttributeEnum.SYS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;
          }
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Handles three class-level kinds; the XML root name matches the XmlRoot on the class, and
      // any other kind yields null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SYS_IMWS_DC: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SYS_SERIALIZABLE: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.SYS_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_cvGetJobResultsForJobReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }

}
