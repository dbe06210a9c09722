/*
 * Holds a request message on top of CSMessageBase with twelve optional parameters: two strings,
 * datasourceIds and type, and ten integers including cloudId, datasourceId, coreId and userId.
 * Each property setter stores its value and raises the matching public Specified flag, which is
 * how the generic accessors tell set from unset. The overrides reach every parameter by a numeric
 * field id, branching first on id % 10 and then on the exact id. Buckets 1 and 6 therefore hold
 * several fields each, while digits 5, 7 and 9 hold none. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must list the same twelve ids, or lookups by name and by id
 * stop agreeing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
[Serializable]
[XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSources", Namespace = "", IsNullable = false)]
[DataContract]


public class IGAppMgrSEGetDataSources: CSMessageBase
{
	/// <summary>
	/// Every value is paired with a public flag starting false, so a fresh message reports nothing
	/// as set, with ints reading 0 and strings null.
	/// </summary>
	private string datasourceIdsField;
	public bool datasourceIdsFieldSpecified = false;
	/// <summary>
	/// OnlyIfHandlers and IgnoreFedSearch begin with a capital letter, and that exact spelling is
	/// what getNameToFieldId matches.
	/// </summary>
	private int OnlyIfHandlersField;
	public bool OnlyIfHandlersFieldSpecified = false;
	private int IgnoreFedSearchField;
	public bool IgnoreFedSearchFieldSpecified = false;
	private int ignoreInfoField;
	public bool ignoreInfoFieldSpecified = false;
	private int cloudIdField;
	public bool cloudIdFieldSpecified = false;
	/// <summary>
	/// datasourceId is a single int kept apart from the string datasourceIds; they carry different
	/// ids, 5798976 and 11996211.
	/// </summary>
	private int datasourceIdField;
	public bool datasourceIdFieldSpecified = false;
	private int permissionField;
	public bool permissionFieldSpecified = false;
	private int flatTableField;
	public bool flatTableFieldSpecified = false;
	private int coreIdField;
	public bool coreIdFieldSpecified = false;
	private string typeField;
	public bool typeFieldSpecified = false;
	private int userIdField;
	public bool userIdFieldSpecified = false;
	private int ignoreMarkedForDeleteField;
	public bool ignoreMarkedForDeleteFieldSpecified = false;

	[XmlAttributeAttribute()]
	[DataMember()]


	public string datasourceIds
	{
		get
		{
			return this.datasourceIdsField;
		}
		set
		{
			this.datasourceIdsField = value;
			// Assigning null still raises the flag, so a null datasourceIds counts as set.
			this.datasourceIdsFieldSpecified = true;
		}
	}
	public Boolean isdatasourceIdsSet
	{
		get { return this.datasourceIdsFieldSpecified; }
		// Assignments here are discarded; the flag only changes through the datasourceIds setter
		// or by writing the public field.
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public int OnlyIfHandlers
	{
		get
		{
			return this.OnlyIfHandlersField;
		}
		set
		{
			this.OnlyIfHandlersField = value;
			this.OnlyIfHandlersFieldSpecified = true;
		}
	}
	public Boolean isOnlyIfHandlersSet
	{
		get { return this.OnlyIfHandlersFieldSpecified; }
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public int IgnoreFedSearch
	{
		get
		{
			return this.IgnoreFedSearchField;
		}
		set
		{
			this.IgnoreFedSearchField = value;
			this.IgnoreFedSearchFieldSpecified = true;
		}
	}
	public Boolean isIgnoreFedSearchSet
	{
		get { return this.IgnoreFedSearchFieldSpecified; }
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public int ignoreInfo
	{
		get
		{
			return this.ignoreInfoField;
		}
		set
		{
			this.ignoreInfoField = value;
			this.ignoreInfoFieldSpecified = true;
		}
	}
	public Boolean isignoreInfoSet
	{
		get { return this.ignoreInfoFieldSpecified; }
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public int cloudId
	{
		get
		{
			return this.cloudIdField;
		}
		set
		{
			this.cloudIdField = value;
			this.cloudIdFieldSpecified = true;
		}
	}
	public Boolean iscloudIdSet
	{
		get { return this.cloudIdFieldSpecified; }
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public int datasourceId
	{
		get
		{
			return this.datasourceIdField;
		}
		set
		{
			this.datasourceIdField = value;
			this.datasourceIdFieldSpecified = true;
		}
	}
	public Boolean isdatasourceIdSet
	{
		get { return this.datasourceIdFieldSpecified; }
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public int permission
	{
		get
		{
			return this.permissionField;
		}
		set
		{
			this.permissionField = value;
			this.permissionFieldSpecified = true;
		}
	}
	public Boolean ispermissionSet
	{
		get { return this.permissionFieldSpecified; }
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public int flatTable
	{
		get
		{
			return this.flatTableField;
		}
		set
		{
			this.flatTableField = value;
			this.flatTableFieldSpecified = true;
		}
	}
	public Boolean isflatTableSet
	{
		get { return this.flatTableFieldSpecified; }
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public int coreId
	{
		get
		{
			return this.coreIdField;
		}
		set
		{
			this.coreIdField = value;
			this.coreIdFieldSpecified = true;
		}
	}
	public Boolean iscoreIdSet
	{
		get { return this.coreIdFieldSpecified; }
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public string type
	{
		get
		{
			return this.typeField;
		}
		set
		{
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}
	public Boolean istypeSet
	{
		get { return this.typeFieldSpecified; }
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public int userId
	{
		get
		{
			return this.userIdField;
		}
		set
		{
			this.userIdField = value;
			this.userIdFieldSpecified = true;
		}
	}
	public Boolean isuserIdSet
	{
		get { return this.userIdFieldSpecified; }
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public int ignoreMarkedForDelete
	{
		get
		{
			return this.ignoreMarkedForDeleteField;
		}
		set
		{
			this.ignoreMarkedForDeleteField = value;
			this.ignoreMarkedForDeleteFieldSpecified = true;
		}
	}
	public Boolean isignoreMarkedForDeleteSet
	{
		get { return this.ignoreMarkedForDeleteFieldSpecified; }
		set {}
	}

	public override Cdef getClassDef()
	{
		// Returns a new Cdef each call, holding the type name, namespace and a fixed class id.
		return new Cdef("IGAppMgrSEGetDataSources", "DM2ContentIndexingDataContract",	238413663);
	}

	public override Boolean getFieldValue(int fieldId, ref object fieldValue)
	{
		// Routing: type 3575610 lands in bucket 0. Bucket 1 holds datasourceIds 11996211,
		// permission 2475471 and flatTable 4132821. ignoreMarkedForDelete 12131542 goes to 2,
		// IgnoreFedSearch 13478843 to 3 and userId 2829894 to 4. Bucket 6 holds OnlyIfHandlers
		// 16234386, ignoreInfo 7839136, cloudId 10956336 and datasourceId 5798976, and coreId
		// 4279578 goes to 8.
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{
			case 0:
				switch(fieldId)
				{ 
					case 3575610: 
						fieldValue = this.type;
						// The value is copied out before the flag is returned, so an unset field
						// still overwrites fieldValue with its default.
						return this.typeFieldSpecified;
		
				
					default:
						return false;
				}

			case 1:
				switch(fieldId)
				{ 
					case 11996211: 
						fieldValue = this.datasourceIds;
						return this.datasourceIdsFieldSpecified;
		
					// Within a bucket the exact id picks the field; an id ending in 1 but not
					// listed, such as 11, reaches default and returns false.
					case 2475471: 
						fieldValue = this.permission;
						return this.permissionFieldSpecified;
		
					case 4132821: 
						fieldValue = this.flatTable;
						return this.flatTableFieldSpecified;
		
				
					default:
						return false;
				}

			case 2:
				switch(fieldId)
				{ 
					case 12131542: 
						fieldValue = this.ignoreMarkedForDelete;
						return this.ignoreMarkedForDeleteFieldSpecified;
		
				
					default:
						return false;
				}

			case 3:
				switch(fieldId)
				{ 
					case 13478843: 
						fieldValue = this.IgnoreFedSearch;
						return this.IgnoreFedSearchFieldSpecified;
		
				
					default:
						return false;
				}

			case 4:
				switch(fieldId)
				{ 
					case 2829894: 
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
		
				
					default:
						return false;
				}

			case 6:
				switch(fieldId)
				{ 
					case 16234386: 
						fieldValue = this.OnlyIfHandlers;
						return this.OnlyIfHandlersFieldSpecified;
		
					case 7839136: 
						fieldValue = this.ignoreInfo;
						return this.ignoreInfoFieldSpecified;
		
					case 10956336: 
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
		
					case 5798976: 
						fieldValue = this.datasourceId;
						return this.datasourceIdFieldSpecified;
		
				
					default:
						return false;
				}

			case 8:
				switch(fieldId)
				{ 
					case 4279578: 
						fieldValue = this.coreId;
						return this.coreIdFieldSpecified;
		
				
					default:
						return false;
				}

			default:
				// Ids ending in 5, 7 or 9 have no bucket and return false. So do negative ids,
				// whose C# remainder is negative (for example -13 % 10 is -3).
				return false;
		} 
	
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Writes go through the property setters, so each one raises its Specified flag; an
		// unknown id is ignored without error.
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{
			case 0:
				switch(fieldId)
				{ 
					case 3575610: 
						// A null fieldValue casts to a null string and still marks type as set; a
						// non-string object throws InvalidCastException.
						this.type = (string)fieldValue;
						break;
		
				
				}
				break;
			case 1:
				switch(fieldId)
				{ 
					case 11996211: 
						this.datasourceIds = (string)fieldValue;
						break;
		
					case 2475471: 
						// (int) unboxes only a boxed int; a boxed long or short throws
						// InvalidCastException, and null throws as well.
						this.permission = (int)fieldValue;
						break;
		
					case 4132821: 
						this.flatTable = (int)fieldValue;
						break;
		
				
				}
				break;
			case 2:
				switch(fieldId)
				{ 
					case 12131542: 
						this.ignoreMarkedForDelete = (int)fieldValue;
						break;
		
				
				}
				break;
			case 3:
				switch(fieldId)
				{ 
					case 13478843: 
						this.IgnoreFedSearch = (int)fieldValue;
						break;
		
				
				}
				break;
			case 4:
				switch(fieldId)
				{ 
					case 2829894: 
						this.userId = (int)fieldValue;
						break;
		
				
				}
				break;
			case 6:
				switch(fieldId)
				{ 
					case 16234386: 
						this.OnlyIfHandlers = (int)fieldValue;
						break;
		
					case 7839136: 
						this.ignoreInfo = (int)fieldValue;
						break;
		
					case 10956336: 
						this.cloudId = (int)fieldValue;
						break;
		
					case 5798976: 
						this.datasourceId = (int)fieldValue;
						break;
		
				
				}
				break;
			case 8:
				switch(fieldId)
				{ 
					case 4279578: 
						this.coreId = (int)fieldValue;
						break;
		
				
				}
				break;
		} 
	
	}

	public override object getElementInstance(int fieldId)
	{
		// No field holds a nested element, so the empty switch leaves null as the result for every
		// id.
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{

		
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		// Matching is exact and case-sensitive: "onlyIfHandlers" returns 0, not 16234386.
		switch(fieldName)
		{ 
		
			case "datasourceIds":
				return 11996211;
				
			case "OnlyIfHandlers":
				return 16234386;
				
			case "IgnoreFedSearch":
				return 13478843;
				
			case "ignoreInfo":
				return 7839136;
				
			// cloudId uses the same id, 10956336, as cloudId in IGAppMgrGetSolrCloudInfo.
			case "cloudId":
				return 10956336;
				
			case "datasourceId":
				return 5798976;
				
			case "permission":
				return 2475471;
				
			case "flatTable":
				return 4132821;
				
			case "coreId":
				return 4279578;
				
			case "type":
				return 3575610;
				
			case "userId":
				return 2829894;
				
			case "ignoreMarkedForDelete":
				return 12131542;
				
			default:
				return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		// Both string fields are described as PrimitiveType.STRING and every other field as INT32;
		// a known id gives a new Fdef and anything else null.
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{

			case 0:
				switch(fieldId)
				{ 
					case 3575610: 
						return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
		
				
					default:
						return null;
				}

			case 1:
				switch(fieldId)
				{ 
					case 11996211: 
						return new Fdef("datasourceIds", PrimitiveType.STRING, 11996211, false, false);
		
					case 2475471: 
						return new Fdef("permission", PrimitiveType.INT32, 2475471, false, false);
		
					case 4132821: 
						return new Fdef("flatTable", PrimitiveType.INT32, 4132821, false, false);
		
				
					default:
						return null;
				}

			case 2:
				switch(fieldId)
				{ 
					case 12131542: 
						return new Fdef("ignoreMarkedForDelete", PrimitiveType.INT32, 12131542, false, false);
		
				
					default:
						return null;
				}

			case 3:
				switch(fieldId)
				{ 
					case 13478843: 
						return new Fdef("IgnoreFedSearch", PrimitiveType.INT32, 13478843, false, false);
		
				
					default:
						return null;
				}

			case 4:
				switch(fieldId)
				{ 
					case 2829894: 
						return new Fdef("userId", PrimitiveType.INT32, 2829894, false, false);
		
				
					default:
						return null;
				}

			case 6:
				switch(fieldId)
				{ 
					case 16234386: 
						return new Fdef("OnlyIfHandlers", PrimitiveType.INT32, 16234386, false, false);
		
					case 7839136: 
						return new Fdef("ignoreInfo", PrimitiveType.INT32, 7839136, false, false);
		
					case 10956336: 
						return new Fdef("cloudId", PrimitiveType.INT32, 10956336, false, false);
		
					case 5798976: 
						return new Fdef("datasourceId", PrimitiveType.INT32, 5798976, false, false);
		
				
					default:
						return null;
				}

			case 8:
				switch(fieldId)
				{ 
					case 4279578: 
						return new Fdef("coreId", PrimitiveType.INT32, 4279578, false, false);
		
				
					default:
						return null;
				}

			default:
				return null;
		} 
	
	}
	public override List<Fdef> getAllFields()
	{
	    // Capacity 12 equals the number of fields; the order follows declaration, so it differs
	    // from the bucket order used by the switches.
	    List<Fdef> results = new List<Fdef>(12);
		
		results.Add(new Fdef("datasourceIds", PrimitiveType.STRING, 11996211, false, false));
	    results.Add(new Fdef("OnlyIfHandlers", PrimitiveType.INT32, 16234386, false, false));
	    results.Add(new Fdef("IgnoreFedSearch", PrimitiveType.INT32, 13478843, false, false));
	    results.Add(new Fdef("ignoreInfo", PrimitiveType.INT32, 7839136, false, false));
	    results.Add(new Fdef("cloudId", PrimitiveType.INT32, 10956336, false, false));
	    results.Add(new Fdef("datasourceId", PrimitiveType.INT32, 5798976, false, false));
	    results.Add(new Fdef("permission", PrimitiveType.INT32, 2475471, false, false));
	    results.Add(new Fdef("flatTable", PrimitiveType.INT32, 4132821, false, false));
	    results.Add(new Fdef("coreId", PrimitiveType.INT32, 4279578, false, false));
	    results.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
	    results.Add(new Fdef("userId", PrimitiveType.INT32, 2829894, false, false));
	    results.Add(new Fdef("ignoreMarkedForDelete", PrimitiveType.INT32, 12131542, false, false));
		
	return results;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// All twelve fields report the same pair, a new XmlAttributeAttribute or IMWSDataMember;
		// other attribute kinds and unknown ids yield null.
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{

			case 0:
				switch(fieldId)
				{ 
					case 3575610: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
				
					default:
						return null;
				}

			case 1:
				switch(fieldId)
				{ 
					case 11996211: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
					case 2475471: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
					case 4132821: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
				
					default:
						return null;
				}

			case 2:
				switch(fieldId)
				{ 
					case 12131542: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
				
					default:
						return null;
				}

			case 3:
				switch(fieldId)
				{ 
					case 13478843: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
				
					default:
						return null;
				}

			case 4:
				switch(fieldId)
				{ 
					case 2829894: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
				
					default:
						return null;
				}

			case 6:
				switch(fieldId)
				{ 
					case 16234386: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
					case 7839136: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
					case 10956336: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
					case 5798976: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
				
					default:
						return null;
				}

			case 8:
				switch(fieldId)
				{ 
					case 4279578: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
				
					default:
						return null;
				}

			default:
				return null;
		} 
	
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
				// Builds the class-level attributes as new objects; the root name, empty namespace
				// and IsNullable=false mirror the attributes declared on the class.
				switch(attributeName)
				{
					case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute();
					case AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSources"){Namespace="", IsNullable=false};
					case AttributeEnum.DATA_CONTRACT_ATTRIBUTE: return new IMWSDataContract();
					default: return null;
				}
			} }
}
