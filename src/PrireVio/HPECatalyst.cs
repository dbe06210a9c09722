/*
 * Carries a record of seven values as a serializable message. Each value sits in a private field
 * paired with a public flag that records whether it was assigned, and is exposed through a
 * property with XML and data-contract attributes. The region at the end implements the
 * CSMessageBase members, so generic code can read and write the same values by numeric field id or
 * by name rather than through the properties. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getFieldAttribute and getClassAttribute return attribute objects that mirror the declared ones.
 * Every id-based lookup first switches on the id's last decimal digit and then compares the full
 * id.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HPECatalyst", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class HPECatalyst : CSMessageBase
{
    /// <summary>
    /// Each value field is paired with a public Specified flag that the property setter sets to
    /// true; no member of this class sets it back to false. Because the flags are public fields,
    /// outside code can change them without touching the value.
    /// </summary>
    private IdName mediaAgentField;
    public bool mediaAgentFieldSpecified;
    private string passwordField;
    public bool passwordFieldSpecified;
    private string cloudTypeField;
    public bool cloudTypeFieldSpecified;
    private string nameField;
    public bool nameFieldSpecified;
    private string storeField;
    public bool storeFieldSpecified;
    private string storeOnceHostField;
    public bool storeOnceHostFieldSpecified;
    private string usernameField;
    public bool usernameFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName mediaAgent
    {
        get
        {
            return this.mediaAgentField;
        }
        set
        {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the Specified flag. Its setter discards the value written, so the flag changes only
    /// through the mediaAgent setter or by writing mediaAgentFieldSpecified directly. The other
    /// is...Set properties below behave the same way.
    /// </summary>
    public bool ismediaAgentSet
    {
        get
        {
		   return this.mediaAgentFieldSpecified;
        }
        set
		{
		}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    
    public bool ispasswordSet
    {
        get
        {
		   return this.passwordFieldSpecified;
        }
        set
		{
		}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string cloudType
    {
        get
        {
            return this.cloudTypeField;
        }
        set
        {
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }
    
    public bool iscloudTypeSet
    {
        get
        {
		   return this.cloudTypeFieldSpecified;
        }
        set
		{
		}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet
    {
        get
        {
		   return this.nameFieldSpecified;
        }
        set
		{
		}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string store
    {
        get
        {
            return this.storeField;
        }
        set
        {
            this.storeField = value;
            this.storeFieldSpecified = true;
        }
    }
    
    public bool isstoreSet
    {
        get
        {
		   return this.storeFieldSpecified;
        }
        set
		{
		}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string storeOnceHost
    {
        get
        {
            return this.storeOnceHostField;
        }
        set
        {
            this.storeOnceHostField = value;
            this.storeOnceHostFieldSpecified = true;
        }
    }
    
    public bool isstoreOnceHostSet
    {
        get
        {
		   return this.storeOnceHostFieldSpecified;
        }
        set
		{
		}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string username
    {
        get
        {
            return this.usernameField;
        }
        set
        {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
    
    public bool isusernameSet
    {
        get
        {
		   return this.usernameFieldSpecified;
        }
        set
		{
		}
    }

	#region CMessageManaged Members
	/// <summary>
	/// Returns the class descriptor, built fresh on each call: the type name, the namespace string
	/// and a fixed numeric class id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef ("HPECatalyst", @"PrireVio", 2019473878);
	}

	/// <summary>
	/// Copies the value for fieldId into fieldValue and returns that field's Specified flag, so
	/// true means assigned, not merely non-null. An unknown id leaves fieldValue untouched and
	/// returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit picks a bucket before the full id is compared. For example,
		// 9107681 % 10 is 1, so it is tested in case 1 after 15937921. A negative id gives a
		// negative remainder in C#, lands in default, and returns false.
		switch(fieldId % 10)
		{
			case 0:
				if (fieldId == 4475850)
				{ 
					fieldValue = this.storeOnceHost; 
					return this.storeOnceHostFieldSpecified; 
				}
				break;
			case 1:
				if (fieldId == 15937921)
				{ 
					// A null mediaAgent yields a fresh empty IdName with false, so callers always
					// receive a non-null object. This happens even when null was assigned
					// explicitly and the flag is true.
					if (this.mediaAgent == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.mediaAgent; 
					return this.mediaAgentFieldSpecified; 
				}
				if (fieldId == 9107681)
				{ 
					fieldValue = this.store; 
					return this.storeFieldSpecified; 
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{ 
					fieldValue = this.password; 
					return this.passwordFieldSpecified; 
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{ 
					fieldValue = this.username; 
					return this.usernameFieldSpecified; 
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{ 
					fieldValue = this.name; 
					return this.nameFieldSpecified; 
				}
				break;
			case 9:
				if (fieldId == 10075919)
				{ 
					fieldValue = this.cloudType; 
					return this.cloudTypeFieldSpecified; 
				}
				break;
		default:
			return false;

		}
		return false;
	}
	/// <summary>
	/// Assigns through the public properties, so each matched id also sets its Specified flag. The
	/// cast throws InvalidCastException when fieldValue has the wrong type; null is accepted for
	/// every field here because each is a reference type.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Digits 2, 4, 5 and 8 have no case. An id whose digit matches but whose full value does
		// not simply reaches return. In both cases an unknown id changes nothing.
		switch(fieldId % 10)
		{
			case 0:
				if (fieldId == 4475850)
					this.storeOnceHost = (string)fieldValue;
				return;
			case 1:
				if (fieldId == 15937921)
					this.mediaAgent = (IdName)fieldValue;
				if (fieldId == 9107681)
					this.store = (string)fieldValue;
				return;
			case 3:
				if (fieldId == 9026203)
					this.password = (string)fieldValue;
				return;
			case 6:
				if (fieldId == 2722006)
					this.username = (string)fieldValue;
				return;
			case 7:
				if (fieldId == 3373707)
					this.name = (string)fieldValue;
				return;
			case 9:
				if (fieldId == 10075919)
					this.cloudType = (string)fieldValue;
				return;
		}
	}
	/// <summary>
	/// The switch has no cases, so every id, known or not, yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Maps a property name to its field id by exact, case-sensitive match; the ids returned are
	/// the ones tested in the id-based methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "mediaAgent":
				return 15937921;
			case "password":
				return 9026203;
			case "cloudType":
				return 10075919;
			case "name":
				return 3373707;
			case "store":
				return 9107681;
			case "storeOnceHost":
				return 4475850;
			case "username":
				return 2722006;

		}
		// Unknown names give 0. That lands in case 0 of the id switches but equals no id, so
		// passing it on makes getFieldValue return false, setFieldValue do nothing and getFieldDef
		// return null.
		return 0;
	}

	
	/// <summary>
	/// Returns one field's descriptor: its name, its primitive kind (str for strings, obj for
	/// mediaAgent), the id as unsigned, and two false flags. Returns null when no id matches.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 0:
				if (fieldId == 4475850)
					return new XmlManagedMsg.Fdef("storeOnceHost", XmlManagedMsg.PrimitiveType.str, 4475850u, false, false);
				break;
			case 1:
				if (fieldId == 15937921)
					return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.obj, 15937921u, false, false);
				if (fieldId == 9107681)
					return new XmlManagedMsg.Fdef("store", XmlManagedMsg.PrimitiveType.str, 9107681u, false, false);
				break;
			case 3:
				if (fieldId == 9026203)
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.str, 9026203u, false, false);
				break;
			case 6:
				if (fieldId == 2722006)
					return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.str, 2722006u, false, false);
				break;
			case 7:
				if (fieldId == 3373707)
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707u, false, false);
				break;
			case 9:
				if (fieldId == 10075919)
					return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.str, 10075919u, false, false);
				break;
		default:
			break;

		}
		return null;
	}
	/// <summary>
	/// Lists the same seven descriptors getFieldDef returns, but not in declaration order: the
	/// string fields come first and mediaAgent last. A new list is built on every call, so callers
	/// may modify it.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.str, 9026203u, false, false),
			new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.str, 10075919u, false, false),
			new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707u, false, false),
			new XmlManagedMsg.Fdef("store", XmlManagedMsg.PrimitiveType.str, 9107681u, false, false),
			new XmlManagedMsg.Fdef("storeOnceHost", XmlManagedMsg.PrimitiveType.str, 4475850u, false, false),
			new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.str, 2722006u, false, false),
			new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.obj, 15937921u, false, false),
		};
	}
	/// <summary>
	/// Returns a fresh attribute object mirroring a field's declaration: XmlAttributeAttribute for
	/// the strings, an unqualified XmlElementAttribute for mediaAgent, and IMWSDataMember for
	/// DataMember on any field. Other combinations, such as XmlElement for a string field, return
	/// null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 0:
				if (fieldId == 4475850)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 1:
				if (fieldId == 15937921)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) return new XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) return new XmlManagedMsg.IMWSDataMember();
				}
				if (fieldId == 9107681)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 9:
				if (fieldId == 10075919)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) return new XmlManagedMsg.IMWSDataMember();
				}
				break;
		default:
			break;

		}
		return null;
	}
	/// <summary>
	/// Mirrors the class-level attributes, using the same root name, empty namespace and IsNullable
	/// false as the XmlRoot declaration. DataContract maps to IMWSDataContract, and any other
	/// request returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) return new System.SerializableAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) return new XmlRootAttribute("CVModels_HPECatalyst"){Namespace="", IsNullable =false};
		if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) return new XmlManagedMsg.IMWSDataContract();
		return null;
	}
	#endregion
}

}
