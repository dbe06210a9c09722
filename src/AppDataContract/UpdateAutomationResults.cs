/*
 * Carries the results of one automation job: an integer job id, a service pack, a start time and
 * an end time as attributes, plus a list of Testset groups as repeated testset elements. Together
 * with Testset and Testcase this forms a three-level tree of job, test sets and test cases. Each
 * setter raises a Specified flag, and the id-keyed methods inherited from CSMessageBase translate
 * between field names, numeric ids, values, descriptors and attributes. Every id here has a
 * different last digit, so each switch case tests exactly one id; the list id ends in 0 and sits
 * in case 0.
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
  [XmlRootAttribute("App_UpdateAutomationResults", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
  [Serializable()]
  public partial class UpdateAutomationResults : CSMessageBase
  {
    #region Fields
    /// <summary>
    /// Backing store for jobId; the paired public flag records whether a value was ever assigned.
    /// </summary>
    private int jobIdField;
    public bool jobIdFieldSpecified;
    private int servicePackField;
    public bool servicePackFieldSpecified;
    /// <summary>
    /// Child test sets, null until assigned.
    /// </summary>
    private List<Testset> testsetField;
    public bool testsetFieldSpecified;
    /// <summary>
    /// The time fields are plain ints. Nothing in this class gives them a unit or checks that
    /// endTime comes after startTime.
    /// </summary>
    private int startTimeField;
    public bool startTimeFieldSpecified;
    private int endTimeField;
    public bool endTimeFieldSpecified;
    #endregion

    #region Attribute Properties
    [XmlAttributeAttribute]
    [DataMember]
    public int jobId
    {
      get { return jobIdField; }
      // Any assignment, including 0, marks jobId as specified. A default 0 and a deliberately
      // assigned 0 can be told apart only by the flag.
      set { jobIdField = value; jobIdFieldSpecified = true; }
    }

    /// <summary>
    /// The empty setter discards assignments; only the jobId setter or the public field changes the
    /// flag.
    /// </summary>
    public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

    [XmlAttributeAttribute]
    [DataMember]
    public int servicePack
    {
      get { return servicePackField; }
      set { servicePackField = value; servicePackFieldSpecified = true; }
    }

    public bool isservicePackSet { get { return servicePackFieldSpecified; } set { } }


    [XmlElement("testset", Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.Testset")]
    [DataMember]
    public List<Testset> testset
    {
      get { return testsetField; }
      // The given list reference is kept as it is. Assigning null still raises
      // testsetFieldSpecified.
      set { testsetField = value; testsetFieldSpecified = true; }
    }

    /// <summary>
    /// Setting this property has no effect; it only reports testsetFieldSpecified.
    /// </summary>
    public bool istestsetSet { get { return testsetFieldSpecified; } set { } }

    [XmlAttributeAttribute]
    [DataMember]
    public int startTime
    {
      get { return startTimeField; }
      set { startTimeField = value; startTimeFieldSpecified = true; }
    }

    public bool isstartTimeSet { get { return startTimeFieldSpecified; } set { } }

    [XmlAttributeAttribute]
    [DataMember]
    public int endTime
    {
      get { return endTimeField; }
      set { endTimeField = value; endTimeFieldSpecified = true; }
    }

    public bool isendTimeSet { get { return endTimeFieldSpecified; } set { } }


    #endregion
    #region Child Objects
    #endregion
    #region Substitute Methods

    // Abstract Class Definitions. Filled in by Subclass Implementations
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateAutomationResults", "AppDataContract", 505123062); }

    /// <summary>
    /// For example, getNameToFieldId("jobId") returns 633272. 633272 % 10 is 2, so case 2 matches,
    /// and the boxed jobId is returned along with jobIdFieldSpecified. The id 0 for an unknown name
    /// lands in case 0, fails the comparison with 3626640, and returns false with fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
            if (fieldId == 3626640)
            {
              // A null list gives a fresh empty List<Testset> and false, whatever the flag says,
              // so callers get a list object back for this id.
              if (this.testset == null)
              {
                fieldValue = new List<Testset>();
                return false;
              }
              fieldValue = this.testset;
              return this.testsetFieldSpecified;
            }
          break;

        case 2:
            if (fieldId == 633272)
            {
              fieldValue = this.jobId;
              return this.jobIdFieldSpecified;
            }
          break;

        case 3:
            if (fieldId == 1411663)
            {
              fieldValue = this.startTime;
              return this.startTimeFieldSpecified;
            }
          break;

        case 4:
            if (fieldId == 3369544)
            {
              fieldValue = this.endTime;
              return this.endTimeFieldSpecified;
            }
          break;

        case 6:
            if (fieldId == 866926)
            {
              fieldValue = this.servicePack;
              return this.servicePackFieldSpecified;
            }
          break;

        default:
        break;
      }
      return false;
    }

    /// <summary>
    /// Writes through the properties so the flags are raised. The int fields need a boxed int: a
    /// null or another numeric type makes the unboxing cast throw. The list id takes a
    /// List&lt;Testset&gt; or null, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
            if (fieldId == 3626640)
            {
              this.testset = (System.Collections.Generic.List<Testset>)fieldValue;
              return;
            }
          break;

        case 2:
            if (fieldId == 633272)
            {
              this.jobId = (int) fieldValue;
              return;
            }
          break;

        case 3:
            if (fieldId == 1411663)
            {
              this.startTime = (int) fieldValue;
              return;
            }
          break;

        case 4:
            if (fieldId == 3369544)
            {
              this.endTime = (int) fieldValue;
              return;
            }
          break;

        case 6:
            if (fieldId == 866926)
            {
              this.servicePack = (int) fieldValue;
              return;
            }
          break;

        default:
        break;
      }
    }

    /// <summary>
    /// Only the testset id gets a new blank Testset for a reader to fill in. Every other id gives
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
            if (fieldId == 3626640)
              return new Testset();
          break;

        default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive map from name to id. An unknown name gives 0, which matches no field here
    /// even though it enters case 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "jobId":
          return 633272;
        case "servicePack":
          return 866926;
        case "testset":
          return 3626640;
        case "startTime":
          return 1411663;
        case "endTime":
          return 3369544;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Only testset is described as pt_MsgType with its fourth argument true. The four int fields
    /// use pt_Int with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
            if (fieldId == 3626640)
              return new XmlManagedMsg.Fdef("testset", XmlManagedMsg.PrimitiveType.pt_MsgType, 3626640, true, false);
          break;

        case 2:
            if (fieldId == 633272)
              return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pt_Int, 633272, false, false);
          break;

        case 3:
            if (fieldId == 1411663)
              return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.pt_Int, 1411663, false, false);
          break;

        case 4:
            if (fieldId == 3369544)
              return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.pt_Int, 3369544, false, false);
          break;

        case 6:
            if (fieldId == 866926)
              return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.pt_Int, 866926, false, false);
          break;

        default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call: the four int fields first, then testset last, so the order
    /// differs from the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<Fdef>()
      {
        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pt_Int, 633272, false, false),
        new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.pt_Int, 866926, false, false),
        new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.pt_Int, 1411663, false, false),
        new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.pt_Int, 3369544, false, false),
        new XmlManagedMsg.Fdef("testset", XmlManagedMsg.PrimitiveType.pt_MsgType, 3626640, true, false),
      };
    }

    /// <summary>
    /// For the four int ids, the answers are XmlAttributeAttribute and IMWSDataMember. The testset
    /// id answers XmlElement, ListAttribute and IMWSDataMember instead. Any other combination of
    /// attribute kind and id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
            if (fieldId == 3626640)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  // The value returned for XmlElement is an XmlElementAttribute, which
                  // matches the XmlElement on the testset property.
                  return new System.Xml.Serialization.XmlElementAttribute("testset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("AppMsg.Testset");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;

        case 2:
            if (fieldId == 633272)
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

        case 3:
            if (fieldId == 1411663)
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
            if (fieldId == 3369544)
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

        case 6:
            if (fieldId == 866926)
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
    /// Mirrors the class-level attributes: root element App_UpdateAutomationResults with an empty
    /// namespace and IsNullable false. Any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_UpdateAutomationResults") { Namespace = "", IsNullable = false, };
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
