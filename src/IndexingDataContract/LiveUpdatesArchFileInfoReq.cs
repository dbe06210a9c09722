/*
 * Carries a request made of two strings and one unsigned time value, using the same id-based
 * access scheme on CSMessageBase. Property setters raise public Specified flags. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last digit and then match
 * the full id. The three ids end in 9, 7 and 5, so each case holds a single id. getNameToFieldId
 * supplies the ids from property names and returns 0 for any other name, which no case accepts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_LiveUpdatesArchFileInfoReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LiveUpdatesArchFileInfoReq : CSMessageBase
	{
		/// <summary>
		/// A null string is a valid stored value; assigning null through the setter still marks it
		/// as specified.
		/// </summary>
		private string backupSetGuidField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string backupSetGuid
		{
			get
			{
				return this.backupSetGuidField;
			}
			set
			{
				this.backupSetGuidField = value;
				this.backupSetGuidFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its argument, so presence changes only through the property setter or
		/// the public flag.
		/// </summary>
		public bool isbackupSetGuidSet
		{
			get { return backupSetGuidFieldSpecified; }
			set { }
		}

		public bool backupSetGuidFieldSpecified;

		private uint fromTimeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint fromTime
		{
			get
			{
				return this.fromTimeField;
			}
			set
			{
				this.fromTimeField = value;
				this.fromTimeFieldSpecified = true;
			}
		}

		public bool isfromTimeSet
		{
			get { return fromTimeFieldSpecified; }
			set { }
		}

		public bool fromTimeFieldSpecified;

		private string dbGuidField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string dbGuid
		{
			get
			{
				return this.dbGuidField;
			}
			set
			{
				this.dbGuidField = value;
				this.dbGuidFieldSpecified = true;
			}
		}

		public bool isdbGuidSet
		{
			get { return dbGuidFieldSpecified; }
			set { }
		}

		public bool dbGuidFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("LiveUpdatesArchFileInfoReq", "IndexingDataContract", 808960960);
		}

		/// <summary>
		/// For a matching id, fieldValue receives the current value before the flag is returned. An
		/// unassigned string therefore comes back as null together with false. Example: 13629847 %
		/// 10 is 7, which selects fromTime.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9: 
				{
					if (fieldId == 15288809)
					{
						fieldValue = this.backupSetGuid;
						return this.backupSetGuidFieldSpecified;
					}
					return false;
				}
				case 7: 
				{
					if (fieldId == 13629847)
					{
						fieldValue = this.fromTime;
						return this.fromTimeFieldSpecified;
					}
					return false;
				}
				case 5: 
				{
					if (fieldId == 2861095)
					{
						fieldValue = this.dbGuid;
						return this.dbGuidFieldSpecified;
					}
					return false;
				}
				default: return false;
			}
		}

		/// <summary>
		/// The string casts accept null and store it as specified. The fromTime cast needs a boxed
		/// uint and throws for other boxed types or for null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					if (fieldId == 15288809)
					{
						this.backupSetGuid = (string)fieldValue;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 13629847)
					{
						this.fromTime = (uint)fieldValue;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 2861095)
					{
						this.dbGuid = (string)fieldValue;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns null for every id because none of the fields holds a list of messages.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}

		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupSetGuid": return 15288809;
				case "fromTime": return 13629847;
				case "dbGuid": return 2861095;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Strings are described as STRING and fromTime as U32, matching their C# types. Each call
		/// returns a new Fdef, and an unmatched id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9: 
				{
					if (fieldId == 15288809)
					{
						return new Fdef("backupSetGuid", PrimitiveType.STRING, 15288809U, false, false);
					}
					return null;
				}
				case 7: 
				{
					if (fieldId == 13629847)
					{
						return new Fdef("fromTime", PrimitiveType.U32, 13629847U, false, false);
					}
					return null;
				}
				case 5: 
				{
					if (fieldId == 2861095)
					{
						return new Fdef("dbGuid", PrimitiveType.STRING, 2861095U, false, false);
					}
					return null;
				}
				default: return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> all_fields = new List<Fdef>();
			all_fields.Add(new Fdef("backupSetGuid",PrimitiveType.STRING , 15288809, false, false));
			all_fields.Add(new Fdef("fromTime",PrimitiveType.U32 , 13629847, false, false));
			all_fields.Add(new Fdef("dbGuid",PrimitiveType.STRING , 2861095, false, false));
			return all_fields;
		}

		
		/// <summary>
		/// All three fields answer the two handled attribute kinds the same way, matching the
		/// XmlAttribute and DataMember markings on the properties; any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9: 
				{
					if (fieldId == 15288809)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT_OR_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.METADATA_DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 13629847)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT_OR_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.METADATA_DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 2861095)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT_OR_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.METADATA_DATAMEMBER:
								return new IMWSDataMember();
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
		/// Returns fresh copies of the class-level attributes, with the same root name, an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XML_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_LiveUpdatesArchFileInfoReq") { Namespace = "" , IsNullable = false };
				case AttributeEnum.METADATA_CONTRACT:
					return new IMWSDataContract();
				default: 
					return null;
			}
		}
	}
}
