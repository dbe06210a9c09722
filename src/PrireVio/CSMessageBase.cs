/*
 * Defines two message classes derived from CSMessageBase: a database summary record and a virtual
 * machine list response. Each property setter stores its value and raises a matching public
 * "Specified" flag, and each "is…Set" property reads that flag back. Besides the XML and
 * data-contract attributes, both classes offer generic access by integer field id.
 * getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on id % 10 before comparing the exact id.
 * getAllFields and getClassAttribute describe the same members and class attributes without
 * needing an id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;


namespace PrireVio
{
	/// <summary>
	/// Serializes as the root element "CVModels_DatabaseSummary" with no namespace. It carries 13
	/// value properties, and each has a backing field and a flag recording whether its setter has
	/// ever run.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseSummary", Namespace="", IsNullable=false)]
	[System.Serializable]
    [System.Runtime.Serialization.DataContract]

    public class DatabaseSummary : CSMessageBase
    {
	/// <summary>
	/// Each backing field below is paired with a public flag that starts false and becomes true the
	/// first time the property setter runs, even when null or a default value is assigned. No code
	/// in this class sets a flag back to false.
	/// </summary>
	private IdName serverField;
	
	/// <summary>
	/// The flag is a public field, so code outside the class can change it directly without going
	/// through the property.
	/// </summary>
	public bool serverFieldSpecified = false;
	
	private IdName instanceField;
	
	public bool instanceFieldSpecified = false;
	
	private string SLAStatusField;
	
	public bool SLAStatusFieldSpecified = false;
	
	private DatabaseEngine databaseEngineField;
	
	public bool databaseEngineFieldSpecified = false;
	
	/// <summary>
	/// An unset int reads as 0, the same as an explicit 0, so only lastBackupTimeFieldSpecified
	/// tells the two apart.
	/// </summary>
	private int lastBackupTimeField;
	
	public bool lastBackupTimeFieldSpecified = false;
	
	private int lastBackupSizeField;
	
	public bool lastBackupSizeFieldSpecified = false;
	
	private Vendors vendorField;
	
	public bool vendorFieldSpecified = false;
	
	private string nameField;
	
	public bool nameFieldSpecified = false;
	
	private string recoveryModelField;
	
	public bool recoveryModelFieldSpecified = false;
	
	private CommcellInfo commcellField;
	
	public bool commcellFieldSpecified = false;
	
	private IdName companyField;
	
	public bool companyFieldSpecified = false;
	
	private int applicationIdField;
	
	public bool applicationIdFieldSpecified = false;

	private IdName planField;
	
	public bool planFieldSpecified = false;


	/// <summary>
	/// The composite members (server, instance, commcell, company, plan) map to unqualified child
	/// elements. The string, int and enum members map to XML attributes on the root element.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public IdName server
	{
		get
		{
			return this.serverField;
		}
		set
		{
			this.serverField = value;
			// The flag is raised after the value is stored, so a reader that sees the flag true
			// also finds the assigned value.
			this.serverFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter discards its value, so assigning to isserverSet changes nothing; the flag changes
	/// only through the server setter. The other "is…Set" properties behave the same way.
	/// </summary>
	public bool isserverSet
	{
		get
		{
			return this.serverFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public IdName instance
	{
		get
		{
			return this.instanceField;
		}
		set
		{
			this.instanceField = value;
			this.instanceFieldSpecified = true;
		}
	}
	
	public bool isinstanceSet
	{
		get
		{
			return this.instanceFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// A string attribute, so the value may be null while SLAStatusFieldSpecified is true if null
	/// was assigned.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public string SLAStatus
	{
		get
		{
			return this.SLAStatusField;
		}
		set
		{
			this.SLAStatusField = value;
			this.SLAStatusFieldSpecified = true;
		}
	}
	
	public bool isSLAStatusSet
	{
		get
		{
			return this.SLAStatusFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// An enum-typed attribute. When it is unset, it holds the enum's default value.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public DatabaseEngine databaseEngine
	{
		get
		{
			return this.databaseEngineField;
		}
		set
		{
			this.databaseEngineField = value;
			this.databaseEngineFieldSpecified = true;
		}
	}
	
	public bool isdatabaseEngineSet
	{
		get
		{
			return this.databaseEngineFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public int lastBackupTime
	{
		get
		{
			return this.lastBackupTimeField;
		}
		set
		{
			this.lastBackupTimeField = value;
			this.lastBackupTimeFieldSpecified = true;
		}
	}
	
	public bool islastBackupTimeSet
	{
		get
		{
			return this.lastBackupTimeFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public int lastBackupSize
	{
		get
		{
			return this.lastBackupSizeField;
		}
		set
		{
			this.lastBackupSizeField = value;
			this.lastBackupSizeFieldSpecified = true;
		}
	}
	
	public bool islastBackupSizeSet
	{
		get
		{
			return this.lastBackupSizeFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public Vendors vendor
	{
		get
		{
			return this.vendorField;
		}
		set
		{
			this.vendorField = value;
			this.vendorFieldSpecified = true;
		}
	}
	
	public bool isvendorSet
	{
		get
		{
			return this.vendorFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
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
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public string recoveryModel
	{
		get
		{
			return this.recoveryModelField;
		}
		set
		{
			this.recoveryModelField = value;
			this.recoveryModelFieldSpecified = true;
		}
	}
	
	public bool isrecoveryModelSet
	{
		get
		{
			return this.recoveryModelFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public CommcellInfo commcell
	{
		get
		{
			return this.commcellField;
		}
		set
		{
			this.commcellField = value;
			this.commcellFieldSpecified = true;
		}
	}
	
	public bool iscommcellSet
	{
		get
		{
			return this.commcellFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public IdName company
	{
		get
		{
			return this.companyField;
		}
		set
		{
			this.companyField = value;
			this.companyFieldSpecified = true;
		}
	}
	
	public bool iscompanySet
	{
		get
		{
			return this.companyFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public int applicationId
	{
		get
		{
			return this.applicationIdField;
		}
		set
		{
			this.applicationIdField = value;
			this.applicationIdFieldSpecified = true;
		}
	}
	
	public bool isapplicationIdSet
	{
		get
		{
			return this.applicationIdFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public IdName plan
	{
		get
		{
			return this.planField;
		}
		set
		{
			this.planField = value;
			this.planFieldSpecified = true;
		}
	}
	
	public bool isplanSet
	{
		get
		{
			return this.planFieldSpecified;
		}
		set
		{
		}
	}

		/// <summary>
		/// Returns the class descriptor: the type name, its namespace "PrireVio" and a fixed
		/// numeric code.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"DatabaseSummary", "PrireVio", 2020889995
				);
		}

		/// <summary>
		/// Returns true only when the field's flag is set. It also writes a value into fieldValue
		/// for every recognised id, so callers should check the result before trusting the value.
		/// An unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool  getFieldValue(System.Int32  fieldId, ref System.Object  fieldValue)
		{
			// Ids are bucketed by their last decimal digit and then matched exactly. For example,
			// 143171 % 10 = 1 selects case 1, where it equals the server id. An id whose last
			// digit matches but whose value does not falls to that case's return false.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 143171)
					{
						// A null composite gives the caller a new empty IdName with false, so
						// fieldValue is never null for composite members.
						if ((System.Object) this.server == null)
						{
							fieldValue = new IdName();
							return false;
						}
						// The stored reference itself is handed out, so changes the caller makes
						// to it affect this object.
						fieldValue = this.server;
						return this.serverFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 2008392)
					{
						// Enum and int values are boxed and returned even when unset, holding
						// their defaults; only the returned flag shows whether they were assigned.
						fieldValue = this.vendor;
						return this.vendorFieldSpecified;
					}
					else if (fieldId == 1495662)
					{
						if ((System.Object) this.commcell == null)
						{
							fieldValue = new CommcellInfo();
							return false;
						}
						fieldValue = this.commcell;
						return this.commcellFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 13252325)
					{
						fieldValue = this.lastBackupTime;
						return this.lastBackupTimeFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 11605786)
					{
						// Unlike the composites, a null string is returned as null rather than
						// replaced with an empty instance.
						fieldValue = this.SLAStatus;
						return this.SLAStatusFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 7581597)
					{
						fieldValue = this.databaseEngine;
						return this.databaseEngineFieldSpecified;
					}
					else if (fieldId == 13222937)
					{
						fieldValue = this.lastBackupSize;
						return this.lastBackupSizeFieldSpecified;
					}
					else if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else if (fieldId == 10959997)
					{
						if ((System.Object) this.company == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
					else if (fieldId == 12057227)
					{
						fieldValue = this.applicationId;
						return this.applicationIdFieldSpecified;
					}
					else if (fieldId == 3443497)
					{
						if ((System.Object) this.plan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 9175188)
					{
						fieldValue = this.recoveryModel;
						return this.recoveryModelFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 1479829)
					{
						if ((System.Object) this.instance == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.instance;
						return this.instanceFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public property setters, so every recognised id also raises that
		/// field's flag. An unrecognised id is ignored without error.
		/// </summary>
		public override void setFieldValue(System.Int32  fieldId, System.Object  fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 143171)
					{
						// The cast accepts null for reference-typed members, which stores null and
						// still marks the field as set. An object of another type throws
						// InvalidCastException.
						this.server = (IdName) fieldValue;
					}
					break;
				case 2:
					if (fieldId == 2008392)
					{
						this.vendor = (Vendors) fieldValue;
					}
					else if (fieldId == 1495662)
					{
						this.commcell = (CommcellInfo) fieldValue;
					}
					break;
				case 5:
					if (fieldId == 13252325)
					{
						// This unboxes, so fieldValue must be a boxed Int32. A boxed long or
						// another numeric type throws InvalidCastException, and null throws
						// NullReferenceException.
						this.lastBackupTime = (System.Int32) fieldValue;
					}
					break;
				case 6:
					if (fieldId == 11605786)
					{
						this.SLAStatus = (string) fieldValue;
					}
					break;
				case 7:
					if (fieldId == 7581597)
					{
						this.databaseEngine = (DatabaseEngine) fieldValue;
					}
					else if (fieldId == 13222937)
					{
						this.lastBackupSize = (System.Int32) fieldValue;
					}
					else if (fieldId == 3373707)
					{
						this.name = (string) fieldValue;
					}
					else if (fieldId == 10959997)
					{
						this.company = (IdName) fieldValue;
					}
					else if (fieldId == 12057227)
					{
						this.applicationId = (System.Int32) fieldValue;
					}
					else if (fieldId == 3443497)
					{
						this.plan = (IdName) fieldValue;
					}
					break;
				case 8:
					if (fieldId == 9175188)
					{
						this.recoveryModel = (string) fieldValue;
					}
					break;
				case 9:
					if (fieldId == 1479829)
					{
						this.instance = (IdName) fieldValue;
					}
					break;
				default:
					// Ids ending in 0, 3 or 4 reach this branch. This includes the 0 that
					// getNameToFieldId returns for an unknown name, so such calls do nothing.
					return;
			}
		}

		/// <summary>
		/// No member here is a list, so every id, known or not, returns null.
		/// </summary>
		public override System.Object  getElementInstance(System.Int32  fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "Server" is not found. An unknown name returns
		/// 0, and 0 % 10 = 0 reaches the default or fall-through path of every id-based method,
		/// giving false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "server": return 143171;
				case "instance": return 1479829;
				case "SLAStatus": return 11605786;
				case "databaseEngine": return 7581597;
				case "lastBackupTime": return 13252325;
				case "lastBackupSize": return 13222937;
				case "vendor": return 2008392;
				case "name": return 3373707;
				case "recoveryModel": return 9175188;
				case "commcell": return 1495662;
				case "company": return 10959997;
				case "applicationId": return 12057227;
				case "plan": return 3443497;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call. Its arguments are the member name, a primitive-type tag,
		/// the same id and two flags. In this file the first flag is true only for the list member
		/// and the second only for the enum members.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32  fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 143171)
						return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.composite_type, 143171, false, false);
					break;
				case 2:
					// vendor and databaseEngine are the only members whose last Fdef argument is
					// true.
					if (fieldId == 2008392)
						return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_type, 2008392, false, true);
					else if (fieldId == 1495662)
						return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.composite_type, 1495662, false, false);
					break;
				case 5:
					if (fieldId == 13252325)
						return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.int_type, 13252325, false, false);
					break;
				case 6:
					if (fieldId == 11605786)
						return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.string_type, 11605786, false, false);
					break;
				case 7:
					if (fieldId == 7581597)
						return new XmlManagedMsg.Fdef("databaseEngine", XmlManagedMsg.PrimitiveType.enum_type, 7581597, false, true);
					else if (fieldId == 13222937)
						return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.int_type, 13222937, false, false);
					else if (fieldId == 3373707)
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_type, 3373707, false, false);
					else if (fieldId == 10959997)
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.composite_type, 10959997, false, false);
					else if (fieldId == 12057227)
						return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_type, 12057227, false, false);
					else if (fieldId == 3443497)
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.composite_type, 3443497, false, false);
					break;
				case 8:
					if (fieldId == 9175188)
						return new XmlManagedMsg.Fdef("recoveryModel", XmlManagedMsg.PrimitiveType.string_type, 9175188, false, false);
					break;
				case 9:
					if (fieldId == 1479829)
						return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.composite_type, 1479829, false, false);
					break;
			}
			// A recognised last digit with an unrecognised id breaks out of the switch and ends
			// here with null, the same as an unknown digit.
			return null;
		}

		/// <summary>
		/// Returns a new list on each call. The eight attribute-mapped members come first and the
		/// five element-mapped composites follow, which differs from declaration order. The names,
		/// types and ids must match getFieldDef and getNameToFieldId entry for entry.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.string_type, 11605786, false, false),
				new XmlManagedMsg.Fdef("databaseEngine", XmlManagedMsg.PrimitiveType.enum_type, 7581597, false, true),
				new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.int_type, 13252325, false, false),
				new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.int_type, 13222937, false, false),
				new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_type, 2008392, false, true),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_type, 3373707, false, false),
				new XmlManagedMsg.Fdef("recoveryModel", XmlManagedMsg.PrimitiveType.string_type, 9175188, false, false),
				new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_type, 12057227, false, false),
				new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.composite_type, 143171, false, false),
				new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.composite_type, 1479829, false, false),
				new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.composite_type, 1495662, false, false),
				new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.composite_type, 10959997, false, false),
				new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.composite_type, 3443497, false, false)
			};
		}

		/// <summary>
		/// Mirrors the attributes declared on each property. Element-mapped composites answer
		/// XmlElement, attribute-mapped members answer XmlAttribute, and all of them answer
		/// IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(System.Int32  fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 143171)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// A fresh attribute object is built on each call with Form set to
								// Unqualified, matching the attribute on the server property.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							// Any other attribute kind, including XmlAttribute for this
							// element-mapped member, returns null.
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 2008392)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								// vendor is attribute-mapped, so here XmlAttribute is answered
								// instead and a request for XmlElement returns null.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 1495662)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13252325)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 11605786)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 7581597)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 13222937)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 10959997)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 12057227)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 3443497)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 9175188)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 1479829)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The switch handles Serializable and XmlRoot, the if after it handles IMWSDataContract,
		/// and any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Repeats the root name and settings from the class-level XmlRoot attribute,
					// so both places must change together.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseSummary") { Namespace = "", IsNullable = false };
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

	/// <summary>
	/// Serializes as root element "CVModels_VirtualMachineListResp": a count and a list of
	/// VirtualMachineSummary entries, each with its own set flag.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineListResp",Namespace="",IsNullable=false)]
	[System.Serializable]
    [System.Runtime.Serialization.DataContract]

	public class VirtualMachineListResp: CSMessageBase
	{
		/// <summary>
		/// The count is stored independently of the list. Assigning the list does not update it,
		/// and assigning it does not resize the list.
		/// </summary>
		private int virtualMachinesCountField;

		public bool virtualMachinesCountFieldSpecified = false;

		/// <summary>
		/// Null until assigned. Both the property and getFieldValue hand out this same list
		/// reference.
		/// </summary>
		private List<VirtualMachineSummary> virtualMachinesField;

		public bool virtualMachinesFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int virtualMachinesCount
		{
			get
			{
				return this.virtualMachinesCountField;
			}
			set
			{
				this.virtualMachinesCountField = value;
				this.virtualMachinesCountFieldSpecified = true;
			}
		}

		public bool isvirtualMachinesCountSet
		{
			get
			{
				return this.virtualMachinesCountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each entry as a repeated
		/// "virtualMachines" element directly under the root, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("virtualMachines",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.VirtualMachineSummary")]
		[System.Runtime.Serialization.DataMember]
		public List<VirtualMachineSummary> virtualMachines
		{
			get
			{
				return this.virtualMachinesField;
			}
			set
			{
				this.virtualMachinesField = value;
				// Assigning null also raises the flag, so isvirtualMachinesSet can be true while
				// the list is null.
				this.virtualMachinesFieldSpecified = true;
			}
		}

		public bool isvirtualMachinesSet
		{
			get
			{
				return this.virtualMachinesFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef  getClassDef()
		{
			return new XmlManagedMsg.Cdef("VirtualMachineListResp", "PrireVio", 2026594442);
		}

		/// <summary>
		/// The list id 16551223 ends in 3 and the count id 9600536 ends in 6, so those are the only
		/// cases. Every other id returns false without writing fieldValue.
		/// </summary>
		public override bool  getFieldValue(System.Int32  fieldId,
			ref System.Object  fieldValue )
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 16551223)
					{
						if ((System.Object) this.virtualMachines == null)
						{
							// A null list is replaced by a new empty list returned with false. The
							// new list is not stored, so items a caller adds to it are lost.
							fieldValue = new System.Collections.Generic.List<VirtualMachineSummary>();
							return false;
						}
						fieldValue = this.virtualMachines;
						return this.virtualMachinesFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 9600536)
					{
						fieldValue = this.virtualMachinesCount;
						return this.virtualMachinesCountFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void  setFieldValue(System.Int32  fieldId, System.Object  fieldValue)
		{
			// The default label comes first, but C# matches labels by value, so cases 3 and 6 are
			// still reached.
			switch (fieldId % 10)
			{
				default:
					return;
				case 3:
					if (fieldId == 16551223)
					{
						// The cast keeps the caller's list reference. A list of another element
						// type throws InvalidCastException.
						this.virtualMachines = (List<VirtualMachineSummary>) fieldValue;
					}
					break;
				case 6:
					if (fieldId == 9600536)
					{
						// Requires a boxed Int32. null or any other boxed type throws.
						this.virtualMachinesCount = (System.Int32) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// For the list id this returns a new, empty VirtualMachineSummary on each call; any other
		/// id returns null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32  fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 16551223)
						return new VirtualMachineSummary();
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Same contract as in DatabaseSummary: an exact, case-sensitive match, with 0 returned for
		/// names that are not members.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
				case "virtualMachinesCount": return 9600536;
				case "virtualMachines": return 16551223;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef  getFieldDef(System.Int32  fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					// The list member is the only Fdef in this file whose fourth argument is true.
					if (fieldId == 16551223)
						return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.composite_type, 16551223, true, false);
					break;
				case 6:
					if (fieldId == 9600536)
						return new XmlManagedMsg.Fdef("virtualMachinesCount", XmlManagedMsg.PrimitiveType.int_type, 9600536, false, false);
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the count before the list. The entries must stay identical to those in
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("virtualMachinesCount", XmlManagedMsg.PrimitiveType.int_type, 9600536, false, false),
				new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.composite_type, 16551223, true, false)
			};
		}

		public override Attribute getFieldAttribute(System.Int32  fieldId,
			XmlManagedMsg.AttributeEnum  attributeName )
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 16551223)
					{
						switch (attributeName)
						{
							// Only the list member answers the List attribute kind. Asking for
							// XmlAttribute on it returns null.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachineSummary");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 9600536)
					{
						switch (attributeName)
						{
							// The count is attribute-mapped, so it answers XmlAttribute and
							// returns null for XmlElement or List.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers the same three class attribute kinds as in DatabaseSummary, with this class's
		/// root name. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineListResp") { Namespace = "", IsNullable = false };
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
