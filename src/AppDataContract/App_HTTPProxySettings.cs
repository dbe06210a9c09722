/*
 * Defines three message types for HTTP proxy configuration, each deriving from CSMessageBase: one
 * holds the proxy settings, one asks for them, and one submits them by wrapping a settings object.
 * Each property pairs a private backing field with a public flag that its setter raises. This lets
 * a reader tell a value that was never assigned from one that was assigned its default. Besides
 * the typed properties, each class exposes its fields by numeric id: getNameToFieldId maps a name
 * to an id, getFieldValue and setFieldValue read and write by id, and the remaining overrides
 * describe fields and attributes. Id lookups switch first on id % 10 and then on the full id.
 */
using System;

namespace AppDataContract {

	/// <summary>
	/// Proxy settings record. Scalar members map to XML attributes, while userPassword and
	/// credentials map to child elements. The id-based overrides below hand-code the same names,
	/// ids and attribute kinds as the properties, so adding or renaming a member means updating
	/// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
	/// getFieldAttribute together.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_HTTPProxySettings", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class HTTPProxySettings : CSMessageBase {
        
        /// <summary>
        /// Backing store for server; it stays null until assigned.
        /// </summary>
        private string serverField;
        
        /// <summary>
        /// Raised by the server setter and never lowered by any code in this class. Because it is
        /// public, a caller can also write it directly to mark the value as unset again without
        /// touching serverField.
        /// </summary>
        public bool serverFieldSpecified;
        
        /// <summary>
        /// Nested credential object; null until assigned. getFieldValue substitutes an empty
        /// instance when it is null.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        public bool userPasswordFieldSpecified;
        
        /// <summary>
        /// Backing store for inheritedFromGroupName; null until assigned.
        /// </summary>
        private string inheritedFromGroupNameField;
        
        public bool inheritedFromGroupNameFieldSpecified;
        
        /// <summary>
        /// Backing store for port. An int defaults to 0, so only portFieldSpecified shows whether 0
        /// was actually set.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        /// <summary>
        /// Nested credential entity; null until assigned. Like userPasswordField, it is replaced by
        /// an empty instance when read by id while null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Defaults to false. The paired flag is the only way to tell an explicit false from an
        /// unset value.
        /// </summary>
        private bool useAuthenticationField;
        
        public bool useAuthenticationFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until proxyType is assigned.
        /// </summary>
        private HTTPProxyType proxyTypeField;
        
        public bool proxyTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for proxyBypassList; null until assigned.
        /// </summary>
        private string proxyBypassListField;
        
        public bool proxyBypassListFieldSpecified;
        
        /// <summary>
        /// Defaults to false until configureHTTPProxy is set.
        /// </summary>
        private bool configureHTTPProxyField;
        
        public bool configureHTTPProxyFieldSpecified;
        
        /// <summary>
        /// Defaults to false until useForNetworkRoutes is set.
        /// </summary>
        private bool useForNetworkRoutesField;
        
