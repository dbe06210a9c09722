/*
 * Holds the account settings for a SQL connection as a message object with the same id-based field
 * interface as the other CSMessageBase types. It stores two bool settings and one nested
 * UserPassword message. Each property setter raises a public ...Specified flag, and getFieldValue
 * reports that flag as its result. Unlike the bool fields, ImpersonateUser is serialized as an XML
 * element, and getFieldValue never hands back null for it. Instead, a missing value is replaced by
 * an empty, unstored UserPassword and reported as not specified.
 */
using System;

namespace AppDataContract
{
	[Serializable] // IMWS
	[System.Xml.Serialization.XmlRootAttribute("App_SQLUserAccount", Namespace="", IsNullable=false)] // IMWS
	[System.Runtime.Serialization.DataContractAttribute] // IMWS
	public class SQLUserAccount: AppDataContract.CSMessageBase
	{
		/// <summary>
		/// The same pattern applies here: a private backing field and a public flag that starts
		/// false and is raised by the property setter.
		/// </summary>
		private  bool useLocalSystemAccountField;
		public  bool useLocalSystemAccountFieldSpecified;

		/// <summary>
		/// This holds a reference to a nested message, not a copy. Changes made through the object
		/// returned by getFieldValue affect this instance.
		/// </summary>
		private CommonDataContract.UserPassword ImpersonateUserField;
		public  bool ImpersonateUserFieldSpecified;

		private  bool overrideGlobalAuthenticationField;
		public  bool overrideGlobalAuthenticationFieldSpecified;

		#region properties

		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public  bool useLocalSystemAccount
		{
			get
			{
				return this.useLocalSystemAccountField;
			}
			set
			{
				this.useLocalSystemAccountField = value;
				this.useLocalSystemAccountFieldSpecified = true;
			}
		}

