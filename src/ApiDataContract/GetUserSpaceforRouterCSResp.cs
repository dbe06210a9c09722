using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AppDataContract;

namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Response holding a user's workspace for routing: groups, roles, users, organizations,
    /// providers, redirect rules and third-party app settings. Each field has a private backing
    /// value, a public specified flag set by its setter, and an is...Set reader.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserSpaceforRouterCSResp", Namespace = "", IsNullable = false)]

	[System.Runtime.Serialization.DataContractAttribute()]

    public class GetUserSpaceforRouterCSResp : CSMessageBase
    {

        private System.Collections.Generic.List<AppDataContract.GroupInfo> userGroupsField;

        public bool userGroupsFieldSpecified = false;

        private AppDataContract.RedirectRules redirectRulesField;

        public bool redirectRulesFieldSpecified = false;

        private System.Collections.Generic.List<string> newCompaniesField;

        public bool newCompaniesFieldSpecified = false;

        private System.Collections.Generic.List<AppDataContract.RoleDetails> rolesField;

        public bool rolesFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than an element, like userCreds.
        /// </summary>
        private string encryptedProvidersField;

        public bool encryptedProvidersFieldSpecified = false;

        private System.Collections.Generic.List<OrganizationInfo> organizationsField;

        public bool organizationsFieldSpecified = false;

        private AppDataContract.GetClientThirdPartyAppPropResp clientThirdPartyAppsField;

        public bool clientThirdPartyAppsFieldSpecified = false;

        private string userCredsField;

        public bool userCredsFieldSpecified = false;

        private System.Collections.Generic.List<AppDataContract.UserInfo> usersField;

        public bool usersFieldSpecified = false;

        private System.Collections.Generic.List<AppDataContract.UMDSProvider> providersField;

        public bool providersFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.GroupInfo> userGroups { 
			get { 
				return this.userGroupsField; 
			}
			set {
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter of each is...Set property discards its value. Only the matching data property
        /// changes the flag, and nothing here resets it.
        /// </summary>
        public bool isuserGroupsSet { get { return this.userGroupsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RedirectRules redirectRules { 
			get { 
				return this.redirectRulesField; 
			}
			set {
				this.redirectRulesField = value;
				this.redirectRulesFieldSpecified = true;
			}
		}
        public bool isredirectRulesSet { get { return this.redirectRulesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("newCompanies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> newCompanies { 
			get { 
				return this.newCompaniesField; 
			}
			set {
				this.newCompaniesField = value;
				this.newCompaniesFieldSpecified = true;
			}
		}
        public bool isnewCompaniesSet { get { return this.newCompaniesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("roles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RoleDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.RoleDetails> roles { 
			get { 
				return this.rolesField; 
			}
			set {
				this.rolesField = value;
				this.rolesFieldSpecified = true;
			}
		}
        public bool isrolesSet { get { return this.rolesFieldSpecified; } set { } }

        /// <summary>
        /// As an XML attribute this is a plain string; a structured value cannot be placed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptedProviders { 
			get { 
				return this.encryptedProvidersField; 
			}
			set {
				this.encryptedProvidersField = value;
				this.encryptedProvidersFieldSpecified = true;
			}
		}
        public bool isencryptedProvidersSet { get { return this.encryptedProvidersFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("organizations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OrganizationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrganizationInfo> organizations { 
			get { 
				return this.organizationsField; 
			}
			set {
				this.organizationsField = value;
				this.organizationsFieldSpecified = true;
			}
		}
        public bool isorganizationsSet { get { return this.organizationsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GetClientThirdPartyAppPropResp clientThirdPartyApps { 
			get { 
				return this.clientThirdPartyAppsField; 
			}
			set {
				this.clientThirdPartyAppsField = value;
				this.clientThirdPartyAppsFieldSpecified = true;
			}
		}
        public bool isclientThirdPartyAppsSet { get { return this.clientThirdPartyAppsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userCreds { 
			get { 
				return this.userCredsField; 
			}
			set {
				this.userCredsField = value;
				this.userCredsFieldSpecified = true;
			}
		}
        public bool isuserCredsSet { get { return this.userCredsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.UserInfo> users { 
			get { 
				return this.usersField; 
			}
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
        public bool isusersSet { get { return this.usersFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("providers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UMDSProvider")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.UMDSProvider> providers { 
			get { 
				return this.providersField; 
			}
			set {
				this.providersField = value;
				this.providersFieldSpecified = true;
			}
		}
        public bool isprovidersSet { get { return this.providersFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserSpaceforRouterCSResp", "ApiDataContract", 1984774221);
        }

        /// <summary>
        /// Ids are grouped by last digit: 613182→2, 8031933→3, 11615194→4, 15329915 and 15674395→5,
        /// 12973436 and 10915336→6, 5814688 and 6076578→8, 5139839→9. No field ends in 0, 1 or 7,
        /// so those digits fall to the default case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
					switch(fieldId)
					{
						case 613182:
							 // String fields have no null substitute. A null value is handed back
							 // as null, and the flag alone says whether it was set.
							 fieldValue = this.encryptedProviders;
							 return this.encryptedProvidersFieldSpecified;
						default:
							return false;			
					}
				
				
                case 3:
					{
						switch(fieldId)
						{
							case 8031933:
								// Object and list fields substitute a new empty instance when null
								// and return false. The caller always gets a non-null value but
								// can see the field was absent.
								if ((this.roles == null))
								{
									fieldValue = new System.Collections.Generic.List<AppDataContract.RoleDetails>();
									return false;
								}
								fieldValue = this.roles;
								return this.rolesFieldSpecified;
							default:
								return false;			
						}
					}
				
                case 4:
					switch(fieldId)
					{
						case 11615194:
							 fieldValue = this.userCreds;
							 return this.userCredsFieldSpecified;
						default:
							return false;			
					}
				
				
                case 5:
					{
						switch(fieldId)
						{
							case 15329915:
								if ((this.redirectRules == null))
								{
									fieldValue = new AppDataContract.RedirectRules();
									return false;
								}
								fieldValue = this.redirectRules;
								return this.redirectRulesFieldSpecified;
							// Two ids share digit 5, so the inner switch must list both. Dropping
							// one makes that field unreadable.
							case 15674395:
								if ((this.newCompanies == null))
								{
									fieldValue = new System.Collections.Generic.List<string>();
									return false;
								}
								fieldValue = this.newCompanies;
								return this.newCompaniesFieldSpecified;
							default:
								return false;			
						}
					}
				
                case 6:
					{
						switch(fieldId)
						{
							case 12973436:
								if ((this.clientThirdPartyApps == null))
								{
									fieldValue = new AppDataContract.GetClientThirdPartyAppPropResp();
									return false;
								}
								fieldValue = this.clientThirdPartyApps;
								return this.clientThirdPartyAppsFieldSpecified;
							case 10915336:
								if ((this.users == null))
								{
									fieldValue = new System.Collections.Generic.List<AppDataContract.UserInfo>();
									return false;
								}
								fieldValue = this.users;
								return this.usersFieldSpecified;
							default:
								return false;			
						}
					}
				
                case 8:
					{
						switch(fieldId)
						{
							case 5814688:
								if ((this.organizations == null))
								{
									fieldValue = new System.Collections.Generic.List<OrganizationInfo>();
									return false;
								}
								fieldValue = this.organizations;
								return this.organizationsFieldSpecified;
							case 6076578:
								if ((this.providers == null))
								{
									fieldValue = new System.Collections.Generic.List<AppDataContract.UMDSProvider>();
									return false;
								}
								fieldValue = this.providers;
								return this.providersFieldSpecified;
							default:
								return false;			
						}
					}
				
                case 9:
					switch(fieldId)
					{
						case 5139839:
							if ((this.userGroups == null))
							{
								fieldValue = new System.Collections.Generic.List<AppDataContract.GroupInfo>();
								return false;
							}
							fieldValue = this.userGroups;
							return this.userGroupsFieldSpecified;
						default:
							return false;			
					}
				
				default:
					return false;
            }
        }

        /// <summary>
        /// Every branch assigns through the property, so any value stored here, including null,
        /// marks the field as set. A value of the wrong type throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
					switch(fieldId)
					{
						case 613182:
							this.encryptedProviders = ((string)(fieldValue));
							break;
					}
				break;
				
                case 3:
					switch(fieldId)
					{
						case 8031933:
							this.roles = ((System.Collections.Generic.List<AppDataContract.RoleDetails>)(fieldValue));
							break;
					}
				break;
				
                case 4:
					switch(fieldId)
					{
						case 11615194:
							this.userCreds = ((string)(fieldValue));
							break;
					}
				break;
				
                case 5:
					switch(fieldId)
					{
						case 15329915:
							this.redirectRules = ((AppDataContract.RedirectRules)(fieldValue));
							break;
						case 15674395:
							this.newCompanies = ((System.Collections.Generic.List<string>)(fieldValue));
							break;
					}
				break;
				
                case 6:
					switch(fieldId)
					{
						case 12973436:
							this.clientThirdPartyApps = ((AppDataContract.GetClientThirdPartyAppPropResp)(fieldValue));
							break;
						case 10915336:
							this.users = ((System.Collections.Generic.List<AppDataContract.UserInfo>)(fieldValue));
							break;
					}
				break;
				
                case 8:
					switch(fieldId)
					{
						case 5814688:
							this.organizations = ((System.Collections.Generic.List<OrganizationInfo>)(fieldValue));
							break;
						case 6076578:
							this.providers = ((System.Collections.Generic.List<AppDataContract.UMDSProvider>)(fieldValue));
							break;
					}
				break;
				
                case 9:
					switch(fieldId)
					{
						case 5139839:
							this.userGroups = ((System.Collections.Generic.List<AppDataContract.GroupInfo>)(fieldValue));
							break;
					}
				break;
            }
        }

        /// <summary>
        /// Only fields whose elements are objects have an entry here. newCompanies holds strings,
        /// the two scalar objects are not lists, and the attribute strings are not lists either, so
        /// all of these return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
					switch(fieldId)
					{
						case 8031933:
						    return new AppDataContract.RoleDetails();
						default:
							return null;			
					}
				
                case 6:
					switch(fieldId)
					{
						case 10915336:
						    return new AppDataContract.UserInfo();
						default:
							return null;			
					}
				
                case 8:
					switch(fieldId)
					{
						case 5814688:
						    return new OrganizationInfo();
						case 6076578:
						    return new AppDataContract.UMDSProvider();
						default:
							return null;			
					}
				
                case 9:
					switch(fieldId)
					{
						case 5139839:
						    return new AppDataContract.GroupInfo();
						default:
							return null;			
					}
				
				default:
					return null;
            }
        }

        /// <summary>
        /// Each name maps to the same id used by every other override. Changing one id means
        /// changing it everywhere in this class. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "redirectRules":
                    return 15329915;
                case "newCompanies":
                    return 15674395;
                case "roles":
                    return 8031933;
                case "encryptedProviders":
                    return 613182;
                case "organizations":
                    return 5814688;
                case "clientThirdPartyApps":
                    return 12973436;
                case "userCreds":
                    return 11615194;
                case "users":
                    return 10915336;
                case "providers":
                    return 6076578;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
					switch(fieldId)
					{
						case 613182:
							// Attribute strings use t_string with the fourth argument false.
							return new XmlManagedMsg.Fdef("encryptedProviders", XmlManagedMsg.PrimitiveType.t_string, 613182, false, false);
						default:
							return null;			
					}
				
                case 3:
					switch(fieldId)
					{
						case 8031933:
							return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.t_enum, 8031933, true, false);
						default:
							return null;			
					}
				
                case 4:
					switch(fieldId)
					{
						case 11615194:
							return new XmlManagedMsg.Fdef("userCreds", XmlManagedMsg.PrimitiveType.t_string, 11615194, false, false);
						default:
							return null;			
					}
				
                case 5:
					switch(fieldId)
					{
						case 15329915:
							return new XmlManagedMsg.Fdef("redirectRules", XmlManagedMsg.PrimitiveType.t_enum, 15329915, false, false);
						case 15674395:
							// newCompanies is a list of strings, so it is typed t_string but
							// flagged true like the other lists.
							return new XmlManagedMsg.Fdef("newCompanies", XmlManagedMsg.PrimitiveType.t_string, 15674395, true, false);
						default:
							return null;			
					}
				
                case 6:
					switch(fieldId)
					{
						case 12973436:
							return new XmlManagedMsg.Fdef("clientThirdPartyApps", XmlManagedMsg.PrimitiveType.t_enum, 12973436, false, false);
						case 10915336:
							return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.t_enum, 10915336, true, false);
						default:
							return null;			
					}
				
                case 8:
					switch(fieldId)
					{
						case 5814688:
							return new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.t_enum, 5814688, true, false);
						case 6076578:
							return new XmlManagedMsg.Fdef("providers", XmlManagedMsg.PrimitiveType.t_enum, 6076578, true, false);
						default:
							return null;			
					}
				
                case 9:
					switch(fieldId)
					{
						case 5139839:
							return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.t_enum, 5139839, true, false);
						default:
							return null;			
					}
				
				default:
					return null;
            }
        }

        /// <summary>
        /// Order here differs from declaration order, with the attribute strings first. Keep that
        /// order if consumers walk fields in list order. Every entry must match getFieldDef
        /// exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("encryptedProviders", XmlManagedMsg.PrimitiveType.t_string, 613182, false, false));
            fl.Add(new XmlManagedMsg.Fdef("userCreds", XmlManagedMsg.PrimitiveType.t_string, 11615194, false, false));
            fl.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.t_enum, 5139839, true, false));
            fl.Add(new XmlManagedMsg.Fdef("redirectRules", XmlManagedMsg.PrimitiveType.t_enum, 15329915, false, false));
            fl.Add(new XmlManagedMsg.Fdef("newCompanies", XmlManagedMsg.PrimitiveType.t_string, 15674395, true, false));
            fl.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.t_enum, 8031933, true, false));
            fl.Add(new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.t_enum, 5814688, true, false));
            fl.Add(new XmlManagedMsg.Fdef("clientThirdPartyApps", XmlManagedMsg.PrimitiveType.t_enum, 12973436, false, false));
            fl.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.t_enum, 10915336, true, false));
            fl.Add(new XmlManagedMsg.Fdef("providers", XmlManagedMsg.PrimitiveType.t_enum, 6076578, true, false));

            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
					switch(fieldId)
					{
						case 613182:
							switch (attributeName)
							{
								// Attribute-mapped fields answer only XmlAttribute and
								// DataMemberAttribute. Asking for XmlElement returns null.
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									System.Xml.Serialization.XmlAttributeAttribute XmlAttributeencryptedProvidersField = new System.Xml.Serialization.XmlAttributeAttribute();
									return XmlAttributeencryptedProvidersField;
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:							
									return  new XmlManagedMsg.IMWSDataMember();
								default:
									return null;			
							}
						default:
							return null;			
					}

                case 3:
					switch(fieldId)
					{
						case 8031933:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute XmlElementstoreLocationsField = new System.Xml.Serialization.XmlElementAttribute("roles");
									XmlElementstoreLocationsField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;					
									return XmlElementstoreLocationsField;
								case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.RoleDetails");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:							
									return  new XmlManagedMsg.IMWSDataMember();
								default:
									return null;			
							}
						default:
							return null;			
					}

                case 4:
					switch(fieldId)
					{
						case 11615194:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									System.Xml.Serialization.XmlAttributeAttribute XmlAttributeuserCredsField = new System.Xml.Serialization.XmlAttributeAttribute();
									return XmlAttributeuserCredsField;
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:							
									return  new XmlManagedMsg.IMWSDataMember();
								default:
									return null;			
							}
						default:
							return null;			
					}

                case 5:
					switch(fieldId)
					{
						case 15329915:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// This element has no explicit name, so the serializer falls
									// back to the member name, as the property's own attribute
									// also does.
									System.Xml.Serialization.XmlElementAttribute XmlElementredirectRulesField = new System.Xml.Serialization.XmlElementAttribute();
									XmlElementredirectRulesField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;					
									return XmlElementredirectRulesField;
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:							
									return  new XmlManagedMsg.IMWSDataMember();
								default:
									return null;			
							}
						case 15674395:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute XmlElementnewCompaniesField = new System.Xml.Serialization.XmlElementAttribute("newCompanies");
									XmlElementnewCompaniesField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;					
									return XmlElementnewCompaniesField;
								case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:							
									return  new XmlManagedMsg.IMWSDataMember();
								default:
									return null;			
							}
						default:
							return null;			
					}

                case 6:
					switch(fieldId)
					{
						case 12973436:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// Like redirectRules, this element has no explicit name and
									// uses the member name.
									System.Xml.Serialization.XmlElementAttribute XmlElementclientThirdPartyAppsField = new System.Xml.Serialization.XmlElementAttribute();
									XmlElementclientThirdPartyAppsField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;					
									return XmlElementclientThirdPartyAppsField;
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:							
									return  new XmlManagedMsg.IMWSDataMember();
								default:
									return null;			
							}
						case 10915336:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute XmlElementstoreLocationsField = new System.Xml.Serialization.XmlElementAttribute("users");
									XmlElementstoreLocationsField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;					
									return XmlElementstoreLocationsField;
								case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:							
									return  new XmlManagedMsg.IMWSDataMember();
								default:
									return null;			
							}
						default:
							return null;			
					}

                // Both digit-8 fields need their own nested attribute switch. A missing case
                // returns null for every attribute of that field.
                case 8:
					switch(fieldId)
					{
						case 5814688:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute XmlElementstoreLocationsField = new System.Xml.Serialization.XmlElementAttribute("organizations");
									XmlElementstoreLocationsField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;					
									return XmlElementstoreLocationsField;
								case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
									return new XmlManagedMsg.ListAttribute("ApiMsg.OrganizationInfo");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:							
									return  new XmlManagedMsg.IMWSDataMember();
								default:
									return null;			
							}
						case 6076578:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute XmlElementstoreLocationsField = new System.Xml.Serialization.XmlElementAttribute("providers");
									XmlElementstoreLocationsField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;					
									return XmlElementstoreLocationsField;
								case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:							
									return  new XmlManagedMsg.IMWSDataMember();
								default:
									return null;			
							}
						default:
							return null;			
					}

                case 9:
					switch(fieldId)
					{
						case 5139839:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute XmlElementstoreLocationsField = new System.Xml.Serialization.XmlElementAttribute("userGroups");
									XmlElementstoreLocationsField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;					
									return XmlElementstoreLocationsField;
								case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:							
									return  new XmlManagedMsg.IMWSDataMember();
								default:
									return null;			
							}
						default:
							return null;			
					}

                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				        return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						// Mirrors the XmlRootAttribute on the class; the root name and empty
						// namespace must stay in step with it.
						System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_GetUserSpaceforRouterCSResp");
						XmlRootAttribute.Namespace = "";
                        XmlRootAttribute.IsNullable = false;
                        return XmlRootAttribute;
				
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return  new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
