/*
 * Holds a request message with nine optional integer or enum values, each paired with a flag that
 * becomes true once the value's setter runs. Besides the attributes used by .NET XML and
 * data-contract serializers, the class overrides CSMessageBase hooks that let callers work with
 * fields by integer id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe each field, and getFieldValue and setFieldValue read and write values through the same
 * properties. Every id-based method branches on fieldId % 10 and then compares the full id, so the
 * ids must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

#pragma warning disable 1591

namespace EVGuiDataContract
{
	/// <summary>
	/// The XmlRoot element name, empty namespace and IsNullable setting here are rebuilt by hand in
	/// getClassAttribute, so a change to either place has to be copied to the other.
	/// </summary>
	[Serializable]
	[XmlRoot("EVGui_StoragePolicyJobsSummaryReq", Namespace="", IsNullable=false)] 
	[DataContract]
	public class StoragePolicyJobsSummaryReq : CSMessageBase
	{
		/// <summary>
		/// Each private backing field is paired with a public bool flag. Both start at default
		/// values (0 or false), so an untouched field reads as 0 but is reported as not specified.
		/// The flags are public fields and can be written directly, which bypasses the setters.
		/// </summary>
		private SPReportType reportTypeField;
		public bool reportTypeFieldSpecified;
		private int subclientIdField;
		public bool subclientIdFieldSpecified;
		private int clientIdField;
		public bool clientIdFieldSpecified;
		private int instanceIdField;
		public bool instanceIdFieldSpecified;
		private int appTypeField;
		public bool appTypeFieldSpecified;
		private int respFlagField;
		public bool respFlagFieldSpecified;
		private int backupsetIdField;
		public bool backupsetIdFieldSpecified;
		private int spCopyIdField;
		public bool spCopyIdFieldSpecified;
		private int spIdField;
		public bool spIdFieldSpecified;
		/// <summary>
		/// The setter marks the field specified even when the assigned value equals the default.
		/// Setting reportType to its zero value still makes getFieldValue return true for it.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public SPReportType reportType
		{
			get { return reportTypeField; }
			set { reportTypeField = value; reportTypeFieldSpecified = true; }
		}
		/// <summary>
		/// The setter is empty, so assigning this property has no effect. The flag changes only
		/// through the reportType setter or a direct write to reportTypeFieldSpecified, and the
		/// same holds for every is...Set property below.
		/// </summary>
		public bool isreportTypeSet { get { return reportTypeFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public int subclientId
		{
			get { return subclientIdField; }
			set { subclientIdField = value; subclientIdFieldSpecified = true; }
		}
		public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public int clientId
		{
			get { return clientIdField; }
			set { clientIdField = value; clientIdFieldSpecified = true; }
		}
		public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public int instanceId
		{
			get { return instanceIdField; }
			set { instanceIdField = value; instanceIdFieldSpecified = true; }
		}
		public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public int appType
		{
			get { return appTypeField; }
			set { appTypeField = value; appTypeFieldSpecified = true; }
		}
		public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public int respFlag
		{
			get { return respFlagField; }
			set { respFlagField = value; respFlagFieldSpecified = true; }
		}
		public bool isrespFlagSet { get { return respFlagFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public int backupsetId
		{
			get { return backupsetIdField; }
			set { backupsetIdField = value; backupsetIdFieldSpecified = true; }
		}
		public bool isbackupsetIdSet { get { return backupsetIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public int spCopyId
		{
			get { return spCopyIdField; }
			set { spCopyIdField = value; spCopyIdFieldSpecified = true; }
		}
		public bool isspCopyIdSet { get { return spCopyIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public int spId
		{
			get { return spIdField; }
			set { spIdField = value; spIdFieldSpecified = true; }
		}
		public bool isspIdSet { get { return spIdFieldSpecified; } set { } }
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StoragePolicyJobsSummaryReq", "EVGuiDataContract", 231487707); }
		
		/// <summary>
		/// Boxes the property value into fieldValue and returns that field's specified flag, so an
		/// unset field yields its default value and false. For fieldId 2438726, 2438726 % 10 is 6,
		/// so case 6 matches clientId and returns clientIdFieldSpecified. For an unknown id,
		/// fieldValue is left untouched and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search. When two ids share a digit, as with 2006670
			// and 3535960 in case 0, each is compared in turn. A negative id gives a negative
			// remainder in C#, matches no case and falls through to false.
			switch(fieldId%10)
			{
				case 0:
				{
					if (fieldId == 2006670) { fieldValue = (object)reportType; return reportTypeFieldSpecified;	}
					if (fieldId == 3535960) { fieldValue = (object)spId; return spIdFieldSpecified;	}
					break;
				}
				case 1:
				{
					if (fieldId == 11371771) { fieldValue = (object)appType; return appTypeFieldSpecified;	}
					break;
				}
				case 4:
				{
					if (fieldId == 10774364) { fieldValue = (object)respFlag; return respFlagFieldSpecified;	}
					break;
				}
				case 5:
				{
					if (fieldId == 8826925) { fieldValue = (object)spCopyId; return spCopyIdFieldSpecified;	}
					break;
				}
				case 6:
				{
					if (fieldId == 2438726) { fieldValue = (object)clientId; return clientIdFieldSpecified;	}
					break;
				}
				case 7:
				{
					if (fieldId == 13699227) { fieldValue = (object)backupsetId; return backupsetIdFieldSpecified;	}
					break;
				}
				case 8:
				{
					if (fieldId == 10794118) { fieldValue = (object)subclientId; return subclientIdFieldSpecified;	}
					if (fieldId == 12831888) { fieldValue = (object)instanceId; return instanceIdFieldSpecified;	}
					break;
				}
			}
			return false;
		}
	
		/// <summary>
		/// Writes go through the public setters, so every successful write also marks the field
		/// specified. Each cast is an unboxing conversion, so fieldValue must hold a boxed int, or
		/// a boxed SPReportType for reportType. A boxed long or a null throws, and an unknown id is
		/// silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if (fieldId == 2006670) { reportType = (SPReportType)fieldValue; return; }
					if (fieldId == 3535960) { spId = (int)fieldValue; return; }
					break;
				}
				case 1:
				{
					if (fieldId == 11371771) { appType = (int)fieldValue; return; }
					break;
				}
				case 4:
				{
					if (fieldId == 10774364) { respFlag = (int)fieldValue; return; }
					break;
				}
				case 5:
				{
					if (fieldId == 8826925) { spCopyId = (int)fieldValue; return; }
					break;
				}
				case 6:
				{
					if (fieldId == 2438726) { clientId = (int)fieldValue; return; }
					break;
				}
				case 7:
				{
					if (fieldId == 13699227) { backupsetId = (int)fieldValue; return; }
					break;
				}
				case 8:
				{
					if (fieldId == 10794118) { subclientId = (int)fieldValue; return; }
					if (fieldId == 12831888) { instanceId = (int)fieldValue; return; }
					break;
				}
			}
		}
	
		/// <summary>
		/// The switch has no cases, so this always returns null. Every field in this class is a
		/// scalar attribute with no child element to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
		return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. Any other name returns 0, which appears in no
		/// switch below. With 0, getFieldValue returns false, setFieldValue does nothing and
		/// getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "reportType":
					return 2006670; 
				case "subclientId":
					return 10794118; 
				case "clientId":
					return 2438726; 
				case "instanceId":
					return 12831888; 
				case "appType":
					return 11371771; 
				case "respFlag":
					return 10774364; 
				case "backupsetId":
					return 13699227; 
				case "spCopyId":
					return 8826925; 
				case "spId":
					return 3535960; 
				default:
					return 0;
			}
		}
		
		
		/// <summary>
		/// Returns a new Fdef on each call, or null for an unknown id. reportType, the only
		/// enum-typed field, is the only one described as SDT_INT2 with a true last argument. The
		/// rest are SDT_INT4 with false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					// Keep these arguments identical to the matching entry in getAllFields, since
					// both describe the same field.
					if (fieldId == 2006670) { return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.SDT_INT2, 2006670, false, true); }
					if (fieldId == 3535960) { return new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.SDT_INT4, 3535960, false, false); }
					break;
				}
				case 1:
				{
					if (fieldId == 11371771) { return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.SDT_INT4, 11371771, false, false); }
					break;
				}
				case 4:
				{
					if (fieldId == 10774364) { return new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.SDT_INT4, 10774364, false, false); }
					break;
				}
				case 5:
				{
					if (fieldId == 8826925) { return new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.SDT_INT4, 8826925, false, false); }
					break;
				}
				case 6:
				{
					if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SDT_INT4, 2438726, false, false); }
					break;
				}
				case 7:
				{
					if (fieldId == 13699227) { return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.SDT_INT4, 13699227, false, false); }
					break;
				}
				case 8:
				{
					if (fieldId == 10794118) { return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.SDT_INT4, 10794118, false, false); }
					if (fieldId == 12831888) { return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.SDT_INT4, 12831888, false, false); }
					break;
				}
			}
		return null;
	}
	
	/// <summary>
	/// Lists the same nine definitions as getFieldDef, in the order the properties are declared. A
	/// new list is built on each call, so callers can modify it without affecting later calls.
	/// Adding a field means adding it here, in getNameToFieldId and in every id-based switch.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.SDT_INT2, 2006670, false, true),
			new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.SDT_INT4, 10794118, false, false),
			new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SDT_INT4, 2438726, false, false),
			new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.SDT_INT4, 12831888, false, false),
			new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.SDT_INT4, 11371771, false, false),
			new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.SDT_INT4, 10774364, false, false),
			new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.SDT_INT4, 13699227, false, false),
			new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.SDT_INT4, 8826925, false, false),
			new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.SDT_INT4, 3535960, false, false),
		};
	}

		/// <summary>
		/// For each known field, this returns new attribute objects that mirror the [XmlAttribute]
		/// and [DataMember] markings on the property. The data-member side is given as
		/// IMWSDataMember rather than the DataMember attribute. Any other attribute kind for a
		/// known field returns null, and so does any unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// This uses the same last-digit grouping as getFieldValue, so a new id must go under
			// the case for its final digit.
			switch(fieldId%10)
		{
			case 0:
			{
				if (fieldId == 2006670)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 3535960)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			case 1:
			{
				if (fieldId == 11371771)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			case 4:
			{
				if (fieldId == 10774364)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			case 5:
			{
				if (fieldId == 8826925)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			case 6:
			{
				if (fieldId == 2438726)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			case 7:
			{
				if (fieldId == 13699227)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			case 8:
			{
				if (fieldId == 10794118)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 12831888)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
		}
		return null;
		}

		/// <summary>
		/// Reconstructs the class-level attributes on request, creating a new instance on each
		/// call. The XmlRoot case sets the same element name, empty namespace and non-nullable
		/// setting as the declaration on the class. IMWSDataContract stands in for the
		/// [DataContract] marking, and any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyJobsSummaryReq"); 
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr; }
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract(); 
				default:
					return null;
			}
		}

#region custom

#endregion
	}
}
#pragma warning restore 1591
