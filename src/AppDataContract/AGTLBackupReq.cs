/*
 * Defines a request message with ten values: a user name, a list of database names, an instance
 * entity, strings for AG, ClientMangledName, collectFilePath and Password, a remote-storage flag,
 * and two ulong numbers. It exposes them as ordinary properties and also by integer field ID
 * through the CSMessageBase overrides. Every property setter also raises a matching Specified
 * flag, and the ID-based getter returns that flag, so a reader can tell an assigned value from a
 * default. For a field to round-trip, the name and ID tables in getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute must agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// The XML root element is App_AGTLBackupReq with an empty namespace and IsNullable false;
	/// getClassAttribute rebuilds these same class attributes on request.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("App_AGTLBackupReq", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContract]
	public class AGTLBackupReq : CSMessageBase
	{
		/// <summary>
		/// Stays null until set. Every property below has the same shape: a private field, a public
		/// property whose setter stores the value and sets the flag, an XmlIgnore'd public
		/// Specified field, and an is…Set accessor that reads the flag.
		/// </summary>
		private string UserNameField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute]
		public string UserName
		{
			get { return this.UserNameField; }
			set
			{
				this.UserNameField = value;
				// The flag is raised even when the value is null or empty, so assigning null still
				// counts as set; it can only be cleared by writing false to UserNameFieldSpecified
				// directly.
				this.UserNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps the flag out of the serialized XML; as a public field it can be changed
		/// without touching the value.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UserNameFieldSpecified;
		
		/// <summary>
		/// The empty setter discards whatever is assigned, so this property only mirrors
		/// UserNameFieldSpecified.
		/// </summary>
		public bool isUserNameSet { get { return this.UserNameFieldSpecified; } set {} }
		private System.Collections.Generic.List<string> DatabasesField;
		
		/// <summary>
		/// With XmlElement on a List, each string is written as its own repeated Databases element
		/// rather than as an attribute; ListAttribute is given "String", matching the item type.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("Databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[global::System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<string> Databases
		{
			get { return this.DatabasesField; }
			set
			{
				this.DatabasesField = value;
				// Assigning null still raises the flag, but getFieldValue treats a null list as
				// unset anyway.
				this.DatabasesFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DatabasesFieldSpecified;
		
		public bool isDatabasesSet { get { return this.DatabasesFieldSpecified; } set {} }
		private CvEntitiesDataContract.InstanceEntity sqlInstanceField;
		
		/// <summary>
		/// An object-valued child element, unlike the scalar fields, which are all written as XML
		/// attributes.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.InstanceEntity sqlInstance
		{
			get { return this.sqlInstanceField; }
			set
			{
				this.sqlInstanceField = value;
				this.sqlInstanceFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sqlInstanceFieldSpecified;
		
		public bool issqlInstanceSet { get { return this.sqlInstanceFieldSpecified; } set {} }
		private string AGField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute]
		public string AG
		{
			get { return this.AGField; }
			set
			{
				this.AGField = value;
				this.AGFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AGFieldSpecified;
		
		public bool isAGSet { get { return this.AGFieldSpecified; } set {} }
		/// <summary>
		/// As a value type it reads false before any assignment, so only the flag separates a value
		/// that was never sent from an explicit false.
		/// </summary>
		private bool UseRemoteStorageField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute]
		public bool UseRemoteStorage
		{
			get { return this.UseRemoteStorageField; }
			set
			{
				this.UseRemoteStorageField = value;
				this.UseRemoteStorageFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UseRemoteStorageFieldSpecified;
		
		public bool isUseRemoteStorageSet { get { return this.UseRemoteStorageFieldSpecified; } set {} }
		private string ClientMangledNameField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute]
		public string ClientMangledName
		{
			get { return this.ClientMangledNameField; }
			set
			{
				this.ClientMangledNameField = value;
				this.ClientMangledNameFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ClientMangledNameFieldSpecified;
		
		public bool isClientMangledNameSet { get { return this.ClientMangledNameFieldSpecified; } set {} }
		private string collectFilePathField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute]
		public string collectFilePath
		{
			get { return this.collectFilePathField; }
			set
			{
				this.collectFilePathField = value;
				this.collectFilePathFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool collectFilePathFieldSpecified;
		
		public bool iscollectFilePathSet { get { return this.collectFilePathFieldSpecified; } set {} }
		/// <summary>
		/// GenericOptions and SQLQueryTimeout default to 0, so, as with UseRemoteStorage, only
		/// their flags tell an explicit 0 from an unset value.
		/// </summary>
		private ulong GenericOptionsField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute]
		public ulong GenericOptions
		{
			get { return this.GenericOptionsField; }
			set
			{
				this.GenericOptionsField = value;
				this.GenericOptionsFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GenericOptionsFieldSpecified;
		
		public bool isGenericOptionsSet { get { return this.GenericOptionsFieldSpecified; } set {} }
		private ulong SQLQueryTimeoutField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute]
		public ulong SQLQueryTimeout
		{
			get { return this.SQLQueryTimeoutField; }
			set
			{
				this.SQLQueryTimeoutField = value;
				this.SQLQueryTimeoutFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SQLQueryTimeoutFieldSpecified;
		
		public bool isSQLQueryTimeoutSet { get { return this.SQLQueryTimeoutFieldSpecified; } set {} }
		private string PasswordField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute]
		public string Password
		{
			get { return this.PasswordField; }
			set
			{
				this.PasswordField = value;
				this.PasswordFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PasswordFieldSpecified;
		
		/// <summary>
		/// isPasswordSet ignores assignment like the others; getClassDef returns a new Cdef on each
		/// call with the class name, namespace and a fixed numeric class ID.
		/// </summary>
		public bool isPasswordSet { get { return this.PasswordFieldSpecified; } set {} }public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AGTLBackupReq", "AppDataContract", 513588222);
		}
		
		/// <summary>
		/// Finds a field in two steps: the outer switch on the ID's last decimal digit, then the
		/// exact ID. It writes the current value into fieldValue and returns the field's Specified
		/// flag. Unknown IDs return false and leave fieldValue as passed in. This includes 0 from
		/// getNameToFieldId and negative IDs, whose remainder is negative and matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// 8931630 % 10 is 0, so this ID is reached through case 0. A new field
						// must go under the case for its own last digit, or none of these lookups
						// will ever reach it.
						case 8931630:
							fieldValue = UseRemoteStorage;
							return UseRemoteStorageFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId)
					{
						case 16189571:
							// A null object yields a fresh empty InstanceEntity and false even
							// when the flag is set, so callers never receive null for this field.
							if (sqlInstance == null)
							{
								fieldValue = new CvEntitiesDataContract.InstanceEntity();
								return false;
							}
							fieldValue = sqlInstance;
							return sqlInstanceFieldSpecified;
						case 6123751:
							fieldValue = GenericOptions;
							return GenericOptionsFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId)
					{
						case 16081174:
							fieldValue = UserName;
							return UserNameFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId)
					{
						case 2086:
							fieldValue = AG;
							return AGFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 14789387:
							fieldValue = collectFilePath;
							return collectFilePathFieldSpecified;
						case 6561467:
							fieldValue = Password;
							return PasswordFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 15416888:
							// Same rule as sqlInstance: a null list is reported as a new empty
							// list and false.
							if (Databases == null)
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = Databases;
							return DatabasesFieldSpecified;
						case 557918:
							fieldValue = ClientMangledName;
							return ClientMangledNameFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 12213319:
							fieldValue = SQLQueryTimeout;
							return SQLQueryTimeoutFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}
		
		/// <summary>
		/// Uses the same digit-then-ID routing and assigns through the public property, so the
		/// Specified flag is raised too. The casts are direct: a mismatched type throws
		/// InvalidCastException, and null for the bool or ulong fields throws
		/// NullReferenceException when unboxed. Unknown IDs are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 8931630:
							UseRemoteStorage = (bool)fieldValue;
							return;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 16189571:
							sqlInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
							return;
						case 6123751:
							GenericOptions = (ulong)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 16081174:
							UserName = (string)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2086:
							AG = (string)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14789387:
							collectFilePath = (string)fieldValue;
							return;
						case 6561467:
							Password = (string)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 15416888:
							// The list is stored by reference, so later changes to the caller's
							// list are seen by this message.
							Databases = (System.Collections.Generic.List<string>)fieldValue;
							return;
						case 557918:
							ClientMangledName = (string)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 12213319:
							SQLQueryTimeout = (ulong)fieldValue;
							return;
					}
					break;
			}
		}
		
		/// <summary>
		/// No field has a case in this switch, so it returns null for every ID.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property name. Any other name, null included, returns
		/// 0, which matches no field in the ID-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "UserName":
					return 16081174;
				case "Databases":
					return 15416888;
				case "sqlInstance":
					return 16189571;
				case "AG":
					return 2086;
				case "UseRemoteStorage":
					return 8931630;
				case "ClientMangledName":
					return 557918;
				case "collectFilePath":
					return 14789387;
				case "GenericOptions":
					return 6123751;
				case "SQLQueryTimeout":
					return 12213319;
				case "Password":
					return 6561467;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef with name, primitive type and ID for one field, or returns null for an
		/// unknown ID. The fourth argument is true only for Databases, the one List field;
		/// sqlInstance is the only PRIMITIVE_TYPE_OBJECT.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				// Fields whose field ID ends with digit 0.
				case 0:
					switch (fieldId)
					{
						case 8931630:
							return new XmlManagedMsg.Fdef("UseRemoteStorage", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 8931630, false, false);
					}
					break;
				// Fields whose field ID ends with digit 1.
				case 1:
					switch (fieldId)
					{
						case 16189571:
							return new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 16189571, false, false);
						case 6123751:
							return new XmlManagedMsg.Fdef("GenericOptions", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 6123751, false, false);
					}
					break;
				// Fields whose field ID ends with digit 4.
				case 4:
					switch (fieldId)
					{
						case 16081174:
							return new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 16081174, false, false);
					}
					break;
				// Fields whose field ID ends with digit 6.
				case 6:
					switch (fieldId)
					{
						case 2086:
							return new XmlManagedMsg.Fdef("AG", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2086, false, false);
					}
					break;
				// Fields whose field ID ends with digit 7.
				case 7:
					switch (fieldId)
					{
						case 14789387:
							return new XmlManagedMsg.Fdef("collectFilePath", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14789387, false, false);
						case 6561467:
							return new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 6561467, false, false);
					}
					break;
				// Fields whose field ID ends with digit 8.
				case 8:
					switch (fieldId)
					{
						case 15416888:
							return new XmlManagedMsg.Fdef("Databases", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 15416888, true, false);
						case 557918:
							return new XmlManagedMsg.Fdef("ClientMangledName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 557918, false, false);
					}
					break;
				// Fields whose field ID ends with digit 9.
				case 9:
					switch (fieldId)
					{
						case 12213319:
							return new XmlManagedMsg.Fdef("SQLQueryTimeout", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 12213319, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list of all ten definitions: the eight attribute fields first, then the
		/// element fields Databases and sqlInstance. Each entry has the same arguments getFieldDef
		/// returns for that ID.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
			 {
				new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 16081174, false, false), 
				new XmlManagedMsg.Fdef("AG", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2086, false, false), 
				new XmlManagedMsg.Fdef("UseRemoteStorage", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 8931630, false, false), 
				new XmlManagedMsg.Fdef("ClientMangledName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 557918, false, false), 
				new XmlManagedMsg.Fdef("collectFilePath", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14789387, false, false), 
				new XmlManagedMsg.Fdef("GenericOptions", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 6123751, false, false), 
				new XmlManagedMsg.Fdef("SQLQueryTimeout", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 12213319, false, false), 
				new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 6561467, false, false), 
				new XmlManagedMsg.Fdef("Databases", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 15416888, true, false), 
				new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 16189571, false, false), 
			});
		}
		
		/// <summary>
		/// Recreates one attribute of the requested kind for one field. Scalar fields answer
		/// ATTRIBUTE_XMLATTRIBUTE and ATTRIBUTE_IMWSDATAMEMBER. sqlInstance and Databases answer
		/// ATTRIBUTE_XMLELEMENT instead, and Databases also answers ATTRIBUTE_LIST. Any other
		/// pairing returns null: ATTRIBUTE_XMLELEMENT for UserName (16081174, digit 4) breaks out
		/// of both switches, for example.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 8931630:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 16189571:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
									return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6123751:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 16081174:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2086:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14789387:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6561467:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 15416888:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
									// The element name and Unqualified form match the attributes
									// declared on the Databases property.
									return new global::System.Xml.Serialization.XmlElementAttribute("Databases") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 557918:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 12213319:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new Serializable attribute, the App_AGTLBackupReq XmlRoot with empty namespace
		/// and IsNullable false, or IMWSDataContract; any other kind gives null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_AGTLBackupReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		
	} //Class ends
} // namespace ends
