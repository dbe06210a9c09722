/*
 * Defines four message classes for a registration exchange: a record of nine string values, a
 * request that wraps that record, a response that adds an integer id and a status to it, and a
 * one-string OTP request. Every class derives from CSMessageBase and pairs each value with a
 * public flag that the property setter turns on. The overrides give access to the values by
 * integer field id instead of by member name: getNameToFieldId maps a name to an id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class. Each id lookup first switches on fieldId %
 * 10 and then compares the full id, so the id written in every method must be the same for a given
 * field. The request and response hold the record as a Complex field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// Nine string values, each written as an XML attribute on a root element named
	/// App_UnityRegistrationInfo, and each paired with its own specified flag and is...Set
	/// property.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UnityRegistrationInfo: CSMessageBase
	{
		
		/// <summary>
		/// Stays null, and its flag stays false, until the property setter runs.
		/// </summary>
		private string firstNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string firstName
		{
			get
			{
				return this.firstNameField;
			}
			// Setting the property also marks the value as specified, even when the value is null.
			// The flag only goes back to false if the public flag field is written directly.
			set
			{
				this.firstNameField = value;
				// getFieldValue returns this flag as its result, so this line decides whether a
				// read by id counts as present.
				this.firstNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Excluded from XML by XmlIgnore. Writing this flag directly changes what getFieldValue
		/// reports without touching the stored value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool firstNameFieldSpecified;

		/// <summary>
		/// The setter is empty, so any assignment to this property is discarded and the getter
		/// always reflects the flag. There is no XmlIgnore here, so XmlSerializer, which handles
		/// public read-write properties, may write it out, and on reading the value is dropped.
		/// </summary>
		public bool isfirstNameSet
		{
			get { return this.firstNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Same pattern as firstName: setting the property marks the flag and leaves the value
		/// otherwise untouched.
		/// </summary>
		private string lastNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string lastName
		{
			get
			{
				return this.lastNameField;
			}
			set
			{
				this.lastNameField = value;
				this.lastNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lastNameFieldSpecified;

		public bool islastNameSet
		{
			get { return this.lastNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Kept as a plain string: the setter does not check or normalize it.
		/// </summary>
		private string consoleURLField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string consoleURL
		{
			get
			{
				return this.consoleURLField;
			}
			set
			{
				this.consoleURLField = value;
				this.consoleURLFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool consoleURLFieldSpecified;

		public bool isconsoleURLSet
		{
			get { return this.consoleURLFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Same value-plus-flag pattern. Its id shares a switch bucket with firstName in every
		/// lookup below.
		/// </summary>
		private string ccidField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ccid
		{
			get
			{
				return this.ccidField;
			}
			set
			{
				this.ccidField = value;
				this.ccidFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ccidFieldSpecified;

		public bool isccidSet
		{
			get { return this.ccidFieldSpecified; }
			set {}
		}

		private string provisioningCountryField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string provisioningCountry
		{
			get
			{
				return this.provisioningCountryField;
			}
			set
			{
				this.provisioningCountryField = value;
				this.provisioningCountryFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool provisioningCountryFieldSpecified;

		public bool isprovisioningCountrySet
		{
			get { return this.provisioningCountryFieldSpecified; }
			set {}
		}

		private string companyNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string companyName
		{
			get
			{
				return this.companyNameField;
			}
			set
			{
				this.companyNameField = value;
				this.companyNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool companyNameFieldSpecified;

		public bool iscompanyNameSet
		{
			get { return this.companyNameFieldSpecified; }
			set {}
		}

		private string tenantGuidField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string tenantGuid
		{
			get
			{
				return this.tenantGuidField;
			}
			set
			{
				this.tenantGuidField = value;
				this.tenantGuidFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tenantGuidFieldSpecified;

		public bool istenantGuidSet
		{
			get { return this.tenantGuidFieldSpecified; }
			set {}
		}

		private string emailField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool emailFieldSpecified;

		public bool isemailSet
		{
			get { return this.emailFieldSpecified; }
			set {}
		}

		private string trackingIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string trackingId
		{
			get
			{
				return this.trackingIdField;
			}
			set
			{
				this.trackingIdField = value;
				this.trackingIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool trackingIdFieldSpecified;

		public bool istrackingIdSet
		{
			get { return this.trackingIdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// number. Nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef classDef = new Cdef("UnityRegistrationInfo", "AppDataContract", 503324284);
			return classDef;
		}
	
		/// <summary>
		/// Writes the current value into fieldValue and returns that field's specified flag. The
		/// value is written even when the flag is false, so a string that was never set comes back
		/// as null with false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets by last decimal digit. For example, 12733340 % 10 = 0 and so it reaches case
			// 0. A negative id such as -3047803 gives -3, matches no case, and falls through to
			// return false.
			switch(fieldId % 10)
			{
				case 0: // 12733340
					if(fieldId == 12733340)
					{
						fieldValue = email;
						return this.emailFieldSpecified;
					}
					break;
				case 1: // 8293971
					if(fieldId == 8293971)
					{
						fieldValue = tenantGuid;
						return this.tenantGuidFieldSpecified;
					}
					break;
				case 2: // 11510952
					if(fieldId == 11510952)
					{
						fieldValue = companyName;
						return this.companyNameFieldSpecified;
					}
					break;
				// 15395163 % 10 = 3 and 3047803 % 10 = 3, so both ids land here. The full compares
				// pick between them.
				case 3: // 15395163, 3047803
					if(fieldId == 15395163)
					{
						fieldValue = firstName;
						return this.firstNameFieldSpecified;
					}
					if(fieldId == 3047803)
					{
						fieldValue = ccid;
						return this.ccidFieldSpecified;
					}
					break;
				case 4: // 11359794
					if(fieldId == 11359794)
					{
						fieldValue = trackingId;
						return this.trackingIdFieldSpecified;
					}
					break;
				case 5: // 17985
					if(fieldId == 17985)
					{
						fieldValue = lastName;
						return this.lastNameFieldSpecified;
					}
					break;
				case 7: // 8284137
					if(fieldId == 8284137)
					{
						fieldValue = provisioningCountry;
						return this.provisioningCountryFieldSpecified;
					}
					break;
				case 8: // 13357208
					if(fieldId == 13357208)
					{
						fieldValue = consoleURL;
						return this.consoleURLFieldSpecified;
					}
					break;
			}
			// Reached for any id this class does not hold, including 0 from getNameToFieldId. In
			// that case fieldValue is left exactly as the caller passed it.
			return false;
		}
		/// <summary>
		/// Assigns through the property, so the matching flag becomes true. An unknown id is
		/// silently ignored, with no error and no flag change.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: // 12733340
					if(fieldId == 12733340)
					{
						// A null fieldValue is accepted and stored as a specified null. A
						// non-string value throws InvalidCastException.
						email = (string) fieldValue;
						return ;
					}
					break;
				case 1: // 8293971
					if(fieldId == 8293971)
					{
						tenantGuid = (string) fieldValue;
						return ;
					}
					break;
				case 2: // 11510952
					if(fieldId == 11510952)
					{
						companyName = (string) fieldValue;
						return ;
					}
					break;
				case 3: // 15395163, 3047803
					if(fieldId == 15395163)
					{
						firstName = (string) fieldValue;
						return ;
					}
					if(fieldId == 3047803)
					{
						ccid = (string) fieldValue;
						return ;
					}
					break;
				case 4: // 11359794
					if(fieldId == 11359794)
					{
						trackingId = (string) fieldValue;
						return ;
					}
					break;
				case 5: // 17985
					if(fieldId == 17985)
					{
						lastName = (string) fieldValue;
						return ;
					}
					break;
				case 7: // 8284137
					if(fieldId == 8284137)
					{
						provisioningCountry = (string) fieldValue;
						return ;
					}
					break;
				case 8: // 13357208
					if(fieldId == 13357208)
					{
						consoleURL = (string) fieldValue;
						return ;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive exact match on the property name. An unknown name, such as "Email",
		/// returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Hashes: [15395163, 17985, 13357208, 3047803, 8284137, 11510952, 8293971, 12733340, 11359794] //
			switch (fieldName)
			{
				case "firstName": return 15395163;
				case "lastName": return 17985;
				case "consoleURL": return 13357208;
				case "ccid": return 3047803;
				case "provisioningCountry": return 8284137;
				case "companyName": return 11510952;
				case "tenantGuid": return 8293971;
				case "email": return 12733340;
				case "trackingId": return 11359794;
			}
			// 0 falls in bucket 0 but is not 12733340, so passing it on to getFieldDef or
			// getFieldValue yields null or false.
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef holding the name, the String type and the id. Returns null for an
		/// unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: // 12733340
					if(fieldId == 12733340)
					{
						return new Fdef("email", PrimitiveType.String, 12733340, false, false);
					}
					break;
				case 1: // 8293971
					if(fieldId == 8293971)
					{
						return new Fdef("tenantGuid", PrimitiveType.String, 8293971, false, false);
					}
					break;
				case 2: // 11510952
					if(fieldId == 11510952)
					{
						return new Fdef("companyName", PrimitiveType.String, 11510952, false, false);
					}
					break;
				case 3: // 15395163, 3047803
					if(fieldId == 15395163)
					{
						return new Fdef("firstName", PrimitiveType.String, 15395163, false, false);
					}
					if(fieldId == 3047803)
					{
						return new Fdef("ccid", PrimitiveType.String, 3047803, false, false);
					}
					break;
				case 4: // 11359794
					if(fieldId == 11359794)
					{
						return new Fdef("trackingId", PrimitiveType.String, 11359794, false, false);
					}
					break;
				case 5: // 17985
					if(fieldId == 17985)
					{
						return new Fdef("lastName", PrimitiveType.String, 17985, false, false);
					}
					break;
				case 7: // 8284137
					if(fieldId == 8284137)
					{
						return new Fdef("provisioningCountry", PrimitiveType.String, 8284137, false, false);
					}
					break;
				case 8: // 13357208
					if(fieldId == 13357208)
					{
						return new Fdef("consoleURL", PrimitiveType.String, 13357208, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list on each call, with the nine fields in declaration order. A new field
		/// has to be added here as well as to every switch and to getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("firstName", PrimitiveType.String, 15395163, false, false), 
				new Fdef("lastName", PrimitiveType.String, 17985, false, false), 
				new Fdef("consoleURL", PrimitiveType.String, 13357208, false, false), 
				new Fdef("ccid", PrimitiveType.String, 3047803, false, false), 
				new Fdef("provisioningCountry", PrimitiveType.String, 8284137, false, false), 
				new Fdef("companyName", PrimitiveType.String, 11510952, false, false), 
				new Fdef("tenantGuid", PrimitiveType.String, 8293971, false, false), 
				new Fdef("email", PrimitiveType.String, 12733340, false, false), 
				new Fdef("trackingId", PrimitiveType.String, 11359794, false, false), 
			};
		}

		/// <summary>
		/// Returns a new attribute instance for the requested kind: XmlAttribute, to match the
		/// property's own declaration, and IMWSDataMember. Any other kind, such as XmlElement, or
		/// an unknown id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0: // 12733340
					if(fieldId == 12733340)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							// Breaks out of the inner switch only. The outer break then leads to
							// return null.
							default: break;
						}
					}
					break;
				case 1: // 8293971
					if(fieldId == 8293971)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 2: // 11510952
					if(fieldId == 11510952)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 3: // 15395163, 3047803
					if(fieldId == 15395163)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					if(fieldId == 3047803)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 4: // 11359794
					if(fieldId == 11359794)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 5: // 17985
					if(fieldId == 17985)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 7: // 8284137
					if(fieldId == 8284137)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 8: // 13357208
					if(fieldId == 13357208)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes on request. The XmlRoot copy uses the same element
		/// name, Namespace and IsNullable values as the declaration above, so the two must be
		/// changed together.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationInfo"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: break;
			}
			return null;
		}
	}

	/// <summary>
	/// Carries one UnityRegistrationInfo as a child element under a root named
	/// App_UnityRegistrationReq.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UnityRegistrationReq: CSMessageBase
	{
		
		private UnityRegistrationInfo registrationInfoField;
		
		/// <summary>
		/// Written as a nested element rather than an attribute. The Unqualified form leaves the
		/// local element name without a namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UnityRegistrationInfo registrationInfo
		{
			get
			{
				return this.registrationInfoField;
			}
			// Assigning null still sets the flag to true, but getFieldValue below reports false
			// for a null record regardless of the flag.
			set
			{
				this.registrationInfoField = value;
				this.registrationInfoFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool registrationInfoFieldSpecified;

		public bool isregistrationInfoSet
		{
			get { return this.registrationInfoFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef classDef = new Cdef("UnityRegistrationReq", "AppDataContract", 514690320);
			return classDef;
		}
	
		/// <summary>
		/// The only id is 10599687, and 10599687 % 10 = 7.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 7: // 10599687
					if(fieldId == 10599687)
					{
						// With no record, the caller receives a new empty UnityRegistrationInfo
						// and false. For example, after registrationInfo = null the flag is true,
						// yet this path returns false.
						if(registrationInfo == null)
						{
							// The new instance is not stored. Edits the caller makes to it do not
							// reach this message.
							fieldValue = new UnityRegistrationInfo(); 
							return false;
						}
						fieldValue = registrationInfo;
						return this.registrationInfoFieldSpecified;
					}
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 7: // 10599687
					if(fieldId == 10599687)
					{
						// A null value is accepted and marks the field specified. Any object that
						// is not a UnityRegistrationInfo throws InvalidCastException.
						registrationInfo = (UnityRegistrationInfo) fieldValue;
						return ;
					}
					break;
			}
		}
		/// <summary>
		/// No cases, so this returns null for every id, including the Complex field's id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Hashes: [10599687] //
			switch (fieldName)
			{
				case "registrationInfo": return 10599687;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 7: // 10599687
					if(fieldId == 10599687)
					{
						// Complex marks this field as a nested message rather than a primitive.
						return new Fdef("registrationInfo", PrimitiveType.Complex, 10599687, false, false);
					}
					break;
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("registrationInfo", PrimitiveType.Complex, 10599687, false, false), 
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 7: // 10599687
					if(fieldId == 10599687)
					{
						switch(attributeName)
						{
							// Matches the property's XmlElement declaration, including the
							// Unqualified form. Asking for XmlAttribute here returns null.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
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
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Same element name as the class's XmlRoot declaration.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationReq"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: break;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the registration record together with an integer id and a status, under a root named
	/// App_UnityRegistrationResp.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UnityRegistrationResp: CSMessageBase
	{
		
		private UnityRegistrationInfo registrationInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UnityRegistrationInfo registrationInfo
		{
			get
			{
				return this.registrationInfoField;
			}
			set
			{
				this.registrationInfoField = value;
				this.registrationInfoFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool registrationInfoFieldSpecified;

		public bool isregistrationInfoSet
		{
			get { return this.registrationInfoFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Defaults to 0 with the flag false. getFieldValue then returns a boxed 0 together with
		/// false.
		/// </summary>
		private int registrationIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int registrationId
		{
			get
			{
				return this.registrationIdField;
			}
			set
			{
				this.registrationIdField = value;
				this.registrationIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool registrationIdFieldSpecified;

		public bool isregistrationIdSet
		{
			get { return this.registrationIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Holds the enum's default value until it is set. The flag is what tells an unset status
		/// from one set to that default.
		/// </summary>
		private UnityRegistrationStatus statusField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UnityRegistrationStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool statusFieldSpecified;

		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef classDef = new Cdef("UnityRegistrationResp", "AppDataContract", 503584158);
			return classDef;
		}
	
		/// <summary>
		/// The three ids fall into distinct buckets: 2926516 into 6, 10599687 into 7 and 13488114
		/// into 4. Each bucket checks only one id.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6: // 2926516
					if(fieldId == 2926516)
					{
						// The int is boxed into fieldValue.
						fieldValue = registrationId;
						return this.registrationIdFieldSpecified;
					}
					break;
				case 7: // 10599687
					if(fieldId == 10599687)
					{
						// Same null handling as in the request: a fresh empty record is returned
						// with false.
						if(registrationInfo == null)
						{
							fieldValue = new UnityRegistrationInfo(); 
							return false;
						}
						fieldValue = registrationInfo;
						return this.registrationInfoFieldSpecified;
					}
					break;
				case 4: // 13488114
					if(fieldId == 13488114)
					{
						// The enum value is boxed, so callers receive a UnityRegistrationStatus,
						// not an int.
						fieldValue = status;
						return this.statusFieldSpecified;
					}
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6: // 2926516
					if(fieldId == 2926516)
					{
						// This is an unbox, so a null fieldValue throws NullReferenceException and
						// a boxed long or string throws InvalidCastException.
						registrationId = (int) fieldValue;
						return ;
					}
					break;
				case 7: // 10599687
					if(fieldId == 10599687)
					{
						registrationInfo = (UnityRegistrationInfo) fieldValue;
						return ;
					}
					break;
				case 4: // 13488114
					if(fieldId == 13488114)
					{
						// This unbox needs a non-null boxed value. A null fieldValue throws
						// NullReferenceException.
						status = (UnityRegistrationStatus) fieldValue;
						return ;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// The names must match the property names exactly. An unknown name gives 0, which no
		/// switch here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Hashes: [10599687, 2926516, 13488114] //
			switch (fieldName)
			{
				case "registrationInfo": return 10599687;
				case "registrationId": return 2926516;
				case "status": return 13488114;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6: // 2926516
					if(fieldId == 2926516)
					{
						return new Fdef("registrationId", PrimitiveType.Int, 2926516, false, false);
					}
					break;
				case 7: // 10599687
					if(fieldId == 10599687)
					{
						return new Fdef("registrationInfo", PrimitiveType.Complex, 10599687, false, false);
					}
					break;
				case 4: // 13488114
					if(fieldId == 13488114)
					{
						// The only Fdef in the file typed Enum, and the only one whose last
						// argument is true.
						return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists the fields in a different order from getNameToFieldId, with registrationInfo last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("registrationId", PrimitiveType.Int, 2926516, false, false), 
				new Fdef("status", PrimitiveType.Enum, 13488114, false, true), 
				new Fdef("registrationInfo", PrimitiveType.Complex, 10599687, false, false), 
			};
		}

		/// <summary>
		/// registrationId and status answer to XmlAttribute, while registrationInfo answers to
		/// XmlElement, each matching its property declaration.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 6: // 2926516
					if(fieldId == 2926516)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 7: // 10599687
					if(fieldId == 10599687)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 4: // 13488114
					if(fieldId == 13488114)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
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
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Same element name as the class's XmlRoot declaration.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationResp"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: break;
			}
			return null;
		}
	}

	/// <summary>
	/// Carries a single OTP string as an attribute on a root named App_UnityVerifyOTPReq.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UnityVerifyOTPReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UnityVerifyOTPReq: CSMessageBase
	{
		
		private string otpField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string otp
		{
			get
			{
				return this.otpField;
			}
			// Marks the value as specified even if it is null or empty.
			set
			{
				this.otpField = value;
				this.otpFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool otpFieldSpecified;

		public bool isotpSet
		{
			get { return this.otpFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef classDef = new Cdef("UnityVerifyOTPReq", "AppDataContract", 508304193);
			return classDef;
		}
	
		/// <summary>
		/// The only id is 110379, and 110379 % 10 = 9. Any other id returns false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9: // 110379
					if(fieldId == 110379)
					{
						fieldValue = otp;
						return this.otpFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// An unknown id is ignored. A non-string value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9: // 110379
					if(fieldId == 110379)
					{
						otp = (string) fieldValue;
						return ;
					}
					break;
			}
		}
		/// <summary>
		/// No cases, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Only "otp" maps to a non-zero id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Hashes: [110379] //
			switch (fieldName)
			{
				case "otp": return 110379;
			}
			return 0;
		}
		/// <summary>
		/// Returns null for any id other than 110379.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9: // 110379
					if(fieldId == 110379)
					{
						return new Fdef("otp", PrimitiveType.String, 110379, false, false);
					}
					break;
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("otp", PrimitiveType.String, 110379, false, false), 
			};
		}

		/// <summary>
		/// Only XmlAttribute and IMWSDataMember are answered, and only for the otp id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9: // 110379
					if(fieldId == 110379)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class attributes, with the XmlRoot name App_UnityVerifyOTPReq.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UnityVerifyOTPReq"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: break;
			}
			return null;
		}
	}
}
