/*
 * Defines three serializable message classes, each holding private backing fields and a public
 * "Specified" flag per field. Every data property setter stores the value and raises its flag, and
 * a matching read-only "is...Set" property reports that flag. Each class also exposes the same
 * data by numeric field id: getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id by first switching on fieldId %
 * 10 and then comparing the exact id. getAllFields, getClassDef and getClassAttribute describe the
 * class and its fields, rebuilding attribute objects that match the ones declared on the class and
 * its properties.
 */
using System;

using XmlManagedMsg;

namespace AppDataContract
{
    #region include imports

    #endregion
    /// <summary>
    /// Carries three YugabyteDBEntity values (customerConfig, universe, customer), a credential
    /// entity, an API token byte array with an encryption-type number, and host and user strings.
    /// Scalar and binary values are declared as XML attributes, and entity values as unqualified
    /// child elements.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_YugabyteDBConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class YugabyteDBConfig : CSMessageBase
    {
        #region private data members
        /// <summary>
        /// Backing store for customerConfig, paired with the public flag on the next line; the flag
        /// is raised only through the property setter.
        /// </summary>
        private AppDataContract.YugabyteDBEntity customerConfigField;
        /// <summary>
        /// Nothing in this class sets the flag back to false, so once any value, including null,
        /// has gone through the setter it stays true; being a public field, outside code can clear
        /// it directly.
        /// </summary>
        public bool customerConfigFieldSpecified;


        /// <summary>
        /// The setter keeps the caller's array reference, so later changes to that array show up
        /// through the getter and through getFieldValue.
        /// </summary>
        private byte[] apiTokenField;
        public bool apiTokenFieldSpecified;

        /// <summary>
        /// Has no Specified flag, no DataMember attribute and no entry in the field-id tables, so
        /// DataContract serialization and every id-based method below skip it; it can only be read
        /// or written through apiTokenEncryptionType.
        /// </summary>
        private int apiTokenFieldEncryptionType;

        /// <summary>
        /// Credential entity whose null handling in getFieldValue matches the entity fields: a null
        /// here yields a new empty CredentialEntity and false.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity yugaByteCredInfoField;
        public bool yugaByteCredInfoFieldSpecified;


        private AppDataContract.YugabyteDBEntity universeField;
        public bool universeFieldSpecified;


        private string dbHostField;
        public bool dbHostFieldSpecified;


        private string userField;
        public bool userFieldSpecified;


        private AppDataContract.YugabyteDBEntity customerField;
        public bool customerFieldSpecified;

        
        #endregion private data members

        #region public data accessors

        /// <summary>
        /// Declared as an unqualified XML element, so it is written as a child element with no
        /// namespace prefix; getFieldAttribute returns the same form for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.YugabyteDBEntity customerConfig
        {
            get
            {
                return this.customerConfigField;
            }
            set
            {
                // The value is stored before the flag is raised, and both happen even when the
                // value is null, so a null assignment still counts as set.
                this.customerConfigField = value;
                customerConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this flag can change only through the
        /// customerConfig setter or the public field.
        /// </summary>
        public bool iscustomerConfigSet
        {
            get
            {
                return customerConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Declared as an XML attribute; the XML serializer writes a byte array attribute as base64
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] apiToken
        {
                     
            get
            {
                return this.apiTokenField;
            }
            set
            {
                // Like the other setters, this marks the token as specified even when value is
                // null; getFieldValue then hands back null with a true flag.
                this.apiTokenField = value;
                apiTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get/set with no flag, so there is no way to tell a stored 0 from a value that was
        /// never assigned.
        /// </summary>
        public int apiTokenEncryptionType
        {
            get
            {
                return this.apiTokenFieldEncryptionType;
            }
            set
            {
                this.apiTokenFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports apiTokenFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isapiTokenSet
        {
            get
            {
                return apiTokenFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Unqualified child element carrying a credential entity from CvEntitiesDataContract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity yugaByteCredInfo
        {
            get
            {
                return this.yugaByteCredInfoField;
            }
            set
            {
                this.yugaByteCredInfoField = value;
                yugaByteCredInfoFieldSpecified = true;
            }
        }

        public bool isyugaByteCredInfoSet
        {
            get
            {
                return yugaByteCredInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Second YugabyteDBEntity slot; it is independent of customerConfig and customer, each
        /// having its own backing field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.YugabyteDBEntity universe
        {
            get
            {
                return this.universeField;
            }
            set
            {
                this.universeField = value;
                universeFieldSpecified = true;
            }
        }

        public bool isuniverseSet
        {
            get
            {
                return universeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XML attribute string; unlike the entity fields, getFieldValue returns a null host as
        /// null instead of substituting a placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbHost
        {
            get
            {
                return this.dbHostField;
            }
            set
            {
                this.dbHostField = value;
                dbHostFieldSpecified = true;
            }
        }

        public bool isdbHostSet
        {
            get
            {
                return dbHostFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XML attribute string, handled like dbHost in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Third YugabyteDBEntity slot, routed by id 2195422, which ends in 2, so it is the only
        /// field under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.YugabyteDBEntity customer
        {
            get
            {
                return this.customerField;
            }
            set
            {
                this.customerField = value;
                customerFieldSpecified = true;
            }
        }

        public bool iscustomerSet
        {
            get
            {
                return customerFieldSpecified;
            }
            set
            {
            }
        }

        #endregion public data accessors

		/// <summary>
		/// The class name and namespace given here match the declared class, and the third argument
		/// is the class's numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("YugabyteDBConfig", "AppDataContract", 504349310);
		}

		/// <summary>
		/// Copies the field matching fieldId into fieldValue and returns whether that field counts
		/// as set. It switches on the last decimal digit of the id, then checks the full id, so two
		/// fields sharing a last digit both sit under one case. For an id that matches nothing,
		/// fieldValue keeps whatever the caller passed in and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
       		// For example, 11684421 % 10 is 1, so universe is looked up under case 1. A negative
       		// id gives a negative remainder, which matches no case and falls through to false.
       		switch (fieldId % 10)
        	{
				#region Fields starting with 'u'
				case 1:
				{
					if(fieldId == 11684421)
					{
						// A null entity is replaced by a new empty YugabyteDBEntity and reported
						// as unset even if the flag is true, which happens when null was assigned
						// through the setter. Callers therefore never receive null for an entity
						// field.
						if(universe == null)
						{
							fieldValue = new AppDataContract.YugabyteDBEntity();
							return false;
						}
						fieldValue = universe;
						// With a non-null value, the result is the flag and not a plain true,
						// although reaching here with a non-null value normally means the setter
						// already raised it.
						return universeFieldSpecified;
					}
					break;
				}

				#endregion

				#region Fields starting with 'c'
				case 2:
				{
					if(fieldId == 2195422)
					{
						if(customer == null)
						{
							fieldValue = new AppDataContract.YugabyteDBEntity();
							return false;
						}
						fieldValue = customer;
						return customerFieldSpecified;
					}
					break;
				}

				#endregion

				#region Fields starting with 'a'
				case 5:
				{
					if(fieldId == 823295)
					{
						// Binary values get no placeholder: a null token is returned as null,
						// together with its flag.
						fieldValue = apiToken;
						return apiTokenFieldSpecified;
					}
					break;
				}

				#endregion

				#region Fields starting with 'c'
				// customerConfig (1183936) and dbHost (2885446) both end in 6, so both are tested
				// under this case, one after the other.
				case 6:
				{
					if(fieldId == 1183936)
					{
						if(customerConfig == null)
						{
							fieldValue = new AppDataContract.YugabyteDBEntity();
							return false;
						}
						fieldValue = customerConfig;
						return customerConfigFieldSpecified;
					}
					if(fieldId == 2885446)
					{
						fieldValue = dbHost;
						return dbHostFieldSpecified;
					}
					break;
				}

				#endregion

				#region Fields starting with 'u'
				case 7:
				{
					if(fieldId == 3599307)
					{
						fieldValue = user;
						return userFieldSpecified;
					}
					break;
				}

				#endregion

				#region Fields starting with 'y'
				case 8:
				{
					if(fieldId == 12177498)
					{
						if(yugaByteCredInfo == null)
						{
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = yugaByteCredInfo;
						return yugaByteCredInfoFieldSpecified;
					}
					break;
				}

				#endregion
			}
			// Reached for any id whose last digit has no case, or whose digit matches but whose
			// full id does not.
			return false;
		}

		/// <summary>
		/// Writes fieldValue into the field named by fieldId, using the same digit-then-id routing
		/// as getFieldValue; unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				#region Fields starting with 'u'
				case 1:
				{
					if(fieldId == 11684421)
					{
						// Assigning through the property and not the backing field is what raises
						// universeFieldSpecified; a value of the wrong type makes the cast throw
						// InvalidCastException, while null passes the cast and marks the field as
						// set.
						this.universe = (AppDataContract.YugabyteDBEntity)fieldValue;
						return;
					}
					break;
				}

				#endregion

				#region Fields starting with 'c'
				case 2:
				{
					if(fieldId == 2195422)
					{
						this.customer = (AppDataContract.YugabyteDBEntity)fieldValue;
						return;
					}
					break;
				}

				#endregion

				#region Fields starting with 'a'
				case 5:
				{
					if(fieldId == 823295)
					{
						// A null passes this cast too, so setting the token to null still makes
						// isapiTokenSet true.
						this.apiToken = (byte[])fieldValue;
						return;
					}
					break;
				}

				#endregion

				#region Fields starting with 'c'
				case 6:
				{
					if(fieldId == 1183936)
					{
						this.customerConfig = (AppDataContract.YugabyteDBEntity)fieldValue;
						return;
					}
					if(fieldId == 2885446)
					{
						// Both ids under case 6 are checked in turn; the first match returns, so
						// at most one field is written per call.
						this.dbHost = (string)fieldValue;
						return;
					}
					break;
				}

				#endregion

				#region Fields starting with 'u'
				case 7:
				{
					if(fieldId == 3599307)
					{
						this.user = (string)fieldValue;
						return;
					}
					break;
				}

				#endregion

				#region Fields starting with 'y'
				case 8:
				{
					if(fieldId == 12177498)
					{
						this.yugaByteCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
						return;
					}
					break;
				}

				#endregion
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id; no field in this class
		/// supplies an element instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive string match;
		/// "DbHost", for instance, does not match "dbHost".
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "customerConfig":
				{
					return 1183936;
				}
				case "apiToken":
				{
					return 823295;
				}
				case "yugaByteCredInfo":
				{
					return 12177498;
				}
				case "universe":
				{
					return 11684421;
				}
				case "dbHost":
				{
					return 2885446;
				}
				case "user":
				{
					return 3599307;
				}
				case "customer":
				{
					return 2195422;
				}
			}
			// Zero is the result for any unknown name and for a null name, since a null string
			// matches no case; no field here uses 0 as its id.
			return 0;
		}

		/// <summary>
		/// Builds a new field descriptor for the given id, holding the name, type tag and id; the
		/// two trailing flags are false for every field here. Unknown ids yield null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
       		switch (fieldId % 10)
        	{
				#region Fields starting with 'u'
				case 1:
				{
					if(fieldId == 11684421)
					{
						// Entity fields are tagged T_MSG, byte arrays T_BINARY and strings
						// T_STRING, matching the property types.
						return new XmlManagedMsg.Fdef("universe", PrimitiveType.T_MSG, 11684421, false, false);
					}
					break;
				}

				#endregion

				#region Fields starting with 'c'
				case 2:
				{
					if(fieldId == 2195422)
					{
						return new XmlManagedMsg.Fdef("customer", PrimitiveType.T_MSG, 2195422, false, false);
					}
					break;
				}

				#endregion

				#region Fields starting with 'a'
				case 5:
				{
					if(fieldId == 823295)
					{
						return new XmlManagedMsg.Fdef("apiToken", PrimitiveType.T_BINARY, 823295, false, false);
					}
					break;
				}

				#endregion

				#region Fields starting with 'c'
				case 6:
				{
					if(fieldId == 1183936)
					{
						return new XmlManagedMsg.Fdef("customerConfig", PrimitiveType.T_MSG, 1183936, false, false);
					}
					if(fieldId == 2885446)
					{
						return new XmlManagedMsg.Fdef("dbHost", PrimitiveType.T_STRING, 2885446, false, false);
					}
					break;
				}

				#endregion

				#region Fields starting with 'u'
				case 7:
				{
					if(fieldId == 3599307)
					{
						return new XmlManagedMsg.Fdef("user", PrimitiveType.T_STRING, 3599307, false, false);
					}
					break;
				}

				#endregion

				#region Fields starting with 'y'
				case 8:
				{
					if(fieldId == 12177498)
					{
						return new XmlManagedMsg.Fdef("yugaByteCredInfo", PrimitiveType.T_MSG, 12177498, false, false);
					}
					break;
				}

				#endregion
			}
			return null;
		}

		/// <summary>
		/// Returns a fresh list on each call, so callers may change it freely. Its order (token,
		/// host, user, then the four entity fields) differs from declaration order and from the
		/// switch order in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("apiToken", PrimitiveType.T_BINARY, 823295, false, false),
				new XmlManagedMsg.Fdef("dbHost", PrimitiveType.T_STRING, 2885446, false, false),
				new XmlManagedMsg.Fdef("user", PrimitiveType.T_STRING, 3599307, false, false),
				new XmlManagedMsg.Fdef("customerConfig", PrimitiveType.T_MSG, 1183936, false, false),
				new XmlManagedMsg.Fdef("yugaByteCredInfo", PrimitiveType.T_MSG, 12177498, false, false),
				new XmlManagedMsg.Fdef("universe", PrimitiveType.T_MSG, 11684421, false, false),
				new XmlManagedMsg.Fdef("customer", PrimitiveType.T_MSG, 2195422, false, false),
			};
		}

		/// <summary>
		/// Rebuilds the attribute object declared on a field's property: XmlElementAttribute with
		/// unqualified form for entity fields, XmlAttributeAttribute for string and binary fields,
		/// and IMWSDataMember for every field. Any other attribute kind, or an unknown id, gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
       		switch (fieldId % 10)
        	{
				#region Fields starting with 'u'
				case 1:
				{
					if(fieldId == 11684421)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								// Asking for XML_ATTRIBUTE on this entity field falls to the
								// default branch and returns null, because universe is declared as
								// an element.
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}

				#endregion

				#region Fields starting with 'c'
				case 2:
				{
					if(fieldId == 2195422)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}

				#endregion

				#region Fields starting with 'a'
				case 5:
				{
					if(fieldId == 823295)
					{
						switch(attributeName)
						{
							// For apiToken the XML_ATTRIBUTE request succeeds, while XML_ELEMENT
							// returns null, the reverse of the entity fields.
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute{  };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}

				#endregion

				#region Fields starting with 'c'
				case 6:
				{
					if(fieldId == 1183936)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 2885446)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute{  };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}

				#endregion

				#region Fields starting with 'u'
				case 7:
				{
					if(fieldId == 3599307)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute{  };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}

				#endregion

				#region Fields starting with 'y'
				case 8:
				{
					if(fieldId == 12177498)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}

				#endregion
			}
			return null;
		}

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, the XML root and IMWSDataContract;
        /// any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        // The root name is formed as "App_" plus the class name, giving
                        // "App_YugabyteDBConfig", the same name as the XmlRoot declared on the
                        // class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_" + "YugabyteDBConfig") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// Holds two entity values, an SSL credential and StagingDetails, both as unqualified child
    /// elements; it follows the same flag and field-id pattern as YugabyteDBConfig.
    /// </summary>
    [Serializable()]
	[System.Xml.Serialization.XmlRoot("App_BigDataCommonConfig", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class BigDataCommonConfig: CSMessageBase
	{
		#region private data members
		/// <summary>
		/// The credential is stored and flagged through sslCMCredInfo; a null value is replaced by
		/// a new empty CredentialEntity in getFieldValue.
		/// </summary>
		private CvEntitiesDataContract.CredentialEntity sslCMCredInfoField;
		public bool sslCMCredInfoFieldSpecified;

		
		/// <summary>
		/// Backing store for staging; its id ends in 3, while the credential's ends in 4, so each
		/// one has its own switch case.
		/// </summary>
		private StagingDetails stagingField;
		public bool stagingFieldSpecified;

		
		#endregion private data members

		#region public data accessors
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.CredentialEntity sslCMCredInfo
		{
		    get
		    {
		        return this.sslCMCredInfoField;
		    }
		    set
		    {
		        this.sslCMCredInfoField = value;
		        // A null assignment still raises the flag here, the same as in the other setters.
		        sslCMCredInfoFieldSpecified = true;
		    }
		}

		/// <summary>
		/// The setter has no body, so the flag can change only through the sslCMCredInfo setter or
		/// the public field.
		/// </summary>
		public bool issslCMCredInfoSet
		{
		    get
		    {
		        return sslCMCredInfoFieldSpecified;
		    }
		    set
		    {
		    }
		}

		
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public StagingDetails staging
		{
		    get
		    {
		        return this.stagingField;
		    }
		    set
		    {
		        this.stagingField = value;
		        stagingFieldSpecified = true;
		    }
		}

		public bool isstagingSet
		{
		    get
		    {
		        return stagingFieldSpecified;
		    }
		    set
		    {
		    }
		}

		
		#endregion public data accessors

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Supplies the class name, namespace and numeric class id for this message type.
			return new XmlManagedMsg.Cdef("BigDataCommonConfig", "AppDataContract", 510057175);
		}

		/// <summary>
		/// Same routing as in YugabyteDBConfig, with only two fields; for example, 15079483 % 10 is
		/// 3, so staging is checked under case 3.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
       		switch (fieldId % 10)
        	{
				#region Fields starting with 's'
				case 3:
				{
					if(fieldId == 15079483)
					{
						// A null staging value comes back as a new StagingDetails with false, so
						// callers can read it without a null check.
						if(staging == null)
						{
							fieldValue = new StagingDetails();
							return false;
						}
						fieldValue = staging;
						return stagingFieldSpecified;
					}
					break;
				}

				#endregion

				#region Fields starting with 's'
				case 4:
				{
					if(fieldId == 6634674)
					{
						// A null credential is handled the same way as a null staging value, with
						// a new empty instance and false.
						if(sslCMCredInfo == null)
						{
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = sslCMCredInfo;
						return sslCMCredInfoFieldSpecified;
					}
					break;
				}

				#endregion
			}
			return false;
		}

		/// <summary>
		/// Unknown ids are ignored; a value that is not StagingDetails or CredentialEntity makes
		/// the matching cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				#region Fields starting with 's'
				case 3:
				{
					if(fieldId == 15079483)
					{
						this.staging = (StagingDetails)fieldValue;
						return;
					}
					break;
				}

				#endregion

				#region Fields starting with 's'
				case 4:
				{
					if(fieldId == 6634674)
					{
						this.sslCMCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
						return;
					}
					break;
				}

				#endregion
			}
		}

		/// <summary>
		/// This switch has no cases either, so the result is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names; any other name, including null, gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sslCMCredInfo":
				{
					return 6634674;
				}
				case "staging":
				{
					return 15079483;
				}
			}
			return 0;
		}

		/// <summary>
		/// Both fields are tagged T_MSG; an id that matches neither yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
       		switch (fieldId % 10)
        	{
				#region Fields starting with 's'
				case 3:
				{
					if(fieldId == 15079483)
					{
						return new XmlManagedMsg.Fdef("staging", PrimitiveType.T_MSG, 15079483, false, false);
					}
					break;
				}

				#endregion

				#region Fields starting with 's'
				case 4:
				{
					if(fieldId == 6634674)
					{
						return new XmlManagedMsg.Fdef("sslCMCredInfo", PrimitiveType.T_MSG, 6634674, false, false);
					}
					break;
				}

				#endregion
			}
			return null;
		}

		/// <summary>
		/// A new list in declaration order on each call: credential first, then staging.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("sslCMCredInfo", PrimitiveType.T_MSG, 6634674, false, false),
				new XmlManagedMsg.Fdef("staging", PrimitiveType.T_MSG, 15079483, false, false),
			};
		}

		/// <summary>
		/// Both fields are elements, so only XML_ELEMENT and IMWS_DATA_MEMBER produce an attribute,
		/// and any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
       		switch (fieldId % 10)
        	{
				#region Fields starting with 's'
				case 3:
				{
					if(fieldId == 15079483)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}

				#endregion

				#region Fields starting with 's'
				case 4:
				{
					if(fieldId == 6634674)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}

				#endregion
			}
			return null;
		}

        /// <summary>
        /// The XML root is built as "App_" plus the class name, the same as the XmlRoot on this
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_" + "BigDataCommonConfig") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
	}
	/// <summary>
	/// Links a workspace to a SQL warehouse by name and id, with a flag for automatic management.
	/// Every value, including the boolean, is declared as an XML attribute.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("App_DatabricksWorkspaceSQLWarehouseMapping", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class DatabricksWorkspaceSQLWarehouseMapping: CSMessageBase
	{
		#region private data members
		/// <summary>
		/// String backing field; its id ends in 2, the same as workspaceName and workspaceId, so
		/// all three are checked under case 2.
		/// </summary>
		private string sqlWarehouseNameField;
        public bool sqlWarehouseNameFieldSpecified;

        
		private string workspaceNameField;
        public bool workspaceNameFieldSpecified;
        
        
		/// <summary>
		/// Starts as true while its flag starts false, so a new object reports the value true but
		/// the field as not set until something is assigned.
		/// </summary>
		private bool autoManagedSQLWarehouseField = true;
		public bool autoManagedSQLWarehouseFieldSpecified;

		
		private string sqlWarehouseIdField;
        public bool sqlWarehouseIdFieldSpecified;

        
		private string workspaceIdField;
        public bool workspaceIdFieldSpecified;
        
        
        #endregion private data members

        #region public data accessors
        /// <summary>
        /// XML attribute string; a null value is returned as null by getFieldValue, since only
        /// entity fields get placeholders.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string sqlWarehouseName
		{
		    get
		    {
		        return this.sqlWarehouseNameField;
		    }
		    set
		    {
		        this.sqlWarehouseNameField = value;
		        sqlWarehouseNameFieldSpecified = true;
		    }
		}

		public bool issqlWarehouseNameSet
		{
		    get
		    {
		        return sqlWarehouseNameFieldSpecified;
		    }
		    set
		    {
		    }
		}

		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string workspaceName
		{
		    get
		    {
		        return this.workspaceNameField;
		    }
		    set
		    {
		        this.workspaceNameField = value;
		        workspaceNameFieldSpecified = true;
		    }
		}

		public bool isworkspaceNameSet
		{
		    get
		    {
		        return workspaceNameFieldSpecified;
		    }
		    set
		    {
		    }
		}

		
		
		/// <summary>
		/// Declared as an XML attribute even though it is a bool; the XML serializer writes it as
		/// "true" or "false".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool autoManagedSQLWarehouse
		{
		    get
		    {
		        return this.autoManagedSQLWarehouseField;
		    }
		    set
		    {
		        // Assigning false also raises the flag, which is the only way to tell an explicit
		        // true from the initial default.
		        this.autoManagedSQLWarehouseField = value;
		        autoManagedSQLWarehouseFieldSpecified = true;
		    }
		}

		/// <summary>
		/// Assignments to this property have no effect; the flag changes only through the setter
		/// above or the public field.
		/// </summary>
		public bool isautoManagedSQLWarehouseSet
		{
		    get
		    {
		        return autoManagedSQLWarehouseFieldSpecified;
		    }
		    set
		    {
		    }
		}

		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string sqlWarehouseId
		{
		    get
		    {
		        return this.sqlWarehouseIdField;
		    }
		    set
		    {
		        this.sqlWarehouseIdField = value;
		        sqlWarehouseIdFieldSpecified = true;
		    }
		}

		public bool issqlWarehouseIdSet
		{
		    get
		    {
		        return sqlWarehouseIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

		
		
		/// <summary>
		/// Its id ends in 2, like workspaceName and sqlWarehouseName, so it is the third id tested
		/// under case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string workspaceId
		{
		    get
		    {
		        return this.workspaceIdField;
		    }
		    set
		    {
		        this.workspaceIdField = value;
		        workspaceIdFieldSpecified = true;
		    }
		}

		public bool isworkspaceIdSet
		{
		    get
		    {
		        return workspaceIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

		
		#endregion public data accessors

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Supplies the class name, namespace and numeric class id used to identify this
			// message type.
			return new XmlManagedMsg.Cdef("DatabricksWorkspaceSQLWarehouseMapping", "AppDataContract", 507510368);
		}

		/// <summary>
		/// Same digit-then-id routing, with ids ending in 0, 2 and 3; an id ending in any other
		/// digit returns false at once.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
       		switch (fieldId % 10)
        	{
				#region Fields starting with 's'
				// 14580880 % 10 is 0, so sqlWarehouseId is alone under case 0.
				case 0:
				{
					if(fieldId == 14580880)
					{
						fieldValue = sqlWarehouseId;
						return sqlWarehouseIdFieldSpecified;
					}
					break;
				}

				#endregion

				#region Fields starting with 's'
				case 2:
				{
					// The three ids ending in 2 are tested in order, and the first match returns
					// its value and flag.
					if(fieldId == 3399872)
					{
						fieldValue = sqlWarehouseName;
						return sqlWarehouseNameFieldSpecified;
					}
					if(fieldId == 10127552)
					{
						fieldValue = workspaceName;
						return workspaceNameFieldSpecified;
					}
					if(fieldId == 13575312)
					{
						fieldValue = workspaceId;
						return workspaceIdFieldSpecified;
					}
					break;
				}

				#endregion

				#region Fields starting with 'a'
				case 3:
				{
					if(fieldId == 4721573)
					{
						// The bool is boxed into the object slot; on a new object this yields true
						// with a false result, reflecting the field's default value.
						fieldValue = (object)autoManagedSQLWarehouse;
						return autoManagedSQLWarehouseFieldSpecified;
					}
					break;
				}

				#endregion
			}
			return false;
		}

		/// <summary>
		/// Writes the field named by fieldId through its property setter, which raises the matching
		/// flag; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				#region Fields starting with 's'
				case 0:
				{
					if(fieldId == 14580880)
					{
						this.sqlWarehouseId = (string)fieldValue;
						return;
					}
					break;
				}

				#endregion

				#region Fields starting with 's'
				case 2:
				{
					if(fieldId == 3399872)
					{
						this.sqlWarehouseName = (string)fieldValue;
						return;
					}
					if(fieldId == 10127552)
					{
						this.workspaceName = (string)fieldValue;
						return;
					}
					if(fieldId == 13575312)
					{
						this.workspaceId = (string)fieldValue;
						return;
					}
					break;
				}

				#endregion

				#region Fields starting with 'a'
				case 3:
				{
					if(fieldId == 4721573)
					{
						// Unboxing requires a boxed bool: a null fieldValue throws
						// NullReferenceException and any other type throws InvalidCastException,
						// and the field and flag stay unchanged.
						this.autoManagedSQLWarehouse = (bool)fieldValue;
						return;
					}
					break;
				}

				#endregion
			}
		}

		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match from each of the five property names to its id; anything
		/// else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sqlWarehouseName":
				{
					return 3399872;
				}
				case "workspaceName":
				{
					return 10127552;
				}
				case "autoManagedSQLWarehouse":
				{
					return 4721573;
				}
				case "sqlWarehouseId":
				{
					return 14580880;
				}
				case "workspaceId":
				{
					return 13575312;
				}
			}
			return 0;
		}

		/// <summary>
		/// Strings are tagged T_STRING and the flag is tagged T_BOOLEAN; each call builds a new
		/// descriptor, and an unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
       		switch (fieldId % 10)
        	{
				#region Fields starting with 's'
				case 0:
				{
					if(fieldId == 14580880)
					{
						return new XmlManagedMsg.Fdef("sqlWarehouseId", PrimitiveType.T_STRING, 14580880, false, false);
					}
					break;
				}

				#endregion

				#region Fields starting with 's'
				case 2:
				{
					if(fieldId == 3399872)
					{
						return new XmlManagedMsg.Fdef("sqlWarehouseName", PrimitiveType.T_STRING, 3399872, false, false);
					}
					if(fieldId == 10127552)
					{
						return new XmlManagedMsg.Fdef("workspaceName", PrimitiveType.T_STRING, 10127552, false, false);
					}
					if(fieldId == 13575312)
					{
						return new XmlManagedMsg.Fdef("workspaceId", PrimitiveType.T_STRING, 13575312, false, false);
					}
					break;
				}

				#endregion

				#region Fields starting with 'a'
				case 3:
				{
					if(fieldId == 4721573)
					{
						return new XmlManagedMsg.Fdef("autoManagedSQLWarehouse", PrimitiveType.T_BOOLEAN, 4721573, false, false);
					}
					break;
				}

				#endregion
			}
			return null;
		}

		/// <summary>
		/// A new list in declaration order, covering all five fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("sqlWarehouseName", PrimitiveType.T_STRING, 3399872, false, false),
				new XmlManagedMsg.Fdef("workspaceName", PrimitiveType.T_STRING, 10127552, false, false),
				new XmlManagedMsg.Fdef("autoManagedSQLWarehouse", PrimitiveType.T_BOOLEAN, 4721573, false, false),
				new XmlManagedMsg.Fdef("sqlWarehouseId", PrimitiveType.T_STRING, 14580880, false, false),
				new XmlManagedMsg.Fdef("workspaceId", PrimitiveType.T_STRING, 13575312, false, false),
			};
		}

		/// <summary>
		/// Every field here is an XML attribute, so XML_ELEMENT returns null for any id, while
		/// XML_ATTRIBUTE and IMWS_DATA_MEMBER return new attribute objects.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
       		switch (fieldId % 10)
        	{
				#region Fields starting with 's'
				case 0:
				{
					if(fieldId == 14580880)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute{  };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}

				#endregion

				#region Fields starting with 's'
				case 2:
				{
					if(fieldId == 3399872)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute{  };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 10127552)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute{  };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 13575312)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute{  };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}

				#endregion

				#region Fields starting with 'a'
				case 3:
				{
					if(fieldId == 4721573)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute{  };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}

				#endregion
			}
			return null;
		}

        /// <summary>
        /// Returns Serializable, the root built from "App_" plus the class name, or
        /// IMWSDataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_" + "DatabricksWorkspaceSQLWarehouseMapping") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
	}
}
