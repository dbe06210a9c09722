/*
 * Defines four message classes: a response that carries a list of VolReconResultEntry items, a
 * flat PruneVolReconDangleJobEntry record of six values, and a request and a response that each
 * carry a list of those records. Each property's setter raises a matching public "Specified" flag,
 * and a read-only "is...Set" property exposes that flag, so callers can tell an assigned value
 * from a default. Each class also overrides the CSMessageBase hooks so generic code can reach
 * fields by number. getNameToFieldId turns a property name into a numeric id, and that id then
 * drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance. Id
 * lookups first filter on the id's last decimal digit and then match the full id. Unknown names or
 * ids give 0, null or false, or are ignored, rather than throwing.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
  /// <summary>
  /// The root element name here must match the one getClassAttribute rebuilds at run time, so
  /// renaming it means changing both places.
  /// </summary>
  [XmlRootAttribute("EVGui_GetVolReconResultResp", Namespace="", IsNullable=false)]
  [Serializable()]
  [DataContract]
  public class GetVolReconResultResp : CSMessageBase
  {
    /// <summary>
    /// Field id 5325582 belongs to this property and is hard-coded in getNameToFieldId,
    /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields, so it must
    /// stay identical in each.
    /// </summary>
    [XmlElementAttribute("listOfVolReconResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    [ListAttribute("EVGuiDataContract.VolReconResultEntry")]
    public List<EVGuiDataContract.VolReconResultEntry> listOfVolReconResult
    {
      get { return this.listOfVolReconResultField; }
      // Any assignment marks the list as specified, including null. Nothing in this class clears
      // the flag again; only a direct write to the public field does.
      set { this.listOfVolReconResultField = value; this.listOfVolReconResultFieldSpecified = true; }
    }
    /// <summary>
    /// The field is public and writable, so a caller can set it false to make getFieldValue report
    /// the list as unset while the list itself is kept.
    /// </summary>
    public bool listOfVolReconResultFieldSpecified;
    public bool islistOfVolReconResultSet
    {
      get { return this.listOfVolReconResultFieldSpecified; }
      // The setter discards what it is given, so writing this property never changes the flag.
      set { /* ignore setter */ }
    }
    private List<EVGuiDataContract.VolReconResultEntry> listOfVolReconResultField;

    /// <summary>
    /// Builds a new instance of the matching class-level attribute on each call for the three kinds
    /// handled; any other AttributeEnum value gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlRootAttribute: 
          return new XmlRootAttribute("EVGui_GetVolReconResultResp") { Namespace="",  IsNullable=false};
        case AttributeEnum.SerializableAttribute: 
          return new SerializableAttribute(); 
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract(); 
      }
      return null;
    }
    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed number
    /// that is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetVolReconResultResp","EVGuiDataContract",220692959);
    }
    /// <summary>
    /// Reports through the return value whether the field is set, and hands back its value through
    /// fieldValue. The last-digit test is a quick reject: 5325582 % 10 is 2, so only ids ending in
    /// 2 reach the switch. Any other id, including a negative one (C# gives a negative remainder),
    /// returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      if (fieldId%10 != 2)
        return false;
      switch (fieldId)
      {
        case 5325582: 
          // A null list yields a new empty list rather than null, yet the method returns false.
          // The caller always gets an object but is told the field is unset, even when the flag is
          // true after a null was assigned.
          if (this.listOfVolReconResult == null)
          {
            fieldValue = new List<EVGuiDataContract.VolReconResultEntry>();
            return false;
          }
          fieldValue = this.listOfVolReconResult;
          // A non-null list is handed out as the same instance, so changes the caller makes show
          // in this message. The result is the flag, which can be false if the public field was
          // cleared.
          return this.listOfVolReconResultFieldSpecified;
      }
      return false;
    }
    /// <summary>
    /// fieldValue must be a List&lt;VolReconResultEntry&gt; or null; any other type throws
    /// InvalidCastException on the cast. Going through the property raises the specified flag, even
    /// for null. Unmatched ids are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      if (fieldId%10 != 2)
        return;
      switch (fieldId)
      {
        case 5325582: 
          this.listOfVolReconResult = (List<EVGuiDataContract.VolReconResultEntry>)fieldValue;
          break;
      }
    }
    /// <summary>
    /// For the list field this returns a new, empty VolReconResultEntry, the list's item type; for
    /// any other id it returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      if (fieldId%10 != 2)
        return null;
      switch (fieldId)
      {
        case 5325582: 
          return new EVGuiDataContract.VolReconResultEntry();
      }
      return null;
    }
    /// <summary>
    /// Matches the exact, case-sensitive property name. Any other name gives 0, which the id-based
    /// methods then reject because 0 % 10 is 0, not 2.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "listOfVolReconResult": return 5325582;
      }
      return 0;
    }
    /// <summary>
    /// Describes the field by name, as PrimitiveType.List and by its id as unsigned. The first flag
    /// is true here, and it is true only for the list fields in this document.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      if (fieldId%10 != 2)
        return null;
      switch (fieldId)
      {
        case 5325582: return new XmlManagedMsg.Fdef("listOfVolReconResult", XmlManagedMsg.PrimitiveType.List, 5325582U, true, false);
      }
      return null;
    }
    /// <summary>
    /// Builds a new one-item list on each call, holding the same definition that getFieldDef
    /// returns for 5325582.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
       return new List<XmlManagedMsg.Fdef> {
          new XmlManagedMsg.Fdef("listOfVolReconResult", XmlManagedMsg.PrimitiveType.List, 5325582U, true, false)
       };
    }
    /// <summary>
    /// Gives the property's field-level attributes: an XmlElementAttribute with the declared name
    /// and unqualified form, a ListAttribute, or an IMWSDataMember. Other attribute kinds fall to
    /// the break, and any other id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      if (fieldId%10 != 2)
        return null;
      switch (fieldId)
      {
        case 5325582:
          switch (attributeName)
          {
            case AttributeEnum.XmlElementAttribute: 
              return new XmlElementAttribute("listOfVolReconResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
            case AttributeEnum.ListAttribute: 
              return new XmlManagedMsg.ListAttribute("EVGuiMsg.VolReconResultEntry");
            case AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember(); 
          }
          break;
      }
      return null;
    }
  }

  /// <summary>
  /// Flat record of four int and two string values, each written as an XML attribute rather than as
  /// a child element. It is the item type of the lists in the two classes that follow.
  /// </summary>
  [XmlRootAttribute("EVGui_PruneVolReconDangleJobEntry", Namespace="", IsNullable=false)]
  [Serializable()]
  [DataContract]
  public class PruneVolReconDangleJobEntry : CSMessageBase
  {
    [XmlAttribute]
    [DataMember]
    public int adminJobId
    {
      get { return this.adminJobIdField; }
      // Every property in this class follows the same pattern: the setter stores the value and
      // raises its public flag. A default 0 or null can only be told apart from an assigned one
      // through that flag.
      set { this.adminJobIdField = value; this.adminJobIdFieldSpecified = true; }
    }
    public bool adminJobIdFieldSpecified;
    public bool isadminJobIdSet
    {
      get { return this.adminJobIdFieldSpecified; }
      set { /* ignore setter */ }
    }
    private int adminJobIdField;

    [XmlAttribute]
    [DataMember]
    public int jobId
    {
      get { return this.jobIdField; }
      set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
    }
    public bool jobIdFieldSpecified;
    public bool isjobIdSet
    {
      get { return this.jobIdFieldSpecified; }
      set { /* ignore setter */ }
    }
    private int jobIdField;

    [XmlAttribute]
    [DataMember]
    public int avcStatus
    {
      get { return this.avcStatusField; }
      set { this.avcStatusField = value; this.avcStatusFieldSpecified = true; }
    }
    public bool avcStatusFieldSpecified;
    public bool isavcStatusSet
    {
      get { return this.avcStatusFieldSpecified; }
      set { /* ignore setter */ }
    }
    private int avcStatusField;

    [XmlAttribute]
    [DataMember]
    public string avcStatusName
    {
      get { return this.avcStatusNameField; }
      // null can be assigned here and still counts as set, because the flag is raised regardless
      // of the value.
      set { this.avcStatusNameField = value; this.avcStatusNameFieldSpecified = true; }
    }
    public bool avcStatusNameFieldSpecified;
    public bool isavcStatusNameSet
    {
      get { return this.avcStatusNameFieldSpecified; }
      set { /* ignore setter */ }
    }
    private string avcStatusNameField;

    [XmlAttribute]
    [DataMember]
    public string pruneStatusName
    {
      get { return this.pruneStatusNameField; }
      set { this.pruneStatusNameField = value; this.pruneStatusNameFieldSpecified = true; }
    }
    public bool pruneStatusNameFieldSpecified;
    public bool ispruneStatusNameSet
    {
      get { return this.pruneStatusNameFieldSpecified; }
      set { /* ignore setter */ }
    }
    private string pruneStatusNameField;

    [XmlAttribute]
    [DataMember]
    public int pruneDate
    {
      get { return this.pruneDateField; }
      set { this.pruneDateField = value; this.pruneDateFieldSpecified = true; }
    }
    public bool pruneDateFieldSpecified;
    public bool ispruneDateSet
    {
      get { return this.pruneDateFieldSpecified; }
      set { /* ignore setter */ }
    }
    private int pruneDateField;

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlRootAttribute: 
          return new XmlRootAttribute("EVGui_PruneVolReconDangleJobEntry") { Namespace="",  IsNullable=false};
        case AttributeEnum.SerializableAttribute: 
          return new SerializableAttribute(); 
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract(); 
      }
      return null;
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("PruneVolReconDangleJobEntry","EVGuiDataContract",223629162);
    }
    /// <summary>
    /// Two-level dispatch: fieldId % 10 picks a small group, then the exact id picks the field. For
    /// example, 9446155 % 10 is 5, which leads to the group that holds both avcStatusName and
    /// 13313255. Ids with a last digit of 1, 3, 4, 8 or 9, negative ids, and unlisted ids inside a
    /// group all return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0: 
          switch (fieldId)
          {
            case 16016480: 
              // The int is boxed and handed back even when it was never assigned, in which case it
              // is 0. Only the boolean result says whether it was set.
              fieldValue = this.avcStatus;
              return this.avcStatusFieldSpecified;
          }
          return false;
        case 2: 
          switch (fieldId)
          {
            case 633272: 
              fieldValue = this.jobId;
              return this.jobIdFieldSpecified;
          }
          return false;
        case 5: 
          switch (fieldId)
          {
            case 9446155: 
              // The string may be null whether or not it was set, so callers must check both the
              // result and the value.
              fieldValue = this.avcStatusName;
              return this.avcStatusNameFieldSpecified;

            case 13313255: 
              fieldValue = this.pruneStatusName;
              return this.pruneStatusNameFieldSpecified;
          }
          return false;
        case 6: 
          switch (fieldId)
          {
            case 13917816: 
              fieldValue = this.pruneDate;
              return this.pruneDateFieldSpecified;
          }
          return false;
        case 7: 
          switch (fieldId)
          {
            case 14249897: 
              fieldValue = this.adminJobId;
              return this.adminJobIdFieldSpecified;
          }
          return false;
      }
      return false;
    }
    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue. The int fields unbox with (int), so
    /// fieldValue must be a boxed int: null throws NullReferenceException, and a boxed long or any
    /// other type throws InvalidCastException. The string fields accept null, which still marks
    /// them as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0: 
          switch (fieldId)
          {
            case 16016480: 
              this.avcStatus = (int)fieldValue;
              break;
          }
          break;
        case 2: 
          switch (fieldId)
          {
            case 633272: 
              this.jobId = (int)fieldValue;
              break;
          }
          break;
        case 5: 
          switch (fieldId)
          {
            case 9446155: 
              this.avcStatusName = (string)fieldValue;
              break;

            case 13313255: 
              this.pruneStatusName = (string)fieldValue;
              break;
          }
          break;
        case 6: 
          switch (fieldId)
          {
            case 13917816: 
              this.pruneDate = (int)fieldValue;
              break;
          }
          break;
        case 7: 
          switch (fieldId)
          {
            case 14249897: 
              this.adminJobId = (int)fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Always returns null, because none of the six fields is a list and so none has elements to
    /// create.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }
    /// <summary>
    /// Matches exact, case-sensitive names. An unknown name gives 0, which lands in the digit-0
    /// group but matches no id there, so later lookups with it return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "avcStatus": return 16016480;

        case "jobId": return 633272;

        case "avcStatusName": return 9446155;

        case "pruneStatusName": return 13313255;

        case "pruneDate": return 13917816;

        case "adminJobId": return 14249897;
      }
      return 0;
    }
    /// <summary>
    /// Uses the same dispatch as getFieldValue and returns a new Fdef on each call with the field's
    /// name, kind and id as unsigned. The four int properties are listed as Int64 and the two
    /// strings as String.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0: 
          switch (fieldId)
          {
            case 16016480: return new XmlManagedMsg.Fdef("avcStatus", XmlManagedMsg.PrimitiveType.Int64, 16016480U, false, false);
          }
          return null;
        case 2: 
          switch (fieldId)
          {
            case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272U, false, false);
          }
          return null;
        case 5: 
          switch (fieldId)
          {
            case 9446155: return new XmlManagedMsg.Fdef("avcStatusName", XmlManagedMsg.PrimitiveType.String, 9446155U, false, false);

            case 13313255: return new XmlManagedMsg.Fdef("pruneStatusName", XmlManagedMsg.PrimitiveType.String, 13313255U, false, false);
          }
          return null;
        case 6: 
          switch (fieldId)
          {
            case 13917816: return new XmlManagedMsg.Fdef("pruneDate", XmlManagedMsg.PrimitiveType.Int64, 13917816U, false, false);
          }
          return null;
        case 7: 
          switch (fieldId)
          {
            case 14249897: return new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.Int64, 14249897U, false, false);
          }
          return null;
      }
      return null;
    }
    /// <summary>
    /// Lists the six fields in declaration order, not in the digit order used by the switches. This
    /// list, getFieldDef, getNameToFieldId, both value methods and getFieldAttribute must all name
    /// the same set of ids.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
       return new List<XmlManagedMsg.Fdef> {
          new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.Int64, 14249897U, false, false),
          new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272U, false, false),
          new XmlManagedMsg.Fdef("avcStatus", XmlManagedMsg.PrimitiveType.Int64, 16016480U, false, false),
          new XmlManagedMsg.Fdef("avcStatusName", XmlManagedMsg.PrimitiveType.String, 9446155U, false, false),
          new XmlManagedMsg.Fdef("pruneStatusName", XmlManagedMsg.PrimitiveType.String, 13313255U, false, false),
          new XmlManagedMsg.Fdef("pruneDate", XmlManagedMsg.PrimitiveType.Int64, 13917816U, false, false)
       };
    }
    /// <summary>
    /// Each field answers only XmlAttributeAttribute, matching its [XmlAttribute] declaration, and
    /// IMWSDataMember. Any other attribute kind breaks out to the final null, as does an unknown
    /// id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0: 
          switch (fieldId)
          {
            case 16016480:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute() ;
                case AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember(); 
              }
              break;
          }
          break;
        case 2: 
          switch (fieldId)
          {
            case 633272:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute() ;
                case AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember(); 
              }
              break;
          }
          break;
        case 5: 
          switch (fieldId)
          {
            case 9446155:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute() ;
                case AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember(); 
              }
              break;

            case 13313255:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute() ;
                case AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember(); 
              }
              break;
          }
          break;
        case 6: 
          switch (fieldId)
          {
            case 13917816:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute() ;
                case AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember(); 
              }
              break;
          }
          break;
        case 7: 
          switch (fieldId)
          {
            case 14249897:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute() ;
                case AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember(); 
              }
              break;
          }
          break;
      }
      return null;
    }
  }

  /// <summary>
  /// Request carrying a list of PruneVolReconDangleJobEntry items. It uses the same property name
  /// and field id, 5689558, as the response class below; the two differ only in root element name
  /// and class definition number.
  /// </summary>
  [XmlRootAttribute("EVGui_PruneVolReconDangleJobsReq", Namespace="", IsNullable=false)]
  [Serializable()]
  [DataContract]
  public class PruneVolReconDangleJobsReq : CSMessageBase
  {
    [XmlElementAttribute("listOfPruneVolReconDangleJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    [ListAttribute("EVGuiDataContract.PruneVolReconDangleJobEntry")]
    public List<EVGuiDataContract.PruneVolReconDangleJobEntry> listOfPruneVolReconDangleJobs
    {
      get { return this.listOfPruneVolReconDangleJobsField; }
      // As in the other classes, assigning any value, null included, raises the flag, and nothing
      // here lowers it again.
      set { this.listOfPruneVolReconDangleJobsField = value; this.listOfPruneVolReconDangleJobsFieldSpecified = true; }
    }
    public bool listOfPruneVolReconDangleJobsFieldSpecified;
    public bool islistOfPruneVolReconDangleJobsSet
    {
      get { return this.listOfPruneVolReconDangleJobsFieldSpecified; }
      set { /* ignore setter */ }
    }
    private List<EVGuiDataContract.PruneVolReconDangleJobEntry> listOfPruneVolReconDangleJobsField;

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlRootAttribute: 
          return new XmlRootAttribute("EVGui_PruneVolReconDangleJobsReq") { Namespace="",  IsNullable=false};
        case AttributeEnum.SerializableAttribute: 
          return new SerializableAttribute(); 
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract(); 
      }
      return null;
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("PruneVolReconDangleJobsReq","EVGuiDataContract",225578259);
    }
    /// <summary>
    /// 5689558 % 10 is 8, so only ids ending in 8 pass the first test; every other id returns false
    /// with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      if (fieldId%10 != 8)
        return false;
      switch (fieldId)
      {
        case 5689558: 
          // A null list gives the caller a new empty list together with false, so the result is
          // never a null reference but still reads as unset.
          if (this.listOfPruneVolReconDangleJobs == null)
          {
            fieldValue = new List<EVGuiDataContract.PruneVolReconDangleJobEntry>();
            return false;
          }
          fieldValue = this.listOfPruneVolReconDangleJobs;
          return this.listOfPruneVolReconDangleJobsFieldSpecified;
      }
      return false;
    }
    /// <summary>
    /// fieldValue must be a List&lt;PruneVolReconDangleJobEntry&gt; or null, otherwise the cast
    /// throws; assigning null still marks the list as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      if (fieldId%10 != 8)
        return;
      switch (fieldId)
      {
        case 5689558: 
          this.listOfPruneVolReconDangleJobs = (List<EVGuiDataContract.PruneVolReconDangleJobEntry>)fieldValue;
          break;
      }
    }
    /// <summary>
    /// Supplies a new, empty PruneVolReconDangleJobEntry for the list field and null for any other
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      if (fieldId%10 != 8)
        return null;
      switch (fieldId)
      {
        case 5689558: 
          return new EVGuiDataContract.PruneVolReconDangleJobEntry();
      }
      return null;
    }
    /// <summary>
    /// Only the exact name "listOfPruneVolReconDangleJobs" maps to an id; anything else gives 0,
    /// which the filter on the last digit 8 rejects.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "listOfPruneVolReconDangleJobs": return 5689558;
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      if (fieldId%10 != 8)
        return null;
      switch (fieldId)
      {
        case 5689558: return new XmlManagedMsg.Fdef("listOfPruneVolReconDangleJobs", XmlManagedMsg.PrimitiveType.List, 5689558U, true, false);
      }
      return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
       return new List<XmlManagedMsg.Fdef> {
          new XmlManagedMsg.Fdef("listOfPruneVolReconDangleJobs", XmlManagedMsg.PrimitiveType.List, 5689558U, true, false)
       };
    }
    /// <summary>
    /// Same attribute set as the list property of GetVolReconResultResp: element name with
    /// unqualified form, a ListAttribute, or IMWSDataMember, and null otherwise.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      if (fieldId%10 != 8)
        return null;
      switch (fieldId)
      {
        case 5689558:
          switch (attributeName)
          {
            case AttributeEnum.XmlElementAttribute: 
              return new XmlElementAttribute("listOfPruneVolReconDangleJobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
            case AttributeEnum.ListAttribute: 
              return new XmlManagedMsg.ListAttribute("EVGuiMsg.PruneVolReconDangleJobEntry");
            case AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember(); 
          }
          break;
      }
      return null;
    }
  }

  /// <summary>
  /// Mirrors the request class member for member, with the same list property, field id 5689558 and
  /// item type; only the root element name and the class definition number differ.
  /// </summary>
  [XmlRootAttribute("EVGui_PruneVolReconDangleJobsResp", Namespace="", IsNullable=false)]
  [Serializable()]
  [DataContract]
  public class PruneVolReconDangleJobsResp : CSMessageBase
  {
    [XmlElementAttribute("listOfPruneVolReconDangleJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    [ListAttribute("EVGuiDataContract.PruneVolReconDangleJobEntry")]
    public List<EVGuiDataContract.PruneVolReconDangleJobEntry> listOfPruneVolReconDangleJobs
    {
      get { return this.listOfPruneVolReconDangleJobsField; }
      set { this.listOfPruneVolReconDangleJobsField = value; this.listOfPruneVolReconDangleJobsFieldSpecified = true; }
    }
    public bool listOfPruneVolReconDangleJobsFieldSpecified;
    public bool islistOfPruneVolReconDangleJobsSet
    {
      get { return this.listOfPruneVolReconDangleJobsFieldSpecified; }
      set { /* ignore setter */ }
    }
    private List<EVGuiDataContract.PruneVolReconDangleJobEntry> listOfPruneVolReconDangleJobsField;

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlRootAttribute: 
          return new XmlRootAttribute("EVGui_PruneVolReconDangleJobsResp") { Namespace="",  IsNullable=false};
        case AttributeEnum.SerializableAttribute: 
          return new SerializableAttribute(); 
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract(); 
      }
      return null;
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("PruneVolReconDangleJobsResp","EVGuiDataContract",231708155);
    }
    /// <summary>
    /// Behaves like the request's getFieldValue: ids not ending in 8 return false, a null list
    /// yields a new empty list with false, and a set list is returned as the same instance with the
    /// flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      if (fieldId%10 != 8)
        return false;
      switch (fieldId)
      {
        case 5689558: 
          if (this.listOfPruneVolReconDangleJobs == null)
          {
            fieldValue = new List<EVGuiDataContract.PruneVolReconDangleJobEntry>();
            return false;
          }
          fieldValue = this.listOfPruneVolReconDangleJobs;
          return this.listOfPruneVolReconDangleJobsFieldSpecified;
      }
      return false;
    }
    /// <summary>
    /// Unmatched ids are ignored silently. A value of the wrong type throws on the cast, and null
    /// is stored and marks the list as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      if (fieldId%10 != 8)
        return;
      switch (fieldId)
      {
        case 5689558: 
          this.listOfPruneVolReconDangleJobs = (List<EVGuiDataContract.PruneVolReconDangleJobEntry>)fieldValue;
          break;
      }
    }
    /// <summary>
    /// Gives a new empty PruneVolReconDangleJobEntry for the list field so items can be created one
    /// at a time; for any other id it returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      if (fieldId%10 != 8)
        return null;
      switch (fieldId)
      {
        case 5689558: 
          return new EVGuiDataContract.PruneVolReconDangleJobEntry();
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "listOfPruneVolReconDangleJobs": return 5689558;
      }
      return 0;
    }
    /// <summary>
    /// Returns the same definition as getAllFields does for this class: a List-kind field whose
    /// first flag is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      if (fieldId%10 != 8)
        return null;
      switch (fieldId)
      {
        case 5689558: return new XmlManagedMsg.Fdef("listOfPruneVolReconDangleJobs", XmlManagedMsg.PrimitiveType.List, 5689558U, true, false);
      }
      return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
       return new List<XmlManagedMsg.Fdef> {
          new XmlManagedMsg.Fdef("listOfPruneVolReconDangleJobs", XmlManagedMsg.PrimitiveType.List, 5689558U, true, false)
       };
    }
    /// <summary>
    /// The attributes rebuilt here match the declarations on the property above; if one changes,
    /// the other must change with it to keep both views in agreement.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      if (fieldId%10 != 8)
        return null;
      switch (fieldId)
      {
        case 5689558:
          switch (attributeName)
          {
            case AttributeEnum.XmlElementAttribute: 
              return new XmlElementAttribute("listOfPruneVolReconDangleJobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
            case AttributeEnum.ListAttribute: 
              return new XmlManagedMsg.ListAttribute("EVGuiMsg.PruneVolReconDangleJobEntry");
            case AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember(); 
          }
          break;
      }
      return null;
    }
  }
}