		public bool isuseLocalSystemAccountSet
		{
			get
			{
				return this.useLocalSystemAccountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This field is serialized as a child element in unqualified form rather than as an
		/// attribute. getFieldAttribute answers xmlElement for this id and returns null for
		/// xmlAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public CommonDataContract.UserPassword ImpersonateUser
		{
			get
			{
				return this.ImpersonateUserField;
			}
			// Assigning null still marks the field as specified. getFieldValue nevertheless treats
			// a null value as not specified.
			set
			{
				this.ImpersonateUserField = value;
				this.ImpersonateUserFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, as do the other is...Set properties in this class.
		/// </summary>
		public bool isImpersonateUserSet
		{
			get
			{
				return this.ImpersonateUserFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public  bool overrideGlobalAuthentication
		{
			get
			{
				return this.overrideGlobalAuthenticationField;
			}
			set
			{
				this.overrideGlobalAuthenticationField = value;
				this.overrideGlobalAuthenticationFieldSpecified = true;
			}
		}

		public bool isoverrideGlobalAuthenticationSet
		{
			get
			{
				return this.overrideGlobalAuthenticationFieldSpecified;
			}
			set
			{
			}
		}

		#endregion

		#region CSMessageBase

		public override XmlManagedMsg.Cdef getClassDef()
   		{
    		return new XmlManagedMsg.Cdef("SQLUserAccount", "AppDataContract", 509188436);
   		}

		/// <summary>
		/// Field ids fall into the buckets 4, 8 and 9 by last digit. For example, 9589188 % 10 = 8.
		/// Any other bucket returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						case 4813114: // useLocalSystemAccount
							fieldValue=(Object)this.useLocalSystemAccount;
							return useLocalSystemAccountFieldSpecified;
						default:
							return false;
					}			
				case 8:
					switch(fieldId)
					{
						case 9589188: // ImpersonateUser
							// A null reference is checked before the flag. If ImpersonateUser was
							// explicitly set to null, the result is false even though
							// ImpersonateUserFieldSpecified is true.
							if(this.ImpersonateUser == null)
							{
								// The placeholder is a new UserPassword that is handed back but
								// never stored in ImpersonateUser. Changes to it are therefore
								// lost, and later calls create another one.
								fieldValue=new CommonDataContract.UserPassword();
								return false;
							}
							fieldValue=this.ImpersonateUser;
							return ImpersonateUserFieldSpecified;
						default:
							return false;
					}			
				case 9:
					switch(fieldId)
					{
						case 11504359: // overrideGlobalAuthentication
							fieldValue=(Object)this.overrideGlobalAuthentication;
							return overrideGlobalAuthenticationFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Unknown ids and ids outside the buckets 4, 8 and 9 are ignored. The bool casts throw on
		/// null or on a value that is not a boxed bool.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				 case 4:
					switch(fieldId)
					{
						case 4813114: // useLocalSystemAccount
							this.useLocalSystemAccount=(bool) fieldValue;
							break;
					}
					break;

				 case 8:
					switch(fieldId)
					{
						case 9589188: // ImpersonateUser
							// A reference cast that accepts null, which clears the nested message
							// while still marking it specified. Any other type throws
							// InvalidCastException.
							this.ImpersonateUser=(CommonDataContract.UserPassword) fieldValue;
							break;
					}
					break;

				 case 9:
					switch(fieldId)
					{
						case 11504359: // overrideGlobalAuthentication
							this.overrideGlobalAuthentication=(bool) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// This always returns null, including for ImpersonateUser's id, because the switch has
		/// only a default.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					return null;
				}			
				
				
			}
		}
	
		/// <summary>
		/// Uses a case-sensitive name match, and an unknown name returns 0, which no id-based
		/// method in this class matches.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "useLocalSystemAccount":
					return 4813114;
				case "ImpersonateUser":
					return 9589188;
				case "overrideGlobalAuthentication":
					return 11504359;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 4813114:
							return new XmlManagedMsg.Fdef("useLocalSystemAccount", XmlManagedMsg.PrimitiveType.PT_bool, (UInt32)4813114, false, false);
						default:
							return null;                  
					}			
				case 8:
					switch (fieldId)
					{
						case 9589188:
							// PT_message marks ImpersonateUser as a nested message rather than a
							// primitive, which matches its UserPassword type.
							return new XmlManagedMsg.Fdef("ImpersonateUser", XmlManagedMsg.PrimitiveType.PT_message, (UInt32)9589188, false, false);
						default:
							return null;                  
					}			
				case 9:
					switch (fieldId)
					{
						case 11504359:
							return new XmlManagedMsg.Fdef("overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.PT_bool, (UInt32)11504359, false, false);
						default:
							return null;                  
					}			
				default:
					return null;                  
					
			}
		}

		/// <summary>
		/// The list is not in declaration order: ImpersonateUser comes after both bool fields. A
		/// caller that walks this list sees the fields in this sequence.
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
			    new XmlManagedMsg.Fdef("useLocalSystemAccount", XmlManagedMsg.PrimitiveType.PT_bool, (UInt32)4813114, false, false),
			    new XmlManagedMsg.Fdef("overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.PT_bool, (UInt32)11504359, false, false),
			    new XmlManagedMsg.Fdef("ImpersonateUser", XmlManagedMsg.PrimitiveType.PT_message, (UInt32)9589188, false, false),
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 4813114:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						default:
							return null;                  
					}			
				case 8:
					switch (fieldId)
					{
						case 9589188:
							switch (attributeName)
							{
								// This is the only field that answers xmlElement instead of
								// xmlAttribute. The Unqualified form repeats the XmlElement
								// attribute on the ImpersonateUser property.
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						default:
							return null;                  
					}			
				case 9:
					switch (fieldId)
					{
						case 11504359:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						default:
							return null;                  
					}			
			}
			// This is reached for buckets with no case, meaning last digits other than 4, 8 and 9,
			// or negative remainders.
			return null;
		}

		/// <summary>
		/// This mirrors the three attributes on the class declaration. The root name
		/// "App_SQLUserAccount" must match the XmlRootAttribute there.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_SQLUserAccount") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

		#endregion
	}
}
