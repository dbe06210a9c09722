/*
 * Describes one network adapter of a virtual machine by a single optional networkName string. Its
 * setter raises networkNameFieldSpecified. The CSMessageBase overrides expose that field to a
 * generic serializer under ID 5341657. AzureStackHCIDestinationInfo.getElementInstance creates
 * empty instances of this class for its nics list.
 */
namespace ApiDataContract {
  using System;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using XmlManagedMsg;

   
  [Serializable]
  [XmlRootAttribute("Api_AzureStackHCIVMNicInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AzureStackHCIVMNicInfo : CSMessageBase {


    private string networkNameField;
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string networkName {
      get {
        return this.networkNameField;
      }
      set {
        this.networkNameField = value;
          // The flag is set on every assignment, null included, and nothing here resets it.
          this.networkNameFieldSpecified = true;

      }
    }
    public bool isnetworkNameSet{
        get { return this.networkNameFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Writing false to this public field is the only way to mark the name unset again.
    /// </summary>
    public bool networkNameFieldSpecified;


    public override  XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("AzureStackHCIVMNicInfo", "ApiDataContract", 1987624202);
    }

    /// <summary>
    /// 5341657 % 10 is 7, so case 7 is the only branch; any other ID returns false and leaves
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 7:
                if(fieldId == 5341657)
                {
                    fieldValue = networkName;
                    return this.networkNameFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// A non-string value throws InvalidCastException, and unknown IDs are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 7:
                if(fieldId == 5341657)
                {
                    this.networkName = (string)fieldValue;
                }
                break;
        }
    }
    /// <summary>
    /// There are no list fields, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }


    /// <summary>
    /// The match is case-sensitive; any other name returns 0, which matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "networkName":
                return 5341657;
        }
        return 0;
    }


    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 7:
                if(fieldId == 5341657)
                    return new Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false);
                break;
        }
        return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
       return new List<XmlManagedMsg.Fdef>
            {
            new Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false)    
            };
    }

    /// <summary>
    /// Only XmlAttribute and DataMember are answered for the one field; every other combination
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 7:
                if(fieldId == 5341657)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIVMNicInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
  }
}
