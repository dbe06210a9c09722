/*
 * Holds an audit-trail report response as a message with eighteen members, each paired with a
 * public flag that records whether the member was assigned. Every property setter stores its value
 * and raises the matching flag, and getFieldValue reports that flag back rather than checking for
 * null. Besides attribute-driven XML and data-contract serialization, the CSMessageBase overrides
 * reach the same members by integer field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance makes list items, and getFieldAttribute rebuilds their attributes. Most
 * id lookups branch first on the id's last decimal digit and then on the exact id, so a new member
 * needs the same id in every switch and in getAllFields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
  /// <summary>
  /// XmlRoot fixes the root element name with an empty namespace. Under DataContract only
  /// DataMember members are serialized by the data-contract serializer, so the flag fields and the
  /// isXSet properties are left out of that form.
  /// </summary>
  [Serializable]
  [XmlRoot("WebReport_AuditTrailReportResp", Namespace="", IsNullable=false)]
  [DataContract]
  public class AuditTrailReportResp : CSMessageBase
  {
    // Private members
    private ReportPagingNode reportPagingField;
    /// <summary>
    /// Each xxxFieldSpecified flag starts false. The matching property setter raises it, even when
    /// the value assigned is null or the type's default. Nothing in this class ever lowers it
    /// again.
    /// </summary>
    public bool reportPagingFieldSpecified;
    /// <summary>
    /// Enum fields start at their zero value. getFieldValue still hands that value out, but it
    /// returns false until the setter has run.
    /// </summary>
    private ReportNodeType reportNodeTypeField;
    public bool reportNodeTypeFieldSpecified;
    private long pageSizeField;
    public bool pageSizeFieldSpecified;
    /// <summary>
    /// List fields start null. For a null list, getFieldValue returns a fresh empty list with
    /// false, so that path never gives a caller null.
    /// </summary>
    private List<ReportFilters> filtersField;
    public bool filtersFieldSpecified;
    /// <summary>
    /// The 1000 is set by an initializer and does not pass through the setter.
    /// maxPageRowsFieldSpecified therefore stays false, and getFieldValue yields 1000 while
    /// reporting it as not set.
    /// </summary>
    private int maxPageRowsField = 1000;
    private ReportTable tableFilterField;
    public bool tableFilterFieldSpecified;
    private List<AuditTrailReportData> auditTrailEntriesField;
    public bool auditTrailEntriesFieldSpecified;
    private List<TopNReportData> auditTrailTopNEntriesField;
    public bool auditTrailTopNEntriesFieldSpecified;
    private SortColumn sortColumnField;
    public bool sortColumnFieldSpecified;
    private SortDirection sortDirectionField;
    public bool sortDirectionFieldSpecified;
    private List<EventReportData> eventEntriesField;
    public bool eventEntriesFieldSpecified;
    private int pagingOnField;
    public bool pagingOnFieldSpecified;
    /// <summary>
    /// This flag is declared apart from maxPageRowsField, but only the maxPageRows setter raises
    /// it.
    /// </summary>
    public bool maxPageRowsFieldSpecified;
    private List<TopNReportData> eventTopNEntriesField;
    public bool eventTopNEntriesFieldSpecified;
    private ReportErrorNode ReportErrorField;
    public bool ReportErrorFieldSpecified;
    private ReportsCSConfigResp configField;
    public bool configFieldSpecified;
    /// <summary>
    /// LocaleEntity comes from the CvEntitiesDataContract namespace but is handled like the other
    /// object members: while it is null, getFieldValue yields a new LocaleEntity and false.
    /// </summary>
    private CvEntitiesDataContract.LocaleEntity localeIdField;
    public bool localeIdFieldSpecified;
    private long lastUpdateTimeField;
    public bool lastUpdateTimeFieldSpecified;
    private AuditTrailReportReq reqField;
    public bool reqFieldSpecified;

    // Public properties
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public ReportPagingNode reportPaging
    {
      get { return this.reportPagingField; }
      // This setter is the only place that raises reportPagingFieldSpecified. setFieldValue
      // assigns through this property, so a write by field id marks the member as set too.
      set
      {
        this.reportPagingField = value;
        reportPagingFieldSpecified = true;
      }
    }
    /// <summary>
    /// Each isXSet property reads its flag. Its empty setter throws away anything assigned to it,
    /// so the flag changes only through the value property or by writing the public flag field
    /// directly.
    /// </summary>
    public bool isreportPagingSet
	  {
	    get { return reportPagingFieldSpecified; }
	    set { }
	  }

    /// <summary>
    /// XmlAttribute writes reportNodeType as an attribute of the root element. The same holds for
    /// pageSize, tableFilter, sortColumn, sortDirection, pagingOn, maxPageRows and lastUpdateTime;
    /// the other members become child elements.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public ReportNodeType reportNodeType
    {
      get { return this.reportNodeTypeField; }
      set
      {
        this.reportNodeTypeField = value;
        reportNodeTypeFieldSpecified = true;
      }
    }
    public bool isreportNodeTypeSet
	  {
	    get { return reportNodeTypeFieldSpecified; }
	    set { }
	  }

    [XmlAttribute]
    [DataMember]
    public long pageSize
    {
      get { return this.pageSizeField; }
      set
      {
        // pageSize is a long. setFieldValue unboxes it as long, so callers writing by id must box
        // a long and not an int.
        this.pageSizeField = value;
        pageSizeFieldSpecified = true;
      }
    }
    public bool ispageSizeSet
	  {
	    get { return pageSizeFieldSpecified; }
	    set { }
	  }

    /// <summary>
    /// An XmlElement on a list, with no wrapper, writes each item as its own sibling filters
    /// element. ListAttribute names the item type by its full name.
    /// </summary>
    [XmlElement("filters", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
    [DataMember]
    public List<ReportFilters> filters
    {
      get { return this.filtersField; }
      set
      {
        // The list is stored by reference, so later changes the caller makes to it show through
        // here. Assigning null stores null and still raises filtersFieldSpecified.
        this.filtersField = value;
        filtersFieldSpecified = true;
      }
    }
    public bool isfiltersSet
	  {
	    get { return filtersFieldSpecified; }
	    set { }
	  }

    /// <summary>
    /// getFieldDef marks ReportTable as ENUM, so tableFilter is written as an attribute like the
    /// other enum members.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public ReportTable tableFilter
    {
      get { return this.tableFilterField; }
      set
      {
        this.tableFilterField = value;
        tableFilterFieldSpecified = true;
      }
    }
    public bool istableFilterSet
	  {
	    get { return tableFilterFieldSpecified; }
	    set { }
	  }

    [XmlElement("auditTrailEntries", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportDataContract.AuditTrailReportData")]
    [DataMember]
    public List<AuditTrailReportData> auditTrailEntries
    {
      // The getter returns the stored list itself. Adding items through it changes this message,
      // but it leaves auditTrailEntriesFieldSpecified false if the setter was never called.
      get { return this.auditTrailEntriesField; }
      set
      {
        this.auditTrailEntriesField = value;
        auditTrailEntriesFieldSpecified = true;
      }
    }
    public bool isauditTrailEntriesSet
	  {
	    get { return auditTrailEntriesFieldSpecified; }
	    set { }
	  }

    /// <summary>
    /// auditTrailTopNEntries and eventTopNEntries share the TopNReportData item type. Only their
    /// element names and field ids tell them apart.
    /// </summary>
    [XmlElement("auditTrailTopNEntries", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportDataContract.TopNReportData")]
    [DataMember]
    public List<TopNReportData> auditTrailTopNEntries
    {
      get { return this.auditTrailTopNEntriesField; }
      set
      {
        this.auditTrailTopNEntriesField = value;
        auditTrailTopNEntriesFieldSpecified = true;
      }
    }
    public bool isauditTrailTopNEntriesSet
	  {
	    get { return auditTrailTopNEntriesFieldSpecified; }
	    set { }
	  }

    [XmlAttribute]
    [DataMember]
    public SortColumn sortColumn
    {
      get { return this.sortColumnField; }
      set
      {
        this.sortColumnField = value;
        sortColumnFieldSpecified = true;
      }
    }
    public bool issortColumnSet
	  {
	    get { return sortColumnFieldSpecified; }
	    set { }
	  }

    [XmlAttribute]
    [DataMember]
    public SortDirection sortDirection
    {
      get { return this.sortDirectionField; }
      set
      {
        this.sortDirectionField = value;
        sortDirectionFieldSpecified = true;
      }
    }
    public bool issortDirectionSet
	  {
	    get { return sortDirectionFieldSpecified; }
	    set { }
	  }

    [XmlElement("eventEntries", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportDataContract.EventReportData")]
    [DataMember]
    public List<EventReportData> eventEntries
    {
      // As with the other lists, this getter can return null until something is assigned. Only
      // getFieldValue swaps in an empty list.
      get { return this.eventEntriesField; }
      set
      {
        this.eventEntriesField = value;
        eventEntriesFieldSpecified = true;
      }
    }
    public bool iseventEntriesSet
	  {
	    get { return eventEntriesFieldSpecified; }
	    set { }
	  }

    [XmlAttribute]
    [DataMember]
    public int pagingOn
    {
      get { return this.pagingOnField; }
      set
      {
        this.pagingOnField = value;
        pagingOnFieldSpecified = true;
      }
    }
    public bool ispagingOnSet
	  {
	    get { return pagingOnFieldSpecified; }
	    set { }
	  }

    [XmlAttribute]
    [DataMember]
    public int maxPageRows
    {
      // Before any assignment this reads 1000 from the initializer, while ismaxPageRowsSet is
      // false.
      get { return this.maxPageRowsField; }
      set
      {
        this.maxPageRowsField = value;
        maxPageRowsFieldSpecified = true;
      }
    }
    public bool ismaxPageRowsSet
	  {
	    get { return maxPageRowsFieldSpecified; }
	    set { }
	  }

    [XmlElement("eventTopNEntries", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportDataContract.TopNReportData")]
    [DataMember]
    public List<TopNReportData> eventTopNEntries
    {
      get { return this.eventTopNEntriesField; }
      set
      {
        this.eventTopNEntriesField = value;
        eventTopNEntriesFieldSpecified = true;
      }
    }
    public bool iseventTopNEntriesSet
	  {
	    get { return eventTopNEntriesFieldSpecified; }
	    set { }
	  }

    /// <summary>
    /// The capitalized name is used as it stands for the XML element name, the getNameToFieldId key
    /// and the Fdef name. Renaming the property alone would leave those strings out of step.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public ReportErrorNode ReportError
    {
      get { return this.ReportErrorField; }
      set
      {
        this.ReportErrorField = value;
        ReportErrorFieldSpecified = true;
      }
    }
    public bool isReportErrorSet
	  {
	    get { return ReportErrorFieldSpecified; }
	    set { }
	  }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public ReportsCSConfigResp config
    {
      // config holds a nested ReportsCSConfigResp object; the getter returns it by reference.
      get { return this.configField; }
      set
      {
        this.configField = value;
        configFieldSpecified = true;
      }
    }
    public bool isconfigSet
	  {
	    get { return configFieldSpecified; }
	    set { }
	  }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.LocaleEntity localeId
    {
      get { return this.localeIdField; }
      set
      {
        this.localeIdField = value;
        localeIdFieldSpecified = true;
      }
    }
    public bool islocaleIdSet
	  {
	    get { return localeIdFieldSpecified; }
	    set { }
	  }

    [XmlAttribute]
    [DataMember]
    public long lastUpdateTime
    {
      // lastUpdateTime is a long written as an attribute. getFieldDef declares it LONG, so writes
      // by id must box a long.
      get { return this.lastUpdateTimeField; }
      set
      {
        this.lastUpdateTimeField = value;
        lastUpdateTimeFieldSpecified = true;
      }
    }
    public bool islastUpdateTimeSet
	  {
	    get { return lastUpdateTimeFieldSpecified; }
	    set { }
	  }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public AuditTrailReportReq req
    {
      // req carries an AuditTrailReportReq as a nested object member. Like the other object
      // fields, it is null until it is assigned.
      get { return this.reqField; }
      set
      {
        this.reqField = value;
        reqFieldSpecified = true;
      }
    }
    public bool isreqSet
	  {
	    get { return reqFieldSpecified; }
	    set { }
	  }

    // Serialization methods overridden from the base class
    public override Cdef getClassDef()
      {
        // A new Cdef is built on each call from the class name, its namespace and a fixed integer,
        // all passed to the base class as given.
        return new Cdef("AuditTrailReportResp","WebReportDataContract",1936107663);
      }

    /// <summary>
    /// Returns the member's current value through fieldValue, and as its result whether that member
    /// was assigned. For id 14230960, 14230960 % 10 is 0, so case 0 is taken, and the inner switch
    /// then matches reportNodeType exactly. An unknown id, including the 0 that getNameToFieldId
    /// returns for an unknown name, hits a default, returns false and leaves fieldValue as the
    /// caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch(fieldId % 10)
        {
          case 0: 
            // The inner switch on the exact id is needed because several ids share a last digit:
            // 14230960, 3790640 and 4162370 all end in 0.
            switch(fieldId)
            {
              case 14230960: //reportNodeType
                fieldValue = reportNodeType;
                return reportNodeTypeFieldSpecified;
              case 3790640: //pageSize
                // Value-type members are boxed into fieldValue whatever their flag is, so an unset
                // pageSize yields 0 with a false result.
                fieldValue = pageSize;
                return pageSizeFieldSpecified;
              case 4162370: //config
                // For object members the null check runs before the flag. A config that was set to
                // null through the setter still yields a fresh empty ReportsCSConfigResp and
                // false.
                if (config == null) 
                {
                  fieldValue = new ReportsCSConfigResp();
                  return false;
                }
                fieldValue = config;
                return configFieldSpecified;
              default:
                return false;
            }   
          case 1: 
            switch(fieldId)
            {
              // sortDirection is the only id ending in 1, so this bucket holds one case.
              case 1287041: //sortDirection
                fieldValue = sortDirection;
                return sortDirectionFieldSpecified;
              default:
                return false;
            }   
          case 2: 
            switch(fieldId)
            {
              case 15107732: //sortColumn
                fieldValue = sortColumn;
                return sortColumnFieldSpecified;
              case 4740372: //ReportError
                // 4740372 % 10 is 2, the same bucket as sortColumn's 15107732. A null ReportError
                // is replaced by a new ReportErrorNode with false.
                if (ReportError == null) 
                {
                  fieldValue = new ReportErrorNode();
                  return false;
                }
                fieldValue = ReportError;
                return ReportErrorFieldSpecified;
              default:
                return false;
            }   
          case 4: 
            switch(fieldId)
            {
              // Bucket 4 holds four ids: reportPaging, tableFilter, auditTrailTopNEntries and
              // lastUpdateTime.
              case 13083104: //reportPaging
                if (reportPaging == null) 
                {
                  fieldValue = new ReportPagingNode();
                  return false;
                }
                fieldValue = reportPaging;
                return reportPagingFieldSpecified;
              case 15294694: //tableFilter
                fieldValue = tableFilter;
                return tableFilterFieldSpecified;
              case 6128844: //auditTrailTopNEntries
                if (auditTrailTopNEntries == null) 
                {
                  // The empty list is handed out but not stored back in the field. Adding to it
                  // does not change auditTrailTopNEntries and does not raise its flag.
                  fieldValue = new List<TopNReportData>();
                  return false;
                }
                fieldValue = auditTrailTopNEntries;
                return auditTrailTopNEntriesFieldSpecified;
              case 13835884: //lastUpdateTime
                fieldValue = lastUpdateTime;
                return lastUpdateTimeFieldSpecified;
              default:
                return false;
            }   
          case 5: 
            switch(fieldId)
            {
              case 1090555: //filters
                // filters, auditTrailEntries and pagingOn all end in 5. The two lists get the same
                // null-to-empty-list treatment.
                if (filters == null) 
                {
                  fieldValue = new List<ReportFilters>();
                  return false;
                }
                fieldValue = filters;
                return filtersFieldSpecified;
              case 7665445: //auditTrailEntries
                if (auditTrailEntries == null) 
                {
                  fieldValue = new List<AuditTrailReportData>();
                  return false;
                }
                fieldValue = auditTrailEntries;
                return auditTrailEntriesFieldSpecified;
              case 8285835: //pagingOn
                fieldValue = pagingOn;
                return pagingOnFieldSpecified;
              default:
                return false;
            }   
          case 8: 
            switch(fieldId)
            {
              case 4548758: //eventEntries
                if (eventEntries == null) 
                {
                  fieldValue = new List<EventReportData>();
                  return false;
                }
                fieldValue = eventEntries;
                return eventEntriesFieldSpecified;
              case 6020748: //maxPageRows
                // Returns 1000 with false when maxPageRows was never assigned, because the
                // initializer does not set the flag.
                fieldValue = maxPageRows;
                return maxPageRowsFieldSpecified;
              case 112798: //req
                if (req == null) 
                {
                  // A null req yields a new AuditTrailReportReq that is not kept in the field, so
                  // each such call makes a separate instance.
                  fieldValue = new AuditTrailReportReq();
                  return false;
                }
                fieldValue = req;
                return reqFieldSpecified;
              default:
                return false;
            }   
          case 9: 
            switch(fieldId)
            {
              case 12965309: //eventTopNEntries
                if (eventTopNEntries == null) 
                {
                  fieldValue = new List<TopNReportData>();
                  return false;
                }
                fieldValue = eventTopNEntries;
                return eventTopNEntriesFieldSpecified;
              case 4974869: //localeId
                // A null localeId is replaced by a fresh LocaleEntity with false, in the same way
                // as the other object members.
                if (localeId == null) 
                {
                  fieldValue = new CvEntitiesDataContract.LocaleEntity();
                  return false;
                }
                fieldValue = localeId;
                return localeIdFieldSpecified;
              default:
                return false;
            }   
          // No current id ends in 3, 6 or 7, so those remainders land here and return false. In C#
          // a negative id gives a negative remainder, which also lands here.
          default:
            return false;
        }
      }

    /// <summary>
    /// Writes by field id through the public properties, so each assignment also raises the
    /// matching flag. The buckets by fieldId % 10 match getFieldValue, and an id that matches no
    /// case is ignored without error. Each value is cast to the member's exact type: a wrong
    /// runtime type throws InvalidCastException, and a null fieldValue for a value-type member
    /// throws NullReferenceException when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10)
        {
          case 0: 
            switch(fieldId)
            {
              case 14230960: //reportNodeType
                // The unboxing cast accepts a boxed ReportNodeType or a boxed value of its
                // underlying integer type, but not a boxed value of another integer type.
                reportNodeType = (WebReportDataContract.ReportNodeType)fieldValue;
                break;
              case 3790640: //pageSize
                // A boxed int throws InvalidCastException here even though pageSize is numeric;
                // the boxed value must be a long.
                pageSize = (long)fieldValue;
                break;
              case 4162370: //config
                // A null config is accepted and raises configFieldSpecified. Yet getFieldValue
                // then reports config as unset, because its null check runs first.
                config = (WebReportDataContract.ReportsCSConfigResp)fieldValue;
                break;
            }   
            break; 
          case 1: 
            switch(fieldId)
            {
              case 1287041: //sortDirection
                sortDirection = (WebReportDataContract.SortDirection)fieldValue;
                break;
            }   
            break; 
          case 2: 
            switch(fieldId)
            {
              case 15107732: //sortColumn
                sortColumn = (WebReportDataContract.SortColumn)fieldValue;
                break;
              case 4740372: //ReportError
                ReportError = (WebReportDataContract.ReportErrorNode)fieldValue;
                break;
            }   
            break; 
          case 4: 
            switch(fieldId)
            {
              case 13083104: //reportPaging
                reportPaging = (WebReportDataContract.ReportPagingNode)fieldValue;
                break;
              case 15294694: //tableFilter
                tableFilter = (WebReportDataContract.ReportTable)fieldValue;
                break;
              case 6128844: //auditTrailTopNEntries
                // The cast needs an actual List<TopNReportData>. An array or any other collection
                // of the same items throws InvalidCastException.
                auditTrailTopNEntries = (List<WebReportDataContract.TopNReportData>)fieldValue;
                break;
              case 13835884: //lastUpdateTime
                lastUpdateTime = (long)fieldValue;
                break;
            }   
            break; 
          case 5: 
            switch(fieldId)
            {
              case 1090555: //filters
                filters = (List<WebReportDataContract.ReportFilters>)fieldValue;
                break;
              case 7665445: //auditTrailEntries
                auditTrailEntries = (List<WebReportDataContract.AuditTrailReportData>)fieldValue;
                break;
              case 8285835: //pagingOn
                // pagingOn is an int, so the boxed value must be an int and not a bool or a long.
                pagingOn = (int)fieldValue;
                break;
            }   
            break; 
          case 8: 
            switch(fieldId)
            {
              case 4548758: //eventEntries
                eventEntries = (List<WebReportDataContract.EventReportData>)fieldValue;
                break;
              case 6020748: //maxPageRows
                // Writing maxPageRows by id raises its flag even when the value is the same 1000
                // as the initializer.
                maxPageRows = (int)fieldValue;
                break;
              case 112798: //req
                req = (WebReportDataContract.AuditTrailReportReq)fieldValue;
                break;
            }   
            break; 
          case 9: 
            switch(fieldId)
            {
              case 12965309: //eventTopNEntries
                eventTopNEntries = (List<WebReportDataContract.TopNReportData>)fieldValue;
                break;
              case 4974869: //localeId
                // The cast names the CvEntitiesDataContract type in full, since LocaleEntity is
                // not in this namespace.
                localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                break;
            }   
            // No bucket has a default case, so ids ending in 3, 6 or 7 pass through and nothing
            // changes.
            break; 
        }
      }

    /// <summary>
    /// Returns a new, empty item of a list member's element type. Only the five list ids return an
    /// object; every other id, including object members such as config, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 4: 
          switch(fieldId)
          {
            case 6128844: //auditTrailTopNEntries
              // auditTrailTopNEntries and eventTopNEntries share TopNReportData, so both ids
              // produce the same kind of item.
              return new TopNReportData();
            default:
              return null;
          }   
        case 5: 
          switch(fieldId)
          {
            case 1090555: //filters
              // Bucket 5 holds two list ids, filters and auditTrailEntries. pagingOn shares the
              // bucket but is not a list, so it falls to the default and gets null.
              return new ReportFilters();
            case 7665445: //auditTrailEntries
              return new AuditTrailReportData();
            default:
              return null;
          }   
        case 8: 
          switch(fieldId)
          {
            case 4548758: //eventEntries
              return new EventReportData();
            default:
              return null;
          }   
        case 9: 
          switch(fieldId)
          {
            case 12965309: //eventTopNEntries
              return new TopNReportData();
            default:
              return null;
          }   
        default:
          return null;
      }
    }

    /// <summary>
    /// Maps a member name to its field id by exact, case-sensitive match, so "reporterror" does not
    /// find ReportError. An unknown name returns 0, which every id-based method here treats as no
    /// member: 0 % 10 is 0, and no case-0 inner switch has an entry for 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "reportPaging":
          return 13083104;
        case "reportNodeType":
          return 14230960;
        case "pageSize":
          return 3790640;
        case "filters":
          return 1090555;
        case "tableFilter":
          return 15294694;
        case "auditTrailEntries":
          return 7665445;
        case "auditTrailTopNEntries":
          return 6128844;
        case "sortColumn":
          return 15107732;
        case "sortDirection":
          return 1287041;
        case "eventEntries":
          return 4548758;
        case "pagingOn":
          return 8285835;
        case "maxPageRows":
          return 6020748;
        case "eventTopNEntries":
          return 12965309;
        case "ReportError":
          return 4740372;
        case "config":
          return 4162370;
        case "localeId":
          return 4974869;
        case "lastUpdateTime":
          return 13835884;
        case "req":
          return 112798;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Builds a new Fdef from the member's name, primitive type, id and two flags. In the
    /// definitions here, the fourth argument is true for exactly the five list members and the
    /// fifth for exactly the four enum members. Each Fdef must match the entry in getAllFields for
    /// the same id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
          case 0: 
            switch(fieldId)
            {
              case 14230960: //reportNodeType
                return new Fdef("reportNodeType",PrimitiveType.ENUM,14230960,false,true);
              case 3790640: //pageSize
                return new Fdef("pageSize",PrimitiveType.LONG,3790640,false,false);
              case 4162370: //config
                return new Fdef("config",PrimitiveType.OBJECT,4162370,false,false);
              default: 
                return null;
            }
          case 1: 
            switch(fieldId)
            {
              case 1287041: //sortDirection
                return new Fdef("sortDirection",PrimitiveType.ENUM,1287041,false,true);
              default: 
                return null;
            }
          case 2: 
            switch(fieldId)
            {
              case 15107732: //sortColumn
                return new Fdef("sortColumn",PrimitiveType.ENUM,15107732,false,true);
              case 4740372: //ReportError
                return new Fdef("ReportError",PrimitiveType.OBJECT,4740372,false,false);
              default: 
                return null;
            }
          case 4: 
            switch(fieldId)
            {
              case 13083104: //reportPaging
                return new Fdef("reportPaging",PrimitiveType.OBJECT,13083104,false,false);
              case 15294694: //tableFilter
                return new Fdef("tableFilter",PrimitiveType.ENUM,15294694,false,true);
              case 6128844: //auditTrailTopNEntries
                // The list members are declared OBJECT, the same as single objects; only the
                // fourth argument marks them as lists.
                return new Fdef("auditTrailTopNEntries",PrimitiveType.OBJECT,6128844,true,false);
              case 13835884: //lastUpdateTime
                return new Fdef("lastUpdateTime",PrimitiveType.LONG,13835884,false,false);
              default: 
                return null;
            }
          case 5: 
            switch(fieldId)
            {
              case 1090555: //filters
                return new Fdef("filters",PrimitiveType.OBJECT,1090555,true,false);
              case 7665445: //auditTrailEntries
                return new Fdef("auditTrailEntries",PrimitiveType.OBJECT,7665445,true,false);
              case 8285835: //pagingOn
                return new Fdef("pagingOn",PrimitiveType.INT,8285835,false,false);
              default: 
                return null;
            }
          case 8: 
            switch(fieldId)
            {
              case 4548758: //eventEntries
                return new Fdef("eventEntries",PrimitiveType.OBJECT,4548758,true,false);
              case 6020748: //maxPageRows
                return new Fdef("maxPageRows",PrimitiveType.INT,6020748,false,false);
              case 112798: //req
                return new Fdef("req",PrimitiveType.OBJECT,112798,false,false);
              default: 
                return null;
            }
          case 9: 
            switch(fieldId)
            {
              case 12965309: //eventTopNEntries
                return new Fdef("eventTopNEntries",PrimitiveType.OBJECT,12965309,true,false);
              case 4974869: //localeId
                return new Fdef("localeId",PrimitiveType.OBJECT,4974869,false,false);
              default: 
                return null;
            }
          default:
            return null;
      }
    }
    /// <summary>
    /// Returns a new list on each call, with enum and scalar members first, then object and list
    /// members. This order differs from the order the fields are declared in, and each entry
    /// repeats the arguments getFieldDef gives for that id.
    /// </summary>
    public override List<Fdef> getAllFields() 
    {
      return new List<Fdef>()
      {
        new Fdef("reportNodeType",PrimitiveType.ENUM,14230960,false,true),
        new Fdef("pageSize",PrimitiveType.LONG,3790640,false,false),
        new Fdef("tableFilter",PrimitiveType.ENUM,15294694,false,true),
        new Fdef("sortColumn",PrimitiveType.ENUM,15107732,false,true),
        new Fdef("sortDirection",PrimitiveType.ENUM,1287041,false,true),
        new Fdef("pagingOn",PrimitiveType.INT,8285835,false,false),
        new Fdef("maxPageRows",PrimitiveType.INT,6020748,false,false),
        new Fdef("lastUpdateTime",PrimitiveType.LONG,13835884,false,false),
        new Fdef("reportPaging",PrimitiveType.OBJECT,13083104,false,false),
        new Fdef("filters",PrimitiveType.OBJECT,1090555,true,false),
        new Fdef("auditTrailEntries",PrimitiveType.OBJECT,7665445,true,false),
        new Fdef("auditTrailTopNEntries",PrimitiveType.OBJECT,6128844,true,false),
        new Fdef("eventEntries",PrimitiveType.OBJECT,4548758,true,false),
        new Fdef("eventTopNEntries",PrimitiveType.OBJECT,12965309,true,false),
        new Fdef("ReportError",PrimitiveType.OBJECT,4740372,false,false),
        new Fdef("config",PrimitiveType.OBJECT,4162370,false,false),
        new Fdef("localeId",PrimitiveType.OBJECT,4974869,false,false),
        new Fdef("req",PrimitiveType.OBJECT,112798,false,false)
      };
    }

    /// <summary>
    /// Rebuilds, for one member and one attribute kind, the attribute that the property declares.
    /// Attribute members answer XmlAttribute and DataMember, element members answer XmlElement and
    /// DataMember, and list members also answer ElementContentType. Any other pairing returns null,
    /// so asking pageSize for XmlElement gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch(fieldId % 10)
        {
          case 0: 
            switch(fieldId)
            {
              case 14230960: //reportNodeType
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    // For DataMember the result is an IMWSDataMember instance, not
                    // System.Runtime.Serialization.DataMemberAttribute.
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              case 3790640: //pageSize
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              case 4162370: //config
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    // config's XmlElementAttribute carries no name, so XmlSerializer falls back to
                    // the member name, config, as the element name.
                    return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              default:
                return null;
            }
          case 1: 
            switch(fieldId)
            {
              case 1287041: //sortDirection
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              default:
                return null;
            }
          case 2: 
            switch(fieldId)
            {
              case 15107732: //sortColumn
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              case 4740372: //ReportError
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              default:
                return null;
            }
          case 4: 
            switch(fieldId)
            {
              case 13083104: //reportPaging
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              case 15294694: //tableFilter
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              case 6128844: //auditTrailTopNEntries
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    // List members get an XmlElementAttribute with an explicit name, matching the
                    // attribute on the property, so each item is written as its own sibling
                    // element.
                    return new System.Xml.Serialization.XmlElementAttribute("auditTrailTopNEntries"){Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.ElementContentType:
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.TopNReportData");
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              case 13835884: //lastUpdateTime
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              default:
                return null;
            }
          case 5: 
            switch(fieldId)
            {
              case 1090555: //filters
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.ElementContentType:
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              case 7665445: //auditTrailEntries
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("auditTrailEntries"){Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.ElementContentType:
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.AuditTrailReportData");
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              case 8285835: //pagingOn
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              default:
                return null;
            }
          case 8: 
            switch(fieldId)
            {
              case 4548758: //eventEntries
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("eventEntries"){Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.ElementContentType:
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.EventReportData");
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              case 6020748: //maxPageRows
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              case 112798: //req
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    // req, like the other single-object members, is rebuilt as an unnamed,
                    // unqualified element.
                    return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              default:
                return null;
            }
          case 9: 
            switch(fieldId)
            {
              case 12965309: //eventTopNEntries
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("eventTopNEntries"){Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.ElementContentType:
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.TopNReportData");
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              case 4974869: //localeId
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              default:
                return null;
            }
          default:
            return null;
        }
      }

    /// <summary>
    /// Mirrors the class-level attributes: SerializableAttribute, the XmlRoot with its fixed name,
    /// empty namespace and IsNullable false, and an IMWSDataContract for DataContract. Any other
    /// kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportResp"){Namespace="", IsNullable=false};
          case AttributeEnum.DataContract:
            return new IMWSDataContract();
          default:
            return null;
        }
      }
    }
}
