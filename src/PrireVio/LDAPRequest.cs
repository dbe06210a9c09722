/*
 * Defines a serializable LDAP request message with six fields: password, username, id, two
 * booleans and a list of IdName proxies. Each field is readable and writable through a typed
 * property or through the integer-keyed overrides below. As in the other messages, every property
 * setter raises a public FieldSpecified flag that getFieldValue returns as its result. Here each
 * field sits alone under its own last digit of the id (3, 5, 6, 7, 8 and 9), so every case checks
 * a single id.
 */
namespace PrireVio
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class LDAPRequest : CSMessageBase 
	{
	
		/// <summary>
		/// Kept and serialized as a plain string XML attribute; this class does not transform it in
		/// any way.
		/// </summary>
		private System.String passwordField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string password
		{
			get
			{
				return passwordField;
			}
			set
			{
				passwordField = value;
				// Assigning null still marks password as specified.
				passwordFieldSpecified = true;
			}
		}
		
		public bool passwordFieldSpecified;

		
		public bool ispasswordSet
		{
			get { return passwordFieldSpecified; }
			// Assignments are discarded, so the flag can only be changed through
			// passwordFieldSpecified or the password setter.
			set { }
		}
		
		
		/// <summary>
		/// False until assigned; accessViaClientFieldSpecified tells an explicit false from the
		/// default.
		/// </summary>
		private System.Boolean accessViaClientField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool accessViaClient
		{
			get
			{
				return accessViaClientField;
			}
			set
			{
				accessViaClientField = value;
				accessViaClientFieldSpecified = true;
			}
		}
		
		public bool accessViaClientFieldSpecified;
		
		public bool isaccessViaClientSet
		{
			get { return accessViaClientFieldSpecified; }
			set { }
		}
		
		
		/// <summary>
		/// On its own, false here is ambiguous; doNotValidateNetBIOSNameFieldSpecified shows
		/// whether it was assigned.
		/// </summary>
		private System.Boolean doNotValidateNetBIOSNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool doNotValidateNetBIOSName
		{
			get
			{
				return doNotValidateNetBIOSNameField;
			}
			set
			{
				doNotValidateNetBIOSNameField = value;
				doNotValidateNetBIOSNameFieldSpecified = true;
			}
		}
		
		public bool doNotValidateNetBIOSNameFieldSpecified;
		
		public bool isdoNotValidateNetBIOSNameSet
		{
			get { return doNotValidateNetBIOSNameFieldSpecified; }
			set { }
		}
		
		
		private List<IdName> proxiesField;
		
		
		/// <summary>
		/// XmlElement on a list writes each IdName as its own proxies element, with no wrapper
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[DataMember]
		public List<IdName> proxies
		{
			get
			{
				return proxiesField;
			}
			set
			{
				proxiesField = value;
				// Only replacing the list raises the flag; adding to the list already held does
				// not.
				proxiesFieldSpecified = true;
			}
		}
		
		public bool proxiesFieldSpecified;
		
		public bool isproxiesSet
		{
			get { return proxiesFieldSpecified; }
			set { }
		}
		
		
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
				// Setting 0 still counts as specified.
				idFieldSpecified = true;
			}
		}
		
		public bool idFieldSpecified;
		
		public bool isidSet
		{
			get { return idFieldSpecified; }
			set { }
		}
		
		
		private System.String usernameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string username
		{
			get
			{
				return usernameField;
			}
			set
			{
				usernameField = value;
				usernameFieldSpecified = true;
			}
		}
		
		public bool usernameFieldSpecified;
		
		public bool isusernameSet
		{
			get { return usernameFieldSpecified; }
			set { }
		}

		
		

		/*
			Super methods

		*/



		public override Cdef getClassDef()
		{ 
			// The third argument is a fixed per-class constant, passed through unchanged.
			return new Cdef("LDAPRequest", "PrireVio", 2024594664);
		}


		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Routes on the last digit: for example 10304469 % 10 = 9 reaches case 9, and the
			// exact id then confirms doNotValidateNetBIOSName. A digit with no case, or a
			// non-matching id, returns false and leaves fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9026203)
					{
						fieldValue = password;
						return passwordFieldSpecified;
					}
                    return false;
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
                    return false;
				case 6:
					if (fieldId == 2722006)
					{
						fieldValue = username;
						return usernameFieldSpecified;
					}
                    return false;
				case 7:
					if (fieldId == 7413877)
					{
						fieldValue = accessViaClient;
						return accessViaClientFieldSpecified;
					}
                    return false;
				case 8:
					if (fieldId == 9877388)
					{
                        // A null list comes back as a new empty list with false; the empty list is
                        // not stored in the field.
                        if (proxies == null)
                        {
                             fieldValue = new List<IdName>();
                             return false;
                        }
						fieldValue = proxies;
						return proxiesFieldSpecified;
					}
                    return false;
				case 9:
					if (fieldId == 10304469)
					{
						fieldValue = doNotValidateNetBIOSName;
						return doNotValidateNetBIOSNameFieldSpecified;
					}
                    return false;
			    default:
			         return false;
			}
		}





		/// <summary>
		/// Writes through the properties, so each set raises its Specified flag. A wrong type
		/// throws InvalidCastException; null for id or either boolean fails to unbox with
		/// NullReferenceException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				if (fieldId == 9026203)
				{
					password = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					id = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					username = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 7413877)
				{
					accessViaClient = (bool)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 9877388)
				{
					// A null list is stored and still marks proxies specified, though
					// getFieldValue later reports it as an empty list with false.
					proxies = (List<IdName>)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 10304469)
				{
					doNotValidateNetBIOSName = (bool)fieldValue;
					return;
				}
				break;
			}
		}



		/// <summary>
		/// Only proxies holds items, so only 9877388 yields a new IdName; every other id gives
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 9877388)
					{
						return new IdName();
					}
                    return null;
			    default:
			        return null;
			}
		}


		/// <summary>
		/// Case-sensitive; an unknown name returns 0, and since 0 % 10 = 0 has no case in this
		/// class, the other methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "password":
					return 9026203;
				case "accessViaClient":
					return 7413877;
				case "doNotValidateNetBIOSName":
					return 10304469;
				case "proxies":
					return 9877388;
				case "id":
					return 3355;
				case "username":
					return 2722006;
			    default:
                     return 0;
			}
		}


		/// <summary>
		/// Each case returns null directly on a mismatched id rather than breaking out; the result
		/// is the same as in the other classes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9026203)
					{
						return new Fdef("password", PrimitiveType.String_Type, 9026203, false, false);
					}
                    return null;
			    case 5:
			        if (fieldId == 3355)
			    	{
        				return new Fdef("id", PrimitiveType.Int_Type, 3355, false, false);
        			}
                    return null;
				case 6:
					if (fieldId == 2722006)
					{
						return new Fdef("username", PrimitiveType.String_Type, 2722006, false, false);
					}
                    return null;
				case 7:
					if (fieldId == 7413877)
					{
						return new Fdef("accessViaClient", PrimitiveType.Boolean_Type, 7413877, false, false);
					}
                    return null;
				case 8:
					if (fieldId == 9877388)
					{
                        // The fourth argument is true only for proxies, the one List-typed field
                        // here.
                        return new Fdef("proxies", PrimitiveType.Class, 9877388, true, false);
					}
                    return null;
				case 9:
					if (fieldId == 10304469)
					{
						return new Fdef("doNotValidateNetBIOSName", PrimitiveType.Boolean_Type, 10304469, false, false);
					}
                    return null;
			    default:
			        return null;
			}
		}
		
		
		//List Fields
		public override List<Fdef> getAllFields() 
		{
			// Creates a new list on each call, with proxies last, after the five scalar fields.
			return new List<Fdef>() {
				new Fdef("password", PrimitiveType.String_Type, 9026203, false, false),
				new Fdef("accessViaClient", PrimitiveType.Boolean_Type, 7413877, false, false),
				new Fdef("doNotValidateNetBIOSName", PrimitiveType.Boolean_Type, 10304469, false, false),
				new Fdef("id", PrimitiveType.Int_Type, 3355, false, false),
				new Fdef("username", PrimitiveType.String_Type, 2722006, false, false),
				new Fdef("proxies", PrimitiveType.Class, 9877388, true, false)};
		}


		/// <summary>
		/// Rebuilds the attributes on each property: XmlAttribute for the five scalar fields,
		/// unqualified XmlElement plus List for proxies, and IMWSDataMember for all six. An
		/// attribute kind a field does not carry returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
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
				case 6:
					if (fieldId == 2722006)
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
					if (fieldId == 7413877)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						    default:
							    return null;
						}
					}
				    break;
				case 8:
					if (fieldId == 9877388)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("proxies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						    default:
							    return null;
						}
					}
				    break;
				case 9:
					if (fieldId == 10304469)
					{
						switch (attributeName)
						{
                            case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Returns fresh class-level attributes; any other AttributeEnum value gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPRequest") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			    default:
			        return null;
			}
		}
	}
}
