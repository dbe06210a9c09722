/*
 * Holds one test case record with an integer id, a text summary and an integer status. It exposes
 * them both as ordinary properties and through an id-keyed interface inherited from CSMessageBase.
 * Each property setter stores the value and raises a matching Specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default one. getNameToFieldId
 * turns a property name into a numeric field id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, first branching on its last decimal digit and then comparing the
 * full id. Testset holds lists of these records.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
  [XmlRootAttribute("App_Testcase", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
  [Serializable()]
  public partial class Testcase : CSMessageBase
  {
    #region Fields
    /// <summary>
    /// Backing store for testcaseId. Its paired Specified flag is raised by the property setter,
    /// and because the flag is a public field any caller can also write it directly.
    /// </summary>
    private int testcaseIdField;
    public bool testcaseIdFieldSpecified;
    private string summaryField;
    public bool summaryFieldSpecified;
    private int statusField;
    public bool statusFieldSpecified;
    #endregion

    #region Attribute Properties
    [XmlAttributeAttribute]
    [DataMember]
    public int testcaseId
    {
      get { return testcaseIdField; }
      // Setting the value, even to 0, marks the field as specified. Nothing in this class clears
      // the flag again, so once raised it stays true unless a caller writes the public field.
      set { testcaseIdField = value; testcaseIdFieldSpecified = true; }
    }

    /// <summary>
    /// The setter is empty, so assigning to this property has no effect; the flag changes only
    /// through the testcaseId setter or the public field.
    /// </summary>
    public bool istestcaseIdSet { get { return testcaseIdFieldSpecified; } set { } }

    [XmlAttributeAttribute]
    [DataMember]
    public string summary
    {
      get { return summaryField; }
      set { summaryField = value; summaryFieldSpecified = true; }
    }

    public bool issummarySet { get { return summaryFieldSpecified; } set { } }

    [XmlAttributeAttribute]
    [DataMember]
    public int status
    {
      get { return statusField; }
      set { statusField = value; statusFieldSpecified = true; }
    }

    public bool isstatusSet { get { return statusFieldSpecified; } set { } }


    #endregion
    #region Substitute Methods

    // Abstract Class Definitions. Filled in by Subclass Implementations
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Testcase", "AppDataContract", 512133858); }

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether the
    /// field was specified, not whether the value is non-zero. For example, 4032381 % 10 is 1, so
    /// case 1 runs and the full comparison matches testcaseId. An id that misses every case, such
    /// as the 0 that getNameToFieldId returns for an unknown name, leaves fieldValue untouched and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit only narrows the choice; each case still compares the whole id, so two ids
      // sharing a last digit cannot be mistaken for each other.
      switch(fieldId % 10)
      {
        case 1:
            if (fieldId == 4032381)
            {
              fieldValue = this.testcaseId;
              return this.testcaseIdFieldSpecified;
            }
          break;

        case 4:
            if (fieldId == 13488114)
            {
              fieldValue = this.status;
              return this.statusFieldSpecified;
            }
          break;

        case 8:
            if (fieldId == 4630438)
            {
              fieldValue = this.summary;
              return this.summaryFieldSpecified;
            }
          break;

        default:
        break;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the public properties, so the matching Specified flag is raised as a side
    /// effect. The int casts need a boxed int: a null or a boxed long throws. Null is accepted for
    /// summary, and an unmatched id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 1:
            if (fieldId == 4032381)
            {
              this.testcaseId = (int) fieldValue;
              return;
            }
          break;

        case 4:
            if (fieldId == 13488114)
            {
              this.status = (int) fieldValue;
              return;
            }
          break;

        case 8:
            if (fieldId == 4630438)
            {
              this.summary = (string) fieldValue;
              return;
            }
          break;

        default:
        break;
      }
    }

    /// <summary>
    /// Testcase has no list fields, so there is no child element to create and every id yields
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Maps the exact, case-sensitive property name to its id. Any other name gives 0, which no
    /// lookup in this class matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "testcaseId":
          return 4032381;
        case "summary":
          return 4630438;
        case "status":
          return 13488114;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Builds a fresh descriptor on each call, carrying the name, primitive type and id. Both
    /// trailing flags are false for all three fields here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1:
            if (fieldId == 4032381)
              return new XmlManagedMsg.Fdef("testcaseId", XmlManagedMsg.PrimitiveType.pt_Int, 4032381, false, false);
          break;

        case 4:
            if (fieldId == 13488114)
              return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pt_Int, 13488114, false, false);
          break;

        case 8:
            if (fieldId == 4630438)
              return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.pt_String, 4630438, false, false);
          break;

        default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list on every call, in the order testcaseId, summary, status, so a caller may
    /// change it without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<Fdef>()
      {
        new XmlManagedMsg.Fdef("testcaseId", XmlManagedMsg.PrimitiveType.pt_Int, 4032381, false, false),
        new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.pt_String, 4630438, false, false),
        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pt_Int, 13488114, false, false),
      };
    }

    /// <summary>
    /// Rebuilds on demand the attributes that the property declarations carry. Every field here
    /// answers XmlAttributeAttribute and IMWSDataMember, and returns null for any other attribute
    /// kind or an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 1:
            if (fieldId == 4032381)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;

        case 4:
            if (fieldId == 13488114)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;

        case 8:
            if (fieldId == 4630438)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;

        default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes, giving the root element App_Testset's counterpart
    /// App_Testcase with an empty namespace and IsNullable false; any other attribute kind gives
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_Testcase") { Namespace = "", IsNullable = false, };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
    #endregion
  }
  #region Root Level Elements
  #endregion
}
