/*
 * Holds the settings of one storage bucket (name, id, host, port, credentials, configuration,
 * media agent, access paths and more) and lets a generic message framework read and write them by
 * integer field id instead of by property. Every property setter also raises a matching public
 * Specified flag, so callers and the by-id methods can tell an assigned value, even null or zero,
 * from an untouched default. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by the whole number. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole, and getElementInstance supplies fresh items for the one list
 * field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Only members marked as data members take part in data-contract serialization, so the public
    /// Specified fields and the is...Set properties, which carry no such mark, are left out of it.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_GarvanorHyperStoreBucketContentResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GarvanorHyperStoreBucketContentResp : CSMessageBase
    {
		/// <summary>
		/// access is a value type, so it reads as the enum's default until set; the Specified flag,
		/// not the value, shows whether it was given.
		/// </summary>
		private AccessType accessField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AccessType access
		{
			get
			{
				return this.accessField;
			}
			set
			{
				this.accessField = value;
				// Any assignment marks the field as given, including one that stores the default
				// enum value. Only a direct write to the public accessFieldSpecified field clears
				// the flag again.
				this.accessFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isaccessSet 
		{
			get
			{
				return this.accessFieldSpecified;
			}
			// The setter is empty, so assigning to isaccessSet is silently ignored; the flag
			// changes only through the access setter or the public field below.
			set
			{
			}
		} 
		  
		/// <summary>
		/// This field is public, so outside code can set or clear it without touching the value.
		/// getFieldValue returns it as its result for field 2602340.
		/// </summary>
		public bool accessFieldSpecified;

		/// <summary>
		/// Starts null; while it is null, getFieldValue hands out a new empty
		/// CloudBucketConfiguration rather than null.
		/// </summary>
		private CloudBucketConfiguration configurationField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudBucketConfiguration configuration
		{
			get
			{
				return this.configurationField;
			}
			set
			{
				this.configurationField = value;
				// Assigning null still sets the flag to true, so isconfigurationSet can be true
				// while configuration is null. getFieldValue returns false in that case anyway,
				// because it checks for null before it reads the flag.
				this.configurationFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isconfigurationSet 
		{
			get
			{
				return this.configurationFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool configurationFieldSpecified;

		private IdName credentialsField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				// As with configuration, assigning null marks credentials as given, but
				// getFieldValue still reports it as unset while it is null.
				this.credentialsFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool iscredentialsSet 
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool credentialsFieldSpecified;

		private string bucketField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string bucket
		{
			get
			{
				return this.bucketField;
			}
			set
			{
				this.bucketField = value;
				// Null and empty strings both count as given; the flag records that an assignment
				// happened, not what it contained.
				this.bucketFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isbucketSet 
		{
			get
			{
				return this.bucketFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool bucketFieldSpecified;

		private string passwordField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string password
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
		/// <remarks/>
		public bool ispasswordSet 
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool passwordFieldSpecified;

		/// <summary>
		/// Shares the IdName type with credentials; both are written as child elements, not
		/// attributes.
		/// </summary>
		private IdName mediaAgentField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool ismediaAgentSet 
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool mediaAgentFieldSpecified;

		private string serviceHostField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceHost
		{
			get
			{
				return this.serviceHostField;
			}
			set
			{
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isserviceHostSet 
		{
			get
			{
				return this.serviceHostFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool serviceHostFieldSpecified;

		/// <summary>
		/// Defaults to 0 until set. A caller can also assign 0, so only portFieldSpecified
		/// separates a port given as 0 from one never given.
		/// </summary>
		private int portField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int port
		{
			get
			{
				return this.portField;
			}
			set
			{
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isportSet 
		{
			get
			{
				return this.portFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool portFieldSpecified;

		/// <summary>
		/// Same rule as port: false is both the default and a valid value, so enableFieldSpecified
		/// decides whether it was supplied.
		/// </summary>
		private bool enableField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enable
		{
			get
			{
				return this.enableField;
			}
			set
			{
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isenableSet 
		{
			get
			{
				return this.enableFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool enableFieldSpecified;

		/// <summary>
		/// Stored as free text; nothing in this class limits its values.
		/// </summary>
		private string cloudTypeField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cloudType
		{
			get
			{
				return this.cloudTypeField;
			}
			set
			{
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool iscloudTypeSet 
		{
			get
			{
				return this.cloudTypeFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool cloudTypeFieldSpecified;

		private string nameField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isnameSet 
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool nameFieldSpecified;

		/// <summary>
		/// Because the list carries XmlElement rather than XmlArray, XML serialization writes one
		/// cloudAccessPaths element per item with no wrapping element.
		/// </summary>
		private List<CloudAccessPathsResp> cloudAccessPathsField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CloudAccessPathsResp> cloudAccessPaths
		{
			get
			{
				return this.cloudAccessPathsField;
			}
			set
			{
				this.cloudAccessPathsField = value;
				// This replaces the whole list reference. Adding items to a list already held here
				// does not change the flag, which the earlier assignment has already raised.
				this.cloudAccessPathsFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool iscloudAccessPathsSet 
		{
			get
			{
				return this.cloudAccessPathsFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool cloudAccessPathsFieldSpecified;

		/// <summary>
		/// Like port, id starts at 0, and only idFieldSpecified tells an id of 0 apart from no id.
		/// </summary>
		private int idField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isidSet 
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool idFieldSpecified;

		private string proxyAddressField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string proxyAddress
		{
			get
			{
				return this.proxyAddressField;
			}
			set
			{
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isproxyAddressSet 
		{
			get
			{
				return this.proxyAddressFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool proxyAddressFieldSpecified;

		private string usernameField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string username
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
		/// <remarks/>
		public bool isusernameSet 
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{
			}
		} 
		  
		public bool usernameFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
        /// the name and namespace match the class declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GarvanorHyperStoreBucketContentResp", "PrireVio", 2023294313);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was given.
        /// An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit cuts each lookup to at most three candidates.
            // For example, 3355 % 10 = 5 leaves only id, while 3373707 % 10 = 7 leaves
            // serviceHost, enable and name, and the exact comparison picks name. A negative id
            // gives a negative remainder and so matches no case.
            switch (fieldId % 10)
            {
                case 0:
					if (fieldId == 2602340)
					{
						fieldValue = this.access;
						// Returns the Specified flag, not whether the value differs from the
						// default, so an unset access comes back as the enum default with false.
						return this.accessFieldSpecified;
					}
					if (fieldId == 14305770)
					{
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					if (fieldId == 12218790)
					{
						fieldValue = this.proxyAddress;
						return this.proxyAddressFieldSpecified;
					}
                    break;
                case 1:
					if (fieldId == 15937921)
					{
					    // While mediaAgent is null, a new empty IdName is returned with false, so
					    // callers never receive null here. The new object is not stored, so
					    // changes made to it are lost.
					    if (this.mediaAgent == null)
                        {
						     fieldValue = new IdName();
						     return false;
                        }
                        else
                        {
					          fieldValue = this.mediaAgent;
					          return this.mediaAgentFieldSpecified;
                        }
					}
					if (fieldId == 7307381)
					{
					    if (this.cloudAccessPaths == null)
                        {
						     // The empty list returned here is not kept in the object; adding
						     // items to it leaves cloudAccessPaths null and its flag unchanged.
						     fieldValue = new List<CloudAccessPathsResp>();
						     return false;
                        }
                        else
                        {
					          fieldValue = this.cloudAccessPaths;
					          return this.cloudAccessPathsFieldSpecified;
                        }
					}
                    break;
                case 3:
					if (fieldId == 9026203)
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if (fieldId == 3446913)
					{
						// port is boxed into fieldValue as an int, so callers must unbox it as
						// int.
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
                    break;
                case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
                    break;
                case 6:
					if (fieldId == 2722006)
					{
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
                    break;
                case 7:
					if (fieldId == 642557)
					{
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					if (fieldId == 9774467)
					{
						fieldValue = this.enable;
						return this.enableFieldSpecified;
					}
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
                    break;
                case 8:
					if (fieldId == 3372278)
					{
					    if (this.configuration == null)
                        {
						     fieldValue = new CloudBucketConfiguration();
						     return false;
                        }
                        else
                        {
					          fieldValue = this.configuration;
					          return this.configurationFieldSpecified;
                        }
					}
					if (fieldId == 3744508)
					{
					    if (this.credentials == null)
                        {
						     fieldValue = new IdName();
						     return false;
                        }
                        else
                        {
					          fieldValue = this.credentials;
					          return this.credentialsFieldSpecified;
                        }
					}
                    break;
                case 9:
					if (fieldId == 10075919)
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
                    break;
            }
            // Reached for any id that no case matches, including 0, which getNameToFieldId gives
            // for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes through the public property setters, so every successful write also raises the
        /// matching Specified flag; an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
					if (fieldId == 2602340)
					{
						// These are direct casts. A value of another type throws
						// InvalidCastException, and a null value for a value-typed field such as
						// access, port, id or enable throws NullReferenceException on unboxing.
						// String and complex fields accept null and still mark the field as given.
						this.access = (AccessType)fieldValue;;
						break;
					}
					if (fieldId == 14305770)
					{
						this.bucket = (string)fieldValue;;
						break;
					}
					if (fieldId == 12218790)
					{
						this.proxyAddress = (string)fieldValue;;
						break;
					}
                    break;
                case 1:
					if (fieldId == 15937921)
					{
						this.mediaAgent = (IdName)fieldValue;
						break;
					}
					if (fieldId == 7307381)
					{
						// Stores the caller's list reference itself, so later changes the caller
						// makes to that list show through this object.
						this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
						break;
					}
                    break;
                case 3:
					if (fieldId == 9026203)
					{
						this.password = (string)fieldValue;;
						break;
					}
					if (fieldId == 3446913)
					{
						this.port = (int)fieldValue;;
						break;
					}
                    break;
                case 5:
					if (fieldId == 3355)
					{
						this.id = (int)fieldValue;;
						break;
					}
                    break;
                case 6:
					if (fieldId == 2722006)
					{
						this.username = (string)fieldValue;;
						break;
					}
                    break;
                case 7:
					if (fieldId == 642557)
					{
						this.serviceHost = (string)fieldValue;;
						break;
					}
					if (fieldId == 9774467)
					{
						this.enable = (bool)fieldValue;;
						break;
					}
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;;
						break;
					}
                    break;
                case 8:
					if (fieldId == 3372278)
					{
						this.configuration = (CloudBucketConfiguration)fieldValue;
						break;
					}
					if (fieldId == 3744508)
					{
						this.credentials = (IdName)fieldValue;
						break;
					}
                    break;
                case 9:
					if (fieldId == 10075919)
					{
						this.cloudType = (string)fieldValue;;
						break;
					}
                    break;
                // No field id of this class ends in 2 or 4, so these cases do nothing. Digits with
                // no case at all leave the switch the same way.
                case 2:
                 break;
                case 4:
                 break;
            }
        }
        /// <summary>
        /// Only the list field has an element type. For 7307381 a fresh CloudAccessPathsResp is
        /// made on each call; every other id, including the single complex fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
					if (fieldId == 7307381)
					{
						 return new CloudAccessPathsResp();
					}
                 break;
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive on the property names, and a null name falls to
        /// the default case. The result 0 equals no field id here, so the other by-id methods
        /// return false or null, or change nothing, when they are given it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                case "cloudAccessPaths":
                    return 7307381;
                case "id":
                    return 3355;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef on each call, or
        /// null for an unknown id. The fourth argument is true only for cloudAccessPaths, the one
        /// list field, and the fifth only for access, the one enum field. COMPLEX marks the four
        /// class-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
					if (fieldId == 2602340)
					{
						return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true);
					} 
					if (fieldId == 14305770)
					{
						return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
					} 
					if (fieldId == 12218790)
					{
						return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
					} 
                    break;
                case 1:
					if (fieldId == 15937921)
					{
						return new Fdef("mediaAgent", PrimitiveType.COMPLEX, 15937921, false, false);
					} 
					if (fieldId == 7307381)
					{
						return new Fdef("cloudAccessPaths", PrimitiveType.COMPLEX, 7307381, true, false);
					} 
                    break;
                case 3:
					if (fieldId == 9026203)
					{
						return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
					} 
					if (fieldId == 3446913)
					{
						return new Fdef("port", PrimitiveType.INT32, 3446913, false, false);
					} 
                    break;
                case 5:
					if (fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
					} 
                    break;
                case 6:
					if (fieldId == 2722006)
					{
						return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
					} 
                    break;
                case 7:
					if (fieldId == 642557)
					{
						return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
					} 
					if (fieldId == 9774467)
					{
						return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
					} 
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					} 
                    break;
                case 8:
					if (fieldId == 3372278)
					{
						return new Fdef("configuration", PrimitiveType.COMPLEX, 3372278, false, false);
					} 
					if (fieldId == 3744508)
					{
						return new Fdef("credentials", PrimitiveType.COMPLEX, 3744508, false, false);
					} 
                    break;
                case 9:
					if (fieldId == 10075919)
					{
						return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
					} 
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list of all 15 definitions is built on every call, so a caller may change it
            // without affecting this class. Its entries repeat those in getFieldDef and must be
            // kept in step with them when a field is added or changed. Attribute fields come first
            // and element fields last, which differs from the declaration order.
            return new List<Fdef>{new Fdef("access", PrimitiveType.ENUM , 2602340, false, true),
												new Fdef("bucket", PrimitiveType.STRING , 14305770, false, false),
												new Fdef("password", PrimitiveType.STRING , 9026203, false, false),
												new Fdef("serviceHost", PrimitiveType.STRING , 642557, false, false),
												new Fdef("port", PrimitiveType.INT32 , 3446913, false, false),
												new Fdef("enable", PrimitiveType.BOOL , 9774467, false, false),
												new Fdef("cloudType", PrimitiveType.STRING , 10075919, false, false),
												new Fdef("name", PrimitiveType.STRING , 3373707, false, false),
												new Fdef("id", PrimitiveType.INT32 , 3355, false, false),
												new Fdef("proxyAddress", PrimitiveType.STRING , 12218790, false, false),
												new Fdef("username", PrimitiveType.STRING , 2722006, false, false),
												new Fdef("configuration", PrimitiveType.COMPLEX , 3372278, false, false),
												new Fdef("credentials", PrimitiveType.COMPLEX , 3744508, false, false),
												new Fdef("mediaAgent", PrimitiveType.COMPLEX , 15937921, false, false),
												new Fdef("cloudAccessPaths", PrimitiveType.COMPLEX , 7307381, true, false)};
        }
        /// <summary>
        /// Returns the serialization attribute a field carries for the requested kind.
        /// Attribute-form fields answer XML_ATTRIBUTE, the four element fields answer XML_ELEMENT,
        /// only cloudAccessPaths answers XML_LIST, and every field answers IMWS_DATA_MEMBER. Asking
        /// a field for a kind it lacks, such as XML_ELEMENT on port, leaves the inner switch,
        /// matches no later id and ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
					if (fieldId == 2602340)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
					if (fieldId == 14305770)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
					if (fieldId == 12218790)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
                    break;
                case 1:
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								// Unqualified form matches the XmlElement attribute on the
								// mediaAgent property, so the child element is written without
								// namespace qualification.
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
					if (fieldId == 7307381)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								// The element name is given explicitly, as on the property, so
								// each list item is written as its own cloudAccessPaths element.
								return new XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.XML_LIST:
								// Collection attribute
								return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
                    break;
                case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
					if (fieldId == 3446913)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
                    break;
                case 5:
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
                    break;
                case 6:
					if (fieldId == 2722006)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
                    break;
                case 7:
					if (fieldId == 642557)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
					if (fieldId == 9774467)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
                    break;
                case 8:
					if (fieldId == 3372278)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
                    break;
                case 9:
					if (fieldId == 10075919)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
						}
					} 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any other
        /// kind. The XmlRoot values repeat those on the class declaration and must change with
        /// them.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                  return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                  return new XmlRootAttribute("CVModels_GarvanorHyperStoreBucketContentResp") { Namespace = "", IsNullable = false};
                 case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }

    }
}
