/*
 * Carries a request of three strings, a signed 64-bit job id, an unsigned application type and a
 * boolean flag, using the id-based access on CSMessageBase that the other messages share. Each
 * property setter raises its public Specified flag, so the flag records assignment rather than a
 * non-default value; setting lockDB to false still marks it present. getNameToFieldId maps the six
 * property names to ids ending in 3, 2, 5, 1, 7 and 9. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all switch on that last digit before comparing the full id. A new id
 * sharing a last digit with an existing one would need its own comparison inside that case.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_MinimalLockIdxDBReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MinimalLockIdxDBReq : CSMessageBase
	{
		/// <summary>
		/// May be null; a null assigned through the setter is stored and flagged as specified.
		/// </summary>
		private string backupSetGUIDField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string backupSetGUID
		{
			get
			{
				return this.backupSetGUIDField;
			}
			set
			{
				this.backupSetGUIDField = value;
				this.backupSetGUIDFieldSpecified = true;
			}
		}

		public bool isbackupSetGUIDSet
		{
			get { return backupSetGUIDFieldSpecified; }
			set { }
		}

		public bool backupSetGUIDFieldSpecified;

		/// <summary>
		/// Stored as long, so setFieldValue expects a boxed long and getFieldDef reports I64.
		/// </summary>
		private long jobIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get { return jobIdFieldSpecified; }
			set { }
		}

		public bool jobIdFieldSpecified;

		private string idxServerNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string idxServerName
		{
			get
			{
				return this.idxServerNameField;
			}
			set
			{
				this.idxServerNameField = value;
				this.idxServerNameFieldSpecified = true;
			}
		}

		public bool isidxServerNameSet
		{
			get { return idxServerNameFieldSpecified; }
			set { }
		}

		public bool idxServerNameFieldSpecified;

		private uint appTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get { return appTypeFieldSpecified; }
			set { }
		}

		public bool appTypeFieldSpecified;

		private string dbNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string dbName
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}

		public bool isdbNameSet
		{
			get { return dbNameFieldSpecified; }
			set { }
		}

		public bool dbNameFieldSpecified;

		/// <summary>
		/// A bool cannot show absence by itself; lockDBFieldSpecified is the only way to tell an
		/// unassigned false from an assigned one.
		/// </summary>
		private bool lockDBField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool lockDB
		{
			get
			{
				return this.lockDBField;
			}
			set
			{
				this.lockDBField = value;
				this.lockDBFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are ignored, as in the other presence properties; presence follows
		/// lockDBFieldSpecified alone.
		/// </summary>
		public bool islockDBSet
		{
			get { return lockDBFieldSpecified; }
			set { }
		}

		public bool lockDBFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("MinimalLockIdxDBReq", "IndexingDataContract", 810722575);
		}

		/// <summary>
		/// Writes the current value for any matching id before returning the flag, so an unassigned
		/// jobId comes back as 0 together with false. Example: 9842409 % 10 is 9, which selects
		/// lockDB, and 633272 % 10 is 2, which selects jobId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: 
				{
					if (fieldId == 15257033)
					{
						fieldValue = this.backupSetGUID;
						return this.backupSetGUIDFieldSpecified;
					}
					return false;
				}
				case 2: 
				{
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					return false;
				}
				case 5: 
				{
					if (fieldId == 5222155)
					{
						fieldValue = this.idxServerName;
						return this.idxServerNameFieldSpecified;
					}
					return false;
				}
				case 1: 
				{
					if (fieldId == 11371771)
					{
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
					return false;
				}
				case 7: 
				{
					if (fieldId == 3050537)
					{
						fieldValue = this.dbName;
						return this.dbNameFieldSpecified;
					}
					return false;
				}
				case 9: 
				{
					if (fieldId == 9842409)
					{
						fieldValue = this.lockDB;
						return this.lockDBFieldSpecified;
					}
					return false;
				}
				default: return false;
			}
		}

		/// <summary>
		/// Each cast is an unboxing or reference cast. jobId needs a boxed long, so a boxed int
		/// throws. A null throws for jobId, appType and lockDB but is stored for the three strings.
		/// Unmatched ids leave every field and flag unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 15257033)
					{
						this.backupSetGUID = (string)fieldValue;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
						this.jobId = (long)fieldValue;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5222155)
					{
						this.idxServerName = (string)fieldValue;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11371771)
					{
						this.appType = (uint)fieldValue;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3050537)
					{
						this.dbName = (string)fieldValue;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9842409)
					{
						this.lockDB = (bool)fieldValue;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// None of the six fields holds a message list, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}

		
		/// <summary>
		/// The match is case-sensitive. Any other name, including a differently cased one such as
		/// backupSetGuid, returns 0, which matches no id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupSetGUID": return 15257033;
				case "jobId": return 633272;
				case "idxServerName": return 5222155;
				case "appType": return 11371771;
				case "dbName": return 3050537;
				case "lockDB": return 9842409;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Types follow the C# declarations: STRING, I64, U32 and BOOL. An id with a known last
		/// digit but a different value returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3: 
				{
					if (fieldId == 15257033)
					{
						return new Fdef("backupSetGUID", PrimitiveType.STRING, 15257033U, false, false);
					}
					return null;
				}
				case 2: 
				{
					if (fieldId == 633272)
					{
						return new Fdef("jobId", PrimitiveType.I64, 633272U, false, false);
					}
					return null;
				}
				case 5: 
				{
					if (fieldId == 5222155)
					{
						return new Fdef("idxServerName", PrimitiveType.STRING, 5222155U, false, false);
					}
					return null;
				}
				case 1: 
				{
					if (fieldId == 11371771)
					{
						return new Fdef("appType", PrimitiveType.U32, 11371771U, false, false);
					}
					return null;
				}
				case 7: 
				{
					if (fieldId == 3050537)
					{
						return new Fdef("dbName", PrimitiveType.STRING, 3050537U, false, false);
					}
					return null;
				}
				case 9: 
				{
					if (fieldId == 9842409)
					{
						return new Fdef("lockDB", PrimitiveType.BOOL, 9842409U, false, false);
					}
					return null;
				}
				default: return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same six definitions
		/// getFieldDef returns one at a time.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all_fields = new List<Fdef>();
			all_fields.Add(new Fdef("backupSetGUID",PrimitiveType.STRING , 15257033, false, false));
			all_fields.Add(new Fdef("jobId",PrimitiveType.I64 , 633272, false, false));
			all_fields.Add(new Fdef("idxServerName",PrimitiveType.STRING , 5222155, false, false));
			all_fields.Add(new Fdef("appType",PrimitiveType.U32 , 11371771, false, false));
			all_fields.Add(new Fdef("dbName",PrimitiveType.STRING , 3050537, false, false));
			all_fields.Add(new Fdef("lockDB",PrimitiveType.BOOL , 9842409, false, false));
			return all_fields;
		}

		
		/// <summary>
		/// Every field answers the same two attribute kinds, matching the XmlAttribute and
		/// DataMember markings on each property. A mismatched id breaks out to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3: 
				{
					if (fieldId == 15257033)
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
				case 2: 
				{
					if (fieldId == 633272)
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
					if (fieldId == 5222155)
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
				case 1: 
				{
					if (fieldId == 11371771)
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
					if (fieldId == 3050537)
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
				case 9: 
				{
					if (fieldId == 9842409)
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
		/// Rebuilds the three class attributes on every call, with root name
		/// Indexing_MinimalLockIdxDBReq.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XML_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_MinimalLockIdxDBReq") { Namespace = "" , IsNullable = false };
				case AttributeEnum.METADATA_CONTRACT:
					return new IMWSDataContract();
				default: 
					return null;
			}
		}
	}
}
