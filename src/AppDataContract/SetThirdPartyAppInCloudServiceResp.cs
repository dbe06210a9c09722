/*
 * Holds a cloudServiceDetails object and an error object, each serialized as an unqualified XML
 * element, and exposes both through integer field ids for the CSMessageBase machinery. Setters
 * raise public Specified flags, which the is…Set properties report. Both field ids end in 4, so
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute reject any id with another last
 * digit before switching on the exact value.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppDataContract
{
  [Serializable()]
  [XmlRoot("App_SetThirdPartyAppInCloudServiceResp", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]

  public class SetThirdPartyAppInCloudServiceResp : CSMessageBase


  {
    private CloudServiceDetails cloudServiceDetailsField;
    /// <summary>
    /// Raised by the setter and returned by getFieldValue, so a caller can tell an unassigned
    /// detail block from one that was assigned.
    /// </summary>
    public bool cloudServiceDetailsFieldSpecified;

    private GenericEntityResponse errorField;
    public bool errorFieldSpecified;


    [System.Runtime.Serialization.DataMember]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public CloudServiceDetails cloudServiceDetails
    {
      get
      {
        return this.cloudServiceDetailsField;
      }
      set
      {
        cloudServiceDetailsField = value;
        cloudServiceDetailsFieldSpecified = true;
      }
    }


    public bool iscloudServiceDetailsSet
    {
      get
      {
        return cloudServiceDetailsFieldSpecified;
      }
      set {}
    }

    [System.Runtime.Serialization.DataMember]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public GenericEntityResponse error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        // Any assignment, null included, sets errorFieldSpecified; nothing here resets it.
        errorField = value;
        errorFieldSpecified = true;
      }
    }


    public bool iserrorSet
    {
      get
      {
        return errorFieldSpecified;
      }
      // Writes are discarded; only the error setter or the public field changes the flag.
      set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("SetThirdPartyAppInCloudServiceResp", "AppDataContract", 508992725);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Both ids end in 4 (1369954 and 12898824), so any other last digit is rejected before the
      // exact comparison. For example, the 0 that getNameToFieldId returns for an unknown name
      // stops here.
      if (fieldId % 10 != 4) return false;
      switch(fieldId)
      {
        case 1369954:
            // A null value yields a new empty CloudServiceDetails and false, giving the caller a
            // non-null placeholder; error is handled the same way below.
            if (cloudServiceDetails == null)
            {
              fieldValue = new CloudServiceDetails();
              return false;
            }
            fieldValue = cloudServiceDetails;
            return this.cloudServiceDetailsFieldSpecified;
        case 12898824:
            if (error == null)
            {
              fieldValue = new GenericEntityResponse();
              return false;
            }
            fieldValue = error;
            return this.errorFieldSpecified;
        default:
            return false;
      }
    }

    /// <summary>
    /// Unknown ids are ignored, and a value of the wrong type makes the cast throw
    /// InvalidCastException. A null value stores null but still marks the field as specified
    /// through the setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      if (fieldId % 10 != 4) return;
      switch(fieldId)
      {
        case 1369954:
            cloudServiceDetails = (CloudServiceDetails)fieldValue;
            break;
        case 12898824:
            error = (GenericEntityResponse)fieldValue;
            break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      // With no cases in the switch, null is returned for every id.
      return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
          case "cloudServiceDetails":
            return 1369954;
          case "error":
            return 12898824;
          default:
            return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      if (fieldId % 10 != 4) return null;
      switch(fieldId)
      {
        case 1369954:
            return  new XmlManagedMsg.Fdef("cloudServiceDetails", (XmlManagedMsg.PrimitiveType)13, 1369954, false, false);
        case 12898824:
            return  new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
        default:
            return null;
      }
    }

    /// <summary>
    /// Lists both descriptors with the same ids and type code that getFieldDef returns for them.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("cloudServiceDetails", (XmlManagedMsg.PrimitiveType)13, 1369954, false, false), new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false) };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      if (fieldId % 10 != 4) return null;
      // Only an unqualified XmlElementAttribute and IMWSDataMember are produced, for both fields.
      // A request for XmlAttributeAttribute falls to default and gives null, because neither
      // property is declared as an XML attribute.
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
          switch (fieldId)
          {
            case 1369954:
              return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
            case 12898824:
              return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
          }
          return null;
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
          switch (fieldId)
          {
            case 1369954:
              return new XmlManagedMsg.IMWSDataMember();
            case 12898824:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        default:
          return null;
      }
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns new instances that match the class-level attributes, with the root name repeated
      // from the XmlRoot declaration above.
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_SetThirdPartyAppInCloudServiceResp"){Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
