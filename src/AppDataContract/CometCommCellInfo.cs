/*
 * Holds eleven optional values: five strings, an int, a bool, two enums and two nested objects. It
 * exposes them as serializer-annotated properties and also by integer field id through the
 * XmlManagedMsg base-class overrides. Every property setter stores its value and raises a public
 * ...FieldSpecified flag, which getFieldValue later returns as that field's presence. Name-driven
 * code gets an id from getNameToFieldId, moves data with getFieldValue or setFieldValue, and
 * describes the field with getFieldDef, getAllFields and getFieldAttribute. The ids are written
 * out as literals in each of those methods and grouped by last digit, so adding or renaming a
 * field means editing every switch the same way.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{

/// <summary>
/// The root element name App_CometCommCellInfo given here is repeated in getClassAttribute, so the
/// two have to stay in step.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_CometCommCellInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CometCommCellInfo: CSMessageBase
{
	/// <summary>
	/// Adds nothing to the base constructor: strings and objects start null, numbers at 0, the bool
	/// false, enums at their default, and every Specified flag false.
	/// </summary>
	public CometCommCellInfo(): base()
	{
	}
	private CompanyGeoInfo companyGeoInfoField;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public CompanyGeoInfo companyGeoInfo
	{
		get { return this.companyGeoInfoField; }
		// Assigning null still raises the flag; the object-field branch of getFieldValue then
		// hands out a new empty CompanyGeoInfo with false.
		set { this.companyGeoInfoField = value; companyGeoInfoFieldSpecified = true; }
	}
	public bool iscompanyGeoInfoSet  
	{ 
		get { return companyGeoInfoFieldSpecified; } 
		// The empty setter ignores assignments, so this property only reports the flag below.
		set {} 
	}
	/// <summary>
	/// Public, and the only way to mark the field unset again, because every setter in the class
	/// only ever sets these flags to true.
	/// </summary>
	public bool companyGeoInfoFieldSpecified;
	private string webUrlField;
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public string webUrl
	{
		get { return this.webUrlField; }
		// A null string still raises the flag, and getFieldValue then returns null with true.
		// Object fields differ: for them it substitutes an empty instance and returns false.
		set { this.webUrlField = value; webUrlFieldSpecified = true; }
	}
	public bool iswebUrlSet  
	{ 
		get { return webUrlFieldSpecified; } 
		set {} 
	}
	public bool webUrlFieldSpecified;
	private int commcellRoleField;
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public int commcellRole
	{
		get { return this.commcellRoleField; }
		// Declared int here, while CloudServiceProperty declares commcellRole as uint under the
		// same id 9625604. A value moved between the two through setFieldValue has to be converted
		// first, or the unboxing cast throws.
		set { this.commcellRoleField = value; commcellRoleFieldSpecified = true; }
	}
	public bool iscommcellRoleSet  
	{ 
		get { return commcellRoleFieldSpecified; } 
		set {} 
	}
	public bool commcellRoleFieldSpecified;
	private string displayNameField;
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public string displayName
	{
		get { return this.displayNameField; }
		set { this.displayNameField = value; displayNameFieldSpecified = true; }
	}
	public bool isdisplayNameSet  
	{ 
		get { return displayNameFieldSpecified; } 
		set {} 
	}
	public bool displayNameFieldSpecified;
	private CvEntitiesDataContract.CommCellEntity commcellField;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public CvEntitiesDataContract.CommCellEntity commcell
	{
		get { return this.commcellField; }
		set { this.commcellField = value; commcellFieldSpecified = true; }
	}
	public bool iscommcellSet  
	{ 
		get { return commcellFieldSpecified; } 
		set {} 
	}
	public bool commcellFieldSpecified;
	private CommcellTypeForCompany commcellTypeForCompanyField;
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public CommcellTypeForCompany commcellTypeForCompany
	{
		get { return this.commcellTypeForCompanyField; }
		// Until assigned, the field holds the enum's default value, so only
		// commcellTypeForCompanyFieldSpecified shows whether a value was supplied.
		set { this.commcellTypeForCompanyField = value; commcellTypeForCompanyFieldSpecified = true; }
	}
	public bool iscommcellTypeForCompanySet  
	{ 
		get { return commcellTypeForCompanyFieldSpecified; } 
		set {} 
	}
	public bool commcellTypeForCompanyFieldSpecified;
	private string commcellHostnameField;
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public string commcellHostname
	{
		get { return this.commcellHostnameField; }
		set { this.commcellHostnameField = value; commcellHostnameFieldSpecified = true; }
	}
	public bool iscommcellHostnameSet  
	{ 
		get { return commcellHostnameFieldSpecified; } 
		set {} 
	}
	public bool commcellHostnameFieldSpecified;
	private string commcellAliasNameField;
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public string commcellAliasName
	{
		get { return this.commcellAliasNameField; }
		set { this.commcellAliasNameField = value; commcellAliasNameFieldSpecified = true; }
	}
	public bool iscommcellAliasNameSet  
	{ 
		get { return commcellAliasNameFieldSpecified; } 
		set {} 
	}
	public bool commcellAliasNameFieldSpecified;
	private string servicePackInfoField;
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public string servicePackInfo
	{
		get { return this.servicePackInfoField; }
		set { this.servicePackInfoField = value; servicePackInfoFieldSpecified = true; }
	}
	public bool isservicePackInfoSet  
	{ 
		get { return servicePackInfoFieldSpecified; } 
		set {} 
	}
	public bool servicePackInfoFieldSpecified;
	private bool isCompanyCommcellField;
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public bool isCompanyCommcell
	{
		get { return this.isCompanyCommcellField; }
		// A stored false and an unset field look alike by value; isCompanyCommcellFieldSpecified
		// is what separates them.
		set { this.isCompanyCommcellField = value; isCompanyCommcellFieldSpecified = true; }
	}
	public bool isisCompanyCommcellSet  
	{ 
		get { return isCompanyCommcellFieldSpecified; } 
		set {} 
	}
	public bool isCompanyCommcellFieldSpecified;
	private CometServiceCCStatus statusField;
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
	public CometServiceCCStatus status
	{
		get { return this.statusField; }
		set { this.statusField = value; statusFieldSpecified = true; }
	}
	public bool isstatusSet  
	{ 
		get { return statusFieldSpecified; } 
		set {} 
	}
	public bool statusFieldSpecified;

    /// <summary>
    /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("CometCommCellInfo", "AppDataContract", 506758732); }
    /// <summary>
    /// Dispatches in two steps: fieldId % 10 selects a bucket, and the inner switch compares the
    /// whole id. For example, 8930497 % 10 = 7 lands in the same bucket as webUrl and then matches
    /// commcellHostname. The result is the field's Specified flag; unmatched ids return false
    /// without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                switch (fieldId)
                {
                        case 6495330:
                        {
                            // A null object comes back as a new empty CompanyGeoInfo with false,
                            // so callers do not receive null for this field even when the flag was
                            // raised by assigning null.
                            if(this.companyGeoInfo == null)
                            {
                                fieldValue = new CompanyGeoInfo();
                                return false;
                            }
                            fieldValue = this.companyGeoInfo;
                            return this.companyGeoInfoFieldSpecified;
                        }
                    default:
						return false;
                }
            }
            case 7:
            {
                switch (fieldId)
                {
                        case 13488507:
                        {
                            // Strings are passed out as stored, null included, and the flag is
                            // returned unchanged, so null with true means null was assigned.
                            fieldValue = this.webUrl;
                            return this.webUrlFieldSpecified;
                        }
                        case 8930497:
                        {
                            fieldValue = this.commcellHostname;
                            return this.commcellHostnameFieldSpecified;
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
                            // Value-type fields are boxed into fieldValue whether set or not, so a
                            // 0 or a default enum next to false means the field was never
                            // assigned.
                            fieldValue = this.commcellRole;
                            return this.commcellRoleFieldSpecified;
                        }
                        case 9761884:
                        {
                            fieldValue = this.commcellTypeForCompany;
                            return this.commcellTypeForCompanyFieldSpecified;
                        }
                        case 13488114:
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    default:
						return false;
                }
            }
            case 1:
            {
                switch (fieldId)
                {
                        case 2872941:
                        {
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        }
                        case 13375361:
                        {
                            fieldValue = this.isCompanyCommcell;
                            return this.isCompanyCommcellFieldSpecified;
                        }
                    default:
						return false;
                }
            }
            case 2:
            {
                switch (fieldId)
                {
                        case 1495662:
                        {
                            // The same substitution as for companyGeoInfo: a null entity comes
                            // back as a new CommCellEntity with false.
                            if(this.commcell == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    default:
						return false;
                }
            }
            case 5:
            {
                switch (fieldId)
                {
                        case 13698605:
                        {
                            fieldValue = this.commcellAliasName;
                            return this.commcellAliasNameFieldSpecified;
                        }
                    default:
						return false;
                }
            }
            case 6:
            {
                switch (fieldId)
                {
                        case 1125436:
                        {
                            fieldValue = this.servicePackInfo;
                            return this.servicePackInfoFieldSpecified;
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
    /// Assigns through the properties, so every recognised id also raises its flag, and unknown ids
    /// are ignored. Each case casts or unboxes object to the declared type, so the caller has to
    /// pass that exact type or an InvalidCastException follows.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                switch (fieldId)
                {
                        case 6495330:
                        {
                            this.companyGeoInfo = (CompanyGeoInfo)fieldValue;
                            break;
                        }
                }
                break;
            }
            case 7:
            {
                switch (fieldId)
                {
                        case 13488507:
                        {
                            // Null passes the string cast and still marks webUrl as set.
                            this.webUrl = (string)fieldValue;
                            break;
                        }
                        case 8930497:
                        {
                            this.commcellHostname = (string)fieldValue;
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
                            // Needs a boxed int. A boxed uint, the type CloudServiceProperty keeps
                            // under this id, throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.commcellRole = (int)fieldValue;
                            break;
                        }
                        case 9761884:
                        {
                            this.commcellTypeForCompany = (CommcellTypeForCompany)fieldValue;
                            break;
                        }
                        case 13488114:
                        {
                            this.status = (CometServiceCCStatus)fieldValue;
                            break;
                        }
                }
                break;
            }
            case 1:
            {
                switch (fieldId)
                {
                        case 2872941:
                        {
                            this.displayName = (string)fieldValue;
                            break;
                        }
                        case 13375361:
                        {
                            // A null fieldValue throws NullReferenceException when unboxed to
                            // bool. The flag can only be lowered by writing
                            // isCompanyCommcellFieldSpecified directly.
                            this.isCompanyCommcell = (bool)fieldValue;
                            break;
                        }
                }
                break;
            }
            case 2:
            {
                switch (fieldId)
                {
                        case 1495662:
                        {
                            this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                            break;
                        }
                }
                break;
            }
            case 5:
            {
                switch (fieldId)
                {
                        case 13698605:
                        {
                            this.commcellAliasName = (string)fieldValue;
                            break;
                        }
                }
                break;
            }
            case 6:
            {
                switch (fieldId)
                {
                        case 1125436:
                        {
                            this.servicePackInfo = (string)fieldValue;
                            break;
                        }
                }
                break;
            }
        }
    }

    /// <summary>
    /// The switch holds only a default case, so every id yields null.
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
    /// Compares names case-sensitively, so "WebUrl" does not match. An unknown name returns 0, and
    /// 0 % 10 = 0 sends the other methods into the companyGeoInfo bucket, where no id matches:
    /// reads give false, writes do nothing, and definitions and attributes give null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
                case "companyGeoInfo":
				{
                    return 6495330;
				}
                case "webUrl":
				{
                    return 13488507;
				}
                case "commcellRole":
				{
                    return 9625604;
				}
                case "displayName":
				{
                    return 2872941;
				}
                case "commcell":
				{
                    return 1495662;
				}
                case "commcellTypeForCompany":
				{
                    return 9761884;
				}
                case "commcellHostname":
				{
                    return 8930497;
				}
                case "commcellAliasName":
				{
                    return 13698605;
				}
                case "servicePackInfo":
				{
                    return 1125436;
				}
                case "isCompanyCommcell":
				{
                    return 13375361;
				}
                case "status":
				{
                    return 13488114;
				}
            default:
				return 0;
		}
    }
    /// <summary>
    /// Returns a new Fdef carrying the field name, its XmlManagedMsg type and its id. The five
    /// strings are string_, commcellRole is int32, isCompanyCommcell is bool_, the two enums are
    /// enum_ and the two nested objects are cdef. Ids with no case give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 0:
			{
                switch (fieldId)
                {
                    case 6495330:
					{
                        return new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.cdef, 6495330, false, false);
					}
					default: return null;
				}
			}
            case 7:
			{
                switch (fieldId)
                {
                    case 13488507:
					{
                        return new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.string_, 13488507, false, false);
					}
                    case 8930497:
					{
                        return new XmlManagedMsg.Fdef("commcellHostname", XmlManagedMsg.PrimitiveType.string_, 8930497, false, false);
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
                        return new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.int32, 9625604, false, false);
					}
                    case 9761884:
					{
                        // The final argument is true here and for status, the only two enum_
                        // fields, and false for every other field of the class.
                        return new XmlManagedMsg.Fdef("commcellTypeForCompany", XmlManagedMsg.PrimitiveType.enum_, 9761884, false, true);
					}
                    case 13488114:
					{
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
					}
					default: return null;
				}
			}
            case 1:
			{
                switch (fieldId)
                {
                    case 2872941:
					{
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
					}
                    case 13375361:
					{
                        return new XmlManagedMsg.Fdef("isCompanyCommcell", XmlManagedMsg.PrimitiveType.bool_, 13375361, false, false);
					}
					default: return null;
				}
			}
            case 2:
			{
                switch (fieldId)
                {
                    case 1495662:
					{
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.cdef, 1495662, false, false);
					}
					default: return null;
				}
			}
            case 5:
			{
                switch (fieldId)
                {
                    case 13698605:
					{
                        return new XmlManagedMsg.Fdef("commcellAliasName", XmlManagedMsg.PrimitiveType.string_, 13698605, false, false);
					}
					default: return null;
				}
			}
            case 6:
			{
                switch (fieldId)
                {
                    case 1125436:
					{
                        return new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.string_, 1125436, false, false);
					}
					default: return null;
				}
			}
		}
		// Reached only when the last digit is 3, 8 or 9, for which no bucket exists.
		return null;
    }
    /// <summary>
    /// Builds a new eleven-entry list each call. It lists the nine scalar fields in declaration
    /// order, then companyGeoInfo and commcell, and each entry repeats the arguments getFieldDef
    /// gives for that id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
		var allFieldList = new List<XmlManagedMsg.Fdef>
		{
			new Fdef("webUrl", XmlManagedMsg.PrimitiveType.string_, 13488507, false, false),
			new Fdef("commcellRole", XmlManagedMsg.PrimitiveType.int32, 9625604, false, false),
			new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false),
			new Fdef("commcellTypeForCompany", XmlManagedMsg.PrimitiveType.enum_, 9761884, false, true),
			new Fdef("commcellHostname", XmlManagedMsg.PrimitiveType.string_, 8930497, false, false),
			new Fdef("commcellAliasName", XmlManagedMsg.PrimitiveType.string_, 13698605, false, false),
			new Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.string_, 1125436, false, false),
			new Fdef("isCompanyCommcell", XmlManagedMsg.PrimitiveType.bool_, 13375361, false, false),
			new Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true),
			new Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.cdef, 6495330, false, false),
			new Fdef("commcell", XmlManagedMsg.PrimitiveType.cdef, 1495662, false, false)
		};
		return allFieldList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. companyGeoInfo and commcell get
    /// XmlElement with unqualified form, the other nine get XmlAttribute, and all eleven get
    /// IMWSDataMember in place of DataMember. Asking for another kind, such as XmlElement for
    /// webUrl, falls through the breaks to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 0:
			{
                switch (fieldId)
                {
                    case 6495330:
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
            case 7:
			{
                switch (fieldId)
                {
                    case 13488507:
					{
						switch (attributeName)
						{
							// The attribute carries no name, as on the property, so XmlSerializer
							// uses the property name webUrl for the XML attribute.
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
                    case 8930497:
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
                    case 9761884:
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
                    case 13488114:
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
            case 1:
			{
                switch (fieldId)
                {
                    case 2872941:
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
                    case 13375361:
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
            case 2:
			{
                switch (fieldId)
                {
                    case 1495662:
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
            case 5:
			{
                switch (fieldId)
                {
                    case 13698605:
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
            case 6:
			{
                switch (fieldId)
                {
                    case 1125436:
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
		}
		return null;
    }

    /// <summary>
    /// Mirrors the three class attributes, with IMWSDataContract standing in for DataContract; any
    /// other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_CometCommCellInfo") {Namespace="", IsNullable=false};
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
