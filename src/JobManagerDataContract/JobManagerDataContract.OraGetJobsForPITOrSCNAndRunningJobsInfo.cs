/*
 * Defines five job manager messages, each deriving from CSMessageBase. Each message exposes its
 * fields in two ways: as attributed properties for XML and data-contract serialization, and
 * through integer field ids for generic access. Every property setter stores the value and raises
 * a public Specified flag, and the is...Set properties report that flag, so an unset field can be
 * told apart from one set to its default. Within each class, getNameToFieldId maps names to ids;
 * getFieldDef and getAllFields describe fields; getFieldValue and setFieldValue read and write
 * them; getElementInstance builds list items; and getFieldAttribute and getClassAttribute rebuild
 * the declared attributes. Id lookups switch on fieldId % 10 and then compare the full id, so
 * adding, renaming or renumbering a field means editing all of these methods together.
 */
using CvEntitiesDataContract;
using CalviTec;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract
{
  /// <summary>
  /// Request carrying a restore target value, an instance id and the kind of restore target, all
  /// written as XML attributes of the root element JobManager_OraGetJobsForPITOrSCNReq.
  /// </summary>
  [Serializable]
  [XmlRoot("JobManager_OraGetJobsForPITOrSCNReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class OraGetJobsForPITOrSCNReq : CSMessageBase
  {
    /// <summary>
    /// Stays 0 until assigned, which is why restoreToValueFieldSpecified is needed to tell an
    /// explicit 0 from an absent value.
    /// </summary>
    private long restoreToValueField;
    /// <summary>
    /// Raised by the restoreToValue setter and returned by getFieldValue as the presence result.
    /// Being public, it can also be changed directly without going through the setter.
    /// </summary>
    public bool restoreToValueFieldSpecified;
    private int instanceIdField;
    public bool instanceIdFieldSpecified;
    private OraRestoreByType restoreByTypeField;
    public bool restoreByTypeFieldSpecified;

    /// <summary>
    /// Any assignment, including 0, marks the field as specified, and nothing in this property
    /// clears the flag again.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public long restoreToValue
    {
      get
      {
        return this.restoreToValueField;
      }
      set
      {
        this.restoreToValueField = value;
        this.restoreToValueFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reads restoreToValueFieldSpecified. The setter body is empty, so assigning to this property
    /// has no effect; the flag changes only through restoreToValue or the public field.
    /// </summary>
    public bool isrestoreToValueSet
    {
      get
      {
        return this.restoreToValueFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Same pattern as restoreToValue: the value is stored and instanceIdFieldSpecified is raised
    /// on every set.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int instanceId
    {
      get
      {
        return this.instanceIdField;
      }
      set
      {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }

    public bool isinstanceIdSet
    {
      get
      {
        return this.instanceIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Stored as the enum type here, but its field descriptors below describe it as kInt32. Setting
    /// it marks it specified like the other fields.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public OraRestoreByType restoreByType
    {
      get
      {
        return this.restoreByTypeField;
      }
      set
      {
        this.restoreByTypeField = value;
        this.restoreByTypeFieldSpecified = true;
      }
    }

    public bool isrestoreByTypeSet
    {
      get
      {
        return this.restoreByTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Describes this message type by class name and namespace together with a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      Cdef cdef = new Cdef("OraGetJobsForPITOrSCNReq", "JobManagerDataContract", 366592355);
      return cdef;
    }

    /// <summary>
    /// Picks a bucket by the last decimal digit of the id, then confirms the full id. 15389000 ends
    /// in 0 and selects restoreToValue, 11216991 ends in 1 and selects restoreByType, and 12831888
    /// ends in 8 and selects instanceId. The value is boxed into fieldValue and the return value is
    /// the Specified flag. An unknown id, such as 15389010 in bucket 0, leaves fieldValue untouched
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 15389000)
          {
            fieldValue = (this.restoreToValue);
            return this.restoreToValueFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 11216991)
          {
            fieldValue = (this.restoreByType);
            return this.restoreByTypeFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 12831888)
          {
            fieldValue = (this.instanceId);
            return this.instanceIdFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Uses the same id dispatch as getFieldValue and assigns through the properties, so the
    /// Specified flag is raised. The casts unbox exactly: a boxed int passed for restoreToValue
    /// throws InvalidCastException, and null throws for any of these value-type fields. Unknown ids
    /// are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 15389000)
          {
            this.restoreToValue = ((long)fieldValue);
            return;
          }
          break;
        case 1:
          if (fieldId == 11216991)
          {
            this.restoreByType = ((OraRestoreByType)fieldValue);
            return;
          }
          break;
        case 8:
          if (fieldId == 12831888)
          {
            this.instanceId = ((int)fieldValue);
            return;
          }
          break;
      }
    }

    /// <summary>
    /// None of these fields is a list, so there is no element to create for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Inverse of the ids used above. An unknown name yields 0, which matches no field, so passing
    /// it on gives false from getFieldValue, null from getFieldDef and getFieldAttribute, and no
    /// change from setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "restoreToValue":
          return 15389000;
        case "instanceId":
          return 12831888;
        case "restoreByType":
          return 11216991;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns a descriptor equal to the matching entry from getAllFields, or null for an unknown
    /// id. The fourth argument is false for all three fields here; the fifth is true only for
    /// restoreByType, the enum-typed field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 15389000)
          {
            Fdef fdef = new Fdef("restoreToValue", PrimitiveType.kInt64, 15389000u, false, false);
            return fdef;
          }
          break;
        case 1:
          if (fieldId == 11216991)
          {
            Fdef fdef = new Fdef("restoreByType", PrimitiveType.kInt32, 11216991u, false, true);
            return fdef;
          }
          break;
        case 8:
          if (fieldId == 12831888)
          {
            Fdef fdef = new Fdef("instanceId", PrimitiveType.kInt, 12831888u, false, false);
            return fdef;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on every call, in declaration order, so each caller gets its own list of
    /// fresh descriptors.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> filesDef;
      filesDef = new List<Fdef>();
      filesDef.Add(new Fdef("restoreToValue", PrimitiveType.kInt64, 15389000u, false, false));
      filesDef.Add(new Fdef("instanceId", PrimitiveType.kInt, 12831888u, false, false));
      filesDef.Add(new Fdef("restoreByType", PrimitiveType.kInt32, 11216991u, false, true));
      return filesDef;
    }

    /// <summary>
    /// Recreates what is declared on the property for the requested kind: an XmlAttributeAttribute
    /// for kXmlAttribute and an IMWSDataMember for kIMWSDataMember. Any other kind, or an unknown
    /// id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 15389000)
          {
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
            }
          }
          break;
        case 1:
          if (fieldId == 11216991)
          {
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
            }
          }
          break;
        case 8:
          if (fieldId == 12831888)
          {
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Recreates the class attributes, using the same root name, empty namespace and IsNullable
    /// false as the XmlRoot declared on the class. Kinds not listed return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.kSerializable:
            return new SerializableAttribute();
        case AttributeEnum.kXmlRoot:
            return new XmlRootAttribute("JobManager_OraGetJobsForPITOrSCNReq") {
Namespace = "",
IsNullable = false};
        case AttributeEnum.kIMWSDataContract:
            return new IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Response holding an error block and a list of OracleIDAJob entries, both written as
  /// unqualified child elements of JobManager_OraGetJobsForPITOrSCNResp.
  /// </summary>
  [Serializable]
  [XmlRoot("JobManager_OraGetJobsForPITOrSCNResp", Namespace = "", IsNullable = false)]
  [DataContract]
  public class OraGetJobsForPITOrSCNResp : CSMessageBase
  {
    private GenericResp errorField;
    public bool errorFieldSpecified;
    /// <summary>
    /// Holds the caller's list reference as given, with no copy, so later changes to that list show
    /// here. Null means no list was supplied.
    /// </summary>
    private List<OracleIDAJob> oracleJobsField;
    public bool oracleJobsFieldSpecified;

    [XmlElement(Form=(XmlSchemaForm.Unqualified))]
    [DataMember]
    public GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Assigning null still marks the field specified. getFieldValue checks for null first,
    /// however, and then reports the field as unset.
    /// </summary>
    [XmlElement("oracleJobs", Form=(XmlSchemaForm.Unqualified))]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.OracleIDAJob")]
    [DataMember]
    public List<OracleIDAJob> oracleJobs
    {
      get
      {
        return this.oracleJobsField;
      }
      set
      {
        this.oracleJobsField = value;
        this.oracleJobsFieldSpecified = true;
      }
    }

    public bool isoracleJobsSet
    {
      get
      {
        return this.oracleJobsFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      Cdef cdef = new Cdef("OraGetJobsForPITOrSCNResp", "JobManagerDataContract", 358509483);
      return cdef;
    }

    /// <summary>
    /// Handles ids 12898824 (ends in 4, error) and 11165428 (ends in 8, oracleJobs). A null
    /// reference yields a fresh empty GenericResp or empty list and returns false, so for either
    /// known id the caller gets a non-null object even when the Specified flag is true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            if (this.error is null)
            {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = (this.error);
            return this.errorFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 11165428)
          {
            if (this.oracleJobs == null)
            {
              fieldValue = new List<OracleIDAJob>();
              return false;
            }
            fieldValue = (this.oracleJobs);
            return this.oracleJobsFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Uses reference casts, so null is accepted and stored, and the Specified flag is raised. An
    /// object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            this.error = ((GenericResp)fieldValue);
            return;
          }
          break;
        case 8:
          if (fieldId == 11165428)
          {
            this.oracleJobs = ((List<OracleIDAJob>)fieldValue);
            return;
          }
          break;
      }
    }

    /// <summary>
    /// Supplies a blank OracleIDAJob for the oracleJobs id. For error, a single object rather than
    /// a list, and for unknown ids, it returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 11165428)
          {
            return new OracleIDAJob();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Unknown names return 0, which reaches no case in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "oracleJobs":
          return 11165428;
        case "error":
          return 12898824;
        default:
          return 0;
      }
    }

    /// <summary>
    /// The fourth argument is true for oracleJobs, the list-typed field, and false for error. Both
    /// fields use kInstance as their type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            Fdef fdef = new Fdef("error", PrimitiveType.kInstance, 12898824u, false, false);
            return fdef;
          }
          break;
        case 8:
          if (fieldId == 11165428)
          {
            Fdef fdef = new Fdef("oracleJobs", PrimitiveType.kInstance, 11165428u, true, false);
            return fdef;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Lists error before oracleJobs, matching the order the fields are declared in.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> filesDef;
      filesDef = new List<Fdef>();
      filesDef.Add(new Fdef("error", PrimitiveType.kInstance, 12898824u, false, false));
      filesDef.Add(new Fdef("oracleJobs", PrimitiveType.kInstance, 11165428u, true, false));
      return filesDef;
    }

    /// <summary>
    /// oracleJobs also answers kList, with a ListAttribute naming its item type. For error, kList
    /// falls through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            switch(attributeName)
            {
              case AttributeEnum.kXmlElement:
                  return new XmlElementAttribute() {
Form = XmlSchemaForm.Unqualified}
;
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
            }
          }
          break;
        case 8:
          if (fieldId == 11165428)
          {
            switch(attributeName)
            {
              case AttributeEnum.kXmlElement:
                  return new XmlElementAttribute("oracleJobs") {
Form = XmlSchemaForm.Unqualified}
;
              case AttributeEnum.kList:
                  return new XmlManagedMsg.ListAttribute("JobManagerMsg.OracleIDAJob");
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Same shape as the request's class attributes, with this response's root element name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.kSerializable:
            return new SerializableAttribute();
        case AttributeEnum.kXmlRoot:
            return new XmlRootAttribute("JobManager_OraGetJobsForPITOrSCNResp") {
Namespace = "",
IsNullable = false};
        case AttributeEnum.kIMWSDataContract:
            return new IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Request naming an application id and a commCellId, both written as XML attributes of
  /// JobManager_JMGetRunningJobsInfoForAppIdReq.
  /// </summary>
  [Serializable]
  [XmlRoot("JobManager_JMGetRunningJobsInfoForAppIdReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class JMGetRunningJobsInfoForAppIdReq : CSMessageBase
  {
    /// <summary>
    /// Both ids default to 0, so their Specified flags are what separate an explicit 0 from an
    /// absent value.
    /// </summary>
    private int appIdField;
    public bool appIdFieldSpecified;
    private int commCellIdField;
    public bool commCellIdFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public int appId
    {
      get
      {
        return this.appIdField;
      }
      set
      {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }

    public bool isappIdSet
    {
      get
      {
        return this.appIdFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [DataMember]
    public int commCellId
    {
      get
      {
        return this.commCellIdField;
      }
      set
      {
        this.commCellIdField = value;
        this.commCellIdFieldSpecified = true;
      }
    }

    public bool iscommCellIdSet
    {
      get
      {
        return this.commCellIdFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      Cdef cdef = new Cdef("JMGetRunningJobsInfoForAppIdReq", "JobManagerDataContract", 355189819);
      return cdef;
    }

    /// <summary>
    /// 9142044 ends in 4 and selects appId; 1107017 ends in 7 and selects commCellId. Other ids
    /// return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 9142044)
          {
            fieldValue = (this.appId);
            return this.appIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 1107017)
          {
            fieldValue = (this.commCellId);
            return this.commCellIdFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Unboxes to int, so a boxed long or a null throws instead of converting. Unknown ids do
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 9142044)
          {
            this.appId = ((int)fieldValue);
            return;
          }
          break;
        case 7:
          if (fieldId == 1107017)
          {
            this.commCellId = ((int)fieldValue);
            return;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// The only two names recognised here; anything else maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "commCellId":
          return 1107017;
        case "appId":
          return 9142044;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Both fields are plain kInt, with both trailing flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 9142044)
          {
            Fdef fdef = new Fdef("appId", PrimitiveType.kInt, 9142044u, false, false);
            return fdef;
          }
          break;
        case 7:
          if (fieldId == 1107017)
          {
            Fdef fdef = new Fdef("commCellId", PrimitiveType.kInt, 1107017u, false, false);
            return fdef;
          }
          break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> filesDef;
      filesDef = new List<Fdef>();
      filesDef.Add(new Fdef("appId", PrimitiveType.kInt, 9142044u, false, false));
      filesDef.Add(new Fdef("commCellId", PrimitiveType.kInt, 1107017u, false, false));
      return filesDef;
    }

    /// <summary>
    /// Only kXmlAttribute and kIMWSDataMember produce an attribute for either field; every other
    /// kind gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 9142044)
          {
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 1107017)
          {
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.kSerializable:
            return new SerializableAttribute();
        case AttributeEnum.kXmlRoot:
            return new XmlRootAttribute("JobManager_JMGetRunningJobsInfoForAppIdReq") {
Namespace = "",
IsNullable = false};
        case AttributeEnum.kIMWSDataContract:
            return new IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Response carrying a list of RunningJobInfo entries and an error block. It uses id 12898824 for
  /// error, the same id OraGetJobsForPITOrSCNResp uses for its error field.
  /// </summary>
  [Serializable]
  [XmlRoot("JobManager_JMGetRunningJobsInfoForAppIdResp", Namespace = "", IsNullable = false)]
  [DataContract]
  public class JMGetRunningJobsInfoForAppIdResp : CSMessageBase
  {
    /// <summary>
    /// Holds the caller's list reference as given. Null means no running jobs list was supplied.
    /// </summary>
    private List<RunningJobInfo> runningJobsField;
    public bool runningJobsFieldSpecified;
    private GenericResp errorField;
    public bool errorFieldSpecified;

    [XmlElement("runningJobs", Form=(XmlSchemaForm.Unqualified))]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.RunningJobInfo")]
    [DataMember]
    public List<RunningJobInfo> runningJobs
    {
      get
      {
        return this.runningJobsField;
      }
      set
      {
        this.runningJobsField = value;
        this.runningJobsFieldSpecified = true;
      }
    }

    public bool isrunningJobsSet
    {
      get
      {
        return this.runningJobsFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElement(Form=(XmlSchemaForm.Unqualified))]
    [DataMember]
    public GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      Cdef cdef = new Cdef("JMGetRunningJobsInfoForAppIdResp", "JobManagerDataContract", 357352403);
      return cdef;
    }

    /// <summary>
    /// 8613557 ends in 7 and selects runningJobs; 12898824 ends in 4 and selects error. As in the
    /// other response, a null reference yields a new empty object and a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            if (this.error is null)
            {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = (this.error);
            return this.errorFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 8613557)
          {
            if (this.runningJobs == null)
            {
              fieldValue = new List<RunningJobInfo>();
              return false;
            }
            fieldValue = (this.runningJobs);
            return this.runningJobsFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Reference casts accept null and still raise the Specified flag. A mismatched type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            this.error = ((GenericResp)fieldValue);
            return;
          }
          break;
        case 7:
          if (fieldId == 8613557)
          {
            this.runningJobs = ((List<RunningJobInfo>)fieldValue);
            return;
          }
          break;
      }
    }

    /// <summary>
    /// Only runningJobs is a list, so only its id yields a new RunningJobInfo; everything else
    /// gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7:
          if (fieldId == 8613557)
          {
            return new RunningJobInfo();
          }
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "runningJobs":
          return 8613557;
        case "error":
          return 12898824;
        default:
          return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            Fdef fdef = new Fdef("error", PrimitiveType.kInstance, 12898824u, false, false);
            return fdef;
          }
          break;
        case 7:
          if (fieldId == 8613557)
          {
            Fdef fdef = new Fdef("runningJobs", PrimitiveType.kInstance, 8613557u, true, false);
            return fdef;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Lists runningJobs before error, the declaration order in this class, whereas
    /// OraGetJobsForPITOrSCNResp lists error first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> filesDef;
      filesDef = new List<Fdef>();
      filesDef.Add(new Fdef("runningJobs", PrimitiveType.kInstance, 8613557u, true, false));
      filesDef.Add(new Fdef("error", PrimitiveType.kInstance, 12898824u, false, false));
      return filesDef;
    }

    /// <summary>
    /// runningJobs answers kXmlElement with its element name, kList and kIMWSDataMember; error
    /// answers only kXmlElement and kIMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            switch(attributeName)
            {
              case AttributeEnum.kXmlElement:
                  return new XmlElementAttribute() {
Form = XmlSchemaForm.Unqualified}
;
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 8613557)
          {
            switch(attributeName)
            {
              case AttributeEnum.kXmlElement:
                  return new XmlElementAttribute("runningJobs") {
Form = XmlSchemaForm.Unqualified}
;
              case AttributeEnum.kList:
                  return new XmlManagedMsg.ListAttribute("JobManagerMsg.RunningJobInfo");
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns the attributes declared on this class, with its own root element name; other kinds
    /// give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.kSerializable:
            return new SerializableAttribute();
        case AttributeEnum.kXmlRoot:
            return new XmlRootAttribute("JobManager_JMGetRunningJobsInfoForAppIdResp") {
Namespace = "",
IsNullable = false};
        case AttributeEnum.kIMWSDataContract:
            return new IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Request carrying a job id and an info type as XML attributes and a UserEntity as an
  /// unqualified child element. It mixes value-type and reference fields, so both read paths appear
  /// in its getFieldValue.
  /// </summary>
  [Serializable]
  [XmlRoot("JobManager_GetUserInfoReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class GetUserInfoReq : CSMessageBase
  {
    /// <summary>
    /// Stays 0 until set; jobIdFieldSpecified records whether it was assigned.
    /// </summary>
    private long jobIdField;
    public bool jobIdFieldSpecified;
    private UserInfoType infoTypeField;
    public bool infoTypeFieldSpecified;
    /// <summary>
    /// Null until assigned. Assigning null still raises userFieldSpecified.
    /// </summary>
    private UserEntity userField;
    public bool userFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public long jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    public bool isjobIdSet
    {
      get
      {
        return this.jobIdFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [DataMember]
    public UserInfoType infoType
    {
      get
      {
        return this.infoTypeField;
      }
      set
      {
        this.infoTypeField = value;
        this.infoTypeFieldSpecified = true;
      }
    }

    public bool isinfoTypeSet
    {
      get
      {
        return this.infoTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Serialized as a child element rather than an attribute, because it is an object rather than
    /// a scalar.
    /// </summary>
    [XmlElement(Form=(XmlSchemaForm.Unqualified))]
    [DataMember]
    public UserEntity user
    {
      get
      {
        return this.userField;
      }
      set
      {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }

    public bool isuserSet
    {
      get
      {
        return this.userFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      Cdef cdef = new Cdef("GetUserInfoReq", "JobManagerDataContract", 353593775);
      return cdef;
    }

    /// <summary>
    /// Three buckets: 10182920 ends in 0 (infoType), 633272 ends in 2 (jobId) and 3599307 ends in 7
    /// (user). Only user, the reference field, gets the null check that substitutes a new
    /// UserEntity and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 10182920)
          {
            fieldValue = (this.infoType);
            return this.infoTypeFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            fieldValue = (this.jobId);
            return this.jobIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3599307)
          {
            if (this.user is null)
            {
              fieldValue = new UserEntity();
              return false;
            }
            fieldValue = (this.user);
            return this.userFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// jobId must arrive as a boxed long; a boxed int throws InvalidCastException, as does a
    /// mismatched type for user. Null is accepted only for user.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 10182920)
          {
            this.infoType = ((UserInfoType)fieldValue);
            return;
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            this.jobId = ((long)fieldValue);
            return;
          }
          break;
        case 7:
          if (fieldId == 3599307)
          {
            this.user = ((UserEntity)fieldValue);
            return;
          }
          break;
      }
    }

    /// <summary>
    /// Null for every id, since user is a single object and no field here is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively by the switch; anything else returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "jobId":
          return 633272;
        case "infoType":
          return 10182920;
        case "user":
          return 3599307;
        default:
          return 0;
      }
    }

    /// <summary>
    /// infoType is the one field here whose fifth argument is true, as with restoreByType, the
    /// other enum-typed field in this file.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 10182920)
          {
            Fdef fdef = new Fdef("infoType", PrimitiveType.kInt32, 10182920u, false, true);
            return fdef;
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            Fdef fdef = new Fdef("jobId", PrimitiveType.kInt64, 633272u, false, false);
            return fdef;
          }
          break;
        case 7:
          if (fieldId == 3599307)
          {
            Fdef fdef = new Fdef("user", PrimitiveType.kInstance, 3599307u, false, false);
            return fdef;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Lists the fields in declaration order: jobId, infoType, then user.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> filesDef;
      filesDef = new List<Fdef>();
      filesDef.Add(new Fdef("jobId", PrimitiveType.kInt64, 633272u, false, false));
      filesDef.Add(new Fdef("infoType", PrimitiveType.kInt32, 10182920u, false, true));
      filesDef.Add(new Fdef("user", PrimitiveType.kInstance, 3599307u, false, false));
      return filesDef;
    }

    /// <summary>
    /// jobId and infoType answer kXmlAttribute, while user answers kXmlElement with unqualified
    /// form instead, matching how each property is declared. All three answer kIMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 10182920)
          {
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
            }
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 3599307)
          {
            switch(attributeName)
            {
              case AttributeEnum.kXmlElement:
                  return new XmlElementAttribute() {
Form = XmlSchemaForm.Unqualified}
;
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns the attributes declared on this class, with root element JobManager_GetUserInfoReq;
    /// other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.kSerializable:
            return new SerializableAttribute();
        case AttributeEnum.kXmlRoot:
            return new XmlRootAttribute("JobManager_GetUserInfoReq") {
Namespace = "",
IsNullable = false};
        case AttributeEnum.kIMWSDataContract:
            return new IMWSDataContract();
      }
      return null;
    }
  }
}