        public bool useForNetworkRoutesFieldSpecified;
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string server {
            get {
                return this.serverField;
            }
            // Stores the value and raises the flag. Assigning null still counts as specified, so
            // serverFieldSpecified becomes true even when server is null.
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            // Writes are discarded. The flag can only be raised through the server setter or by
            // writing serverFieldSpecified directly.
            set {
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Stores the reference as given and marks it specified, even when the value is null.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            // Empty setter: assigning isuserPasswordSet has no effect.
            set {
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string inheritedFromGroupName {
            get {
                return this.inheritedFromGroupNameField;
            }
            // Stores the string and raises the flag. No format or emptiness check is made.
            set {
                this.inheritedFromGroupNameField = value;
                this.inheritedFromGroupNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool isinheritedFromGroupNameSet {
            get {
                return this.inheritedFromGroupNameFieldSpecified;
            }
            // Empty setter: writes are ignored.
            set {
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int port {
            get {
                return this.portField;
            }
            // Accepts any int, including 0 and negative values, with no range check. Any
            // assignment marks the port as specified.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            // Empty setter: writes are ignored, so port cannot be marked unset through this
            // property.
            set {
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            // Stores the reference and raises the flag, even for null.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Empty setter: writes are ignored.
            set {
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool useAuthentication {
            get {
                return this.useAuthenticationField;
            }
            // Raises the flag even when assigning false, so an explicit false is distinguishable
            // from never set.
            set {
                this.useAuthenticationField = value;
                this.useAuthenticationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool isuseAuthenticationSet {
            get {
                return this.useAuthenticationFieldSpecified;
            }
            // Empty setter: writes are ignored.
            set {
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public HTTPProxyType proxyType {
            get {
                return this.proxyTypeField;
            }
            // Any enum value is accepted, including values cast from integers outside the declared
            // members. The flag is raised either way.
            set {
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool isproxyTypeSet {
            get {
                return this.proxyTypeFieldSpecified;
            }
            // Empty setter: writes are ignored.
            set {
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string proxyBypassList {
            get {
                return this.proxyBypassListField;
            }
            // Stores the string as given; it is not split or validated here.
            set {
                this.proxyBypassListField = value;
                this.proxyBypassListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool isproxyBypassListSet {
            get {
                return this.proxyBypassListFieldSpecified;
            }
            // Empty setter: writes are ignored.
            set {
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool configureHTTPProxy {
            get {
                return this.configureHTTPProxyField;
            }
            // Raises the flag even when assigning false.
            set {
                this.configureHTTPProxyField = value;
                this.configureHTTPProxyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool isconfigureHTTPProxySet {
            get {
                return this.configureHTTPProxyFieldSpecified;
            }
            // Empty setter: writes are ignored.
            set {
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool useForNetworkRoutes {
            get {
                return this.useForNetworkRoutesField;
            }
            // Raises the flag even when assigning false.
            set {
                this.useForNetworkRoutesField = value;
                this.useForNetworkRoutesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool isuseForNetworkRoutesSet {
            get {
                return this.useForNetworkRoutesFieldSpecified;
            }
            // Empty setter: writes are ignored.
            set {
            }
        }

		/// <summary>
		/// Builds a new descriptor on each call, holding the class name, the namespace name and a
		/// fixed numeric value. The name given here lacks the App_ prefix used by the XML root in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("HTTPProxySettings", "AppDataContract", 508225801);
		}

		/// <summary>
		/// Two-level dispatch: the outer switch picks a bucket by the id's last decimal digit, and
		/// the inner switch matches the exact id. For example, port is 3446913, and 3446913 % 10 =
		/// 3, so it lands in case 3. The return value is the field's specified flag, not whether
		/// the value is non-null. A fresh object yields port 0 and false; after port = 8080 it
		/// yields 8080 and true. Unknown ids, including 0, return false and leave fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{

			// Buckets 4, 5, 7 and 9 hold no field of this class, so any id in them falls to the
			// outer default and returns false.
			switch (fieldId % 10) {
				case 0:
				{
					switch (fieldId) {
						case 12849030:  // userPassword
						{
							// A null nested object is never handed out. The caller gets a new
							// empty UserPassword and false, even if userPasswordFieldSpecified is
							// true because null was assigned explicitly. The empty instance is not
							// stored back into the field.
							if (this.userPassword == null) {
								fieldValue = new CommonDataContract.UserPassword();  // CommonDataContract.UserPassword
								return false;
							}
							fieldValue = this.userPassword;
							return this.userPasswordFieldSpecified;
						}
						case 10544840:  // proxyType
						{
							// Boxes the enum value. If proxyType was never set, this is the enum's
							// default together with false.
							fieldValue = this.proxyType;
							return this.proxyTypeFieldSpecified;
						}
						case 11169440:  // configureHTTPProxy
						{
							fieldValue = this.configureHTTPProxy;
							return this.configureHTTPProxyFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				case 1:
				{
					switch (fieldId) {
						case 143171:  // server
						{
							// Strings are returned as stored, possibly null, with no placeholder
							// substitution, unlike the nested object cases.
							fieldValue = this.server;
							return this.serverFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				case 2:
				{
					switch (fieldId) {
						case 6918262:  // useForNetworkRoutes
						{
							fieldValue = this.useForNetworkRoutes;
							return this.useForNetworkRoutesFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				case 3:
				{
					switch (fieldId) {
						case 3446913:  // port
						{
							// Returns the boxed int. An unset port gives 0 and false.
							fieldValue = this.port;
							return this.portFieldSpecified;
						}
						case 11058143:  // useAuthentication
						{
							fieldValue = this.useAuthentication;
							return this.useAuthenticationFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				case 6:
				{
					switch (fieldId) {
						case 14838886:  // inheritedFromGroupName
						{
							fieldValue = this.inheritedFromGroupName;
							return this.inheritedFromGroupNameFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				case 8:
				{
					switch (fieldId) {
						case 3744508:  // credentials
						{
							// Same placeholder rule as userPassword: a null credentials field
							// yields a new empty CredentialEntity and false.
							if (this.credentials == null) {
								fieldValue = new CvEntitiesDataContract.CredentialEntity();  // CvEntitiesDataContract.CredentialEntity
								return false;
							}
							fieldValue = this.credentials;
							return this.credentialsFieldSpecified;
						}
						case 11391668:  // proxyBypassList
						{
							fieldValue = this.proxyBypassList;
							return this.proxyBypassListFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Writes go through the property setters, so every recognised id also raises its specified
		/// flag. An unmatched id, or a matching bucket with no matching id, is silently ignored.
		/// Each cast expects the field's own type. Unboxing null into bool or int throws
		/// NullReferenceException, and a boxed value of another type throws InvalidCastException.
		/// For example, a boxed long for port fails.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{

			switch (fieldId % 10) {
				case 0:
				{
					switch (fieldId) {
						case 12849030:  // userPassword
						{
							// A null fieldValue passes the reference cast and stores null, yet
							// still marks userPassword as specified.
							this.userPassword = ((CommonDataContract.UserPassword)(fieldValue));
							break;
						}
						case 10544840:  // proxyType
						{
							this.proxyType = ((HTTPProxyType)(fieldValue));
							break;
						}
						case 11169440:  // configureHTTPProxy
						{
							this.configureHTTPProxy = ((bool)(fieldValue));
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId) {
						case 143171:  // server
						{
							this.server = ((string)(fieldValue));
							break;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId) {
						case 6918262:  // useForNetworkRoutes
						{
							this.useForNetworkRoutes = ((bool)(fieldValue));
							break;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId) {
						case 3446913:  // port
						{
							// The boxed value must be an int; a string such as "8080" is not
							// parsed and causes a cast failure.
							this.port = ((int)(fieldValue));
							break;
						}
						case 11058143:  // useAuthentication
						{
							this.useAuthentication = ((bool)(fieldValue));
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId) {
						case 14838886:  // inheritedFromGroupName
						{
							this.inheritedFromGroupName = ((string)(fieldValue));
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId) {
						case 3744508:  // credentials
						{
							// Stores the reference passed in. Later changes made through the
							// caller's reference are visible here.
							this.credentials = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
							break;
						}
						case 11391668:  // proxyBypassList
						{
							this.proxyBypassList = ((string)(fieldValue));
							break;
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// Every id reaches the default branch, so this returns null for any field of this class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
				{
					return null;
				}
			}
            
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name; "Port" does not match. Unknown names
		/// return 0. No field uses 0, so a later getFieldValue, setFieldValue or getFieldDef with
		/// that id finds nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "server":
				{
					return 143171;
				}
				case "userPassword":
				{
					return 12849030;
				}
				case "inheritedFromGroupName":
				{
					return 14838886;
				}
				case "port":
				{
					return 3446913;
				}
				case "credentials":
				{
					return 3744508;
				}
				case "useAuthentication":
				{
					return 11058143;
				}
				case "proxyType":
				{
					return 10544840;
				}
				case "proxyBypassList":
				{
					return 11391668;
				}
				case "configureHTTPProxy":
				{
					return 11169440;
				}
				case "useForNetworkRoutes":
				{
					return 6918262;
				}
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Uses the same bucket-then-id dispatch as getFieldValue and returns a new Fdef per call.
		/// Each Fdef carries the name, a type tag, the id and two flags. Among this class's fields,
		/// only proxyType has the last flag set. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
    		switch (fieldId % 10) {
				case 0:
				{
					switch (fieldId) {
						case 12849030:  // userPassword
						{
							return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.ComplexType, 12849030, false, false);
						}
						case 10544840:  // proxyType
						{
							return new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.ModelCvEnumType, 10544840, false, true);
						}
						case 11169440:  // configureHTTPProxy
						{
							return new XmlManagedMsg.Fdef("configureHTTPProxy", XmlManagedMsg.PrimitiveType.BooleanType, 11169440, false, false);
						}
						default:
						{
							return null;
						}
					}
				}
				case 1:
				{
					switch (fieldId) {
						case 143171:  // server
						{
							return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.StringType, 143171, false, false);
						}
						default:
						{
							return null;
						}
					}
				}
				case 2:
				{
					switch (fieldId) {
						case 6918262:  // useForNetworkRoutes
						{
							return new XmlManagedMsg.Fdef("useForNetworkRoutes", XmlManagedMsg.PrimitiveType.BooleanType, 6918262, false, false);
						}
						default:
						{
							return null;
						}
					}
				}
				case 3:
				{
					switch (fieldId) {
						case 3446913:  // port
						{
							return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.IntType, 3446913, false, false);
						}
						case 11058143:  // useAuthentication
						{
							return new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.BooleanType, 11058143, false, false);
						}
						default:
						{
							return null;
						}
					}
				}
				case 6:
				{
					switch (fieldId) {
						case 14838886:  // inheritedFromGroupName
						{
							return new XmlManagedMsg.Fdef("inheritedFromGroupName", XmlManagedMsg.PrimitiveType.UuidType, 14838886, false, false);
						}
						default:
						{
							return null;
						}
					}
				}
				case 8:
				{
					switch (fieldId) {
						case 3744508:  // credentials
						{
							return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ComplexType, 3744508, false, false);
						}
						case 11391668:  // proxyBypassList
						{
							return new XmlManagedMsg.Fdef("proxyBypassList", XmlManagedMsg.PrimitiveType.UuidType, 11391668, false, false);
						}
						default:
						{
							return null;
						}
					}
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Builds a new list on every call, so callers may modify it freely. Entries are ordered
		/// with attribute-mapped fields first and the two element-mapped fields, userPassword and
		/// credentials, last, which differs from declaration order. Each entry repeats the
		/// arguments that getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
    		var fieldsList=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.StringType, 143171, false, false)); // 143171
			fieldsList.Add(new XmlManagedMsg.Fdef("inheritedFromGroupName", XmlManagedMsg.PrimitiveType.UuidType, 14838886, false, false)); // 14838886
			fieldsList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.IntType, 3446913, false, false)); // 3446913
			fieldsList.Add(new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.BooleanType, 11058143, false, false)); // 11058143
			fieldsList.Add(new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.ModelCvEnumType, 10544840, false, true)); // 10544840
			fieldsList.Add(new XmlManagedMsg.Fdef("proxyBypassList", XmlManagedMsg.PrimitiveType.UuidType, 11391668, false, false)); // 11391668
			fieldsList.Add(new XmlManagedMsg.Fdef("configureHTTPProxy", XmlManagedMsg.PrimitiveType.BooleanType, 11169440, false, false)); // 11169440
			fieldsList.Add(new XmlManagedMsg.Fdef("useForNetworkRoutes", XmlManagedMsg.PrimitiveType.BooleanType, 6918262, false, false)); // 6918262
			fieldsList.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.ComplexType, 12849030, false, false)); // 12849030
			fieldsList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ComplexType, 3744508, false, false)); // 3744508
			return fieldsList;
		}
		
    	/// <summary>
    	/// Answers, per field, which serialization attribute applies, matching the attributes on
    	/// the property. A request for DataMemberAttribute returns IMWSDataMember instead of the
    	/// framework attribute. Asking for an attribute kind the field does not carry breaks out of
    	/// the switches and reaches the final null. For example, XmlElementAttribute on port
    	/// returns null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10) {
				case 0:
				{
					switch (fieldId) {
						case 12849030:  // userPassword
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									// The element form is Unqualified, matching the XmlElement
									// declaration on userPassword.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // ()
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
						case 10544840:  // proxyType
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
						case 11169440:  // configureHTTPProxy
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId) {
						case 143171:  // server
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId) {
						case 6918262:  // useForNetworkRoutes
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId) {
						case 3446913:  // port
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
						case 11058143:  // useAuthentication
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId) {
						case 14838886:  // inheritedFromGroupName
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId) {
						case 3744508:  // credentials
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // ()
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
						case 11391668:  // proxyBypassList
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
					}
					break;
				}
			}
			// Reached for unknown ids and for attribute kinds a known field does not use.
			return null;
		}
        
        /// <summary>
        /// Mirrors the three class-level attributes. The XML root carries the App_ prefixed name,
        /// an empty namespace and IsNullable false, and data contract requests get
        /// IMWSDataContract. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();  // ()
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_HTTPProxySettings") { Namespace = "", IsNullable = false };  // ("App_HTTPProxySettings")
				}
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}
    
    /// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_GetHTTPProxySettingsReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class GetHTTPProxySettingsReq : CSMessageBase {
        
        /// <summary>
        /// GetHTTPProxySettingsReq requests proxy settings, identified by a configuration level, a
        /// fetchForGUI flag and a target entity. Level and fetchForGUI are XML attributes; entity
        /// is a child element. It follows the same backing-field and specified-flag pattern as
        /// HTTPProxySettings.
        /// </summary>
        private FeatureConfigurationLevel levelField;
        
        public bool levelFieldSpecified;
        
        private bool fetchForGUIField;
        
        public bool fetchForGUIFieldSpecified;
        
        /// <summary>
        /// Target entity; null until assigned, and replaced by an empty instance when read by id
        /// while null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;

        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public FeatureConfigurationLevel level {
            get {
                return this.levelField;
            }
            // Raises the flag even when the default enum value is assigned.
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            // Empty setter: writes are ignored.
            set {
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool fetchForGUI {
            get {
                return this.fetchForGUIField;
            }
            set {
                this.fetchForGUIField = value;
                this.fetchForGUIFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool isfetchForGUISet {
            get {
                return this.fetchForGUIFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Stores the reference and raises the flag, even for null.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// New descriptor per call. The name again lacks the App_ prefix used by this class's XML
		/// root.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetHTTPProxySettingsReq", "AppDataContract", 507064075);
		}

		/// <summary>
		/// Bucket examples: level 2202500 % 10 = 0, entity 10347491 % 10 = 1, fetchForGUI 8120076 %
		/// 10 = 6. Any other bucket returns false. The result is the field's specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			
			switch (fieldId % 10) {
				case 0:
				{
					switch (fieldId) {
						case 2202500:  // level
						{
							fieldValue = this.level;
							return this.levelFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				case 1:
				{
					switch (fieldId) {
						case 10347491:  // entity
						{
							// A null entity yields a new empty GenericEntity and false, whatever
							// the flag says. The placeholder is not kept.
							if (this.entity == null) {
								fieldValue = new CvEntitiesDataContract.GenericEntity();  // CvEntitiesDataContract.GenericEntity
								return false;
							}
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				case 6:
				{
					switch (fieldId) {
						case 8120076:  // fetchForGUI
						{
							fieldValue = this.fetchForGUI;
							return this.fetchForGUIFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Sets through the properties, so flags are raised. Unknown ids are ignored. A null or
		/// wrongly typed value for level or fetchForGUI fails when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
    
			switch (fieldId % 10) {
				case 0:
				{
					switch (fieldId) {
						case 2202500:  // level
						{
							this.level = ((FeatureConfigurationLevel)(fieldValue));
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId) {
						case 10347491:  // entity
						{
							this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId) {
						case 8120076:  // fetchForGUI
						{
							this.fetchForGUI = ((bool)(fieldValue));
							break;
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Case-sensitive name match; unknown names give 0, which matches no field here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "level":
				{
					return 2202500;
				}
				case "fetchForGUI":
				{
					return 8120076;
				}
				case "entity":
				{
					return 10347491;
				}
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Same dispatch as getFieldValue. Level is the only field here with the last Fdef flag
		/// set, and unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
    		switch (fieldId % 10) {
				case 0:
				{
					switch (fieldId) {
						case 2202500:  // level
						{
							return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.ModelCvEnumType, 2202500, false, true);
						}
						default:
						{
							return null;
						}
					}
				}
				case 1:
				{
					switch (fieldId) {
						case 10347491:  // entity
						{
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false);
						}
						default:
						{
							return null;
						}
					}
				}
				case 6:
				{
					switch (fieldId) {
						case 8120076:  // fetchForGUI
						{
							return new XmlManagedMsg.Fdef("fetchForGUI", XmlManagedMsg.PrimitiveType.BooleanType, 8120076, false, false);
						}
						default:
						{
							return null;
						}
					}
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// New list each call. The two attribute-mapped fields come before the element-mapped
		/// entity.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
    		var fieldsList=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.ModelCvEnumType, 2202500, false, true)); // 2202500
			fieldsList.Add(new XmlManagedMsg.Fdef("fetchForGUI", XmlManagedMsg.PrimitiveType.BooleanType, 8120076, false, false)); // 8120076
			fieldsList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false)); // 10347491
			return fieldsList;
		}

    	/// <summary>
    	/// Level and fetchForGUI answer XmlAttributeAttribute, while entity answers
    	/// XmlElementAttribute with Unqualified form. Mismatched kinds and unknown ids fall through
    	/// to null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch (fieldId % 10) {
				case 0:
				{
					switch (fieldId) {
						case 2202500:  // level
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId) {
						case 10347491:  // entity
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // ()
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId) {
						case 8120076:  // fetchForGUI
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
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
        /// Same three class-level answers as HTTPProxySettings, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();  // ()
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_GetHTTPProxySettingsReq") { Namespace = "", IsNullable = false };  // ("App_GetHTTPProxySettingsReq")
				}
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}
	
	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_SetHTTPProxySettingsReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class SetHTTPProxySettingsReq : CSMessageBase {

        /// <summary>
        /// SetHTTPProxySettingsReq submits settings by nesting an HTTPProxySettings as the
        /// httpProxy element, alongside a fromUI flag and a target entity. Only fromUI is an XML
        /// attribute.
        /// </summary>
        private HTTPProxySettings httpProxyField;
        
        public bool httpProxyFieldSpecified;
        
        private bool fromUIField;
        
        public bool fromUIFieldSpecified;
        
        /// <summary>
        /// Target entity; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;

        /// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public HTTPProxySettings httpProxy {
            get {
                return this.httpProxyField;
            }
            // Keeps the given reference rather than a copy. Edits made afterwards to that settings
            // object through another reference show up in this request.
            set {
                this.httpProxyField = value;
                this.httpProxyFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool ishttpProxySet {
            get {
                return this.httpProxyFieldSpecified;
            }
            // Empty setter: writes are ignored.
            set {
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool fromUI {
            get {
                return this.fromUIField;
            }
            // Raises the flag even when assigning false.
            set {
                this.fromUIField = value;
                this.fromUIFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isfromUISet {
            get {
                return this.fromUIFieldSpecified;
            }
            // Empty setter: writes are ignored.
            set {
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Stores the reference and raises the flag, even for null.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
		public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Empty setter: writes are ignored.
            set {
            }
        }

		/// <summary>
		/// New descriptor per call. The name omits the App_ prefix of the XML root.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetHTTPProxySettingsReq", "AppDataContract", 512515607);
		}

		/// <summary>
		/// Bucket examples: httpProxy 14935750 % 10 = 0, entity 10347491 % 10 = 1, fromUI 8970174 %
		/// 10 = 4. Any other bucket returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
				{
					switch (fieldId) {
						case 14935750:  // httpProxy
						{
							// A null httpProxy yields a fresh HTTPProxySettings whose flags are
							// all false, and the method returns false. The placeholder is not
							// stored.
							if (this.httpProxy == null) {
								fieldValue = new HTTPProxySettings();  // HTTPProxySettings
								return false;
							}
							fieldValue = this.httpProxy;
							return this.httpProxyFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				case 1:
				{
					switch (fieldId) {
						case 10347491:  // entity
						{
							// Same placeholder rule for entity: a new empty GenericEntity and
							// false.
							if (this.entity == null) {
								fieldValue = new CvEntitiesDataContract.GenericEntity();  // CvEntitiesDataContract.GenericEntity
								return false;
							}
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				case 4:
				{
					switch (fieldId) {
						case 8970174:  // fromUI
						{
							fieldValue = this.fromUI;
							return this.fromUIFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Recognised ids go through the setters and raise their flags. Other ids are ignored. A
		/// null value for fromUI fails when unboxed, while null for httpProxy or entity is stored
		/// and counted as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{

			switch (fieldId % 10) {
				case 0:
				{
					switch (fieldId) {
						case 14935750:  // httpProxy
						{
							// The cast accepts only HTTPProxySettings or null, and stores the
							// reference passed in.
							this.httpProxy = ((HTTPProxySettings)(fieldValue));
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId) {
						case 10347491:  // entity
						{
							this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
							break;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId) {
						case 8970174:  // fromUI
						{
							this.fromUI = ((bool)(fieldValue));
							break;
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Case-sensitive name match; unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "httpProxy":
				{
					return 14935750;
				}
				case "fromUI":
				{
					return 8970174;
				}
				case "entity":
				{
					return 10347491;
				}
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Same dispatch as getFieldValue. Each known id yields a new Fdef, and unknown ids return
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
    		switch (fieldId % 10) {
				case 0:
				{
					switch (fieldId) {
						case 14935750:  // httpProxy
						{
							return new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.ComplexType, 14935750, false, false);
						}
						default:
						{
							return null;
						}
					}
				}
				case 1:
				{
					switch (fieldId) {
						case 10347491:  // entity
						{
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false);
						}
						default:
						{
							return null;
						}
					}
				}
				case 4:
				{
					switch (fieldId) {
						case 8970174:  // fromUI
						{
							return new XmlManagedMsg.Fdef("fromUI", XmlManagedMsg.PrimitiveType.BooleanType, 8970174, false, false);
						}
						default:
						{
							return null;
						}
					}
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// New list per call. fromUI, the only attribute-mapped field, comes first, followed by the
		/// two element-mapped fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
    		var fieldsList=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef("fromUI", XmlManagedMsg.PrimitiveType.BooleanType, 8970174, false, false)); // 8970174
			fieldsList.Add(new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.ComplexType, 14935750, false, false)); // 14935750
			fieldsList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false)); // 10347491
			return fieldsList;
		}

    	/// <summary>
    	/// httpProxy and entity answer XmlElementAttribute with Unqualified form, and fromUI
    	/// answers XmlAttributeAttribute. Every field answers IMWSDataMember for
    	/// DataMemberAttribute. Other combinations return null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch (fieldId % 10) {
				case 0:
				{
					switch (fieldId) {
						case 14935750:  // httpProxy
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // ()
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId) {
						case 10347491:  // entity
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // ()
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
							}
							break;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId) {
						case 8970174:  // fromUI
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									break;
								}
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
        /// Same three class-level answers, using the App_SetHTTPProxySettingsReq root name with an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();  // ()
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_SetHTTPProxySettingsReq") { Namespace = "", IsNullable = false }; // ("App_SetHTTPProxySettingsReq")
				}
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}
}
