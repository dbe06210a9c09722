/*
 * Holds one utilization sample for an entity: CPU, memory, disk and network figures, an entity id,
 * name and type, and a timestamp. It is a CSMessageBase message that serializes its values as XML
 * attributes or as data-contract members. Each value sits in a private field paired with a public
 * Specified flag, and the property setter stores the value and raises the flag, so callers can
 * tell an explicit zero from a field never assigned. The overrides let generic code reach the same
 * fields by numeric id: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe each field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
	/// <summary>
	/// The XmlRoot name and settings here are repeated literally in getClassAttribute, so a change
	/// to one has to be made in the other as well.
	/// </summary>
	[Serializable]
	[DataContract]
	[XmlRoot("LANBETECGui_VSEntityUtilization", Namespace = "", IsNullable = false)]
	public class VSEntityUtilization : CSMessageBase
	{
		/// <summary>
		/// Each private field below is paired with a public flag that starts false and is set to
		/// true by the matching property setter; nothing in this class clears a flag once it is
		/// set.
		/// </summary>
		private long diskUsagePercentageField;
		public bool diskUsagePercentageFieldSpecified = false;
		private uint cpuUsedField;
		public bool cpuUsedFieldSpecified = false;
		private long diskMaxField;
		public bool diskMaxFieldSpecified = false;
		private VSEntityType entityTypeField;
		public bool entityTypeFieldSpecified = false;
		private uint cpuUsagePercentageField;
		public bool cpuUsagePercentageFieldSpecified = false;
		private long memoryUsagePercentageField;
		public bool memoryUsagePercentageFieldSpecified = false;
		private uint entityIdField;
		public bool entityIdFieldSpecified = false;
		private long memoryMaxField;
		public bool memoryMaxFieldSpecified = false;
		private uint cpuMaxField;
		public bool cpuMaxFieldSpecified = false;
		private long memoryUsedField;
		public bool memoryUsedFieldSpecified = false;
		/// <summary>
		/// The only unsigned 64-bit field, so setFieldValue and getFieldValue box and unbox it as
		/// ulong rather than long.
		/// </summary>
		private ulong timeStampField;
		public bool timeStampFieldSpecified = false;
		/// <summary>
		/// May stay null; the getter returns null until a value is assigned.
		/// </summary>
		private string entityNameField;
		public bool entityNameFieldSpecified = false;
		private long diskUsedField;
		public bool diskUsedFieldSpecified = false;
		private long networkUsageField;
		public bool networkUsageFieldSpecified = false;

		/// <summary>
		/// Every property follows this pattern: the getter returns the field even when unset,
		/// giving 0, null or the enum's zero value, and the setter marks the field as set for any
		/// value, including 0.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long diskUsagePercentage
		{
			get 
			{ 
				return diskUsagePercentageField; 
			} 
			
			set 
			{
				diskUsagePercentageField = (long)value;
				diskUsagePercentageFieldSpecified = true;
			}
		}
		/// <summary>
		/// The is...Set properties expose the flag for reading only in effect; their setters have
		/// empty bodies, so any assignment is discarded and the flag changes only through the value
		/// property.
		/// </summary>
		public bool isdiskUsagePercentageSet { get { return diskUsagePercentageFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public uint cpuUsed
		{
			get 
			{ 
				return cpuUsedField; 
			} 
			
			set 
			{
				cpuUsedField = (uint)value;
				cpuUsedFieldSpecified = true;
			}
		}
		public bool iscpuUsedSet { get { return cpuUsedFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public long diskMax
		{
			get 
			{ 
				return diskMaxField; 
			} 
			
			set 
			{
				diskMaxField = (long)value;
				diskMaxFieldSpecified = true;
			}
		}
		public bool isdiskMaxSet { get { return diskMaxFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public VSEntityType entityType
		{
			get 
			{ 
				return entityTypeField; 
			} 
			
			set 
			{
				entityTypeField = (VSEntityType)value;
				entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public uint cpuUsagePercentage
		{
			get 
			{ 
				return cpuUsagePercentageField; 
			} 
			
			set 
			{
				cpuUsagePercentageField = (uint)value;
				cpuUsagePercentageFieldSpecified = true;
			}
		}
		public bool iscpuUsagePercentageSet { get { return cpuUsagePercentageFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public long memoryUsagePercentage
		{
			get 
			{ 
				return memoryUsagePercentageField; 
			} 
			
			set 
			{
				memoryUsagePercentageField = (long)value;
				memoryUsagePercentageFieldSpecified = true;
			}
		}
		public bool ismemoryUsagePercentageSet { get { return memoryUsagePercentageFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public uint entityId
		{
			get 
			{ 
				return entityIdField; 
			} 
			
			set 
			{
				entityIdField = (uint)value;
				entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet { get { return entityIdFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public long memoryMax
		{
			get 
			{ 
				return memoryMaxField; 
			} 
			
			set 
			{
				memoryMaxField = (long)value;
				memoryMaxFieldSpecified = true;
			}
		}
		public bool ismemoryMaxSet { get { return memoryMaxFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public uint cpuMax
		{
			get 
			{ 
				return cpuMaxField; 
			} 
			
			set 
			{
				cpuMaxField = (uint)value;
				cpuMaxFieldSpecified = true;
			}
		}
		public bool iscpuMaxSet { get { return cpuMaxFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public long memoryUsed
		{
			get 
			{ 
				return memoryUsedField; 
			} 
			
			set 
			{
				memoryUsedField = (long)value;
				memoryUsedFieldSpecified = true;
			}
		}
		public bool ismemoryUsedSet { get { return memoryUsedFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public ulong timeStamp
		{
			get 
			{ 
				return timeStampField; 
			} 
			
			set 
			{
				timeStampField = (ulong)value;
				timeStampFieldSpecified = true;
			}
		}
		public bool istimeStampSet { get { return timeStampFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public string entityName
		{
			get 
			{ 
				return entityNameField; 
			} 
			
			set 
			{
				entityNameField = (string)value;
				// Assigning null also raises the flag, so isentityNameSet can be true while
				// entityName is null.
				entityNameFieldSpecified = true;
			}
		}
		public bool isentityNameSet { get { return entityNameFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public long diskUsed
		{
			get 
			{ 
				return diskUsedField; 
			} 
			
			set 
			{
				diskUsedField = (long)value;
				diskUsedFieldSpecified = true;
			}
		}
		public bool isdiskUsedSet { get { return diskUsedFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public long networkUsage
		{
			get 
			{ 
				return networkUsageField; 
			} 
			
			set 
			{
				networkUsageField = (long)value;
				networkUsageFieldSpecified = true;
			}
		}
		public bool isnetworkUsageSet { get { return networkUsageFieldSpecified; } set { } }

		/// <summary>
		/// Builds a new Cdef on each call, naming this class and its namespace together with a
		/// fixed numeric class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VSEntityUtilization", "ElleRix", 268437565);
		}

		/// <summary>
		/// Finds a field in two steps: fieldId % 10 picks a bucket, then exact comparison picks the
		/// field, so ids sharing a last digit share a case. For example 10173885 % 10 is 5, so case
		/// 5 tries 12635525 first, then 10173885, and puts entityType boxed into fieldValue. The
		/// return value is the Specified flag, not success: an unset field still writes its default
		/// into fieldValue and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// C# keeps the sign of the dividend, so a negative id gives a negative remainder,
			// matches no case and ends at return false.
			switch (fieldId % 10) 
			{
				case 1:
					if (fieldId == 10641031)
					{
						fieldValue = this.diskMax;
						return this.diskMaxFieldSpecified;
					}
				// An id that lands in a bucket but equals none of its ids breaks out here, leaving
				// fieldValue as the caller passed it.
				break;
				
				case 2:
					if (fieldId == 6263742)
					{
						fieldValue = this.diskUsagePercentage;
						return this.diskUsagePercentageFieldSpecified;
					}
					else
					if (fieldId == 11829342)
					{
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					}
					else
					if (fieldId == 5270172)
					{
						fieldValue = this.cpuMax;
						return this.cpuMaxFieldSpecified;
					}
					else
					if (fieldId == 9971982)
					{
						fieldValue = this.entityName;
						return this.entityNameFieldSpecified;
					}
				break;
				
				case 3:
					if (fieldId == 4808723)
					{
						fieldValue = this.networkUsage;
						return this.networkUsageFieldSpecified;
					}
				break;
				
				case 4:
					if (fieldId == 11359994)
					{
						fieldValue = this.diskUsed;
						return this.diskUsedFieldSpecified;
					}
				break;
				
				case 5:
					if (fieldId == 12635525)
					{
						fieldValue = this.cpuUsed;
						return this.cpuUsedFieldSpecified;
					}
					else
					if (fieldId == 10173885)
					{
						fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
					}
					else
					if (fieldId == 1779795)
					{
						fieldValue = this.cpuUsagePercentage;
						return this.cpuUsagePercentageFieldSpecified;
					}
				break;
				
				case 6:
					if (fieldId == 1224666)
					{
						fieldValue = this.memoryUsagePercentage;
						return this.memoryUsagePercentageFieldSpecified;
					}
					else
					if (fieldId == 5420126)
					{
						fieldValue = this.memoryUsed;
						return this.memoryUsedFieldSpecified;
					}
					else
					if (fieldId == 8796406)
					{
						fieldValue = this.timeStamp;
						return this.timeStampFieldSpecified;
					}
				break;
				
				case 7:
					if (fieldId == 15320227)
					{
						fieldValue = this.memoryMax;
						return this.memoryMaxFieldSpecified;
					}
				break;
			}
			// Reached for any unknown id, including 0 from getNameToFieldId, because 0 % 10 is 0
			// and no case handles it.
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each successful set also raises that field's
		/// Specified flag. The casts unbox, and C# unboxing needs the exact boxed type: a boxed int
		/// passed for diskMax throws InvalidCastException instead of widening, and null throws for
		/// every value-type field. Ids that match nothing return without change or error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 1:
					if (fieldId == 10641031)
					{
						this.diskMax = (long)fieldValue;
						return;
					}
				break;
				
				case 2:
					if (fieldId == 6263742)
					{
						this.diskUsagePercentage = (long)fieldValue;
						return;
					}
					else
					if (fieldId == 11829342)
					{
						this.entityId = (uint)fieldValue;
						return;
					}
					else
					if (fieldId == 5270172)
					{
						this.cpuMax = (uint)fieldValue;
						return;
					}
					else
					if (fieldId == 9971982)
					{
						// A null fieldValue passes this reference cast and still marks entityName
						// as set.
						this.entityName = (string)fieldValue;
						return;
					}
				break;
				
				case 3:
					if (fieldId == 4808723)
					{
						this.networkUsage = (long)fieldValue;
						return;
					}
				break;
				
				case 4:
					if (fieldId == 11359994)
					{
						this.diskUsed = (long)fieldValue;
						return;
					}
				break;
				
				case 5:
					if (fieldId == 12635525)
					{
						this.cpuUsed = (uint)fieldValue;
						return;
					}
					else
					if (fieldId == 10173885)
					{
						// Unboxing to VSEntityType accepts a boxed VSEntityType or a boxed value
						// of the enum's underlying integer type; anything else throws.
						this.entityType = (VSEntityType)fieldValue;
						return;
					}
					else
					if (fieldId == 1779795)
					{
						this.cpuUsagePercentage = (uint)fieldValue;
						return;
					}
				break;
				
				case 6:
					if (fieldId == 1224666)
					{
						this.memoryUsagePercentage = (long)fieldValue;
						return;
					}
					else
					if (fieldId == 5420126)
					{
						this.memoryUsed = (long)fieldValue;
						return;
					}
					else
					if (fieldId == 8796406)
					{
						// Needs a boxed ulong; a boxed long or int throws here even when the
						// number is non-negative.
						this.timeStamp = (ulong)fieldValue;
						return;
					}
				break;
				
				case 7:
					if (fieldId == 15320227)
					{
						this.memoryMax = (long)fieldValue;
						return;
					}
				break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property names. Any other string, null
		/// included, falls to default and returns 0, which the id-based methods here all treat as
		/// unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "diskUsagePercentage":
					return 6263742;

				case "cpuUsed":
					return 12635525;

				case "diskMax":
					return 10641031;

				case "entityType":
					return 10173885;

				case "cpuUsagePercentage":
					return 1779795;

				case "memoryUsagePercentage":
					return 1224666;

				case "entityId":
					return 11829342;

				case "memoryMax":
					return 15320227;

				case "cpuMax":
					return 5270172;

				case "memoryUsed":
					return 5420126;

				case "timeStamp":
					return 8796406;

				case "entityName":
					return 9971982;

				case "diskUsed":
					return 11359994;

				case "networkUsage":
					return 4808723;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef per call, or
		/// null for an unknown id. Each Fdef carries the field name, a PrimitiveType tag, the id as
		/// uint and two flags; entityType is the only field here whose last flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 1:
					if (fieldId == 10641031)
					{
						return new Fdef("diskMax", PrimitiveType.LONG, 10641031u, false, false);
					}
				break;
				
				case 2:
					if (fieldId == 6263742)
					{
						return new Fdef("diskUsagePercentage", PrimitiveType.UINT, 6263742u, false, false);
					}
					else
					if (fieldId == 11829342)
					{
						return new Fdef("entityId", PrimitiveType.INT, 11829342u, false, false);
					}
					else
					if (fieldId == 5270172)
					{
						return new Fdef("cpuMax", PrimitiveType.INT, 5270172u, false, false);
					}
					else
					if (fieldId == 9971982)
					{
						return new Fdef("entityName", PrimitiveType.TSTRING, 9971982u, false, false);
					}
				break;
				
				case 3:
					if (fieldId == 4808723)
					{
						return new Fdef("networkUsage", PrimitiveType.UINT, 4808723u, false, false);
					}
				break;
				
				case 4:
					if (fieldId == 11359994)
					{
						return new Fdef("diskUsed", PrimitiveType.LONG, 11359994u, false, false);
					}
				break;
				
				case 5:
					if (fieldId == 12635525)
					{
						return new Fdef("cpuUsed", PrimitiveType.INT, 12635525u, false, false);
					}
					else
					if (fieldId == 10173885)
					{
						return new Fdef("entityType", PrimitiveType.ENUM, 10173885u, false, true);
					}
					else
					if (fieldId == 1779795)
					{
						return new Fdef("cpuUsagePercentage", PrimitiveType.INT, 1779795u, false, false);
					}
				break;
				
				case 6:
					if (fieldId == 1224666)
					{
						return new Fdef("memoryUsagePercentage", PrimitiveType.UINT, 1224666u, false, false);
					}
					else
					if (fieldId == 5420126)
					{
						return new Fdef("memoryUsed", PrimitiveType.LONG, 5420126u, false, false);
					}
					else
					if (fieldId == 8796406)
					{
						return new Fdef("timeStamp", PrimitiveType.ULONG, 8796406u, false, false);
					}
				break;
				
				case 7:
					if (fieldId == 15320227)
					{
						return new Fdef("memoryMax", PrimitiveType.LONG, 15320227u, false, false);
					}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call with fourteen Fdef entries, one per property, in property
		/// declaration order; each entry matches what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			return new List<Fdef>
			{
				new Fdef("diskUsagePercentage", PrimitiveType.UINT, 6263742u, false, false),
				new Fdef("cpuUsed", PrimitiveType.INT, 12635525u, false, false),
				new Fdef("diskMax", PrimitiveType.LONG, 10641031u, false, false),
				new Fdef("entityType", PrimitiveType.ENUM, 10173885u, false, true),
				new Fdef("cpuUsagePercentage", PrimitiveType.INT, 1779795u, false, false),
				new Fdef("memoryUsagePercentage", PrimitiveType.UINT, 1224666u, false, false),
				new Fdef("entityId", PrimitiveType.INT, 11829342u, false, false),
				new Fdef("memoryMax", PrimitiveType.LONG, 15320227u, false, false),
				new Fdef("cpuMax", PrimitiveType.INT, 5270172u, false, false),
				new Fdef("memoryUsed", PrimitiveType.LONG, 5420126u, false, false),
				new Fdef("timeStamp", PrimitiveType.ULONG, 8796406u, false, false),
				new Fdef("entityName", PrimitiveType.TSTRING, 9971982u, false, false),
				new Fdef("diskUsed", PrimitiveType.LONG, 11359994u, false, false),
				new Fdef("networkUsage", PrimitiveType.UINT, 4808723u, false, false),
			};
		}

		/// <summary>
		/// Builds fresh attribute objects that mirror each property's attributes. Every known id
		/// here answers XMLATTRIBUTE with XmlAttributeAttribute and DATAMEMBER with IMWSDataMember;
		/// any other AttributeEnum value, or an unknown id, gives null. The objects are constructed
		/// here, not read from the properties, so changing a property's attributes needs the
		/// matching case changed too.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 1:
					if (fieldId == 10641031)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						// Known id but no attribute of the requested kind; the same inner null
						// follows every field case below.
						return null;
					}
				break;
				
				case 2:
					if (fieldId == 6263742)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					else
					if (fieldId == 11829342)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					else
					if (fieldId == 5270172)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					else
					if (fieldId == 9971982)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
				break;
				
				case 3:
					if (fieldId == 4808723)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
				break;
				
				case 4:
					if (fieldId == 11359994)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
				break;
				
				case 5:
					if (fieldId == 12635525)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					else
					if (fieldId == 10173885)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					else
					if (fieldId == 1779795)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
				break;
				
				case 6:
					if (fieldId == 1224666)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					else
					if (fieldId == 5420126)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					else
					if (fieldId == 8796406)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
				break;
				
				case 7:
					if (fieldId == 15320227)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three attributes on the class declaration, returning IMWSDataContract for
		/// DATACONTRACT; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();

				case AttributeEnum.XMLROOTATTRIBUTE:
					return new XmlRootAttribute("LANBETECGui_VSEntityUtilization"){Namespace = "", IsNullable = false};

				case AttributeEnum.DATACONTRACT:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
