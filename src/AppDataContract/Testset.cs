/*
 * Describes a group of test cases that share a feature name, an OS name, an application version
 * name and an extra property name, all text attributes. It also holds a list of Testcase children,
 * serialized as repeated testcase elements. As in Testcase, each setter records a Specified flag,
 * and the id-keyed methods from CSMessageBase dispatch first on the last digit of a field id and
 * then on the full id. Two ids end in 4 and two end in 7, so those cases test more than one id in
 * turn. UpdateAutomationResults in turn holds a list of Testset objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  [XmlRootAttribute("App_Testset", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
  [Serializable()]
  public partial class Testset : CSMessageBase
  {
    #region Fields
    private string featureNameField;
    public bool featureNameFieldSpecified;
    private string osNameField;
    public bool osNameFieldSpecified;
    private string appVersionNameField;
    public bool appVersionNameFieldSpecified;
    /// <summary>
    /// Child test cases. The list may be null until assigned, which getFieldValue handles by
    /// handing out an empty list.
    /// </summary>
    private List<Testcase> testcaseField;
    public bool testcaseFieldSpecified;
    private string addPropNameField;
    public bool addPropNameFieldSpecified;
    #endregion

    #region Attribute Properties
    [XmlAttributeAttribute]
    [DataMember]
    public string featureName
    {
      get { return featureNameField; }
      set { featureNameField = value; featureNameFieldSpecified = true; }
    }

    /// <summary>
    /// The setter is empty, so assignments are discarded; only the featureName setter or a direct
    /// write to the public field changes the flag.
    /// </summary>
    public bool isfeatureNameSet { get { return featureNameFieldSpecified; } set { } }

    [XmlAttributeAttribute]
    [DataMember]
    public string osName
    {
      get { return osNameField; }
      set { osNameField = value; osNameFieldSpecified = true; }
    }

    public bool isosNameSet { get { return osNameFieldSpecified; } set { } }

    [XmlAttributeAttribute]
    [DataMember]
    public string appVersionName
    {
      get { return appVersionNameField; }
      set { appVersionNameField = value; appVersionNameFieldSpecified = true; }
    }

    public bool isappVersionNameSet { get { return appVersionNameFieldSpecified; } set { } }

    [XmlElement("testcase", Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.Testcase")]
    [DataMember]
    public List<Testcase> testcase
    {
      get { return testcaseField; }
      // Stores the list reference as given, so any later changes the caller makes to that list
      // show up here. Assigning null still marks the field as specified.
      set { testcaseField = value; testcaseFieldSpecified = true; }
    }

    /// <summary>
    /// Setting this property has no effect; it only reports testcaseFieldSpecified.
    /// </summary>
    public bool istestcaseSet { get { return testcaseFieldSpecified; } set { } }

    [XmlAttributeAttribute]
    [DataMember]
    public string addPropName
    {
      get { return addPropNameField; }
      set { addPropNameField = value; addPropNameFieldSpecified = true; }
    }

    public bool isaddPropNameSet { get { return addPropNameFieldSpecified; } set { } }


    #endregion
    #region Child Objects
    #endregion
    #region Substitute Methods

    // Abstract Class Definitions. Filled in by Subclass Implementations
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Testset", "AppDataContract", 510652016); }

    /// <summary>
    /// Returns each field's value together with its Specified flag. For example, 11282114 % 10 is
    /// 4, so case 4 runs: the test against 9313954 fails, and the second test matches the testcase
    /// list.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 1:
            if (fieldId == 14903951)
            {
              fieldValue = this.osName;
              return this.osNameFieldSpecified;
            }
          break;

        case 4:
            if (fieldId == 9313954)
            {
              fieldValue = this.appVersionName;
              return this.appVersionNameFieldSpecified;
            }
            if (fieldId == 11282114)
            {
              // A null list yields a new empty list and false, even when testcaseFieldSpecified is
              // true, so callers get a list object back for this id in every case.
              if (this.testcase == null)
              {
                fieldValue = new List<Testcase>();
                return false;
              }
              fieldValue = this.testcase;
              return this.testcaseFieldSpecified;
            }
          break;

        // Both featureName (8715937) and addPropName (11588687) end in 7. Each test compares the
        // full id, so either one can be checked first without changing the result.
        case 7:
            if (fieldId == 8715937)
            {
              fieldValue = this.featureName;
              return this.featureNameFieldSpecified;
            }
            if (fieldId == 11588687)
            {
              fieldValue = this.addPropName;
              return this.addPropNameFieldSpecified;
            }
          break;

        default:
        break;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the properties, which raises the Specified flags. The list id expects a
    /// List&lt;Testcase&gt; or null, and any other type makes the cast throw. The string fields
    /// accept null, and unmatched ids are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 1:
            if (fieldId == 14903951)
            {
              this.osName = (string) fieldValue;
              return;
            }
          break;

        case 4:
            if (fieldId == 9313954)
            {
              this.appVersionName = (string) fieldValue;
              return;
            }
            if (fieldId == 11282114)
            {
              // The caller's list instance is stored directly, not copied.
              this.testcase = (System.Collections.Generic.List<Testcase>)fieldValue;
              return;
            }
          break;

        case 7:
            if (fieldId == 8715937)
            {
              this.featureName = (string) fieldValue;
              return;
            }
            if (fieldId == 11588687)
            {
              this.addPropName = (string) fieldValue;
              return;
            }
          break;

        default:
        break;
      }
    }

    /// <summary>
    /// Supplies a blank Testcase for the list field so that a reader can fill in one child at a
    /// time. The ids of the scalar fields return null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 4:
            if (fieldId == 11282114)
              return new Testcase();
          break;

        default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive map from name to id. An unknown name gives 0, and 0 % 10 falls to the default
    /// branch of every id switch in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "featureName":
          return 8715937;
        case "osName":
          return 14903951;
        case "appVersionName":
          return 9313954;
        case "testcase":
          return 11282114;
        case "addPropName":
          return 11588687;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Only the testcase descriptor uses pt_MsgType and passes true as its fourth argument. The
    /// four string fields use pt_String with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1:
            if (fieldId == 14903951)
              return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.pt_String, 14903951, false, false);
          break;

        case 4:
            if (fieldId == 9313954)
              return new XmlManagedMsg.Fdef("appVersionName", XmlManagedMsg.PrimitiveType.pt_String, 9313954, false, false);
            if (fieldId == 11282114)
              return new XmlManagedMsg.Fdef("testcase", XmlManagedMsg.PrimitiveType.pt_MsgType, 11282114, true, false);
          break;

        case 7:
            if (fieldId == 8715937)
              return new XmlManagedMsg.Fdef("featureName", XmlManagedMsg.PrimitiveType.pt_String, 8715937, false, false);
            if (fieldId == 11588687)
              return new XmlManagedMsg.Fdef("addPropName", XmlManagedMsg.PrimitiveType.pt_String, 11588687, false, false);
          break;

        default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call. The four string fields come first and testcase last, which
    /// differs from the order in which the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<Fdef>()
      {
        new XmlManagedMsg.Fdef("featureName", XmlManagedMsg.PrimitiveType.pt_String, 8715937, false, false),
        new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.pt_String, 14903951, false, false),
        new XmlManagedMsg.Fdef("appVersionName", XmlManagedMsg.PrimitiveType.pt_String, 9313954, false, false),
        new XmlManagedMsg.Fdef("addPropName", XmlManagedMsg.PrimitiveType.pt_String, 11588687, false, false),
        new XmlManagedMsg.Fdef("testcase", XmlManagedMsg.PrimitiveType.pt_MsgType, 11282114, true, false),
      };
    }

    /// <summary>
    /// For the scalar ids, the answers are XmlAttributeAttribute and IMWSDataMember. The list id
    /// instead answers XmlElement, ListAttribute and IMWSDataMember, so asking it for
    /// XmlAttributeAttribute gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 1:
            if (fieldId == 14903951)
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
            if (fieldId == 9313954)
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
            if (fieldId == 11282114)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  // The value returned for XmlElement is an XmlElementAttribute, which
                  // matches the XmlElement on the testcase property.
                  return new System.Xml.Serialization.XmlElementAttribute("testcase") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("AppMsg.Testcase");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;

        case 7:
            if (fieldId == 8715937)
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
            if (fieldId == 11588687)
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
    /// Mirrors the class-level attributes: root element App_Testset with an empty namespace and
    /// IsNullable false. Any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_Testset") { Namespace = "", IsNullable = false, };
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
