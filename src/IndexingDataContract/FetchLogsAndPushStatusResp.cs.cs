/*
 * Carries twelve optional values, three 64-bit integers, two unsigned 32-bit integers, four
 * strings and three bools, as XML attributes of an Indexing_FetchLogsAndPushStatusResp root. Each
 * property setter stores its value and raises a matching public Specified flag. The is...Set
 * properties expose that flag, and getFieldValue returns it, so a zero number or a false bool can
 * be told apart from one never set. getNameToFieldId gives each name an integer id, and the other
 * overrides dispatch on that id's last decimal digit and then test each full id in that group in
 * turn. dbName, dbGroup and odsGuid use the same ids as in FetchLogsAndPushStatusReq.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    using XsQNameT = System.String;
    using XsAnyURIT = System.String;
    using XsBase64BinaryT = System.String;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchLogsAndPushStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FetchLogsAndPushStatusResp : CSMessageBase
    {
    /// <summary>
    /// A long defaults to 0, so jobIdFieldSpecified is needed to tell an unset jobId from a real 0.
    /// </summary>
    private long jobIdField;

    public bool jobIdFieldSpecified;

    /// <summary>
    /// Unsigned, so negative values cannot be stored, and setFieldValue must be handed a boxed
    /// UInt32 for this field.
    /// </summary>
    private uint reconTaskIdField;

    public bool reconTaskIdFieldSpecified;

    /// <summary>
    /// Strings start as null; because null can also be assigned on purpose, only
    /// clientNameFieldSpecified shows whether a value arrived.
    /// </summary>
    private string clientNameField;

    public bool clientNameFieldSpecified;

    /// <summary>
    /// Same reasoning as jobIdField: 0 is both the default and a storable value, so the flag
    /// carries the presence.
    /// </summary>
    private long restoreJobIdField;

    public bool restoreJobIdFieldSpecified;

    private string dbNameField;

    public bool dbNameFieldSpecified;

    private string dbGroupField;

    public bool dbGroupFieldSpecified;

    private string odsGuidField;

    public bool odsGuidFieldSpecified;

    /// <summary>
    /// errorCode is an Int64 whose default is 0, so iserrorCodeSet is what shows whether any code
    /// was given at all.
    /// </summary>
    private long errorCodeField;

    public bool errorCodeFieldSpecified;

    /// <summary>
    /// Same unsigned rule as reconTaskIdField, including the boxed UInt32 requirement in
    /// setFieldValue.
    /// </summary>
    private uint bkpTypeField;

    public bool bkpTypeFieldSpecified;

    /// <summary>
    /// The three bools from here on all default to false; only their flags separate a false that
    /// was set from an absent value.
    /// </summary>
    private bool liveLogsFailureField;

    public bool liveLogsFailureFieldSpecified;

    private bool failedField;

    public bool failedFieldSpecified;

    private bool partialField;

    public bool partialFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        // Every one of the twelve setters follows this pattern: store the value, then raise the
        // flag. Nothing in the class lowers a flag once it is raised.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;

        }
    }


    /// <summary>
    /// Empty setter; writes are dropped, so only the jobId setter or a direct write to
    /// jobIdFieldSpecified changes what this returns.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint reconTaskId {
        get {
            return this.reconTaskIdField;
        }
        // Any uint, including 0, counts as specified once assigned.
        set {
            this.reconTaskIdField = value;
            this.reconTaskIdFieldSpecified = true;

        }
    }


    public bool isreconTaskIdSet {
        get {
            return this.reconTaskIdFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientName {
        get {
            return this.clientNameField;
        }
        // Null is stored and still raises clientNameFieldSpecified.
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;

        }
    }


    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long restoreJobId {
        get {
            return this.restoreJobIdField;
        }
        // The flag goes up even for 0, so a caller that assigns 0 marks restoreJobId as present.
        set {
            this.restoreJobIdField = value;
            this.restoreJobIdFieldSpecified = true;

        }
    }


    public bool isrestoreJobIdSet {
        get {
            return this.restoreJobIdFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbName {
        get {
            return this.dbNameField;
        }
        // getNameToFieldId maps this name to 3050537, the same id dbName has in the request class.
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;

        }
    }


    public bool isdbNameSet {
        get {
            return this.dbNameFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbGroup {
        get {
            return this.dbGroupField;
        }
        set {
            this.dbGroupField = value;
            this.dbGroupFieldSpecified = true;

        }
    }


    public bool isdbGroupSet {
        get {
            return this.dbGroupFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string odsGuid {
        get {
            return this.odsGuidField;
        }
        set {
            this.odsGuidField = value;
            this.odsGuidFieldSpecified = true;

        }
    }


    public bool isodsGuidSet {
        get {
            return this.odsGuidFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long errorCode {
        get {
            return this.errorCodeField;
        }
        // Negative codes are stored as given; there is no range check.
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;

        }
    }


    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint bkpType {
        get {
            return this.bkpTypeField;
        }
        // Any unsigned value is accepted; the property adds no check of its own.
        set {
            this.bkpTypeField = value;
            this.bkpTypeFieldSpecified = true;

        }
    }


    public bool isbkpTypeSet {
        get {
            return this.bkpTypeFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool liveLogsFailure {
        get {
            return this.liveLogsFailureField;
        }
        // Setting false still marks the field as set; the same holds for failed and partial.
        set {
            this.liveLogsFailureField = value;
            this.liveLogsFailureFieldSpecified = true;

        }
    }


    public bool isliveLogsFailureSet {
        get {
            return this.liveLogsFailureFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool failed {
        get {
            return this.failedField;
        }
        set {
            this.failedField = value;
            this.failedFieldSpecified = true;

        }
    }


    public bool isfailedSet {
        get {
            return this.failedFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool partial {
        get {
            return this.partialField;
        }
        set {
            this.partialField = value;
            this.partialFieldSpecified = true;

        }
    }


    public bool ispartialSet {
        get {
            return this.partialFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Class name and namespace match this type; the number is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("FetchLogsAndPushStatusResp", "IndexingDataContract", 811661034);
    }

    /// <summary>
    /// Trace for 754977: 754977 % 10 is 7, so case 7 tests 3050537, then 4724897, then 754977,
    /// which matches bkpType. The boxed uint goes to fieldValue, and bkpTypeFieldSpecified is
    /// returned. Ids whose last digit is 0, 5, 6 or 8 fall to default and return false without
    /// touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 15657191)
          {
            fieldValue = odsGuid;  // string
            return this.odsGuidFieldSpecified;
          }
          break;
        // 633272 and 2052042 both end in 2; each test returns on its own match, so their order
        // does not change the result.
        case 2:
          if (fieldId == 633272)
          {
            fieldValue = jobId;  // int64
            return this.jobIdFieldSpecified;
          }
          if (fieldId == 2052042)
          {
            fieldValue = restoreJobId;  // int64
            return this.restoreJobIdFieldSpecified;
          }
          break;
        // Case 3 mixes types: 10268693 yields a boxed long for errorCode, and 12372353 yields a
        // boxed bool for partial, so callers must check the type of what comes back.
        case 3:
          if (fieldId == 10268693)
          {
            fieldValue = errorCode;  // int64
            return this.errorCodeFieldSpecified;
          }
          if (fieldId == 12372353)
          {
            fieldValue = partial;  // bool
            return this.partialFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 11732214)
          {
            fieldValue = clientName;  // string
            return this.clientNameFieldSpecified;
          }
          break;
        // The largest group: four ids ending in 7, tested one after another. A miss on all four
        // breaks out to return false.
        case 7:
          if (fieldId == 3050537)
          {
            fieldValue = dbName;  // string
            return this.dbNameFieldSpecified;
          }
          if (fieldId == 4724897)
          {
            fieldValue = dbGroup;  // string
            return this.dbGroupFieldSpecified;
          }
          if (fieldId == 754977)
          {
            fieldValue = bkpType;  // uint32
            return this.bkpTypeFieldSpecified;
          }
          if (fieldId == 15039567)
          {
            fieldValue = liveLogsFailure;  // bool
            return this.liveLogsFailureFieldSpecified;
          }
          break;
        // 12316879 and 9868349 both end in 9; one yields a boxed uint, the other a boxed bool.
        case 9:
          if (fieldId == 12316879)
          {
            fieldValue = reconTaskId;  // uint32
            return this.reconTaskIdFieldSpecified;
          }
          if (fieldId == 9868349)
          {
            fieldValue = failed;  // bool
            return this.failedFieldSpecified;
          }
          break;
        default:
          break;
      }
      return false;
    }

    /// <summary>
    /// Each assignment goes through the property, so a match also raises the Specified flag. The
    /// casts unbox, which needs the exact boxed type: jobId accepts a boxed long, but a boxed int 5
    /// throws InvalidCastException. A null for any numeric or bool field throws too, while null is
    /// accepted for the four strings.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 15657191)
          {
            odsGuid = (System.String)fieldValue;
          }
          break;
        // Both ids in this group are Int64 fields; a boxed int of the same value is still rejected
        // by the cast.
        case 2:
          if (fieldId == 633272)
          {
            jobId = (System.Int64)fieldValue;
          }
          else if (fieldId == 2052042)
          {
            restoreJobId = (System.Int64)fieldValue;
          }
          break;
        // The two branches here unbox to different types, Int64 for errorCode and Boolean for
        // partial.
        case 3:
          if (fieldId == 10268693)
          {
            errorCode = (System.Int64)fieldValue;
          }
          else if (fieldId == 12372353)
          {
            partial = (System.Boolean)fieldValue;
          }
          break;
        case 4:
          if (fieldId == 11732214)
          {
            clientName = (System.String)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 3050537)
          {
            dbName = (System.String)fieldValue;
          }
          else if (fieldId == 4724897)
          {
            dbGroup = (System.String)fieldValue;
          }
          else if (fieldId == 754977)
          {
            // bkpType needs a System.UInt32; a boxed int or long with the same value throws
            // instead of converting.
            bkpType = (System.UInt32)fieldValue;
          }
          else if (fieldId == 15039567)
          {
            liveLogsFailure = (System.Boolean)fieldValue;
          }
          break;
        case 9:
          if (fieldId == 12316879)
          {
            // Same exact-type rule as bkpType: only a boxed UInt32 unboxes here.
            reconTaskId = (System.UInt32)fieldValue;
          }
          else if (fieldId == 9868349)
          {
            failed = (System.Boolean)fieldValue;
          }
          break;
        // Unknown ids are ignored without error, and no flag changes.
        default:
          break;
      }
      return;
    }

    /// <summary>
    /// Only default exists, so the result is null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive names. A miss returns 0, which ends in 0 and so matches no case in the
    /// id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "jobId":
          return  633272;
        case "reconTaskId":
          return  12316879;
        case "clientName":
          return  11732214;
        case "restoreJobId":
          return  2052042;
        case "dbName":
          return  3050537;
        case "dbGroup":
          return  4724897;
        case "odsGuid":
          return  15657191;
        case "errorCode":
          return  10268693;
        case "bkpType":
          return  754977;
        case "liveLogsFailure":
          return  15039567;
        case "failed":
          return  9868349;
        case "partial":
          return  12372353;
      }
      return 0;
    }

    /// <summary>
    /// Builds a fresh Fdef for each matched id, using the same name, PrimitiveType and id as
    /// getAllFields. For example, 12316879 ends in 9 and resolves to reconTaskId as UInt32. Unknown
    /// ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 15657191)
          {
            return new XmlManagedMsg.Fdef("odsGuid", XmlManagedMsg.PrimitiveType.String,  15657191,  false,  false);
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64,  633272,  false,  false);
          }
          if (fieldId == 2052042)
          {
            return new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.Int64,  2052042,  false,  false);
          }
          break;
        case 3:
          if (fieldId == 10268693)
          {
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int64,  10268693,  false,  false);
          }
          if (fieldId == 12372353)
          {
            return new XmlManagedMsg.Fdef("partial", XmlManagedMsg.PrimitiveType.Boolean,  12372353,  false,  false);
          }
          break;
        case 4:
          if (fieldId == 11732214)
          {
            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String,  11732214,  false,  false);
          }
          break;
        case 7:
          if (fieldId == 3050537)
          {
            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String,  3050537,  false,  false);
          }
          if (fieldId == 4724897)
          {
            return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.String,  4724897,  false,  false);
          }
          if (fieldId == 754977)
          {
            return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UInt32,  754977,  false,  false);
          }
          if (fieldId == 15039567)
          {
            return new XmlManagedMsg.Fdef("liveLogsFailure", XmlManagedMsg.PrimitiveType.Boolean,  15039567,  false,  false);
          }
          break;
        case 9:
          if (fieldId == 12316879)
          {
            return new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.UInt32,  12316879,  false,  false);
          }
          if (fieldId == 9868349)
          {
            return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.Boolean,  9868349,  false,  false);
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Lists fields in declaration order (jobId first, partial last), not id order. A new list is
    /// built per call, so a caller's changes do not carry into the next result.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64,  633272,  false,  false),
          new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.UInt32,  12316879,  false,  false),
          new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String,  11732214,  false,  false),
          new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.Int64,  2052042,  false,  false),
          new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String,  3050537,  false,  false),
          new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.String,  4724897,  false,  false),
          new XmlManagedMsg.Fdef("odsGuid", XmlManagedMsg.PrimitiveType.String,  15657191,  false,  false),
          new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int64,  10268693,  false,  false),
          new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UInt32,  754977,  false,  false),
          new XmlManagedMsg.Fdef("liveLogsFailure", XmlManagedMsg.PrimitiveType.Boolean,  15039567,  false,  false),
          new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.Boolean,  9868349,  false,  false),
          new XmlManagedMsg.Fdef("partial", XmlManagedMsg.PrimitiveType.Boolean,  12372353,  false,  false),
      };
    }

    /// <summary>
    /// Each of the twelve fields answers xmlAttribute with a new XmlAttributeAttribute and
    /// imwsDataMember with a new IMWSDataMember, matching the XmlAttribute on every property. Any
    /// other AttributeEnum value or an unmatched id falls through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 15657191)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          break;
        // The ids in a digit group are distinct, so at most one branch of this else-if chain can
        // match.
        case 2:
          if (fieldId == 633272)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          else if (fieldId == 2052042)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          break;
        case 3:
          if (fieldId == 10268693)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          else if (fieldId == 12372353)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          break;
        case 4:
          if (fieldId == 11732214)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          break;
        // Four ids share the digit 7. A new field whose id ends in 7 would need a branch in this
        // chain and in case 7 of every other id-based method.
        case 7:
          if (fieldId == 3050537)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          else if (fieldId == 4724897)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          else if (fieldId == 754977)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          else if (fieldId == 15039567)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          break;
        // Both ids ending in 9 give the same pair of attributes.
        case 9:
          if (fieldId == 12316879)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          else if (fieldId == 9868349)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Rebuilds, on demand, the three attributes declared on the class. Any AttributeEnum value not
    /// handled here returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializable:
          {
            return new System.SerializableAttribute();
          }
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          {
            // The root element name must match the class's XmlRootAttribute; the Namespace and
            // IsNullable settings below copy that declaration as well.
            System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchLogsAndPushStatusResp");
            xmlRootAttr.Namespace = "";
            xmlRootAttr.IsNullable = false;

            return xmlRootAttr;
          }
        case XmlManagedMsg.AttributeEnum.imwsDataContract:
          {
            return new XmlManagedMsg.IMWSDataContract();
          }
      }

      return null;
    }
}
}
