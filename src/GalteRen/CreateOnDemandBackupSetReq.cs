/*
 * Defines a request message with nine optional attributes: seven unsigned integers and two
 * strings. Each value sits in a private field next to a public flag, and the property setter turns
 * that flag on. The message can be written in two ways. Attributes on the class and properties
 * drive XML and data-contract serialization. The CSMessageBase overrides let generic code read,
 * write and describe each field by a numeric id, with no reflection. Each id appears in
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so adding, renaming or renumbering a field means editing all six together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace GalteRen
{
	/// <summary>
	/// The XmlRoot name and settings here are repeated by hand in getClassAttribute, so the two
	/// must be changed together or the generic path will describe a different root element than the
	/// serializer writes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_CreateOnDemandBackupSetReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateOnDemandBackupSetReq : CSMessageBase
	{
		/// <summary>
		/// Every value has this pair of members. A new instance holds 0 with the flag false. An
		/// unset commcellId and one explicitly set to 0 therefore read the same, and only the flag
		/// tells them apart.
		/// </summary>
		private uint commcellIdField;
		/// <summary>
		/// The flag is public, so outside code can change it without touching the value. Nothing in
		/// this class sets it back to false.
		/// </summary>
		public bool commcellIdFieldSpecified = false;

		private uint clientIdField;
		public bool clientIdFieldSpecified = false;

		private uint instanceIdField;
		public bool instanceIdFieldSpecified = false;

		private uint appTypeIdField;
		public bool appTypeIdFieldSpecified = false;

		/// <summary>
		/// A string field starts as null with its flag false. Assigning null through backupSetName
		/// still sets the flag, so "set to null" and "never set" are different states.
		/// </summary>
		private string backupSetNameField;
		public bool backupSetNameFieldSpecified = false;

		private uint dataArchGrpIdField;
		public bool dataArchGrpIdFieldSpecified = false;

		private uint webServerClientIdField;
		public bool webServerClientIdFieldSpecified = false;

		private uint logArchGrpIdField;
		public bool logArchGrpIdFieldSpecified = false;

		private string subClientNameField;
		public bool subClientNameFieldSpecified = false;

		/// <summary>
		/// Serialized as an XML attribute on the root element and as a data-contract member. The
		/// setter marks the field as present as a side effect of every assignment, including one
		/// made by a deserializer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint commcellId
		{
			get
			{
				return this.commcellIdField;
			}
			set
			{
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the presence flag. Assigning to this property does nothing, so presence can only
		/// change through the commcellId setter or the public flag field.
		/// </summary>
		public bool iscommcellIdSet {
			get	{ return this.commcellIdFieldSpecified;	}
			set	{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet {
			get	{ return this.clientIdFieldSpecified;	}
			set	{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet {
			get	{ return this.instanceIdFieldSpecified;	}
			set	{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet {
			get	{ return this.appTypeIdFieldSpecified;	}
			set	{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string backupSetName
		{
			get
			{
				return this.backupSetNameField;
			}
			set
			{
				this.backupSetNameField = value;
				this.backupSetNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same read-only-in-effect pattern as the other is…Set properties: it mirrors
		/// backupSetNameFieldSpecified, and its setter ignores the value.
		/// </summary>
		public bool isbackupSetNameSet {
			get	{ return this.backupSetNameFieldSpecified;	}
			set	{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint dataArchGrpId
		{
			get
			{
				return this.dataArchGrpIdField;
			}
			set
			{
				this.dataArchGrpIdField = value;
				this.dataArchGrpIdFieldSpecified = true;
			}
		}

		public bool isdataArchGrpIdSet {
			get	{ return this.dataArchGrpIdFieldSpecified;	}
			set	{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint webServerClientId
		{
			get
			{
				return this.webServerClientIdField;
			}
			set
			{
				this.webServerClientIdField = value;
				this.webServerClientIdFieldSpecified = true;
			}
		}

		public bool iswebServerClientIdSet {
			get	{ return this.webServerClientIdFieldSpecified;	}
			set	{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint logArchGrpId
		{
			get
			{
				return this.logArchGrpIdField;
			}
			set
			{
				this.logArchGrpIdField = value;
				this.logArchGrpIdFieldSpecified = true;
			}
		}

		public bool islogArchGrpIdSet {
			get	{ return this.logArchGrpIdFieldSpecified;	}
			set	{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subClientName
		{
			get
			{
				return this.subClientNameField;
			}
			set
			{
				this.subClientNameField = value;
				this.subClientNameFieldSpecified = true;
			}
		}

		public bool issubClientNameSet {
			get	{ return this.subClientNameFieldSpecified;	}
			set	{ }
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and a numeric id.
		/// DeleteBackupSetReq uses the next id, 16779247.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateOnDemandBackupSetReq", "GalteRen", 16779246);
			return cdef;
		}

		/// <summary>
		/// Writes the current value, boxed, into fieldValue and returns the presence flag. A field
		/// that was never set still yields its default. For example, on a new instance, id 2438726
		/// gives a boxed 0u and returns false. An unknown id leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool boolRetVal = false;
		
			switch (fieldId)
			{
				case 11270185:
					fieldValue = this.commcellId;
					boolRetVal = this.commcellIdFieldSpecified;
					break;
				case 2438726:
					fieldValue = this.clientId;
					boolRetVal = this.clientIdFieldSpecified;
					break;
				case 12831888:
					fieldValue = this.instanceId;
					boolRetVal = this.instanceIdFieldSpecified;
					break;
				case 6306678:
					fieldValue = this.appTypeId;
					boolRetVal = this.appTypeIdFieldSpecified;
					break;
				case 15478251:
					fieldValue = this.backupSetName;
					boolRetVal = this.backupSetNameFieldSpecified;
					break;
				case 3680672:
					fieldValue = this.dataArchGrpId;
					boolRetVal = this.dataArchGrpIdFieldSpecified;
					break;
				case 1313565:
					fieldValue = this.webServerClientId;
					boolRetVal = this.webServerClientIdFieldSpecified;
					break;
				case 15524678:
					fieldValue = this.logArchGrpId;
					boolRetVal = this.logArchGrpIdFieldSpecified;
					break;
				case 1953622:
					fieldValue = this.subClientName;
					boolRetVal = this.subClientNameFieldSpecified;
					break;
				default:
					break;
			}
			return boolRetVal;
		}


		/// <summary>
		/// Goes through the property setters, so every handled id also marks its field present. The
		/// unboxing cast needs a boxed uint exactly: a boxed int throws InvalidCastException, and
		/// null throws NullReferenceException for the uint cases. For the two string cases null is
		/// accepted and marked present. Unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 11270185:
					this.commcellId = (uint)fieldValue;
					break;
					
				case 2438726:
					this.clientId = (uint)fieldValue;
					break;
					
				case 12831888:
					this.instanceId = (uint)fieldValue;
					break;
					
				case 6306678:
					this.appTypeId = (uint)fieldValue;
					break;
					
				case 15478251:
					this.backupSetName = (string)fieldValue;
					break;
					
				case 3680672:
					this.dataArchGrpId = (uint)fieldValue;
					break;
					
				case 1313565:
					this.webServerClientId = (uint)fieldValue;
					break;
					
				case 15524678:
					this.logArchGrpId = (uint)fieldValue;
					break;
					
				case 1953622:
					this.subClientName = (string)fieldValue;
					break;
					
				default:
					break;
			}
		}

		/// <summary>
		/// Returns null for every id. getFieldDef shows that all nine fields are primitive, so
		/// there is no nested element to create.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			return null;
			}
		/// <summary>
		/// Case-sensitive match on the exact property names. Any other name returns 0, which no
		/// case here uses, so passing that 0 back into the other methods falls through to their
		/// default branches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commcellId":
					return 11270185;
				case "clientId":
					return 2438726;
				case "instanceId":
					return 12831888;
				case "appTypeId":
					return 6306678;
				case "backupSetName":
					return 15478251;
				case "dataArchGrpId":
					return 3680672;
				case "webServerClientId":
					return 1313565;
				case "logArchGrpId":
					return 15524678;
				case "subClientName":
					return 1953622;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// Gives the same name, type and id triples as getAllFields, as a new Fdef on each call.
		/// The uint fields map to PT_UINT32 and the strings to PT_STRING. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 11270185:
					return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PT_UINT32, 11270185, false, false);
				case 2438726:
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UINT32, 2438726, false, false);
				case 12831888:
					return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PT_UINT32, 12831888, false, false);
				case 6306678:
					return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_UINT32, 6306678, false, false);
				case 15478251:
					return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.PT_STRING, 15478251, false, false);
				case 3680672:
					return new XmlManagedMsg.Fdef("dataArchGrpId", XmlManagedMsg.PrimitiveType.PT_UINT32, 3680672, false, false);
				case 1313565:
					return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.PT_UINT32, 1313565, false, false);
				case 15524678:
					return new XmlManagedMsg.Fdef("logArchGrpId", XmlManagedMsg.PrimitiveType.PT_UINT32, 15524678, false, false);
				case 1953622:
					return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.PT_STRING, 1953622, false, false);
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, holding all nine definitions in the order the fields
		/// are declared, so a caller may change it freely.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PT_UINT32, 11270185, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UINT32, 2438726, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PT_UINT32, 12831888, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_UINT32, 6306678, false, false));
			fields.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.PT_STRING, 15478251, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dataArchGrpId", XmlManagedMsg.PrimitiveType.PT_UINT32, 3680672, false, false));
			fields.Add(new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.PT_UINT32, 1313565, false, false));
			fields.Add(new XmlManagedMsg.Fdef("logArchGrpId", XmlManagedMsg.PrimitiveType.PT_UINT32, 15524678, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.PT_STRING, 1953622, false, false));
			return fields;
		}

		/*
		 * add attributes
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds, for any known field, the attribute its property carries. ENUM_XMLATTRIBUTE
			// gives XmlAttributeAttribute, and ENUM_DATAMEMBER gives XmlManagedMsg.IMWSDataMember
			// rather than the System DataMemberAttribute. Any other attribute kind or unknown id
			// returns null.
			System.Attribute attrFieldRetVal;

			switch (fieldId)
			{
				case 11270185:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
							attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
							attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
							break;
						default:
							attrFieldRetVal = null;
							break;
					}
					break;
				case 2438726:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
							attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
							attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
							break;
						default:
							attrFieldRetVal = null;
							break;
					}
					break;
				case 12831888:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
							attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
							attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
							break;
						default:
							attrFieldRetVal = null;
							break;
					}
					break;
				case 6306678:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
							attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
							attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
							break;
						default:
							attrFieldRetVal = null;
							break;
					}
					break;
				case 15478251:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
							attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
							attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
							break;
						default:
							attrFieldRetVal = null;
							break;
					}
					break;
				case 3680672:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
							attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
							attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
							break;
						default:
							attrFieldRetVal = null;
							break;
					}
					break;
				case 1313565:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
							attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
							attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
							break;
						default:
							attrFieldRetVal = null;
							break;
					}
					break;
				case 15524678:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
							attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
							attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
							break;
						default:
							attrFieldRetVal = null;
							break;
					}
					break;
				case 1953622:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
							attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
							attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
							break;
						default:
							attrFieldRetVal = null;
							break;
					}
					break;
				default:
					attrFieldRetVal = null;
					break;
			}
			return attrFieldRetVal;
		}

		/// <summary>
		/// Mirrors the three class attributes one by one. Each call builds a new instance, and
		/// unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute attrClassRetVal;
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ENUM_SERIALIZABLE:
					attrClassRetVal = new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.ENUM_XMLROOT:
					// Boolean.Parse("false") evaluates to false, matching IsNullable=false on the
					// class. The root name must stay identical to the XmlRoot attribute above.
					attrClassRetVal = new System.Xml.Serialization.XmlRootAttribute("LorroTro_CreateOnDemandBackupSetReq") { Namespace = "", IsNullable = System.Boolean.Parse("false")};
					break;
				case XmlManagedMsg.AttributeEnum.ENUM_DATACONTRACT:
					attrClassRetVal = new XmlManagedMsg.IMWSDataContract();
					break;
				default:
					attrClassRetVal = null;
					break;
			}
			return attrClassRetVal;
		}

	}
}
