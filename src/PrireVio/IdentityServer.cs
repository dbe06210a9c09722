/*
 * Defines a serializable message describing one identity server with eight fields, each readable
 * and writable either through a typed property or through the integer-keyed overrides below. Every
 * property setter also raises a matching public FieldSpecified flag, and getFieldValue returns
 * that flag as its result, so callers can tell an assigned value from a default. The overrides
 * first route on fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same id-to-field table that getFieldValue and
 * setFieldValue use, so a changed id has to be changed in every one of them.
 */
namespace PrireVio
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;


	/// <summary>
	/// getClassAttribute at the end returns equivalents of these three class attributes, built in
	/// code rather than read by reflection.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_IdentityServer", Namespace="", IsNullable=false)]
	[DataContract]
	public class IdentityServer : CSMessageBase 
	{
	
		/// <summary>
		/// Holds false until assigned; only configuredFieldSpecified records whether false was
		/// actually set or is just the default.
		/// </summary>
		private System.Boolean configuredField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool configured
		{
			get
			{
				return configuredField;
			}
			set
			{
				configuredField = value;
				// Any assignment, false included, marks the field as specified; nothing in this
				// class resets the flag, only a direct write to the public field can.
				configuredFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Not marked DataMember, so DataContractSerializer leaves it out; getFieldValue returns it
		/// as the result for this field's id.
		/// </summary>
		public bool configuredFieldSpecified;
		
		public bool isconfiguredSet
		{
			get { return configuredFieldSpecified; }
			// The empty setter throws away assignments, so this property can only reflect the
			// flag, never change it.
			set { }
		}
		
		
		private System.String nameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				// Assigning null still marks name as specified, so a set flag does not mean a
				// non-null value.
				nameFieldSpecified = true;
			}
		}

		public bool nameFieldSpecified;

		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

	 
	    private GlobalConfigInfo globalConfigInfoField;
	    /// <summary>
	    /// Mapped as a child element rather than an attribute because it is a nested object;
	    /// getFieldAttribute answers XmlElement, not XmlAttribute, for it.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMember]
	    public GlobalConfigInfo globalConfigInfo
	    {
	        get
	        {
	            return globalConfigInfoField;
	        }
	        set
	        {
	            globalConfigInfoField = value;
	            globalConfigInfoFieldSpecified = true;
	        }
	    }
	    public bool globalConfigInfoFieldSpecified;
	 
	    public bool isglobalConfigInfoSet
	    {
	        get { return globalConfigInfoFieldSpecified; }
	        set { }
	    }

		private System.String appKeyField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string appKey
		{
			get
			{
				return appKeyField;
			}
			set
			{
				appKeyField = value;
				appKeyFieldSpecified = true;
			}
		}
		
		public bool appKeyFieldSpecified;
		
		public bool isappKeySet
		{
			get { return appKeyFieldSpecified; }
			set { }
		}
		
		
		private System.String samlTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string samlType
		{
			get
			{
				return samlTypeField;
			}
			set
			{
				samlTypeField = value;
				samlTypeFieldSpecified = true;
			}
		}
		
		public bool samlTypeFieldSpecified;
		
		public bool issamlTypeSet
		{
			get { return samlTypeFieldSpecified; }
			set { }
		}
		
		
		private IdName companyField;
		
		
		/// <summary>
		/// Like globalConfigInfo, this nested object is written as an unqualified child element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName company
		{
			get
			{
				return companyField;
			}
			set
			{
				companyField = value;
				companyFieldSpecified = true;
			}
		}
		
		public bool companyFieldSpecified;
		
		public bool iscompanySet
		{
			get { return companyFieldSpecified; }
			set { }
		}
		
		
		/// <summary>
		/// The id 3355 used for this field is also used for id in LDAPRequest, so field ids are
		/// only meaningful within one class.
		/// </summary>
		private int idField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				// Setting id to 0 still counts as specified, which is how a real zero is told
				// apart from an unset one.
				idFieldSpecified = true;
			}
		}
		
		public bool idFieldSpecified;
		
		public bool isidSet
		{
			get { return idFieldSpecified; }
			set { }
		}
		
		
		private System.String typeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string type
		{
			get
			{
				return typeField;
			}
			set
			{
				typeField = value;
				typeFieldSpecified = true;
			}
		}
		
		public bool typeFieldSpecified;
		
		public bool istypeSet
		{
			get { return typeFieldSpecified; }
			set { }
		}
		
 
		

		/*
			Super methods

		*/



		public override Cdef getClassDef()
		{ 
			// The third argument is a fixed per-class constant, passed through unchanged.
			return new Cdef("IdentityServer", "PrireVio", 2019709377);
		}


		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Routes on the last decimal digit first: 10418750 % 10 = 0 and 3575610 % 10 = 0 both
			// land in case 0, where the exact id then picks configured or type. An id whose digit
			// has no case, or that matches no id in its case, returns false and leaves fieldValue
			// unchanged.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10418750)
					{
						// The value is boxed into fieldValue even when it was never set; only the
						// return value says whether it was assigned.
						fieldValue = configured;
						return configuredFieldSpecified;
					}
					if (fieldId == 3575610)
					{
						fieldValue = type;
						return typeFieldSpecified;
					}
                    return false;
				case 2:
					if (fieldId == 14969982)
					{
						fieldValue = appKey;
						return appKeyFieldSpecified;
					}
                    return false;
				case 3:
					if (fieldId == 8242503)
					{
						fieldValue = samlType;
						return samlTypeFieldSpecified;
					}
                    return false;
				case 5:
					if (fieldId == 12311315)
					{
                        // A null nested object gives back a fresh empty GlobalConfigInfo and
                        // false, so callers always get a non-null instance for this id; the new
                        // instance is not stored.
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
					// 3355 % 10 = 5, so id shares case 5 with globalConfigInfo.
					if (fieldId == 3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
                    return false;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					if (fieldId == 10959997)
					{
                        // Same as globalConfigInfo: a null company is reported as a new empty
                        // IdName with false.
                        if (company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
						fieldValue = company;
						return companyFieldSpecified;
					}
                    return false;
			    default:
			         return false;
			}
		}





		/// <summary>
		/// Writes through the properties, so each successful set also raises the matching Specified
		/// flag. The cast has to match the field type: a wrong type throws InvalidCastException,
		/// and null for configured or id fails to unbox with NullReferenceException. Unknown ids
		/// fall to break and are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10418750)
				{
					configured = (bool)fieldValue;
					return;
				}
				if (fieldId == 3575610)
				{
					type = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 14969982)
				{
					appKey = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8242503)
				{
					samlType = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 12311315)
				{
					// A null is stored as given and still marks the field specified, but
					// getFieldValue then reports it as an empty instance with false.
					globalConfigInfo = (GlobalConfigInfo)fieldValue;
					return;
				}
				if (fieldId == 3355)
				{
					id = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					name = (string)fieldValue;
					return;
				}
				if (fieldId == 10959997)
				{
					company = (IdName)fieldValue;
					return;
				}
				break;
			}
		}



		/// <summary>
		/// No field here is a list, so there is no item type to create and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
			    return null;
			}
		}


		/// <summary>
		/// Matches the property name case-sensitively. An unknown name returns 0, which reaches
		/// case 0 in the other methods but matches neither id there, so it reads as false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "configured":
					return 10418750;
				case "name":
					return 3373707;
				case "globalConfigInfo":
					return 12311315;
				case "appKey":
					return 14969982;
				case "samlType":
					return 8242503;
				case "company":
					return 10959997;
				case "id":
					return 3355;
				case "type":
					return 3575610;
			    default:
                     return 0;
			}
		}


		/// <summary>
		/// Builds a new Fdef on every call with the same arguments as the matching entry in
		/// getAllFields; the two nested objects use PrimitiveType.Class. Returns null for an id it
		/// does not know.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10418750)
					{
						return new Fdef("configured", PrimitiveType.Boolean_Type, 10418750, false, false);
					}
					if (fieldId == 3575610)
					{
						return new Fdef("type", PrimitiveType.String_Type, 3575610, false, false);
					}
				    break;
				case 2:
					if (fieldId == 14969982)
					{
						return new Fdef("appKey", PrimitiveType.String_Type, 14969982, false, false);
					}
				    break;
				case 3:
					if (fieldId == 8242503)
					{
						return new Fdef("samlType", PrimitiveType.String_Type, 8242503, false, false);
					}
				    break;
				case 5:
					if (fieldId == 12311315)
					{
                        return new Fdef("globalConfigInfo", PrimitiveType.Class, 12311315, false, false);
					}
					if (fieldId == 3355)
					{
        				return new Fdef("id", PrimitiveType.Int_Type, 3355, false, false);
        			}
				    break;
				case 7:
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.String_Type, 3373707, false, false);
					}
					if (fieldId == 10959997)
					{
                        return new Fdef("company", PrimitiveType.Class, 10959997, false, false);
					}
				    break;
			}
			return null;
		}
		
		
		//List Fields
		public override List<Fdef> getAllFields() 
		{
			// Creates a new list on each call, with the six scalar fields first and the two
			// nested-object fields last, which is not the declaration order above.
			return new List<Fdef>() {
				new Fdef("configured", PrimitiveType.Boolean_Type, 10418750, false, false),
				new Fdef("name", PrimitiveType.String_Type, 3373707, false, false),
				new Fdef("appKey", PrimitiveType.String_Type, 14969982, false, false),
				new Fdef("samlType", PrimitiveType.String_Type, 8242503, false, false),
				new Fdef("id", PrimitiveType.Int_Type, 3355, false, false),
				new Fdef("type", PrimitiveType.String_Type, 3575610, false, false),
				new Fdef("globalConfigInfo", PrimitiveType.Class, 12311315, false, false),
				new Fdef("company", PrimitiveType.Class, 10959997, false, false)};
		}


		/// <summary>
		/// Rebuilds the attributes declared on each property: XmlAttribute for the scalar fields,
		/// unqualified XmlElement for the two nested objects, and IMWSDataMember for all eight.
		/// Asking a scalar field for XmlElement, or a nested field for XmlAttribute, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10418750)
					{
						switch (attributeName){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						    default:
							    return null;
						}
					}
					if (fieldId == 3575610)
					{
						switch (attributeName){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						    default:
							    return null;
						}
					}
				    break;
				case 2:
					if (fieldId == 14969982)
					{
						switch (attributeName){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						    default:
							    return null;
						}
					}
				    break;
				case 3:
					if (fieldId == 8242503)
					{
						switch (attributeName){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						    default:
							    return null;
						}
					}
				    break;
				case 5:
					if (fieldId == 12311315)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						    default:
							    return null;
						}
					}
					if (fieldId == 3355)
					{
						switch (attributeName){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						    default:
							    return null;
						}
					}
				    break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						    default:
							    return null;
						}
					}
					if (fieldId == 10959997)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Returns fresh instances of the class-level attributes; any other AttributeEnum value
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdentityServer") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			    default:
			        return null;
			}
		}
	}
}
