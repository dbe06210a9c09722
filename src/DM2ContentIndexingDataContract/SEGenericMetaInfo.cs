/*
 * Describes a message of fifteen optional members: connection-style strings and ids, an enum type,
 * a flag, several nested structures, and one list of NameValueMaps. Each member is stored in a
 * private field with a public companion flag, and only the property setter turns that flag on, so
 * a reader can tell an absent value from a default one. The overrides of CSMessageBase give the
 * same members a second, numeric way in. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then locate the member by taking
 * the id modulo 10 and comparing the full id inside that case. The ids, names and types in those
 * methods and in getAllFields must stay in agreement.
 */
namespace DM2ContentIndexingDataContract
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEGenericMetaInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]

	public  class SEGenericMetaInfo : CSMessageBase
	{
		/// <summary>
		/// Every member below follows the same pattern: a private backing field followed by a
		/// public bool that starts false.
		/// </summary>
		private NameValueMaps additionalInfosField;

		public System.Boolean additionalInfosFieldSpecified = false;


		/// <summary>
		/// An int defaults to 0, so only accessNodeClientIdFieldSpecified shows whether 0 was
		/// actually assigned.
		/// </summary>
		private System.Int32 accessNodeClientIdField;

		public System.Boolean accessNodeClientIdFieldSpecified = false;


		private System.String companyNameField;

		public System.Boolean companyNameFieldSpecified = false;


		private SEMetaInfoType typeField;

		public System.Boolean typeFieldSpecified = false;


		private Error errorField;

		public System.Boolean errorFieldSpecified = false;


		private System.String urlField;

		public System.Boolean urlFieldSpecified = false;


		private SESchemaInfo schemaInfoField;

		public System.Boolean schemaInfoFieldSpecified = false;


		private System.String passwordField;

		public System.Boolean passwordFieldSpecified = false;


		private System.String driverField;

		public System.Boolean driverFieldSpecified = false;


		private System.Int32 cloudIdField;

		public System.Boolean cloudIdFieldSpecified = false;


		private NameValueMaps nameValueMapsField;

		public System.Boolean nameValueMapsFieldSpecified = false;


		/// <summary>
		/// The only list member; it is the one case getElementInstance handles.
		/// </summary>
		private List<NameValueMaps> dynamicInfoField;

		public System.Boolean dynamicInfoFieldSpecified = false;


		/// <summary>
		/// An unset flag and an explicit false both read as false, so isFlatQueryFieldSpecified is
		/// needed to tell them apart.
		/// </summary>
		private System.Boolean isFlatQueryField;

		public System.Boolean isFlatQueryFieldSpecified = false;


		private SEQueryInfo queryInfoField;

		public System.Boolean queryInfoFieldSpecified = false;


		private System.String usernameField;

		public System.Boolean usernameFieldSpecified = false;




		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public NameValueMaps additionalInfos
		{
			get
			{
				return this.additionalInfosField;
			
			}
			set
			{
				this.additionalInfosField = value;
				// The flag is set even when value is null, so a specified field can still be null.
				this.additionalInfosFieldSpecified = true;

			}
		}

		/// <summary>
		/// The getter mirrors additionalInfosFieldSpecified; assigning to it leaves the flag
		/// unchanged.
		/// </summary>
		public System.Boolean isadditionalInfosSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.additionalInfosFieldSpecified;
			}
		}

		/// <summary>
		/// Scalar members such as this one are mapped to XML attributes, while nested structures
		/// and the list are mapped to child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 accessNodeClientId
		{
			get
			{
				return this.accessNodeClientIdField;
			
			}
			set
			{
				this.accessNodeClientIdField = value;
				this.accessNodeClientIdFieldSpecified = true;

			}
		}

		public System.Boolean isaccessNodeClientIdSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.accessNodeClientIdFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String companyName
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

		public System.Boolean iscompanyNameSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.companyNameFieldSpecified;
			}
		}

		/// <summary>
		/// The enum member. getFieldDef gives it FT_ENUM and true as its last argument, and it is
		/// the only member here with either.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SEMetaInfoType type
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

		public System.Boolean istypeSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.typeFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Error error
		{
			get
			{
				return this.errorField;
			
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;

			}
		}

		public System.Boolean iserrorSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.errorFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String url
		{
			get
			{
				return this.urlField;
			
			}
			set
			{
				this.urlField = value;
				this.urlFieldSpecified = true;

			}
		}

		public System.Boolean isurlSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.urlFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SESchemaInfo schemaInfo
		{
			get
			{
				return this.schemaInfoField;
			
			}
			set
			{
				this.schemaInfoField = value;
				this.schemaInfoFieldSpecified = true;

			}
		}

		public System.Boolean isschemaInfoSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.schemaInfoFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String password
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

		public System.Boolean ispasswordSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.passwordFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String driver
		{
			get
			{
				return this.driverField;
			
			}
			set
			{
				this.driverField = value;
				this.driverFieldSpecified = true;

			}
		}

		public System.Boolean isdriverSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.driverFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 cloudId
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

		public System.Boolean iscloudIdSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.cloudIdFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public NameValueMaps nameValueMaps
		{
			get
			{
				return this.nameValueMapsField;
			
			}
			set
			{
				this.nameValueMapsField = value;
				this.nameValueMapsFieldSpecified = true;

			}
		}

		public System.Boolean isnameValueMapsSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.nameValueMapsFieldSpecified;
			}
		}

		/// <summary>
		/// The element name is given explicitly here, and the ListAttribute names NameValueMaps as
		/// the item type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dynamicInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NameValueMaps")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<NameValueMaps> dynamicInfo
		{
			get
			{
				return this.dynamicInfoField;
			
			}
			set
			{
				this.dynamicInfoField = value;
				this.dynamicInfoFieldSpecified = true;

			}
		}

		public System.Boolean isdynamicInfoSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.dynamicInfoFieldSpecified;
			}
		}

		/// <summary>
		/// Because of its name, this member's set-check property is called isisFlatQuerySet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean isFlatQuery
		{
			get
			{
				return this.isFlatQueryField;
			
			}
			set
			{
				this.isFlatQueryField = value;
				this.isFlatQueryFieldSpecified = true;

			}
		}

		public System.Boolean isisFlatQuerySet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.isFlatQueryFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SEQueryInfo queryInfo
		{
			get
			{
				return this.queryInfoField;
			
			}
			set
			{
				this.queryInfoField = value;
				this.queryInfoFieldSpecified = true;

			}
		}

		public System.Boolean isqueryInfoSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.queryInfoFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String username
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

		public System.Boolean isusernameSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.usernameFieldSpecified;
			}
		}

	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return  new XmlManagedMsg.Cdef ( "SEGenericMetaInfo" , "DM2ContentIndexingDataContract" , 244026008 );
		}


	
		public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
		{

			// The remainders used are 0, 1, 2, 3, 4, 6, 7 and 9. For example, 12536222 % 10 is 2,
			// so additionalInfos is found in case 2 after being compared against each id in that
			// case.
			switch (fieldId % 10)
			{
				case 0:
	
					if (fieldId ==  3575610)
					{
								// Value members return whatever is stored together with the flag,
								// so an unset type still yields the enum's default value with
								// false.
								fieldValue = type ;
								return typeFieldSpecified ;
					}
	
					if (fieldId ==  1873960)
					{
								fieldValue = driver ;
								return driverFieldSpecified ;
					}
					return false;

				case 1:
	
					if (fieldId ==  4085231)
					{
						// Unset nested structures come back as a new empty instance with false.
						// The caller gets an object either way and uses the return value to see
						// whether it was assigned.
						if (schemaInfo == null)
						{
								fieldValue = new SESchemaInfo  ();
								return false;
						}

								fieldValue = schemaInfo ;
								return schemaInfoFieldSpecified ;
					}
	
					if (fieldId ==  9437581)
					{
						// The list follows the same rule and comes back as a new empty
						// List<NameValueMaps> when null.
						if (dynamicInfo == null)
						{
								fieldValue = new System.Collections.Generic.List<NameValueMaps> ();
								return false;
						}

								fieldValue = dynamicInfo ;
								return dynamicInfoFieldSpecified ;
					}
					return false;

				case 2:
	
					if (fieldId ==  12536222)
					{
						if (additionalInfos == null)
						{
								fieldValue = new NameValueMaps  ();
								return false;
						}

								fieldValue = additionalInfos ;
								return additionalInfosFieldSpecified ;
					}
	
					if (fieldId ==  6830572)
					{
								// The int is boxed into fieldValue; 0 with false means it was
								// never set.
								fieldValue = accessNodeClientId ;
								return accessNodeClientIdFieldSpecified ;
					}
	
					if (fieldId ==  11510952)
					{
								fieldValue = companyName ;
								return companyNameFieldSpecified ;
					}
					return false;

				case 3:
	
					if (fieldId ==  9026203)
					{
								fieldValue = password ;
								return passwordFieldSpecified ;
					}
					return false;

				case 4:
	
					if (fieldId ==  12898824)
					{
						if (error == null)
						{
								fieldValue = new Error  ();
								return false;
						}

								fieldValue = error ;
								return errorFieldSpecified ;
					}
	
					if (fieldId ==  4738454)
					{
						if (queryInfo == null)
						{
								fieldValue = new SEQueryInfo  ();
								return false;
						}

								fieldValue = queryInfo ;
								return queryInfoFieldSpecified ;
					}
					return false;

				// 10956336 and 2722006 both end in 6, so the branch order in this case decides
				// nothing, because each compares the full id.
				case 6:
	
					if (fieldId ==  10956336)
					{
								fieldValue = cloudId ;
								return cloudIdFieldSpecified ;
					}
	
					if (fieldId ==  2722006)
					{
								fieldValue = username ;
								return usernameFieldSpecified ;
					}
					return false;

				case 7:
	
					if (fieldId ==  12664157)
					{
						if (nameValueMaps == null)
						{
								fieldValue = new NameValueMaps  ();
								return false;
						}

								fieldValue = nameValueMaps ;
								return nameValueMapsFieldSpecified ;
					}
					return false;

				case 9:
	
					if (fieldId ==  116079)
					{
								fieldValue = url ;
								return urlFieldSpecified ;
					}
	
					if (fieldId ==  5975749)
					{
								fieldValue = isFlatQuery ;
								return isFlatQueryFieldSpecified ;
					}
					return false;

				// Remainders 5 and 8 have no members, so those ids and any id not listed return
				// false.
				default:
					return false;
			}
		}


	
		public override void setFieldValue(Int32 fieldId,object fieldValue)
		{

			// Each branch assigns through the property, so every successful call also sets the
			// member's specified flag.
			switch (fieldId % 10)
			{
				case 0:
	
					if (fieldId ==  3575610)
					{
						 // A boxed value that is not an SEMetaInfoType throws
						 // InvalidCastException.
						 type = (SEMetaInfoType ) fieldValue ;
						return ;
					}
	
					if (fieldId ==  1873960)
					{
						 driver = (System.String ) fieldValue ;
						return ;
					}
					break ;

				case 1:
	
					if (fieldId ==  4085231)
					{
						 schemaInfo = (SESchemaInfo ) fieldValue ;
						return ;
					}
	
					if (fieldId ==  9437581)
					{
						 dynamicInfo = (System.Collections.Generic.List<NameValueMaps> ) fieldValue ;
						return ;
					}
					// An id that ends in 1 but matches neither member breaks out, and the call
					// does nothing.
					break ;

				case 2:
	
					if (fieldId ==  12536222)
					{
						 additionalInfos = (NameValueMaps ) fieldValue ;
						return ;
					}
	
					if (fieldId ==  6830572)
					{
						 // Unboxing requires an exact boxed Int32. A null fieldValue throws
						 // NullReferenceException, and a boxed long or short throws
						 // InvalidCastException.
						 accessNodeClientId = (System.Int32 ) fieldValue ;
						return ;
					}
	
					if (fieldId ==  11510952)
					{
						 companyName = (System.String ) fieldValue ;
						return ;
					}
					break ;

				case 3:
	
					if (fieldId ==  9026203)
					{
						 password = (System.String ) fieldValue ;
						return ;
					}
					break ;

				case 4:
	
					if (fieldId ==  12898824)
					{
						 error = (Error ) fieldValue ;
						return ;
					}
	
					if (fieldId ==  4738454)
					{
						 queryInfo = (SEQueryInfo ) fieldValue ;
						return ;
					}
					break ;

				case 6:
	
					if (fieldId ==  10956336)
					{
						 cloudId = (System.Int32 ) fieldValue ;
						return ;
					}
	
					if (fieldId ==  2722006)
					{
						 username = (System.String ) fieldValue ;
						return ;
					}
					break ;

				case 7:
	
					if (fieldId ==  12664157)
					{
						 nameValueMaps = (NameValueMaps ) fieldValue ;
						return ;
					}
					break ;

				case 9:
	
					if (fieldId ==  116079)
					{
						 url = (System.String ) fieldValue ;
						return ;
					}
	
					if (fieldId ==  5975749)
					{
						 // Needs a boxed bool; as with the other value members, null cannot be
						 // unboxed here.
						 isFlatQuery = (System.Boolean ) fieldValue ;
						return ;
					}
					break ;

			}
		}


	
		public override object getElementInstance(Int32 fieldId)
		{

			switch (fieldId % 10)
			{
				// Only the list member has an element type to create, so every other id, including
				// those ending in 1, gets null.
				case 1:

					if ( fieldId ==  9437581)
						return new NameValueMaps ();


					return null;

				default:
					return null;
			}
		}


	
		public override Int32 getNameToFieldId(string fieldName)
		{

			// The names match the property names exactly and are case-sensitive.
			switch (fieldName)
			{
	
				case "additionalInfos":
					return 12536222;
	
				case "accessNodeClientId":
					return 6830572;
	
				case "companyName":
					return 11510952;
	
				case "type":
					return 3575610;
	
				case "error":
					return 12898824;
	
				case "url":
					return 116079;
	
				case "schemaInfo":
					return 4085231;
	
				case "password":
					return 9026203;
	
				case "driver":
					return 1873960;
	
				case "cloudId":
					return 10956336;
	
				case "nameValueMaps":
					return 12664157;
	
				case "dynamicInfo":
					return 9437581;
	
				case "isFlatQuery":
					return 5975749;
	
				case "queryInfo":
					return 4738454;
	
				case "username":
					return 2722006;

				// 0 matches no id in any method, so an unknown name later reads as unset, writes
				// nothing and has no definition.
				default:
					return 0;
			}
		}

	
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{

			// The type codes follow the C# types: FT_INT for the ints, FT_STRING_PTR for the
			// strings, FT_BOOL_PTR for the bool, FT_ENUM for the enum and FT_STRUCT for nested
			// messages and the list.
			switch (fieldId % 10)
			{
				case 0:
	
					if (fieldId ==  3575610)
					{
						return new XmlManagedMsg.Fdef ( "type" , XmlManagedMsg.PrimitiveType.FT_ENUM , (UInt32)fieldId , false , true  );
					}
	
					if (fieldId ==  1873960)
					{
						return new XmlManagedMsg.Fdef ( "driver" , XmlManagedMsg.PrimitiveType.FT_STRING_PTR , (UInt32)fieldId , false , false  );
					}
					return null;

				case 1:
	
					if (fieldId ==  4085231)
					{
						return new XmlManagedMsg.Fdef ( "schemaInfo" , XmlManagedMsg.PrimitiveType.FT_STRUCT , (UInt32)fieldId , false , false  );
					}
	
					if (fieldId ==  9437581)
					{
						// dynamicInfo is the only member whose fourth argument is true, and it is
						// also the only list.
						return new XmlManagedMsg.Fdef ( "dynamicInfo" , XmlManagedMsg.PrimitiveType.FT_STRUCT , (UInt32)fieldId , true , false  );
					}
					return null;

				case 2:
	
					if (fieldId ==  12536222)
					{
						return new XmlManagedMsg.Fdef ( "additionalInfos" , XmlManagedMsg.PrimitiveType.FT_STRUCT , (UInt32)fieldId , false , false  );
					}
	
					if (fieldId ==  6830572)
					{
						return new XmlManagedMsg.Fdef ( "accessNodeClientId" , XmlManagedMsg.PrimitiveType.FT_INT , (UInt32)fieldId , false , false  );
					}
	
					if (fieldId ==  11510952)
					{
						return new XmlManagedMsg.Fdef ( "companyName" , XmlManagedMsg.PrimitiveType.FT_STRING_PTR , (UInt32)fieldId , false , false  );
					}
					return null;

				case 3:
	
					if (fieldId ==  9026203)
					{
						return new XmlManagedMsg.Fdef ( "password" , XmlManagedMsg.PrimitiveType.FT_STRING_PTR , (UInt32)fieldId , false , false  );
					}
					return null;

				case 4:
	
					if (fieldId ==  12898824)
					{
						return new XmlManagedMsg.Fdef ( "error" , XmlManagedMsg.PrimitiveType.FT_STRUCT , (UInt32)fieldId , false , false  );
					}
	
					if (fieldId ==  4738454)
					{
						return new XmlManagedMsg.Fdef ( "queryInfo" , XmlManagedMsg.PrimitiveType.FT_STRUCT , (UInt32)fieldId , false , false  );
					}
					return null;

				case 6:
	
					if (fieldId ==  10956336)
					{
						return new XmlManagedMsg.Fdef ( "cloudId" , XmlManagedMsg.PrimitiveType.FT_INT , (UInt32)fieldId , false , false  );
					}
	
					if (fieldId ==  2722006)
					{
						return new XmlManagedMsg.Fdef ( "username" , XmlManagedMsg.PrimitiveType.FT_STRING_PTR , (UInt32)fieldId , false , false  );
					}
					return null;

				case 7:
	
					if (fieldId ==  12664157)
					{
						return new XmlManagedMsg.Fdef ( "nameValueMaps" , XmlManagedMsg.PrimitiveType.FT_STRUCT , (UInt32)fieldId , false , false  );
					}
					return null;

				case 9:
	
					if (fieldId ==  116079)
					{
						return new XmlManagedMsg.Fdef ( "url" , XmlManagedMsg.PrimitiveType.FT_STRING_PTR , (UInt32)fieldId , false , false  );
					}
	
					if (fieldId ==  5975749)
					{
						return new XmlManagedMsg.Fdef ( "isFlatQuery" , XmlManagedMsg.PrimitiveType.FT_BOOL_PTR , (UInt32)fieldId , false , false  );
					}
					return null;

				default:
					return null;
			}
		}


	
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Members mapped to XML attributes come first here and element members after them,
			// which differs from the declaration order. Each entry repeats the name, type and id
			// returned by getFieldDef.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{

				  new XmlManagedMsg.Fdef("accessNodeClientId", XmlManagedMsg.PrimitiveType.FT_INT , 6830572, false , false)
				, new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.FT_STRING_PTR , 11510952, false , false)
				, new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.FT_ENUM , 3575610, false , true)
				, new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.FT_STRING_PTR , 116079, false , false)
				, new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.FT_STRING_PTR , 9026203, false , false)
				, new XmlManagedMsg.Fdef("driver", XmlManagedMsg.PrimitiveType.FT_STRING_PTR , 1873960, false , false)
				, new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.FT_INT , 10956336, false , false)
				, new XmlManagedMsg.Fdef("isFlatQuery", XmlManagedMsg.PrimitiveType.FT_BOOL_PTR , 5975749, false , false)
				, new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.FT_STRING_PTR , 2722006, false , false)
				, new XmlManagedMsg.Fdef("additionalInfos", XmlManagedMsg.PrimitiveType.FT_STRUCT , 12536222, false , false)
				, new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.FT_STRUCT , 12898824, false , false)
				, new XmlManagedMsg.Fdef("schemaInfo", XmlManagedMsg.PrimitiveType.FT_STRUCT , 4085231, false , false)
				, new XmlManagedMsg.Fdef("nameValueMaps", XmlManagedMsg.PrimitiveType.FT_STRUCT , 12664157, false , false)
				, new XmlManagedMsg.Fdef("dynamicInfo", XmlManagedMsg.PrimitiveType.FT_STRUCT , 9437581, true , false)
				, new XmlManagedMsg.Fdef("queryInfo", XmlManagedMsg.PrimitiveType.FT_STRUCT , 4738454, false , false)
			};
		}


		public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{

			// Each member answers two attribute kinds, or three for the list, and returns null for
			// every other kind. A new attribute object is built on each call.
			switch (fieldId % 10)
			{
				case 0:
	
					if (fieldId ==  3575610)
					{

					switch (attributeName)
					{

							 // Matches the XmlAttributeAttribute on the type property; scalar
							 // members all answer with this kind.
							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
	
					if (fieldId ==  1873960)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
					return null ;

				case 1:
	
					if (fieldId ==  4085231)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
								// The element attribute has no name, so XML serialization uses the
								// property name schemaInfo, just as on the property declaration.
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = ((System.Xml.Schema.XmlSchemaForm) System.Xml.Schema.XmlSchemaForm.Unqualified) };

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
	
					if (fieldId ==  9437581)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
								// The list member carries an explicit element name as well as the
								// Unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute("dynamicInfo"){ Form = ((System.Xml.Schema.XmlSchemaForm) System.Xml.Schema.XmlSchemaForm.Unqualified) };

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
								// The ListAttribute returned here names the item type inside
								// DM2ContentIndexingMsg, while the one on the property names
								// DM2ContentIndexingDataContract.
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMaps");

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
					return null ;

				case 2:
	
					if (fieldId ==  12536222)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
								// additionalInfos, error, queryInfo and nameValueMaps answer the
								// same way: an unnamed, Unqualified element attribute plus
								// IMWSDataMember.
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = ((System.Xml.Schema.XmlSchemaForm) System.Xml.Schema.XmlSchemaForm.Unqualified) };

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
	
					if (fieldId ==  6830572)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
	
					if (fieldId ==  11510952)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
					return null ;

				case 3:
	
					if (fieldId ==  9026203)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
					return null ;

				case 4:
	
					if (fieldId ==  12898824)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = ((System.Xml.Schema.XmlSchemaForm) System.Xml.Schema.XmlSchemaForm.Unqualified) };

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
	
					if (fieldId ==  4738454)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = ((System.Xml.Schema.XmlSchemaForm) System.Xml.Schema.XmlSchemaForm.Unqualified) };

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
					return null ;

				case 6:
	
					if (fieldId ==  10956336)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
	
					if (fieldId ==  2722006)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
					return null ;

				case 7:
	
					if (fieldId ==  12664157)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = ((System.Xml.Schema.XmlSchemaForm) System.Xml.Schema.XmlSchemaForm.Unqualified) };

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
					return null ;

				case 9:
	
					if (fieldId ==  116079)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
	
					if (fieldId ==  5975749)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
					// This covers an id ending in 9 that is neither url nor isFlatQuery.
					return null ;

				// Ids ending in 5 or 8 and all unknown ids get no attribute.
				default:
					return null;
			}
		}


	
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

			// Answers for the class itself: the Serializable and XmlRoot kinds return copies of
			// the attributes declared on the class, and the data-contract kind returns
			// IMWSDataContract. Any other kind gives null.
			switch (attributeName)
			{

					 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
						return new System.SerializableAttribute();

					 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
						return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEGenericMetaInfo"){ Namespace = "", IsNullable = false};

					 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataContract:
						return new XmlManagedMsg.IMWSDataContract();


				default:
				{
					 return null ;
				}
			}	}
	}
}
