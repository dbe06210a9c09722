/*
 * Holds five optional values. It exposes them in two ways: as properties that the XML and
 * data-contract serializers read through their attributes, and by integer field id through the
 * XmlManagedMsg base-class overrides. Each property setter stores its value and raises a paired
 * public ...FieldSpecified flag, and getFieldValue reports that flag as the field's presence. A
 * caller that only knows a field name gets its id from getNameToFieldId, then reads or writes with
 * getFieldValue or setFieldValue. It can describe the field with getFieldDef, getAllFields and
 * getFieldAttribute. The five ids are repeated as literals in the name, value, definition and
 * attribute methods, so changing one means editing each of those switches alike.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{

/// <summary>
/// The root element name App_CloudServiceProperty set here is repeated in getClassAttribute, so
/// both places have to change together.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudServiceProperty", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CloudServiceProperty: CSMessageBase
{
	/// <summary>
	/// Adds nothing to the base constructor, so a new instance starts with every object field null,
	/// commcellRole at 0 and every Specified flag false, and getFieldValue reports each field as
	/// unset.
	/// </summary>
	public CloudServiceProperty(): base()
	{
	}
	private CommcellInfo commcellInfoField;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public CommcellInfo commcellInfo
	{
		get { return this.commcellInfoField; }
		// Any assignment, null included, raises the flag, and nothing in the class ever lowers it;
		// marking the field absent again takes a direct write of false to
		// commcellInfoFieldSpecified.
		set { this.commcellInfoField = value; commcellInfoFieldSpecified = true; }
	}
	public bool iscommcellInfoSet  
	{ 
		get { return commcellInfoFieldSpecified; } 
		// The empty setter drops whatever is assigned, so this property only mirrors the public
		// flag and cannot change it.
		set {} 
	}
	/// <summary>
	/// Public, so serializers and callers can read or reset it; it is the value getFieldValue
	/// returns for this field.
	/// </summary>
	public bool commcellInfoFieldSpecified;
	private uint commcellRoleField;
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public uint commcellRole
	{
		get { return this.commcellRoleField; }
		// For a uint, a stored 0 and a never-set field hold the same value, so only
		// commcellRoleFieldSpecified tells them apart.
		set { this.commcellRoleField = value; commcellRoleFieldSpecified = true; }
	}
	public bool iscommcellRoleSet  
	{ 
		get { return commcellRoleFieldSpecified; } 
		set {} 
	}
	public bool commcellRoleFieldSpecified;
	private ConfigurationDetailsForMCC configurationDetailsField;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public ConfigurationDetailsForMCC configurationDetails
	{
		get { return this.configurationDetailsField; }
		set { this.configurationDetailsField = value; configurationDetailsFieldSpecified = true; }
	}
	public bool isconfigurationDetailsSet  
	{ 
		get { return configurationDetailsFieldSpecified; } 
		set {} 
	}
	public bool configurationDetailsFieldSpecified;
	private CvEntitiesDataContract.CompanyEntity associatedCompanyField;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public CvEntitiesDataContract.CompanyEntity associatedCompany
	{
		get { return this.associatedCompanyField; }
		set { this.associatedCompanyField = value; associatedCompanyFieldSpecified = true; }
	}
	public bool isassociatedCompanySet  
	{ 
		get { return associatedCompanyFieldSpecified; } 
		set {} 
	}
	public bool associatedCompanyFieldSpecified;
	private CommcellUrlpair cloudServiceField;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public CommcellUrlpair cloudService
	{
		get { return this.cloudServiceField; }
		set { this.cloudServiceField = value; cloudServiceFieldSpecified = true; }
	}
	public bool iscloudServiceSet  
	{ 
		get { return cloudServiceFieldSpecified; } 
		set {} 
	}
	public bool cloudServiceFieldSpecified;

    /// <summary>
    /// Builds a fresh Cdef on every call, pairing the class name and namespace with a fixed class
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("CloudServiceProperty", "AppDataContract", 517325013); }
    /// <summary>
    /// Looks a field up in two steps: fieldId % 10 picks a bucket by last digit and the inner
    /// switch matches the whole id, so 9356348 % 10 = 8 reaches the commcellInfo case. The result
    /// is that field's Specified flag; an unknown id returns false and leaves fieldValue as the
    /// caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
            {
                switch (fieldId)
                {
                        case 9356348:
                        {
                            // A null object field yields a new empty instance and false, so
                            // callers never get null for class-typed fields. This also happens
                            // after the setter was given null, because that raised the flag
                            // without storing an object.
                            if(this.commcellInfo == null)
                            {
                                fieldValue = new CommcellInfo();
                                return false;
                            }
                            fieldValue = this.commcellInfo;
                            return this.commcellInfoFieldSpecified;
                        }
                        case 12520128:
                        {
                            if(this.cloudService == null)
                            {
                                fieldValue = new CommcellUrlpair();
                                return false;
                            }
                            fieldValue = this.cloudService;
                            return this.cloudServiceFieldSpecified;
                        }
                    default:
						return false;
                }
            }
            case 4:
            {
                switch (fieldId)
                {
                        case 9625604:
                        {
                            // The uint is boxed into fieldValue even when the flag is false, so a
                            // false result next to 0 means unset rather than zero.
                            fieldValue = this.commcellRole;
                            return this.commcellRoleFieldSpecified;
                        }
                    default:
						return false;
                }
            }
            case 0:
            {
                switch (fieldId)
                {
                        case 3454060:
                        {
                            if(this.configurationDetails == null)
                            {
                                fieldValue = new ConfigurationDetailsForMCC();
                                return false;
                            }
                            fieldValue = this.configurationDetails;
                            return this.configurationDetailsFieldSpecified;
                        }
                    default:
						return false;
                }
            }
            case 9:
            {
                switch (fieldId)
                {
                        case 15428759:
                        {
                            if(this.associatedCompany == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CompanyEntity();
                                return false;
                            }
                            fieldValue = this.associatedCompany;
                            return this.associatedCompanyFieldSpecified;
                        }
                    default:
						return false;
                }
            }
            default:
				return false;
        }
    }
    /// <summary>
    /// Writes through the property setters, so each recognised id also raises its Specified flag,
    /// while unknown ids are ignored without error. Each case casts object to the declared type, so
    /// a value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
            {
                switch (fieldId)
                {
                        case 9356348:
                        {
                            this.commcellInfo = (CommcellInfo)fieldValue;
                            break;
                        }
                        case 12520128:
                        {
                            this.cloudService = (CommcellUrlpair)fieldValue;
                            break;
                        }
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                        case 9625604:
                        {
                            // Unboxing needs a boxed uint exactly. A boxed int, which is the type
                            // CometCommCellInfo stores under this same id 9625604, throws
                            // InvalidCastException here, and null throws NullReferenceException.
                            this.commcellRole = (uint)fieldValue;
                            break;
                        }
                }
                break;
            }
            case 0:
            {
                switch (fieldId)
                {
                        case 3454060:
                        {
                            this.configurationDetails = (ConfigurationDetailsForMCC)fieldValue;
                            break;
                        }
                }
                break;
            }
            case 9:
            {
                switch (fieldId)
                {
                        case 15428759:
                        {
                            this.associatedCompany = (CvEntitiesDataContract.CompanyEntity)fieldValue;
                            break;
                        }
                }
                break;
            }
        }
    }

    /// <summary>
    /// The switch has only a default case, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
				break;
        }
        return null;
    }

    /// <summary>
    /// Matches names case-sensitively. An unknown name returns 0, and 0 % 10 = 0 leads the other
    /// methods into the configurationDetails bucket, where no id matches: reads return false,
    /// writes do nothing, and definitions and attributes come back null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
                case "commcellInfo":
				{
                    return 9356348;
				}
                case "commcellRole":
				{
                    return 9625604;
				}
                case "configurationDetails":
				{
                    return 3454060;
				}
                case "associatedCompany":
				{
                    return 15428759;
				}
                case "cloudService":
				{
                    return 12520128;
				}
            default:
				return 0;
		}
    }
    /// <summary>
    /// Returns a new Fdef with the field name, its XmlManagedMsg type (cdef for the four
    /// class-typed fields, uint32 for commcellRole) and its id, or null for an id with no case.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 8:
			{
                switch (fieldId)
                {
                    case 9356348:
					{
                        return new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.cdef, 9356348, false, false);
					}
                    case 12520128:
					{
                        return new XmlManagedMsg.Fdef("cloudService", XmlManagedMsg.PrimitiveType.cdef, 12520128, false, false);
					}
					default: return null;
				}
			}
            case 4:
			{
                switch (fieldId)
                {
                    case 9625604:
					{
                        return new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.uint32, 9625604, false, false);
					}
					default: return null;
				}
			}
            case 0:
			{
                switch (fieldId)
                {
                    case 3454060:
					{
                        return new XmlManagedMsg.Fdef("configurationDetails", XmlManagedMsg.PrimitiveType.cdef, 3454060, false, false);
					}
					default: return null;
				}
			}
            case 9:
			{
                switch (fieldId)
                {
                    case 15428759:
					{
                        return new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.cdef, 15428759, false, false);
					}
					default: return null;
				}
			}
		}
		// Reached only when the last digit is not 8, 4, 0 or 9.
		return null;
    }
    /// <summary>
    /// Builds a new five-entry list on each call, so callers may change it without affecting later
    /// calls. commcellRole comes first, ahead of declaration order, and each entry repeats the
    /// arguments getFieldDef uses for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
		var allFieldList = new List<XmlManagedMsg.Fdef>
		{
			new Fdef("commcellRole", XmlManagedMsg.PrimitiveType.uint32, 9625604, false, false),
			new Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.cdef, 9356348, false, false),
			new Fdef("configurationDetails", XmlManagedMsg.PrimitiveType.cdef, 3454060, false, false),
			new Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.cdef, 15428759, false, false),
			new Fdef("cloudService", XmlManagedMsg.PrimitiveType.cdef, 12520128, false, false)
		};
		return allFieldList;
    }

    /// <summary>
    /// Rebuilds the serialization attributes declared on each property: XmlElement with unqualified
    /// form for the class-typed fields, XmlAttribute for commcellRole, and IMWSDataMember in place
    /// of DataMember. Any other pairing, such as XmlAttribute for commcellInfo, falls through the
    /// breaks to the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 8:
			{
                switch (fieldId)
                {
                    case 9356348:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
                    		default: break;//default
                		}
	                    break;
					}
                    case 12520128:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
                    		default: break;//default
                		}
	                    break;
					}
				}
	            break;
			}
            case 4:
			{
                switch (fieldId)
                {
                    case 9625604:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
                    		default: break;//default
                		}
	                    break;
					}
				}
	            break;
			}
            case 0:
			{
                switch (fieldId)
                {
                    case 3454060:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
                    		default: break;//default
                		}
	                    break;
					}
				}
	            break;
			}
            case 9:
			{
                switch (fieldId)
                {
                    case 15428759:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
                    		default: break;//default
                		}
	                    break;
					}
				}
	            break;
			}
		}
		return null;
    }

    /// <summary>
    /// Mirrors the three attributes on the class, with IMWSDataContract in place of DataContract;
    /// any other kind asked for returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceProperty") {Namespace="", IsNullable=false};
            }
            case AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: return null;
        }
    }
}


}
