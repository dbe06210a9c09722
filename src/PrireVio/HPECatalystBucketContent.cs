/*
 * Carries nine values as a serializable message. Each value is backed by a private field and a
 * public Specified flag and exposed through a property with XML and data-contract attributes.
 * Besides strings and an IdName, it holds an AccessType, a bool enable and a
 * CloudBucketConfiguration object; the IdName and the configuration serialize as child elements,
 * the rest as XML attributes. The CSMessageBase region lets generic code turn names into numeric
 * ids, look up field descriptors, read and write values by id, and retrieve attribute objects.
 * Every id-based method switches on the id's last decimal digit before comparing the full id.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HPECatalystBucketContent", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class HPECatalystBucketContent : CSMessageBase
{
    /// <summary>
    /// Each value field has a public Specified flag that its property setter sets to true; no
    /// member of this class clears it. The flags are public fields, so outside code can also set or
    /// clear them without touching the value.
    /// </summary>
    private IdName mediaAgentField;
    public bool mediaAgentFieldSpecified;
    private string passwordField;
    public bool passwordFieldSpecified;
    private AccessType accessField;
    public bool accessFieldSpecified;
    private CloudBucketConfiguration configurationField;
    public bool configurationFieldSpecified;
    /// <summary>
    /// enableField defaults to false, so an unassigned enable reads false. Only
    /// enableFieldSpecified tells it apart from an explicit false.
    /// </summary>
    private bool enableField;
    public bool enableFieldSpecified;
    private string cloudTypeField;
    public bool cloudTypeFieldSpecified;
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
    /// The setter discards what is written, so the flag follows only the mediaAgent setter or
    /// direct writes to mediaAgentFieldSpecified. Every is...Set property in this class works the
    /// same way.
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
    public AccessType access
    {
        get
        {
            return this.accessField;
        }
        set
        {
            this.accessField = value;
            this.accessFieldSpecified = true;
        }
    }
    
    public bool isaccessSet
    {
        get
        {
		   return this.accessFieldSpecified;
        }
        set
		{
		}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CloudBucketConfiguration configuration
    {
        get
        {
            return this.configurationField;
        }
        set
        {
            this.configurationField = value;
            this.configurationFieldSpecified = true;
        }
    }
    
    public bool isconfigurationSet
    {
        get
        {
		   return this.configurationFieldSpecified;
        }
        set
		{
		}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool enable
    {
        get
        {
            return this.enableField;
        }
        set
        {
            this.enableField = value;
            this.enableFieldSpecified = true;
        }
    }
    
    public bool isenableSet
    {
        get
        {
		   return this.enableFieldSpecified;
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
	/// Returns a new class descriptor on each call, holding the type name, the namespace string and
	/// a fixed numeric class id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef ("HPECatalystBucketContent", @"PrireVio", 2022705401);
	}

	/// <summary>
	/// Copies the value for fieldId into fieldValue and returns the field's Specified flag rather
	/// than whether the value is non-null. An unknown id leaves fieldValue unchanged and returns
	/// false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Bucket by last digit, then compare in full. For example, 2602340 and 4475850 both end in
		// 0 and share case 0, checked in that order; 3372278 ends in 8 and 9774467 ends in 7,
		// where it sits apart from no other id. A negative id yields a negative remainder in C#
		// and hits default.
		switch(fieldId % 10)
		{
			case 0:
				if (fieldId == 2602340)
				{ 
					fieldValue = this.access;
					return this.accessFieldSpecified; 
				}
				if (fieldId == 4475850)
				{ 
					fieldValue = this.storeOnceHost; 
					return this.storeOnceHostFieldSpecified; 
				}
				break;
			case 1:
				if (fieldId == 15937921)
				{ 
					// A null mediaAgent returns a fresh empty IdName with false, so callers never
					// receive null here, even if null was assigned and the flag is true.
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
				if (fieldId == 9774467)
				{ 
					// enable is boxed, so fieldValue always holds a bool; when enable is
					// unassigned that bool is false, and only the return value shows it was never
					// set.
					fieldValue = this.enable;
					return this.enableFieldSpecified; 
				}
				break;
			case 8:
				if (fieldId == 3372278)
				{ 
					// Same substitution as mediaAgent: a null configuration gives a new empty
					// CloudBucketConfiguration and false.
					if (this.configuration == null)
					{
						fieldValue = new CloudBucketConfiguration();
						return false;
					}
					fieldValue = this.configuration; 
					return this.configurationFieldSpecified; 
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
	/// Writes through the properties, so a matched id also sets that field's Specified flag. A
	/// value of the wrong type throws InvalidCastException; a null fieldValue for enable throws
	/// NullReferenceException when unboxed to bool.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			// Both ids ending in 0 are tested, but at most one can match, and any other id ending
			// in 0 is ignored. Digits 2, 4 and 5 have no case, so ids ending in them change
			// nothing.
			case 0:
				if (fieldId == 2602340)
					this.access = (AccessType)fieldValue;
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
				if (fieldId == 9774467)
					this.enable = (bool)fieldValue;
				return;
			case 8:
				if (fieldId == 3372278)
					this.configuration = (CloudBucketConfiguration)fieldValue;
				return;
			case 9:
				if (fieldId == 10075919)
					this.cloudType = (string)fieldValue;
				return;
		}
	}
	/// <summary>
	/// The switch has no cases, so every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Exact, case-sensitive name-to-id mapping; each returned id is the one the id-based methods
	/// compare against.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "mediaAgent":
				return 15937921;
			case "password":
				return 9026203;
			case "access":
				return 2602340;
			case "configuration":
				return 3372278;
			case "enable":
				return 9774467;
			case "cloudType":
				return 10075919;
			case "store":
				return 9107681;
			case "storeOnceHost":
				return 4475850;
			case "username":
				return 2722006;

		}
		// An unknown name gives 0. It falls into case 0 of the id switches but matches neither id
		// there, so getFieldValue returns false, setFieldValue does nothing and getFieldDef
		// returns null.
		return 0;
	}

	
	/// <summary>
	/// Builds the descriptor for one field, or returns null. Kinds are str for strings, bol for
	/// enable, obj for mediaAgent and configuration, and enm for access, which is also the only
	/// field whose final flag is true.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 0:
				if (fieldId == 2602340)
					return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enm, 2602340u, false, true);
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
				if (fieldId == 9774467)
					return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.bol, 9774467u, false, false);
				break;
			case 8:
				if (fieldId == 3372278)
					return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.obj, 3372278u, false, false);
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
	/// Returns all nine descriptors, equal to what getFieldDef gives for each id. They are ordered
	/// differently from the declarations, with the two object fields last. A new list is built each
	/// call.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.str, 9026203u, false, false),
			new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enm, 2602340u, false, true),
			new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.bol, 9774467u, false, false),
			new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.str, 10075919u, false, false),
			new XmlManagedMsg.Fdef("store", XmlManagedMsg.PrimitiveType.str, 9107681u, false, false),
			new XmlManagedMsg.Fdef("storeOnceHost", XmlManagedMsg.PrimitiveType.str, 4475850u, false, false),
			new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.str, 2722006u, false, false),
			new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.obj, 15937921u, false, false),
			new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.obj, 3372278u, false, false),
		};
	}
	/// <summary>
	/// Returns a fresh attribute object mirroring each field's declaration: XmlAttributeAttribute
	/// for attribute-serialized fields, an unqualified XmlElementAttribute for mediaAgent and
	/// configuration, and IMWSDataMember for DataMember on any field. Unmatched ids or mismatched
	/// requests, such as XmlAttribute for configuration, return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 0:
				if (fieldId == 2602340)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) return new XmlManagedMsg.IMWSDataMember();
				}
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
				if (fieldId == 9774467)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 8:
				if (fieldId == 3372278)
				{
					// configuration answers XmlElement, not XmlAttribute, matching its property
					// declaration.
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) return new XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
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
	/// Mirrors the class-level attributes: Serializable, an XmlRoot with the same root name, empty
	/// namespace and IsNullable false, and IMWSDataContract for DataContract. Any other request
	/// returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) return new System.SerializableAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) return new XmlRootAttribute("CVModels_HPECatalystBucketContent"){Namespace="", IsNullable =false};
		if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) return new XmlManagedMsg.IMWSDataContract();
		return null;
	}
	#endregion
}

}
