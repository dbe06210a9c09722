namespace PrireVio
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using System.Runtime.Serialization;


	/// <summary>
	/// Root element name and empty namespace must stay identical to the XmlRoot returned by
	/// getClassAttribute below, or attribute-based and reflection-based serialization will disagree
	/// on the element name.
	/// </summary>
	[XmlRoot(@"CVModels_SqlServerDatabaseAccount", Namespace = "", IsNullable = false)]
	[DataContract]
	[System.Serializable()]
	public class SqlServerDatabaseAccount : CSMessageBase
	{
		private string databaseCredentialTypeField;

		[XmlAttribute]
		[DataMember]
		public string databaseCredentialType
		{
			get
			{
				return databaseCredentialTypeField;
			}
			set
			{
				// Assigning null still marks the field as set, so "set" means assigned, not
				// non-null.
				databaseCredentialTypeField = value;
				databaseCredentialTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public and writable, so callers can mark the field as set without assigning a value, or
		/// clear the flag after assigning one.
		/// </summary>
		public bool databaseCredentialTypeFieldSpecified;

		/// <summary>
		/// Read-only in effect: the empty setter discards any assignment, so the flag changes only
		/// through the databaseCredentialType setter or the public field above.
		/// </summary>
		public bool isdatabaseCredentialTypeSet
		{
			get
			{
				return databaseCredentialTypeFieldSpecified;
			}
			set
			{
			}
		}

		private string passwordField;
		[XmlAttribute]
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
				passwordFieldSpecified = true;
			}
		}
		public bool passwordFieldSpecified;

		public bool ispasswordSet
		{
			get
			{
				return passwordFieldSpecified;
			}
			set
			{
			}
		}

		private string accountTypeField;
		[XmlAttribute]
		[DataMember]
		public string accountType
		{
			get
			{
				return accountTypeField;
			}
			set
			{
				accountTypeField = value;
				accountTypeFieldSpecified = true;
			}
		}
		public bool accountTypeFieldSpecified;

		public bool isaccountTypeSet
		{
			get
			{
				return accountTypeFieldSpecified;
			}
			set
			{
			}
		}

		private string userNameField;
		[XmlAttribute]
		[DataMember]
		public string userName
		{
			get
			{
				return userNameField;
			}
			set
			{
				userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		public bool userNameFieldSpecified;

		public bool isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The class name and namespace strings here must match the type's real name and namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SqlServerDatabaseAccount", "PrireVio", 2019179873); }

		/// <summary>
		/// Get primitive field given a field identifier.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The contained field.</param>
		/// <returns>True if there is a value; else false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact compare, e.g. 11276940
			// % 10 = 0 and 10530567 % 10 = 7. A new id must go under the case for its own last
			// digit or it is never found. A negative id gives a negative remainder, so it matches
			// no case and returns false.
			switch (fieldId % 10)
			{
				case 0:
					// fieldValue is written only on a match, so on a false return the caller's ref
					// argument keeps its previous value.
					if (fieldId == 11276940) { fieldValue = this.databaseCredentialType; return this.databaseCredentialTypeFieldSpecified; }
					break;
				case 3:
					if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; }
					break;
				case 4:
					if (fieldId == 1768694) { fieldValue = this.userName; return this.userNameFieldSpecified; }
					break;
				case 7:
					if (fieldId == 10530567) { fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
					break;
			}
			// Unknown ids, and known ids whose field was never assigned, both return false, so
			// false alone does not tell the two apart.
			return false;
		}

		/// <summary>
		/// Set primitive field given a field identifier.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The contained field.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit bucketing as getFieldValue; the id and the bucket must agree in
			// every dispatch method of this class.
			switch (fieldId % 10)
			{
				case 0:
					// The cast throws InvalidCastException for a non-string value. A null value
					// passes the cast, stores null and still marks the field as set through the
					// property setter.
					if (fieldId == 11276940) { this.databaseCredentialType = (string)fieldValue; return; }
					break;
				case 3:
					if (fieldId == 9026203) { this.password = (string)fieldValue; return; }
					break;
				case 4:
					if (fieldId == 1768694) { this.userName = (string)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 10530567) { this.accountType = (string)fieldValue; return; }
					break;
			}
		}

		/// <summary>
		/// Get complex class element field given a field identifier.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>The contained element.  Null is returned if the id is not an element.</returns>
		public override object getElementInstance(int fieldId)
		{
			// This class has only string fields, so the switch is empty and every id yields null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Convert name to Field Id.
		/// </summary>
		/// <param name="fieldName">The field name.</param>
		/// <returns>The field number or 0 if error.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; any other spelling falls through to 0.
			switch (fieldName)
			{
				case "databaseCredentialType":
					// The returned ids must equal those used in getFieldValue, setFieldValue,
					// getFieldDef, getAllFields and getFieldAttribute, or a name-to-id round trip
					// fails.
					return 11276940;
				case "password":
					return 9026203;
				case "accountType":
					return 10530567;
				case "userName":
					return 1768694;
				default:
					break;
			}
			// 0 signals an unknown name. It is never a real id here, because 0 % 10 lands in
			// bucket 0 but fails the exact compare.
			return 0;
		}

		/// <summary>
		/// Obtain Field Def.
		/// </summary>
		/// <param name="fieldId">The field Id.</param>
		/// <returns>The field definition or null if not there.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Every call builds a new Fdef, so callers may keep or change the result without
			// affecting later lookups.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11276940) return new XmlManagedMsg.Fdef("databaseCredentialType"
	, XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false);
					break;
				case 3:
					if (fieldId == 9026203) return new XmlManagedMsg.Fdef("password"
	, XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
					break;
				case 4:
					if (fieldId == 1768694) return new XmlManagedMsg.Fdef("userName"
	, XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
					break;
				case 7:
					if (fieldId == 10530567) return new XmlManagedMsg.Fdef("accountType"
	, XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Obtain List of Fdefs.
		/// </summary>
		/// <returns>The list of field definitions.</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call. It lists one entry per property with the same id
			// as the lookup methods, and its order is the order in which fields are listed.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false),
				new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),
				new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false),
				new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false)
			};
		}

		/// <summary>
		/// Get Field Attribute
		/// </summary>
		/// <param name="fieldId">The field Id.</param>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the XmlAttribute and DataMember kinds give a result for a known id. Any other
			// attribute kind, or an unknown id, falls through to null.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11276940)
					{
						switch (attributeName)
						{
							// Mirrors the [XmlAttribute] on the property, so the field is written
							// as an XML attribute, not a child element.
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 1768694)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 10530567)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Get Class Attribute
		/// </summary>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each result mirrors one attribute on the class declaration. Other attribute kinds
			// return null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Name and namespace match the XmlRoot on the class declaration and must change
				// together with it.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SqlServerDatabaseAccount") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	/// <summary>
	/// Same set-tracking and id-dispatch scheme as SqlServerDatabaseAccount, with dbName in place
	/// of userName. The shared field names keep the same ids as in that class.
	/// </summary>
	[XmlRoot(@"CVModels_DatabaseEncryptionKeyAccount", Namespace = "", IsNullable = false)]
	[DataContract]
	[System.Serializable()]
	public class DatabaseEncryptionKeyAccount : CSMessageBase
	{
		private string databaseCredentialTypeField;

		[XmlAttribute]
		[DataMember]
		public string databaseCredentialType
		{
			get
			{
				return databaseCredentialTypeField;
			}
			set
			{
				databaseCredentialTypeField = value;
				// Assigning null still marks the field as set.
				databaseCredentialTypeFieldSpecified = true;
			}
		}
		public bool databaseCredentialTypeFieldSpecified;

		public bool isdatabaseCredentialTypeSet
		{
			get
			{
				return databaseCredentialTypeFieldSpecified;
			}
			set
			{
			}
		}

		private string passwordField;
		[XmlAttribute]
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
				passwordFieldSpecified = true;
			}
		}
		public bool passwordFieldSpecified;

		public bool ispasswordSet
		{
			get
			{
				return passwordFieldSpecified;
			}
			set
			{
			}
		}

		private string accountTypeField;
		[XmlAttribute]
		[DataMember]
		public string accountType
		{
			get
			{
				return accountTypeField;
			}
			set
			{
				accountTypeField = value;
				accountTypeFieldSpecified = true;
			}
		}
		public bool accountTypeFieldSpecified;

		public bool isaccountTypeSet
		{
			get
			{
				return accountTypeFieldSpecified;
			}
			set
			{
			}
		}

		private string dbNameField;
		[XmlAttribute]
		[DataMember]
		public string dbName
		{
			get
			{
				return dbNameField;
			}
			set
			{
				dbNameField = value;
				// Assigning null still marks dbName as set.
				dbNameFieldSpecified = true;
			}
		}
		public bool dbNameFieldSpecified;

		/// <summary>
		/// Assignments are discarded; the flag follows dbNameFieldSpecified only.
		/// </summary>
		public bool isdbNameSet
		{
			get
			{
				return dbNameFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DatabaseEncryptionKeyAccount", "PrireVio", 2016337132); }

		/// <summary>
		/// Get primitive field given a field identifier.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The contained field.</param>
		/// <returns>True if there is a value; else false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two ids share the last digit 7 here, 10530567 (accountType) and 3050537 (dbName), so
			// bucket 7 checks both in turn before giving up.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11276940) { fieldValue = this.databaseCredentialType; return this.databaseCredentialTypeFieldSpecified; }
					break;
				case 3:
					if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; }
					break;
				case 7:
					if (fieldId == 10530567) { fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
					// Reached only when the id is in bucket 7 and is not accountType's id.
					if (fieldId == 3050537) { fieldValue = this.dbName; return this.dbNameFieldSpecified; }
					break;
			}
			return false;
		}

		/// <summary>
		/// Set primitive field given a field identifier.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The contained field.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11276940) { this.databaseCredentialType = (string)fieldValue; return; }
					break;
				case 3:
					if (fieldId == 9026203) { this.password = (string)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 10530567) { this.accountType = (string)fieldValue; return; }
					// dbName shares bucket 7 with accountType; both exact compares must stay
					// inside this case.
					if (fieldId == 3050537) { this.dbName = (string)fieldValue; return; }
					break;
			}
		}

		/// <summary>
		/// Get complex class element field given a field identifier.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>The contained element.  Null is returned if the id is not an element.</returns>
		public override object getElementInstance(int fieldId)
		{
			// Only string fields, so every id yields null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Convert name to Field Id.
		/// </summary>
		/// <param name="fieldName">The field name.</param>
		/// <returns>The field number or 0 if error.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "databaseCredentialType":
					return 11276940;
				case "password":
					return 9026203;
				case "accountType":
					return 10530567;
				case "dbName":
					// Must equal the dbName id tested in bucket 7 of the other lookup methods.
					return 3050537;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// Obtain Field Def.
		/// </summary>
		/// <param name="fieldId">The field Id.</param>
		/// <returns>The field definition or null if not there.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11276940) return new XmlManagedMsg.Fdef("databaseCredentialType"
	, XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false);
					break;
				case 3:
					if (fieldId == 9026203) return new XmlManagedMsg.Fdef("password"
	, XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
					break;
				case 7:
					if (fieldId == 10530567) return new XmlManagedMsg.Fdef("accountType"
	, XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
					// Second id in bucket 7; without this check the lookup returns null for
					// dbName.
					if (fieldId == 3050537) return new XmlManagedMsg.Fdef("dbName"
	, XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Obtain List of Fdefs.
		/// </summary>
		/// <returns>The list of field definitions.</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false),
				new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),
				new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false),
				new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false)
			};
		}

		/// <summary>
		/// Get Field Attribute
		/// </summary>
		/// <param name="fieldId">The field Id.</param>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11276940)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 10530567)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// Checked after accountType in the same bucket; for any other id the case ends
					// in break and the method returns null.
					if (fieldId == 3050537)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Get Class Attribute
		/// </summary>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Must match the XmlRoot on the DatabaseEncryptionKeyAccount declaration.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseEncryptionKeyAccount") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	/// <summary>
	/// Password, accountType and userName only, with no credential type. The ids are the same as
	/// those used for these names in the other classes.
	/// </summary>
	[XmlRoot(@"CVModels_DatabaseCommon", Namespace = "", IsNullable = false)]
	[DataContract]
	[System.Serializable()]
	public class DatabaseCommon : CSMessageBase
	{
		private string passwordField;
		[XmlAttribute]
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
				// Assigning null still marks the field as set.
				passwordFieldSpecified = true;
			}
		}
		public bool passwordFieldSpecified;

		public bool ispasswordSet
		{
			get
			{
				return passwordFieldSpecified;
			}
			set
			{
			}
		}

		private string accountTypeField;
		[XmlAttribute]
		[DataMember]
		public string accountType
		{
			get
			{
				return accountTypeField;
			}
			set
			{
				accountTypeField = value;
				accountTypeFieldSpecified = true;
			}
		}
		public bool accountTypeFieldSpecified;

		public bool isaccountTypeSet
		{
			get
			{
				return accountTypeFieldSpecified;
			}
			set
			{
			}
		}

		private string userNameField;
		[XmlAttribute]
		[DataMember]
		public string userName
		{
			get
			{
				return userNameField;
			}
			set
			{
				userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		public bool userNameFieldSpecified;

		public bool isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DatabaseCommon", "PrireVio", 2019666790); }

		/// <summary>
		/// Get primitive field given a field identifier.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The contained field.</param>
		/// <returns>True if there is a value; else false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// No field in bucket 0 exists in this class, so an id of 11276940 returns false here.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; }
					break;
				case 4:
					if (fieldId == 1768694) { fieldValue = this.userName; return this.userNameFieldSpecified; }
					break;
				case 7:
					if (fieldId == 10530567) { fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
					break;
			}
			return false;
		}

		/// <summary>
		/// Set primitive field given a field identifier.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The contained field.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// An unknown id, including 11276940, is ignored silently. A non-string value for a
			// known id throws on the cast.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9026203) { this.password = (string)fieldValue; return; }
					break;
				case 4:
					if (fieldId == 1768694) { this.userName = (string)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 10530567) { this.accountType = (string)fieldValue; return; }
					break;
			}
		}

		/// <summary>
		/// Get complex class element field given a field identifier.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>The contained element.  Null is returned if the id is not an element.</returns>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Convert name to Field Id.
		/// </summary>
		/// <param name="fieldName">The field name.</param>
		/// <returns>The field number or 0 if error.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "password":
					return 9026203;
				case "accountType":
					return 10530567;
				case "userName":
					return 1768694;
				default:
					break;
			}
			// 0 for any name not among the three fields, including "databaseCredentialType".
			return 0;
		}

		/// <summary>
		/// Obtain Field Def.
		/// </summary>
		/// <param name="fieldId">The field Id.</param>
		/// <returns>The field definition or null if not there.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9026203) return new XmlManagedMsg.Fdef("password"
	, XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
					break;
				case 4:
					if (fieldId == 1768694) return new XmlManagedMsg.Fdef("userName"
	, XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
					break;
				case 7:
					if (fieldId == 10530567) return new XmlManagedMsg.Fdef("accountType"
	, XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Obtain List of Fdefs.
		/// </summary>
		/// <returns>The list of field definitions.</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new three-entry list on each call, in declaration order.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),
				new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false),
				new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false)
			};
		}

		/// <summary>
		/// Get Field Attribute
		/// </summary>
		/// <param name="fieldId">The field Id.</param>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 1768694)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 10530567)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Get Class Attribute
		/// </summary>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Must match the XmlRoot on the DatabaseCommon declaration.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseCommon") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	/// <summary>
	/// Carries only accountType, so every dispatch method has just bucket 7. Its id is the same as
	/// accountType's id in the other classes.
	/// </summary>
	[XmlRoot(@"CVModels_CloudAccountCredentials", Namespace = "", IsNullable = false)]
	[DataContract]
	[System.Serializable()]
	public class CloudAccountCredentials : CSMessageBase
	{
		private string accountTypeField;
		[XmlAttribute]
		[DataMember]
		public string accountType
		{
			get
			{
				return accountTypeField;
			}
			set
			{
				accountTypeField = value;
				// Assigning null still marks accountType as set.
				accountTypeFieldSpecified = true;
			}
		}
		public bool accountTypeFieldSpecified;

		public bool isaccountTypeSet
		{
			get
			{
				return accountTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudAccountCredentials", "PrireVio", 2018525572); }

		/// <summary>
		/// Get primitive field given a field identifier.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The contained field.</param>
		/// <returns>True if there is a value; else false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Any id that does not end in 7, or is not 10530567, returns false and leaves
			// fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10530567) { fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
					break;
			}
			return false;
		}

		/// <summary>
		/// Set primitive field given a field identifier.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The contained field.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					// The cast throws for a non-string value. Null is stored and marked as set.
					if (fieldId == 10530567) { this.accountType = (string)fieldValue; return; }
					break;
			}
		}

		/// <summary>
		/// Get complex class element field given a field identifier.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>The contained element.  Null is returned if the id is not an element.</returns>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Convert name to Field Id.
		/// </summary>
		/// <param name="fieldName">The field name.</param>
		/// <returns>The field number or 0 if error.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "accountType":
					return 10530567;
				default:
					break;
			}
			// 0 for any name other than "accountType".
			return 0;
		}

		/// <summary>
		/// Obtain Field Def.
		/// </summary>
		/// <param name="fieldId">The field Id.</param>
		/// <returns>The field definition or null if not there.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10530567) return new XmlManagedMsg.Fdef("accountType"
	, XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Obtain List of Fdefs.
		/// </summary>
		/// <returns>The list of field definitions.</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A single-entry list, built new on each call.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false)
			};
		}

		/// <summary>
		/// Get Field Attribute
		/// </summary>
		/// <param name="fieldId">The field Id.</param>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10530567)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Get Class Attribute
		/// </summary>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Must match the XmlRoot on the CloudAccountCredentials declaration.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountCredentials") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
