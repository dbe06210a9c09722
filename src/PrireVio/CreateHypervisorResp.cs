using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
  /// <summary>
  /// Response for CreateHypervisor.
  /// instanceId The hypervisor self-identified instance ID of the CreateHypervisor request. The request is being rejected if the instanceId is already used by another hypervisor.
  /// hypervisorName Name of the hypervisor if successful in creating hypervisor else empty.
  /// warningCode Warning code if successful in creating hypervisor.
  /// warningMessage Warning message if successful in creating hypervisor.
  /// hypervisorId Specifies the unique ID for the Hypervisor, will be displayed after hypervisor creation.
  /// errorCode Error code if not able to create hypervisor.
  /// errorMessage Error message if not able to creation hypervisor.
  /// </summary>
  [XmlRootAttribute("CVModels_CreateHypervisorResp", Namespace = "", IsNullable = false)]
  [Serializable()]
  [DataContract]
  public class CreateHypervisorResp : CSMessageBase
  {
    #region Fields
    /// <summary>
    /// Each value field is paired with a public "Specified" flag. The property setter raises the
    /// flag, and the flag tells the message layer whether the field counts as present. An int left
    /// at its default of 0 is therefore distinct from an explicit 0.
    /// </summary>
    private int instanceIdField;
    /// <summary>
    /// This is a public field, so code can clear it directly. It is the only way to mark the field
    /// absent again, because the setter always sets it to true.
    /// </summary>
    public bool instanceIdFieldSpecified;
    private string hypervisorNameField;
    public bool hypervisorNameFieldSpecified;
    private int warningCodeField;
    public bool warningCodeFieldSpecified;
    private string errorMessageField;
    public bool errorMessageFieldSpecified;
    private int errorCodeField;
    public bool errorCodeFieldSpecified;
    private string warningMessageField;
    public bool warningMessageFieldSpecified;
    private int hypervisorIdField;
    public bool hypervisorIdFieldSpecified;
    [XmlAttribute()]
    [DataMember]
    public int instanceId
    {
      get
      {
        return instanceIdField;
      }
      set
      {
        // The value is assigned first and the Specified flag is raised after it. Assigning through
        // the property, even with 0, always marks the field as present.
        instanceIdField = value;
        instanceIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// This is a read-only view of the Specified flag. The setter is empty, so assigning to it
    /// changes nothing.
    /// </summary>
    public bool isinstanceIdSet
    {
      get
      {
        return instanceIdFieldSpecified;
      }
      // This setter discards the value. A serializer can write to it without altering the flag.
      set
      {
      }
    }
    [XmlAttribute()]
    [DataMember]
    public string hypervisorName
    {
      get
      {
        return hypervisorNameField;
      }
      set
      {
        // Assigning null still marks the field as set, because the flag follows the assignment,
        // not the content.
        hypervisorNameField = value;
        hypervisorNameFieldSpecified = true;
      }
    }
    public bool ishypervisorNameSet
    {
      get
      {
        return hypervisorNameFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute()]
    [DataMember]
    public int warningCode
    {
      get
      {
        return warningCodeField;
      }
      set
      {
        warningCodeField = value;
        warningCodeFieldSpecified = true;
      }
    }
    public bool iswarningCodeSet
    {
      get
      {
        return warningCodeFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute()]
    [DataMember]
    public string errorMessage
    {
      get
      {
        return errorMessageField;
      }
      set
      {
        errorMessageField = value;
        errorMessageFieldSpecified = true;
      }
    }
    public bool iserrorMessageSet
    {
      get
      {
        return errorMessageFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute()]
    [DataMember]
    public int errorCode
    {
      get
      {
        return errorCodeField;
      }
      set
      {
        errorCodeField = value;
        errorCodeFieldSpecified = true;
      }
    }
    public bool iserrorCodeSet
    {
      get
      {
        return errorCodeFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute()]
    [DataMember]
    public string warningMessage
    {
      get
      {
        return warningMessageField;
      }
      set
      {
        warningMessageField = value;
        warningMessageFieldSpecified = true;
      }
    }
    public bool iswarningMessageSet
    {
      get
      {
        return warningMessageFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute()]
    [DataMember]
    public int hypervisorId
    {
      get
      {
        return hypervisorIdField;
      }
      set
      {
        hypervisorIdField = value;
        hypervisorIdFieldSpecified = true;
      }
    }
    public bool ishypervisorIdSet
    {
      get
      {
        return hypervisorIdFieldSpecified;
      }
      set
      {
      }
    }
    #endregion
    #region MsgMethods
    /// <summary>
    /// The class definition for this class
    /// </summary>
    /// <returns>The Cdef for this class</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The three arguments are the class name, the namespace and the class id passed to the
      // message layer. The id must stay the same for this class in every dispatch method.
      return new Cdef("CreateHypervisorResp", "PrireVio", 2028984259);
    }
    /// <summary>
    /// Returns the value for the specified fieldId.
    /// </summary>
    /// <param name="fieldId">The label id of the field to retrieve.</param>
    /// <param name="fieldValue">The fields value returned.</param>
    /// <returns>true if the fieldId was recognized, else false.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The dispatch branches on the last decimal digit of the id and then compares the exact id.
      // For example, 5022633 % 10 is 3, so it falls in case 3. A new field must go under the case
      // matching its own last digit.
      switch (fieldId % 10)
      {
        case 3:
          // Both warningCode and errorCode end in 3, so they share this case and are told apart by
          // exact comparison.
          if (fieldId == 5022633)
          {
            fieldValue = warningCode;
            // The value is written even when the field was never set. The return value reports
            // only the Specified flag, not whether the id was recognised, so an unset field
            // returns false while fieldValue holds the default.
            return warningCodeFieldSpecified;
          }
          if (fieldId == 10268693)
          {
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          }
          // An id whose last digit matches but whose value differs is unknown, and fieldValue is
          // left untouched.
          return false;
        case 6:
          if (fieldId == 14138946)
          {
            fieldValue = hypervisorName;
            return hypervisorNameFieldSpecified;
          }
          return false;
        case 7:
          // errorMessage and warningMessage both end in 7 and share this case.
          if (fieldId == 12053727)
          {
            fieldValue = errorMessage;
            return errorMessageFieldSpecified;
          }
          if (fieldId == 6447307)
          {
            fieldValue = warningMessage;
            return warningMessageFieldSpecified;
          }
          return false;
        case 8:
          // instanceId and hypervisorId both end in 8.
          if (fieldId == 12831888)
          {
            fieldValue = instanceId;
            return instanceIdFieldSpecified;
          }
          if (fieldId == 8376978)
          {
            fieldValue = hypervisorId;
            return hypervisorIdFieldSpecified;
          }
          return false;
      }
      // Ids ending in 0, 1, 2, 4, 5 or 9 name no field of this class.
      return false;
    }
    /// <summary>
    /// Sets the fields value of the specified fieldId.
    /// </summary>
    /// <param name="fieldId">The label id of the field to retrieve.</param>
    /// <param name="fieldValue">The field value to be set.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // The routing here must match getFieldValue. Each id maps to the same field in both methods.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 5022633)
          {
            // The value goes through the property, so the Specified flag is raised. A boxed value
            // of any other type makes the unboxing cast throw.
            warningCode = (int)fieldValue;
            break;
          }
          if (fieldId == 10268693)
          {
            errorCode = (int)fieldValue;
            break;
          }
          break;
        case 6:
          if (fieldId == 14138946)
          {
            // A null value casts to a null string and still marks hypervisorName as set.
            hypervisorName = (string)fieldValue;
            break;
          }
          break;
        case 7:
          if (fieldId == 12053727)
          {
            errorMessage = (string)fieldValue;
            break;
          }
          if (fieldId == 6447307)
          {
            warningMessage = (string)fieldValue;
            break;
          }
          break;
        case 8:
          if (fieldId == 12831888)
          {
            instanceId = (int)fieldValue;
            break;
          }
          if (fieldId == 8376978)
          {
            hypervisorId = (int)fieldValue;
            break;
          }
          // An unknown id is silently ignored and no field changes.
          break;
      }
    }
    /// <summary>
    /// The object instance for the specified fieldId, valid for messages and class refences w/in
    /// collections. The caller must cast the object to the appropriate value.
    /// </summary>
    /// <param name="fieldId">The label id of the field to retrieve.</param>
    /// <returns>The instance of the object.</returns>
    public override object getElementInstance(int fieldId)
    {
      // This class has no list or nested message fields, so no id produces an element instance.
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Returns the fieldId associated with a *top level* field name.
    /// </summary>
    /// <param name="fieldName">The name of the field to match.</param>
    /// <returns>The fieldId, or 0 if not matched.</returns>
    public override int getNameToFieldId(string fieldName)
    {
      // Names are matched exactly and case-sensitively against the property names. The ids
      // returned here must equal the ones used in the id-based switches.
      switch (fieldName)
      {
        case "instanceId":
          return 12831888;
        case "hypervisorName":
          return 14138946;
        case "warningCode":
          return 5022633;
        case "errorMessage":
          return 12053727;
        case "errorCode":
          return 10268693;
        case "warningMessage":
          return 6447307;
        case "hypervisorId":
          return 8376978;
        default:
          // 0 means the name is unknown. No field in this class uses 0 as its id.
          return 0;
      }
    }
    /// <summary>
    /// The field definition for the specified fieldId.
    /// </summary>
    /// <param name="fieldId">The label id of the field to retrieve.</param>
    /// <returns>The Fdef of the specified field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // This lookup is keyed the same way as getFieldValue. Each Fdef repeats the field's name,
      // primitive type and id, followed by two false flags.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 5022633)
          {
            return new Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
          }
          if (fieldId == 10268693)
          {
            return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
          }
          break;
        case 6:
          if (fieldId == 14138946)
          {
            return new Fdef("hypervisorName", XmlManagedMsg.PrimitiveType.STRING, 14138946, false, false);
          }
          break;
        case 7:
          if (fieldId == 12053727)
          {
            return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
          }
          if (fieldId == 6447307)
          {
            return new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
          }
          break;
        case 8:
          if (fieldId == 12831888)
          {
            return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
          }
          if (fieldId == 8376978)
          {
            return new Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.INT, 8376978, false, false);
          }
          break;
      }
      // An unknown id yields null, not an exception.
      return null;
    }
    /// <summary>
    /// Returns the list of Fdefs for this class.
    /// </summary>
    /// <returns>The list of all Fdefs for the current class</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The list is in declaration order, not sorted by id. A new instance is built on each call,
      // so callers may modify it.
      return new List<XmlManagedMsg.Fdef>
                    {
                                    new Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false),
                                    new Fdef("hypervisorName", XmlManagedMsg.PrimitiveType.STRING, 14138946, false, false),
                                    new Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false),
                                    new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
                                    new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
                                    new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false),
                                    new Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.INT, 8376978, false, false),
                    };
    }
    /// <summary>
    /// Return the field attribute for the specified field/attribute.
    /// </summary>
    /// <param name="fieldId">the field id</param>
    /// <param name="attributeName">the name of the attribute.</param>
    /// <returns>the attribute or null</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Every field here is an XML attribute and a data member. Any other attribute kind asked
      // about a known field returns null.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 5022633)
          {
            // These are new attribute instances that mirror the [XmlAttribute] and [DataMember]
            // markings on the property.
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 10268693)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 14138946)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 12053727)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 6447307)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 12831888)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 8376978)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Return the class attribute for the specified class.
    /// </summary>
    /// <param name="attributeName">the name of the attribute.</param>
    /// <returns>the attribute or null</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // The returned attributes mirror the class's own [Serializable], [XmlRoot] and
      // [DataContract] markings.
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The root element name and its empty namespace must match the XmlRootAttribute on the
          // class declaration.
          return new XmlRootAttribute("CVModels_CreateHypervisorResp") { Namespace = "", IsNullable = false };
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
      }
      // Any other attribute kind is not declared on this class.
      return null;
    }
    #endregion
  }
}
