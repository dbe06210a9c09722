/*
 * Holds one network interface entry of the nics list in AzureStackDestinationInfo: four string
 * settings, each with a flag its setter raises to record that a value was given. It implements the
 * same id-based access as the parent type: getNameToFieldId maps names to ids, and the id-keyed
 * methods switch on fieldId % 10 before comparing the full id. It has no list or complex fields,
 * so getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace ApiDataContract
{
/// <summary>
/// All four properties are strings. Each setter stores the value and marks it as specified, while
/// the is...Set properties only read that flag and their setters discard any assignment.
/// </summary>
[Serializable]
[XmlRootAttribute("Api_AzureStackDestinationInfoNic", Namespace = "", IsNullable = false)]
[DataContract]
public class AzureStackDestinationInfoNic : AppDataContract.CSMessageBase
{
	    private string subnetIdField;

		[XmlAttribute]
		[DataMember]
		public string subnetId
		{
		    // Assigning null still marks subnetId as specified, so getFieldValue reports it as
		    // given.
		    set	 { subnetIdField = value; subnetIdFieldSpecified = true; }
		    get	 { return subnetIdField; }
			}
	    public bool subnetIdFieldSpecified;
		     public bool issubnetIdSet { get { return subnetIdFieldSpecified; } set {} }
	    private string publicIpAddressIdField;

		[XmlAttribute]
		[DataMember]
		public string publicIpAddressId
		{
		    set	 { publicIpAddressIdField = value; publicIpAddressIdFieldSpecified = true; }
		    get	 { return publicIpAddressIdField; }
			}
	    public bool publicIpAddressIdFieldSpecified;
		     public bool ispublicIpAddressIdSet { get { return publicIpAddressIdFieldSpecified; } set {} }
	    private string networkIdField;

		[XmlAttribute]
		[DataMember]
		public string networkId
		{
		    set	 { networkIdField = value; networkIdFieldSpecified = true; }
		    get	 { return networkIdField; }
			}
	    public bool networkIdFieldSpecified;
		     public bool isnetworkIdSet { get { return networkIdFieldSpecified; } set {} }
	    private string privateIpAddressField;

		[XmlAttribute]
		[DataMember]
		public string privateIpAddress
		{
		    set	 { privateIpAddressField = value; privateIpAddressFieldSpecified = true; }
		    get	 { return privateIpAddressField; }
			}
	    public bool privateIpAddressFieldSpecified;
		     public bool isprivateIpAddressSet { get { return privateIpAddressFieldSpecified; } set {} }
    /// <summary>
    /// Builds a new Cdef on every call with the class name, its namespace and a fixed class number.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("AzureStackDestinationInfoNic", "ApiDataContract", 1983706053); }

    /// <summary>
    /// Copies the value into fieldValue and returns its specified flag. For example, 15134879 % 10
    /// is 9, so case 9 tests publicIpAddressId first and then networkId (15962089, also ending in
    /// 9). An id of 0 from getNameToFieldId lands in case 0 but fails the full comparison and
    /// returns false.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0: //ApiDataContract.AzureStackDestinationInfoNic.privateIpAddress
            if (fieldId == 10803850) { fieldValue = this.privateIpAddress; return this.privateIpAddressFieldSpecified; } else return false;
        case 2: //ApiDataContract.AzureStackDestinationInfoNic.subnetId
            if (fieldId == 14215512) { fieldValue = this.subnetId; return this.subnetIdFieldSpecified; } else return false;
        case 9: //ApiDataContract.AzureStackDestinationInfoNic.networkId
            if (fieldId == 15134879) { fieldValue = this.publicIpAddressId; return this.publicIpAddressIdFieldSpecified; } 
            if (fieldId == 15962089) { fieldValue = this.networkId; return this.networkIdFieldSpecified; } else return false;
        default: return false;
        }
    }
    /// <summary>
    /// Writes through the setters, so a write marks the field as specified. A non-string value
    /// throws InvalidCastException, while null passes the cast and still counts as set. Unknown ids
    /// are ignored.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0: //ApiDataContract.AzureStackDestinationInfoNic.privateIpAddress
            if (fieldId == 10803850) { this.privateIpAddress = (string)fieldValue; return; } break;
        case 2: //ApiDataContract.AzureStackDestinationInfoNic.subnetId
            if (fieldId == 14215512) { this.subnetId = (string)fieldValue; return; } break;
        case 9: //ApiDataContract.AzureStackDestinationInfoNic.networkId
            if (fieldId == 15134879) { this.publicIpAddressId = (string)fieldValue; return; } 
            if (fieldId == 15962089) { this.networkId = (string)fieldValue; return; } break;
        }
       //invalid fieldId or type
    }

    /// <summary>
    /// The switch has only a default case, so every id, known or not, returns null.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default: break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive lookup from property name to id; any other name gives 0, which none of the
    /// id-keyed methods here matches.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "subnetId": return 14215512;
        case "publicIpAddressId": return 15134879;
        case "networkId": return 15962089;
        case "privateIpAddress": return 10803850;
        default: return 0;
        }
    }

    /// <summary>
    /// Each known id yields a new Enum_STRING Fdef with both flags false; any other id gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0: //ApiDataContract.AzureStackDestinationInfoNic.privateIpAddress
            if (fieldId == 10803850) return new Fdef("privateIpAddress", PrimitiveType.Enum_STRING, 10803850, false, false);
            break;     
        case 2: //ApiDataContract.AzureStackDestinationInfoNic.subnetId
            if (fieldId == 14215512) return new Fdef("subnetId", PrimitiveType.Enum_STRING, 14215512, false, false);
            break;     
        case 9: //ApiDataContract.AzureStackDestinationInfoNic.networkId
            if (fieldId == 15134879) return new Fdef("publicIpAddressId", PrimitiveType.Enum_STRING, 15134879, false, false);
            if (fieldId == 15962089) return new Fdef("networkId", PrimitiveType.Enum_STRING, 15962089, false, false);
            break;     
        }
        return null;
    }

    /// <summary>
    /// Returns a fresh list of the same four definitions getFieldDef produces, so callers can
    /// change it without affecting later calls.
    /// </summary>
    override public List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.Enum_STRING, 14215512, false, false),
                new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.Enum_STRING, 15134879, false, false),
                new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.Enum_STRING, 15962089, false, false),
                new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.Enum_STRING, 10803850, false, false),
            };
    }

    /// <summary>
    /// Every field carries XmlAttributeAttribute and IMWSDataMember, returned as new instances. Any
    /// other attribute name, or an unknown id, reaches return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0: //ApiDataContract.AzureStackDestinationInfoNic.privateIpAddress
            if (fieldId == 10803850 /*privateIpAddress*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            break;     
        case 2: //ApiDataContract.AzureStackDestinationInfoNic.subnetId
            if (fieldId == 14215512 /*subnetId*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            break;     
        case 9: //ApiDataContract.AzureStackDestinationInfoNic.networkId
            if (fieldId == 15134879 /*publicIpAddressId*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            if (fieldId == 15962089 /*networkId*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            break;     
        }
        return null;
    }

    /// <summary>
    /// Returns new instances matching the class attributes, with the XmlRoot element name
    /// "Api_AzureStackDestinationInfoNic". Any unlisted attribute name returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute {ElementName =  "Api_AzureStackDestinationInfoNic", Namespace = "", IsNullable = false };
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        default: return null;
        }
    }

}


}
