/*
 * Holds one optional restoreConfiguration value, of type AWSCloudConfigRestoreConfiguration, as a
 * CSMessageBase message. The XmlManagedMsg layer can read and write it either through the property
 * or by the numeric field id 1239304. getNameToFieldId turns the name into that id, and the value,
 * definition and attribute methods key on it. The property setter raises a shared flag, which
 * getFieldValue and isrestoreConfigurationSet report. The class and field attribute lookups build
 * new attribute objects matching those declared on the class and property.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
  /// <summary>
  /// <para>Auto generated managed C# class supporting XmlManagedMsg definition for AWSCloudConfigDestinationInfo</para>
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_AWSCloudConfigDestinationInfo", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AWSCloudConfigDestinationInfo : CSMessageBase
  {
    private AWSCloudConfigRestoreConfiguration restoreConfigurationField;
    /// <summary>
    /// Every assignment through restoreConfiguration sets this to true, including an assignment of
    /// null, and this class never clears it. Because it is public, outside code can reset it.
    /// </summary>
    public bool restoreConfigurationFieldSpecified;

    #region API properties
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AWSCloudConfigRestoreConfiguration restoreConfiguration
    {
      get
      {
        return (this.restoreConfigurationField);
      }
      set
      {
        this.restoreConfigurationField = value;
        this.restoreConfigurationFieldSpecified = true;
      }
    }

    public bool isrestoreConfigurationSet
    {
      get { return this.restoreConfigurationFieldSpecified; }
      // Assigning to this property has no effect. The flag changes only through the
      // restoreConfiguration setter or by writing the public field directly.
      set { }
    }
    #endregion

    #region API methods
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("AWSCloudConfigDestinationInfo", "AppDataContract", 517395394);
    }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // The last decimal digit is checked before the exact id. 1239304 % 10 is 4, so that id
      // passes. An id of 0, which is what getNameToFieldId returns for an unknown name, gives 0
      // and falls through to false.
      int index = fieldId % 10;
      if (index == 4)
      {
        int fldId = fieldId;
        if (fldId == 1239304)
        {
          // When nothing is stored, the caller still gets a new empty object, but the false result
          // marks the value as absent.
          if (restoreConfiguration == null)
          {
            fieldValue = new AppDataContract.AWSCloudConfigRestoreConfiguration();
            return false;
          }
          else
          {
            fieldValue = this.restoreConfiguration;
            // This returns the flag rather than true, so a stored value whose flag was reset from
            // outside is handed back but reported as not specified.
            return this.restoreConfigurationFieldSpecified;
          }
        }
        else
        {
          return false;
        }
      }
      return false;
    }
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      int index = fieldId % 10;
      if (index == 4)
      {
        int fldId = fieldId;
        if (fldId == 1239304)
        {
          // This goes through the property setter, so the flag is raised even for null. A value of
          // another type makes the cast throw InvalidCastException. Any other id is ignored
          // without error.
          this.restoreConfiguration = ((AppDataContract.AWSCloudConfigRestoreConfiguration)(fieldValue));
        }
      }
    }
    public override Object getElementInstance(int fieldId)
    {
      int index = fieldId % 10;
      switch (index)
      {
      }
      // The switch has no cases, so every id yields null.
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "restoreConfiguration":
          return 1239304;
        default:
          break;
      }
      // 0 stands for an unknown name and never passes the digit check in the id-based methods.
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int index = fieldId % 10;
      if (index == 4)
      {
        int fldId = fieldId;
        switch (fldId)
        {
          case 1239304:
            return new XmlManagedMsg.Fdef("restoreConfiguration", PrimitiveType.cM_Object, 1239304, false, false);
          default:
            return null;
        }
      }
      return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new list is built on each call, holding the same single definition that getFieldDef
      // returns for 1239304.
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
      {
          new XmlManagedMsg.Fdef("restoreConfiguration", PrimitiveType.cM_Object, 1239304, false, false)
      };
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fldId = fieldId;
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
          if ((fldId) == 1239304)
          {
            return new System.Xml.Serialization.XmlElementAttribute()
            {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
            };
          }
          break;
        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
          if ((fldId) == 1239304)
          {
            return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        default:
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_AWSCloudConfigDestinationInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.iMWSDataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          break;
      }
      return null;
    }
    #endregion
  }
}
