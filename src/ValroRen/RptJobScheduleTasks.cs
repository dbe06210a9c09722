/*
 * Holds six boolean selections and is the type RptJobSchedule uses for its tasks element. Each
 * selection starts true and has a public flag that turns true on its first assignment. The
 * inherited field-id interface resolves names to ids, describes ids as Fdef objects, and reads or
 * writes values through the properties so the flags stay accurate. Every id-keyed method switches
 * on the id's last decimal digit and then compares the full id. Several ids share a digit, so
 * their order inside a case does not matter.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValroRen;
using XmlManagedMsg;

namespace ValroRen
{
  /// <summary>
  /// Serialized under the root TMMsg_RptJobScheduleTasks with an empty namespace. getClassAttribute
  /// must build a matching XmlRootAttribute.
  /// </summary>
  [Serializable]
  [XmlRoot("TMMsg_RptJobScheduleTasks", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RptJobScheduleTasks : CSMessageBase
  {
      /// <summary>
      /// Written as an XML attribute. Any assignment raises allFieldSpecified, which getFieldValue
      /// returns as its "was set" answer. The id 96673 is the same one RptBackupTypes uses for its
      /// own all.
      /// </summary>
      [XmlAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool all
      {
          get
          {
              return allField;
          }
          set
          {
              allField = value;
              // The only place the flag is raised. Nothing in this class lowers it, though the
              // public field can be written directly.
              allFieldSpecified = true;
          }
      }
      public bool allFieldSpecified;

      /// <summary>
      /// Read-only view of allFieldSpecified. The setter body is empty, so assigning here changes
      /// nothing.
      /// </summary>
      public bool isallSet
      {
          get
          {
              return allFieldSpecified;
          }
          set
          {
          }
      }
      /// <summary>
      /// Defaults to true, so an untouched instance reads as all selected while isallSet is still
      /// false.
      /// </summary>
      private bool allField = true;
      /// <summary>
      /// Same pattern as all: assigning raises dataRecoveryJobsFieldSpecified, and the value starts
      /// true.
      /// </summary>
      [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool dataRecoveryJobs
      {
          get
          {
              return dataRecoveryJobsField;
          }
          set
          {
              dataRecoveryJobsField = value;
              dataRecoveryJobsFieldSpecified = true;
          }
      }
      public bool dataRecoveryJobsFieldSpecified;

      public bool isdataRecoveryJobsSet
      {
          get
          {
              return dataRecoveryJobsFieldSpecified;
          }
          set
          {
          }
      }
      private bool dataRecoveryJobsField = true;
      /// <summary>
      /// Same pattern as all, with srmDataCollectionJobsFieldSpecified as its flag.
      /// </summary>
      [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool srmDataCollectionJobs
      {
          get
          {
              return srmDataCollectionJobsField;
          }
          set
          {
              srmDataCollectionJobsField = value;
              srmDataCollectionJobsFieldSpecified = true;
          }
      }
      public bool srmDataCollectionJobsFieldSpecified;

      public bool issrmDataCollectionJobsSet
      {
          get
          {
              return srmDataCollectionJobsFieldSpecified;
          }
          set
          {
          }
      }
      private bool srmDataCollectionJobsField = true;
      /// <summary>
      /// Same pattern as all, with srmReportJobsFieldSpecified as its flag and a default of true.
      /// </summary>
      [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool srmReportJobs
      {
          get
          {
              return srmReportJobsField;
          }
          set
          {
              srmReportJobsField = value;
              srmReportJobsFieldSpecified = true;
          }
      }
      public bool srmReportJobsFieldSpecified;

      public bool issrmReportJobsSet
      {
          get
          {
              return srmReportJobsFieldSpecified;
          }
          set
          {
          }
      }
      private bool srmReportJobsField = true;
      /// <summary>
      /// Same pattern as all, with dataProtectionJobsFieldSpecified as its flag and a default of
      /// true.
      /// </summary>
      [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool dataProtectionJobs
      {
          get
          {
              return dataProtectionJobsField;
          }
          set
          {
              dataProtectionJobsField = value;
              dataProtectionJobsFieldSpecified = true;
          }
      }
      public bool dataProtectionJobsFieldSpecified;

      public bool isdataProtectionJobsSet
      {
          get
          {
              return dataProtectionJobsFieldSpecified;
          }
          set
          {
          }
      }
      private bool dataProtectionJobsField = true;
      /// <summary>
      /// Same pattern as all, with administrativeJobsFieldSpecified as its flag and a default of
      /// true.
      /// </summary>
      [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool administrativeJobs
      {
          get
          {
              return administrativeJobsField;
          }
          set
          {
              administrativeJobsField = value;
              administrativeJobsFieldSpecified = true;
          }
      }
      public bool administrativeJobsFieldSpecified;

      public bool isadministrativeJobsSet
      {
          get
          {
              return administrativeJobsFieldSpecified;
          }
          set
          {
          }
      }
      private bool administrativeJobsField = true;

      /// <summary>
      /// Describes the class by name, namespace and a fixed number, which is only passed through
      /// here.
      /// </summary>
      public override Cdef getClassDef()
    {
      return new Cdef("RptJobScheduleTasks", "ValroRen", 210790512);
    }

      /// <summary>
      /// Copies the matching selection into fieldValue as a boxed bool and returns its Specified
      /// flag. Example: 4420664 % 10 is 4, so case 4 is entered; the test against 7841004 fails,
      /// the second test matches, and srmReportJobs is returned. Unknown ids, including 0 and any
      /// negative id, leave fieldValue unchanged and return false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 7082581)
          {
            fieldValue = dataRecoveryJobs;
            return dataRecoveryJobsFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 96673)
          {
            fieldValue = all;
            return allFieldSpecified;
          }
          break;
        // Two ids end in 4, so both are checked before falling out to false.
        case 4:
          if (fieldId == 7841004)
          {
            fieldValue = srmDataCollectionJobs;
            return srmDataCollectionJobsFieldSpecified;
          }
          if (fieldId == 4420664)
          {
            fieldValue = srmReportJobs;
            return srmReportJobsFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 6775065)
          {
            fieldValue = dataProtectionJobs;
            return dataProtectionJobsFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 5999268)
          {
            fieldValue = administrativeJobs;
            return administrativeJobsFieldSpecified;
          }
          break;
      }
      return false;
    }

      /// <summary>
      /// Writes through the setters so the matching flag is raised. The bool cast throws
      /// NullReferenceException on null and InvalidCastException on a boxed non-bool. An unknown id
      /// returns without writing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 7082581)
            dataRecoveryJobs = (bool)fieldValue;
          return;
        case 3:
          if (fieldId == 96673)
            all = (bool)fieldValue;
          return;
        // Both remainder-4 ids are handled here; any other id ending in 4 is ignored.
        case 4:
          if (fieldId == 7841004)
          {
            srmDataCollectionJobs = (bool)fieldValue;
            return;
          }
          if (fieldId == 4420664)
            srmReportJobs = (bool)fieldValue;
          return;
        case 5:
          if (fieldId == 6775065)
            dataProtectionJobs = (bool)fieldValue;
          return;
        case 8:
          if (fieldId == 5999268)
            administrativeJobs = (bool)fieldValue;
          return;
      }
    }

      /// <summary>
      /// The switch has no cases, so every id yields null.
      /// </summary>
      public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive name-to-id lookup, listed alphabetically. Any other name, including
    /// null, gives 0, which no case of the id switches accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "administrativeJobs":
          return 5999268;
        case "all":
          return 96673;
        case "dataProtectionJobs":
          return 6775065;
        case "dataRecoveryJobs":
          return 7082581;
        case "srmDataCollectionJobs":
          return 7841004;
        case "srmReportJobs":
          return 4420664;
        default:
          return 0;
      }
    }

      /// <summary>
      /// Builds a new Fdef of type PT_cBool for a known id and gives null otherwise. A new field
      /// needs its id placed under its own last digit, the way 7841004 and 4420664 share case 4.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 7082581)
            return new Fdef("dataRecoveryJobs", PrimitiveType.PT_cBool, 7082581U);
          break;
        case 3:
          if (fieldId == 96673)
            return new Fdef("all", PrimitiveType.PT_cBool, 96673U);
          break;
        case 4:
          if (fieldId == 7841004)
            return new Fdef("srmDataCollectionJobs", PrimitiveType.PT_cBool, 7841004U);
          if (fieldId == 4420664)
            return new Fdef("srmReportJobs", PrimitiveType.PT_cBool, 4420664U);
          break;
        case 5:
          if (fieldId == 6775065)
            return new Fdef("dataProtectionJobs", PrimitiveType.PT_cBool, 6775065U);
          break;
        case 8:
          if (fieldId == 5999268)
            return new Fdef("administrativeJobs", PrimitiveType.PT_cBool, 5999268U);
          break;
      }
      return (Fdef)null;
    }

      /// <summary>
      /// Builds a new list on each call, in declaration order. The name, type and id of each entry
      /// must match what getFieldDef builds for that id.
      /// </summary>
      public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("all", PrimitiveType.PT_cBool, 96673U),
        new Fdef("dataRecoveryJobs", PrimitiveType.PT_cBool, 7082581U),
        new Fdef("srmDataCollectionJobs", PrimitiveType.PT_cBool, 7841004U),
        new Fdef("srmReportJobs", PrimitiveType.PT_cBool, 4420664U),
        new Fdef("dataProtectionJobs", PrimitiveType.PT_cBool, 6775065U),
        new Fdef("administrativeJobs", PrimitiveType.PT_cBool, 5999268U)
      };
    }

      /// <summary>
      /// Every field here is an XML attribute, so each known id answers XmlAttribute with
      /// XmlAttributeAttribute and DataMember with IMWSDataMember. Other attribute names, such as
      /// XmlElement, fall through to null, as do unknown ids.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 7082581)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return (Attribute)new IMWSDataMember();
            }
          }
          break;
        case 3:
          if (fieldId == 96673)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return (Attribute)new IMWSDataMember();
            }
          }
          break;
        case 4:
          if (fieldId == 7841004)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return (Attribute)new IMWSDataMember();
            }
          }
          else if (fieldId == 4420664)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return (Attribute)new IMWSDataMember();
            }
          }
          break;
        case 5:
          if (fieldId == 6775065)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return (Attribute)new IMWSDataMember();
            }
          }
          break;
        case 8:
          if (fieldId == 5999268)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return (Attribute)new IMWSDataMember();
            }
          }
          break;
      }
      return (Attribute)null;
    }

      /// <summary>
      /// Mirrors the class attributes. XmlSerializeAssembly gives SerializableAttribute, and
      /// XmlSerializationRoot gives a root named TMMsg_RptJobScheduleTasks with an empty namespace
      /// and IsNullable false. DataContract gives IMWSDataContract, and any other value gives null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlSerializeAssembly:
          return (Attribute) new SerializableAttribute();
        case AttributeEnum.XmlSerializationRoot:
          return (Attribute) new XmlRootAttribute("TMMsg_RptJobScheduleTasks")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          if (attributeName == AttributeEnum.DataContract)
            return (Attribute) new IMWSDataContract();
          return (Attribute) null;
      }
    }
  }
}
