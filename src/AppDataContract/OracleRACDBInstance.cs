/*
 * Describes one database instance of a RAC setup as a message that can be handled in two ways:
 * through the XML and data-contract attributes on its properties, or by integer field id through
 * the overrides of CSMessageBase. Each property setter stores the value and also sets a paired
 * Specified flag. getFieldValue returns that flag as its "is set" answer, and the is...Set
 * properties expose it for reading. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getFieldValue and setFieldValue all key on the same integer ids, so a generic
 * caller can turn a name into an id, look up its type and attributes, and then read or write the
 * value. When a message-typed field is null, getFieldValue hands back a fresh empty object instead
 * and reports the field as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable = false declared here are built a
	/// second time in getClassAttribute, so a change to either place must be copied to the other.
	/// </summary>
	[Serializable]
	[XmlRoot("App_OracleRACDBInstance", Namespace = "", IsNullable = false)]
	[DataContract]
	public class OracleRACDBInstance : CSMessageBase
	{
		#region private variables

		/// <summary>
		/// Every private field has a public Specified flag beside it that starts as false. The only
		/// code here that sets a flag is the matching property setter, and nothing here clears one.
		/// Once a property has been assigned, its flag stays true for the life of the object.
		/// </summary>
		private CvEntitiesDataContract.CredentialEntity racDBConnectCredInfoField;
		public bool racDBConnectCredInfoFieldSpecified;

		private CvEntitiesDataContract.ClientEntity instancePhysicalClientField;
		public bool instancePhysicalClientFieldSpecified;

		private CvEntitiesDataContract.CredentialEntity racOSUserCredInfoField;
		public bool racOSUserCredInfoFieldSpecified;

		private string oracleHomeField;
		public bool oracleHomeFieldSpecified;

		private CommonDataContract.UserPassword userAccountField;
		public bool userAccountFieldSpecified;

		private string dbUniqueNameField;
		public bool dbUniqueNameFieldSpecified;

		/// <summary>
		/// A uint starts at 0, so the value alone cannot tell "never set" apart from "set to 0".
		/// The Specified flag beside it is what records that difference.
		/// </summary>
		private uint storagePolicyGroupNumberField;
		public bool storagePolicyGroupNumberFieldSpecified;

		private string instanceOracleSIDField;
		public bool instanceOracleSIDFieldSpecified;

		private OracleConnectString connectStringField;
		public bool connectStringFieldSpecified;

		private string tnsAdminFolderField;
		public bool tnsAdminFolderFieldSpecified;

		/// <summary>
		/// This is the only field whose descriptor in getFieldDef and getAllFields has true as its
		/// last constructor argument. Every other descriptor passes false there.
		/// </summary>
		private OracleRACDBStatus oracleRacDBStatusField;
		public bool oracleRacDBStatusFieldSpecified;

		private int racDbInstanceIdField;
		public bool racDbInstanceIdFieldSpecified;
		#endregion


		#region public properties
		/// <summary>
		/// Any assignment, including null, marks the field as specified. getFieldValue still
		/// reports a null message-typed field as unset, because it checks for null as well as the
		/// flag.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CredentialEntity racDBConnectCredInfo
		{
			get { return this.racDBConnectCredInfoField; }
			// The value and the flag are written together. Code that wrote the private field
			// directly would leave the flag false, and getFieldValue would then report the field
			// as unset.
			set { this.racDBConnectCredInfoField = value; this.racDBConnectCredInfoFieldSpecified = true; } 
		}

		/// <summary>
		/// The getter returns the Specified flag. The setter throws away whatever is assigned, so
		/// this property cannot change the flag. Only assigning racDBConnectCredInfo itself sets
		/// it, and the other is...Set properties below follow the same pattern.
		/// </summary>
		public bool isracDBConnectCredInfoSet { get { return racDBConnectCredInfoFieldSpecified; } set { } }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity instancePhysicalClient
		{
			get { return this.instancePhysicalClientField; }
			set { this.instancePhysicalClientField = value; this.instancePhysicalClientFieldSpecified = true; } 
		}

		public bool isinstancePhysicalClientSet { get { return instancePhysicalClientFieldSpecified; } set { } }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CredentialEntity racOSUserCredInfo
		{
			get { return this.racOSUserCredInfoField; }
			set { this.racOSUserCredInfoField = value; this.racOSUserCredInfoFieldSpecified = true; } 
		}

		public bool isracOSUserCredInfoSet { get { return racOSUserCredInfoFieldSpecified; } set { } }

		/// <summary>
		/// String, number and enum fields are written as XML attributes, while the nested entity
		/// fields are written as unqualified child elements. getFieldAttribute hands out the same
		/// choice for each field id.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string oracleHome
		{
			get { return this.oracleHomeField; }
			set { this.oracleHomeField = value; this.oracleHomeFieldSpecified = true; } 
		}

		public bool isoracleHomeSet { get { return oracleHomeFieldSpecified; } set { } }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword userAccount
		{
			get { return this.userAccountField; }
			set { this.userAccountField = value; this.userAccountFieldSpecified = true; } 
		}

		public bool isuserAccountSet { get { return userAccountFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public string dbUniqueName
		{
			get { return this.dbUniqueNameField; }
			set { this.dbUniqueNameField = value; this.dbUniqueNameFieldSpecified = true; } 
		}

		public bool isdbUniqueNameSet { get { return dbUniqueNameFieldSpecified; } set { } }

		/// <summary>
		/// Setting 0 still marks the field as specified, so an explicit 0 and a value that was
		/// never given differ only by the flag.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public uint storagePolicyGroupNumber
		{
			get { return this.storagePolicyGroupNumberField; }
			set { this.storagePolicyGroupNumberField = value; this.storagePolicyGroupNumberFieldSpecified = true; } 
		}

		public bool isstoragePolicyGroupNumberSet { get { return storagePolicyGroupNumberFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public string instanceOracleSID
		{
			get { return this.instanceOracleSIDField; }
			set { this.instanceOracleSIDField = value; this.instanceOracleSIDFieldSpecified = true; } 
		}

		public bool isinstanceOracleSIDSet { get { return instanceOracleSIDFieldSpecified; } set { } }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public OracleConnectString connectString
		{
			get { return this.connectStringField; }
			set { this.connectStringField = value; this.connectStringFieldSpecified = true; } 
		}

		public bool isconnectStringSet { get { return connectStringFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public string tnsAdminFolder
		{
			get { return this.tnsAdminFolderField; }
			set { this.tnsAdminFolderField = value; this.tnsAdminFolderFieldSpecified = true; } 
		}

		public bool istnsAdminFolderSet { get { return tnsAdminFolderFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public OracleRACDBStatus oracleRacDBStatus
		{
			get { return this.oracleRacDBStatusField; }
			set { this.oracleRacDBStatusField = value; this.oracleRacDBStatusFieldSpecified = true; } 
		}

		public bool isoracleRacDBStatusSet { get { return oracleRacDBStatusFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public int racDbInstanceId
		{
			get { return this.racDbInstanceIdField; }
			set { this.racDbInstanceIdField = value; this.racDbInstanceIdFieldSpecified = true; } 
		}

		public bool isracDbInstanceIdSet { get { return racDbInstanceIdFieldSpecified; } set { } }

		#endregion


		#region IManaged methods

		/// <summary>
		/// Returns a fresh descriptor each time it is called, holding the class name, namespace
		/// name and a fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleRACDBInstance", "AppDataContract", 510109001);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. For an
		/// id not listed here, fieldValue is left untouched and the method returns false.
		/// Value-type fields come back boxed, and a field that was never set comes back as its
		/// default, for example 0 or null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool isSet = false;
			switch (fieldId)
			{
			case 1183002:
				fieldValue = this.dbUniqueName;
				isSet = dbUniqueNameFieldSpecified;
				break;
			case 8408411:
				fieldValue = this.instanceOracleSID;
				isSet = instanceOracleSIDFieldSpecified;
				break;
			case 2551195:
				// If connectString is null, a new empty OracleConnectString goes into fieldValue,
				// so the caller never receives null for this message field. isSet is then false
				// even when the flag is true, for example after connectString = null.
				if (this.connectString == null) fieldValue = new OracleConnectString();
				else fieldValue = this.connectString;
				isSet = this.connectString != null && connectStringFieldSpecified;
				break;
			case 8990116:
				fieldValue = this.tnsAdminFolder;
				isSet = tnsAdminFolderFieldSpecified;
				break;
			case 5127455:
				// This case and the other message-typed cases below use the same null substitution
				// as connectString. Each creates a new empty instance of the field's own type.
				if (this.racOSUserCredInfo == null) fieldValue = new CvEntitiesDataContract.CredentialEntity();
				else fieldValue = this.racOSUserCredInfo;
				isSet = this.racOSUserCredInfo != null && racOSUserCredInfoFieldSpecified;
				break;
			case 11106173:
				fieldValue = this.oracleHome;
				isSet = oracleHomeFieldSpecified;
				break;
			case 13320646:
				// The enum is boxed with its own enum type. setFieldValue therefore needs an
				// OracleRACDBStatus box back, not a bare integer.
				fieldValue = this.oracleRacDBStatus;
				isSet = oracleRacDBStatusFieldSpecified;
				break;
			case 12336610:
				fieldValue = this.racDbInstanceId;
				isSet = racDbInstanceIdFieldSpecified;
				break;
			case 13986786:
				if (this.userAccount == null) fieldValue = new CommonDataContract.UserPassword();
				else fieldValue = this.userAccount;
				isSet = this.userAccount != null && userAccountFieldSpecified;
				break;
			case 1336372:
				if (this.racDBConnectCredInfo == null) fieldValue = new CvEntitiesDataContract.CredentialEntity();
				else fieldValue = this.racDBConnectCredInfo;
				isSet = this.racDBConnectCredInfo != null && racDBConnectCredInfoFieldSpecified;
				break;
			case 7781239:
				if (this.instancePhysicalClient == null) fieldValue = new CvEntitiesDataContract.ClientEntity();
				else fieldValue = this.instancePhysicalClient;
				isSet = this.instancePhysicalClient != null && instancePhysicalClientFieldSpecified;
				break;
			case 6468827:
				fieldValue = this.storagePolicyGroupNumber;
				isSet = storagePolicyGroupNumberFieldSpecified;
				break;
			}
			return isSet;
		}

		/// <summary>
		/// Each write goes through the property setter, so every id handled here also sets its
		/// Specified flag. An unknown id does nothing. A value of the wrong type throws
		/// InvalidCastException, and a null unboxed into int, uint or the enum throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
			case 1183002:
				this.dbUniqueName = (string)fieldValue;
				break;
			case 8408411:
				this.instanceOracleSID = (string)fieldValue;
				break;
			case 2551195:
				this.connectString = (OracleConnectString)fieldValue;
				break;
			case 8990116:
				this.tnsAdminFolder = (string)fieldValue;
				break;
			case 5127455:
				this.racOSUserCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
				break;
			case 11106173:
				this.oracleHome = (string)fieldValue;
				break;
			case 13320646:
				this.oracleRacDBStatus = (OracleRACDBStatus)fieldValue;
				break;
			case 12336610:
				// Unboxing needs the boxed type to match exactly. A boxed int works here, but a
				// boxed long or uint, even holding 5, throws InvalidCastException.
				this.racDbInstanceId = (int)fieldValue;
				break;
			case 13986786:
				this.userAccount = (CommonDataContract.UserPassword)fieldValue;
				break;
			case 1336372:
				this.racDBConnectCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
				break;
			case 7781239:
				this.instancePhysicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
				break;
			case 6468827:
				// This cast needs a boxed uint. A boxed int holding 7 fails, so callers have to
				// convert to uint before they box.
				this.storagePolicyGroupNumber = (uint)fieldValue;
				break;
			}
		}

		/// <summary>
		/// Returns null for every fieldId and creates no element object for any field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive against the property names. For example,
		/// "dbuniquename" or an unknown name falls through and returns 0, which is not one of the
		/// ids used here. A null string matches no case and also returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "dbUniqueName": return 1183002;
			case "instanceOracleSID": return 8408411;
			case "connectString": return 2551195;
			case "tnsAdminFolder": return 8990116;
			case "racOSUserCredInfo": return 5127455;
			case "oracleHome": return 11106173;
			case "oracleRacDBStatus": return 13320646;
			case "racDbInstanceId": return 12336610;
			case "userAccount": return 13986786;
			case "racDBConnectCredInfo": return 1336372;
			case "instancePhysicalClient": return 7781239;
			case "storagePolicyGroupNumber": return 6468827;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor on each call from the field name, primitive type, id and two
		/// flags. An unknown id returns null, so callers must check the result before using it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Fdef fieldDef;
			switch (fieldId)
			{
			case 1183002:
				fieldDef = new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.ptString, 1183002, false, false);
				break;
			case 8408411:
				fieldDef = new XmlManagedMsg.Fdef("instanceOracleSID", XmlManagedMsg.PrimitiveType.ptString, 8408411, false, false);
				break;
			case 2551195:
				fieldDef = new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.ptMessage, 2551195, false, false);
				break;
			case 8990116:
				fieldDef = new XmlManagedMsg.Fdef("tnsAdminFolder", XmlManagedMsg.PrimitiveType.ptString, 8990116, false, false);
				break;
			case 5127455:
				fieldDef = new XmlManagedMsg.Fdef("racOSUserCredInfo", XmlManagedMsg.PrimitiveType.ptMessage, 5127455, false, false);
				break;
			case 11106173:
				fieldDef = new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.ptString, 11106173, false, false);
				break;
			case 13320646:
				// The enum is the only field described with ptEnum. Its last flag is true, and
				// this must stay the same as the entry in getAllFields.
				fieldDef = new XmlManagedMsg.Fdef("oracleRacDBStatus", XmlManagedMsg.PrimitiveType.ptEnum, 13320646, false, true);
				break;
			case 12336610:
				fieldDef = new XmlManagedMsg.Fdef("racDbInstanceId", XmlManagedMsg.PrimitiveType.ptInt32, 12336610, false, false);
				break;
			case 13986786:
				fieldDef = new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ptMessage, 13986786, false, false);
				break;
			case 1336372:
				fieldDef = new XmlManagedMsg.Fdef("racDBConnectCredInfo", XmlManagedMsg.PrimitiveType.ptMessage, 1336372, false, false);
				break;
			case 7781239:
				fieldDef = new XmlManagedMsg.Fdef("instancePhysicalClient", XmlManagedMsg.PrimitiveType.ptMessage, 7781239, false, false);
				break;
			case 6468827:
				fieldDef = new XmlManagedMsg.Fdef("storagePolicyGroupNumber", XmlManagedMsg.PrimitiveType.ptUInt32, 6468827, false, false);
				break;
			default:
				fieldDef = null;
				break;
			}
			return fieldDef;
		}

		/// <summary>
		/// Returns a new list of all twelve descriptors on each call, so a caller may change it
		/// freely. The seven XML-attribute fields come first, in the order their properties are
		/// declared, followed by the five element fields in declaration order. A new field needs an
		/// entry here and in each switch that is keyed by id or name.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.ptString, 11106173, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.ptString, 1183002, false, false));
			fields.Add(new XmlManagedMsg.Fdef("storagePolicyGroupNumber", XmlManagedMsg.PrimitiveType.ptUInt32, 6468827, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instanceOracleSID", XmlManagedMsg.PrimitiveType.ptString, 8408411, false, false));
			fields.Add(new XmlManagedMsg.Fdef("tnsAdminFolder", XmlManagedMsg.PrimitiveType.ptString, 8990116, false, false));
			fields.Add(new XmlManagedMsg.Fdef("oracleRacDBStatus", XmlManagedMsg.PrimitiveType.ptEnum, 13320646, false, true));
			fields.Add(new XmlManagedMsg.Fdef("racDbInstanceId", XmlManagedMsg.PrimitiveType.ptInt32, 12336610, false, false));
			fields.Add(new XmlManagedMsg.Fdef("racDBConnectCredInfo", XmlManagedMsg.PrimitiveType.ptMessage, 1336372, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instancePhysicalClient", XmlManagedMsg.PrimitiveType.ptMessage, 7781239, false, false));
			fields.Add(new XmlManagedMsg.Fdef("racOSUserCredInfo", XmlManagedMsg.PrimitiveType.ptMessage, 5127455, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ptMessage, 13986786, false, false));
			fields.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.ptMessage, 2551195, false, false));
			return fields;
		}

		/// <summary>
		/// For each id, returns a new instance of the XML attribute that matches the property's own
		/// declaration, or an IMWSDataMember marker. Any other kind of attribute, or an unknown id,
		/// returns null. For example, asking 1183002 (dbUniqueName) for XmlElementAttribute gives
		/// null, because that field is an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
			case 1183002:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 8408411:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 2551195:
				switch (attributeName)
				{
				// Each message-typed field gets an element attribute with unqualified form,
				// matching the XmlElement declared on its property.
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 8990116:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 5127455:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 11106173:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 13320646:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 12336610:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 13986786:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 1336372:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 7781239:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 6468827:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level Serializable and XmlRoot attributes to match the declaration,
		/// plus an IMWSDataContract marker. Any other kind of attribute returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
			// The root name and settings repeat the XmlRoot on the class. If the two differ, code
			// that uses these returned attributes and XmlSerializer reading the class's own
			// attributes would name the root element differently.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_OracleRACDBInstance") { Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

		#endregion
	}
}
