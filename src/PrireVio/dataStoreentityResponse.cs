using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
  /// <summary>
  /// Provides the  dataStoreentityResponse.
  /// dataStoreName Specifies the DatastoreName.
  /// dataStoreLocation Specifies the Location of the Datastore.
  /// dataStoreType Specifies the type of the Datastore.
  /// </summary>
  [XmlRootAttribute("CVModels_dataStoreentityResponse", Namespace = "", IsNullable = false)]
  [Serializable()]
  [DataContract]
  public class dataStoreentityResponse : CSMessageBase 
  {
    #region Fields
    /// <summary>
    /// Each string field has a public Specified flag. The setter raises it, so a null value can
    /// still count as present.
    /// </summary>
    private string dataStoreNameField;
    /// <summary>
    /// Clearing this public flag directly is the only way to mark the field absent again.
    /// </summary>
    public bool dataStoreNameFieldSpecified;
    private string dataStoreLocationField;
    public bool dataStoreLocationFieldSpecified;
    private string dataStoreTypeField;
    public bool dataStoreTypeFieldSpecified;
    [XmlAttribute()]
    [DataMember]
    public string dataStoreName 
    {
      get
      {
        return dataStoreNameField;
      }
      set
      {
        // The value is stored first and the flag raised after it, so any assignment, null
        // included, marks the field set.
        dataStoreNameField = value;
        dataStoreNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// This is a read-only view of the flag. The empty setter ignores assigned values.
    /// </summary>
    public bool isdataStoreNameSet 
    {
      get
      {
        return dataStoreNameFieldSpecified;
      }
      // This setter intentionally keeps the flag unchanged whatever is assigned.
      set
      {
      }
    }
    [XmlAttribute()]
    [DataMember]
    public string dataStoreLocation 
    {
      get
      {
        return dataStoreLocationField;
      }
      set
      {
        dataStoreLocationField = value;
        dataStoreLocationFieldSpecified = true;
      }
    }
    public bool isdataStoreLocationSet 
    {
      get
      {
        return dataStoreLocationFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute()]
    [DataMember]
    public string dataStoreType 
    {
      get
      {
        return dataStoreTypeField;
      }
      set
      {
        dataStoreTypeField = value;
        dataStoreTypeFieldSpecified = true;
      }
    }
    public bool isdataStoreTypeSet 
    {
      get
      {
        return dataStoreTypeFieldSpecified;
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
      // The class id passed to the message layer identifies this entity type inside a
      // DatastoreInventoryResponse list.
      return new Cdef("dataStoreentityResponse", "PrireVio", 2021455963);
    }
    /// <summary>
    /// Returns the value for the specified fieldId.
    /// </summary>
    /// <param name="fieldId">The label id of the field to retrieve.</param>
    /// <param name="fieldValue">The fields value returned.</param>
    /// <returns>true if the fieldId was recognized, else false.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The dispatch uses the id's last digit and then the exact id. The fields fall under 4, 7
      // and 8, one field each.
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 3915394)
          {
            fieldValue = dataStoreName;
            // The value is copied out even when unset. The return value is the Specified flag, not
            // recognition of the id.
            return dataStoreNameFieldSpecified;
          }
          // A matching remainder with a different id is unknown, and fieldValue is left as it was.
          return false;
        case 7:
          if (fieldId == 4117297)
          {
            fieldValue = dataStoreType;
            return dataStoreTypeFieldSpecified;
          }
          return false;
        case 8:
          if (fieldId == 1511468)
          {
            fieldValue = dataStoreLocation;
            return dataStoreLocationFieldSpecified;
          }
          return false;
      }
      // Any other remainder names no field of this entity.
      return false;
    }
    /// <summary>
    /// Sets the fields value of the specified fieldId.
    /// </summary>
    /// <param name="fieldId">The label id of the field to retrieve.</param>
    /// <param name="fieldValue">The field value to be set.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Routing must match getFieldValue so that the same id reads and writes the same field.
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 3915394)
          {
            // A non-string value makes the cast throw. A null value casts to a null string and
            // still marks the field as set.
            dataStoreName = (string)fieldValue;
            break;
          }
          break;
        case 7:
          if (fieldId == 4117297)
          {
            dataStoreType = (string)fieldValue;
            break;
          }
          break;
        case 8:
          if (fieldId == 1511468)
          {
            dataStoreLocation = (string)fieldValue;
            break;
          }
          // An unknown id is ignored silently.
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
      // The entity holds only strings, so no id produces a nested instance.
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
      // Names are matched exactly and case-sensitively. The returned ids must equal those used in
      // the switches.
      switch (fieldName)
      {
        case "dataStoreName":
          return 3915394;
        case "dataStoreLocation":
          return 1511468;
        case "dataStoreType":
          return 4117297;
        default:
          // 0 marks an unknown name.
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
      // This lookup is keyed the same way as getFieldValue.
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 3915394)
          {
            return new Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.STRING, 3915394, false, false);
          }
          break;
        case 7:
          if (fieldId == 4117297)
          {
            return new Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.STRING, 4117297, false, false);
          }
          break;
        case 8:
          if (fieldId == 1511468)
          {
            return new Fdef("dataStoreLocation", XmlManagedMsg.PrimitiveType.STRING, 1511468, false, false);
          }
          break;
      }
      // An unknown id yields null.
      return null;
    }
    /// <summary>
    /// Returns the list of Fdefs for this class.
    /// </summary>
    /// <returns>The list of all Fdefs for the current class</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The list follows declaration order, not id order. A fresh list is built on each call.
      return new List<XmlManagedMsg.Fdef>
                    {
                                    new Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.STRING, 3915394, false, false),
                                    new Fdef("dataStoreLocation", XmlManagedMsg.PrimitiveType.STRING, 1511468, false, false),
                                    new Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.STRING, 4117297, false, false),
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
      // Every field is an XML attribute and a data member. Other attribute kinds return null.
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 3915394)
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
          if (fieldId == 4117297)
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
          if (fieldId == 1511468)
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
      // These values mirror the class's [Serializable], [XmlRoot] and [DataContract] markings.
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The root name and empty namespace must match the XmlRootAttribute on the class.
          return new XmlRootAttribute("CVModels_dataStoreentityResponse") { Namespace = "", IsNullable = false };
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
      }
      return null;
    }
    #endregion
  }
}
