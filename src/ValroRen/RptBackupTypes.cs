/*
 * Holds six boolean options. Each option is paired with a public flag that records whether it was
 * ever assigned. The options are exposed both as XML/data-contract attributes and through the
 * integer field-id interface inherited from CSMessageBase. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe ids, and getFieldValue and setFieldValue read and
 * write through the public properties so the flags stay in step. Every id-keyed method switches on
 * the id's last decimal digit and then compares the full id. A fresh instance reports every option
 * as true but unset.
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
  /// Serialized under the root element TMMsg_RptBackupTypes with an empty namespace.
  /// getClassAttribute builds matching attribute objects, so a change here needs the same change
  /// there.
  /// </summary>
  [Serializable]
  [XmlRoot("TMMsg_RptBackupTypes", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RptBackupTypes : CSMessageBase
  {
      /// <summary>
      /// Written as an XML attribute. Any assignment, even of the current value, raises
      /// allFieldSpecified, and getFieldValue returns that flag as its "was set" answer.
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
              // This flag is what tells a default true apart from an explicitly assigned true. No
              // code in this class ever sets it back to false.
              allFieldSpecified = true;
          }
      }
      /// <summary>
      /// Public and writable, so outside code can change the flag without touching the value it
      /// describes.
      /// </summary>
      public bool allFieldSpecified;

      /// <summary>
      /// Read-only view of allFieldSpecified. The setter body is empty, so assigning to this
      /// property does nothing.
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
      /// Starts true, so reading all before any assignment yields true while isallSet is still
      /// false.
      /// </summary>
      private bool allField = true;
      /// <summary>
      /// Same pattern as all: assigning raises syntheticFullFieldSpecified, and the backing field
      /// starts true.
      /// </summary>
      [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool syntheticFull
      {
          get
          {
              return syntheticFullField;
          }
          set
          {
              syntheticFullField = value;
              syntheticFullFieldSpecified = true;
          }
      }
      public bool syntheticFullFieldSpecified;

      public bool issyntheticFullSet
      {
          get
          {
              return syntheticFullFieldSpecified;
          }
          set
          {
          }
      }
      private bool syntheticFullField = true;
      /// <summary>
      /// Same pattern as all, with automatedSystemRecoveryFieldSpecified as its flag.
      /// </summary>
      [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool automatedSystemRecovery
      {
          get
          {
              return automatedSystemRecoveryField;
          }
          set
          {
              automatedSystemRecoveryField = value;
              automatedSystemRecoveryFieldSpecified = true;
          }
      }
      public bool automatedSystemRecoveryFieldSpecified;

      public bool isautomatedSystemRecoverySet
      {
          get
          {
              return automatedSystemRecoveryFieldSpecified;
          }
          set
          {
          }
      }
      private bool automatedSystemRecoveryField = true;
      /// <summary>
      /// Same pattern as all, with incrementalFieldSpecified as its flag and a default of true.
      /// </summary>
      [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool incremental
      {
          get
          {
              return incrementalField;
          }
          set
          {
              incrementalField = value;
              incrementalFieldSpecified = true;
          }
      }
      public bool incrementalFieldSpecified;

      public bool isincrementalSet
      {
          get
          {
              return incrementalFieldSpecified;
          }
          set
          {
          }
      }
      private bool incrementalField = true;
      /// <summary>
      /// Same pattern as all, with fullFieldSpecified as its flag and a default of true.
      /// </summary>
      [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool full
      {
          get
          {
              return fullField;
          }
          set
          {
              fullField = value;
              fullFieldSpecified = true;
          }
      }
      public bool fullFieldSpecified;

      public bool isfullSet
      {
          get
          {
              return fullFieldSpecified;
          }
          set
          {
          }
      }
      private bool fullField = true;
      /// <summary>
      /// Same pattern as all, with differentialFieldSpecified as its flag and a default of true.
      /// </summary>
      [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool differential
      {
          get
          {
              return differentialField;
          }
          set
          {
              differentialField = value;
              differentialFieldSpecified = true;
          }
      }
      public bool differentialFieldSpecified;

      public bool isdifferentialSet
      {
          get
          {
              return differentialFieldSpecified;
          }
          set
          {
          }
      }
      private bool differentialField = true;

      /// <summary>
      /// Describes the class to the id-based machinery by name, namespace and a fixed number, which
      /// is only passed through here.
      /// </summary>
      public override Cdef getClassDef()
    {
      return new Cdef("RptBackupTypes", "ValroRen", 208355361);
    }

      /// <summary>
      /// Copies the option matching fieldId into fieldValue as a boxed bool and returns its
      /// Specified flag, so true means the option was assigned. Example: 786612 % 10 is 2, so case
      /// 2 is entered; the test against 1528692 fails, the second test matches, and
      /// automatedSystemRecovery is returned. An unknown id, including 0, leaves fieldValue
      /// untouched and returns false. A negative id also returns false, because its remainder is
      /// negative and hits no case.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          // Two ids end in 2, so both are tested in turn before giving up.
          if (fieldId == 1528692)
          {
            fieldValue = syntheticFull;
            return syntheticFullFieldSpecified;
          }
          if (fieldId == 786612)
          {
            fieldValue = automatedSystemRecovery;
            return automatedSystemRecoveryFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 96673)
          {
            fieldValue = all;
            return allFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 11630554)
          {
            fieldValue = incremental;
            return incrementalFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 3154575)
          {
            fieldValue = full;
            return fullFieldSpecified;
          }
          if (fieldId == 11808635)
          {
            fieldValue = differential;
            return differentialFieldSpecified;
          }
          break;
      }
      return false;
    }

      /// <summary>
      /// Writes through the public setters, so every successful set also raises the matching
      /// Specified flag. fieldValue is unboxed with a bool cast: null throws
      /// NullReferenceException, and a boxed non-bool throws InvalidCastException. Unknown ids
      /// change nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1528692)
          {
            syntheticFull = (bool)fieldValue;
            return;
          }
          if (fieldId == 786612)
            automatedSystemRecovery = (bool)fieldValue;
          // A remainder-2 id that matches neither known id returns without writing.
          return;
        case 3:
          if (fieldId == 96673)
            all = (bool)fieldValue;
          return;
        case 4:
          if (fieldId == 11630554)
            incremental = (bool)fieldValue;
          return;
        case 5:
          if (fieldId == 3154575)
          {
            full = (bool)fieldValue;
            return;
          }
          if (fieldId == 11808635)
            differential = (bool)fieldValue;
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
    /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
    /// null, gives 0, and every id-keyed method here treats 0 as unknown: 0 % 10 is 0, and there is
    /// no case 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "all":
          return 96673;
        case "automatedSystemRecovery":
          return 786612;
        case "differential":
          return 11808635;
        case "full":
          return 3154575;
        case "incremental":
          return 11630554;
        case "syntheticFull":
          return 1528692;
        default:
          return 0;
      }
    }

      /// <summary>
      /// Builds a new Fdef with the field name, PT_cBool and the id as unsigned, and gives null for
      /// unknown ids. Each id must sit under its own last digit; for example, 3154575 and 11808635
      /// both end in 5 and share case 5.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1528692)
            return new Fdef("syntheticFull", PrimitiveType.PT_cBool, 1528692U);
          if (fieldId == 786612)
            return new Fdef("automatedSystemRecovery", PrimitiveType.PT_cBool, 786612U);
          break;
        case 3:
          if (fieldId == 96673)
            return new Fdef("all", PrimitiveType.PT_cBool, 96673U);
          break;
        case 4:
          if (fieldId == 11630554)
            return new Fdef("incremental", PrimitiveType.PT_cBool, 11630554U);
          break;
        case 5:
          if (fieldId == 3154575)
            return new Fdef("full", PrimitiveType.PT_cBool, 3154575U);
          if (fieldId == 11808635)
            return new Fdef("differential", PrimitiveType.PT_cBool, 11808635U);
          break;
      }
      return (Fdef)null;
    }

      /// <summary>
      /// Builds a new list on every call, in declaration order rather than the alphabetical order
      /// used by getNameToFieldId. Its entries must match the ones getFieldDef builds.
      /// </summary>
      public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("all", PrimitiveType.PT_cBool, 96673U),
        new Fdef("syntheticFull", PrimitiveType.PT_cBool, 1528692U),
        new Fdef("automatedSystemRecovery", PrimitiveType.PT_cBool, 786612U),
        new Fdef("incremental", PrimitiveType.PT_cBool, 11630554U),
        new Fdef("full", PrimitiveType.PT_cBool, 3154575U),
        new Fdef("differential", PrimitiveType.PT_cBool, 11808635U)
      };
    }

      /// <summary>
      /// Builds attribute objects that mirror those on the properties: XmlAttributeAttribute for
      /// XmlAttribute and IMWSDataMember for DataMember. Any other attributeName leaves the inner
      /// switch, reaches the break and returns null, as does an unknown id.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1528692)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return (Attribute)new IMWSDataMember();
            }
          }
          else if (fieldId == 786612)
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
          if (fieldId == 11630554)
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
          if (fieldId == 3154575)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return (Attribute)new IMWSDataMember();
            }
          }
          else if (fieldId == 11808635)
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
      /// XmlSerializationRoot gives an XmlRootAttribute with the same root name, an empty namespace
      /// and IsNullable false. DataContract gives IMWSDataContract, and anything else gives null.
      /// Every call builds a new attribute object.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlSerializeAssembly:
          return (Attribute) new SerializableAttribute();
        case AttributeEnum.XmlSerializationRoot:
          return (Attribute) new XmlRootAttribute("TMMsg_RptBackupTypes")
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
