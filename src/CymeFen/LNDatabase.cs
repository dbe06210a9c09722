/*
 * Describes one database record as an XML and data-contract message built on CSMessageBase:
 * seventeen typed properties, each paired with a public flag that its setter raises, so an unset
 * value can be told apart from a default one. Besides the properties, the class exposes an
 * id-based access layer. getNameToFieldId turns a property name into a numeric field id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * decimal digit and then on the exact id. getAllFields and getClassAttribute describe the whole
 * field set and the class-level attributes. Each field id appears in every one of these methods,
 * so adding, renaming or renumbering a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CymeFen
{
	/// <summary>
	/// Root element name LANBETECServer_LNDatabase with an empty namespace; getClassAttribute builds the
	/// same XmlRoot, so a change here must be made there too.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_LNDatabase", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContract]
	public class LNDatabase : CSMessageBase
	{
		/// <summary>
		/// Every property below follows one pattern: a private backing field, a public property
		/// whose setter also raises a public Specified flag, and an is...Set property that reads
		/// that flag.
		/// </summary>
		private int maxSizeLimitField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int maxSizeLimit
		{
			get { return maxSizeLimitField; }
			// The flag is raised on any assignment, including one that stores the default. For
			// example, maxSizeLimit = 0 leaves the value at 0 but makes ismaxSizeLimitSet true.
			set { maxSizeLimitField = value; maxSizeLimitFieldSpecified = true; }
		}
		/// <summary>
		/// Nothing in this class lowers the flag again. Only a direct write to this public field
		/// can mark the value as unset.
		/// </summary>
		public bool maxSizeLimitFieldSpecified;
		public bool ismaxSizeLimitSet
		{
			get { return maxSizeLimitFieldSpecified; }
			// The setter discards its value, so assigning to ismaxSizeLimitSet changes nothing.
			// The flag can only change through the maxSizeLimit setter or the field itself.
			set {}
		}
		
		private string dataDirectoryField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string dataDirectory
		{
			get { return dataDirectoryField; }
			// Assigning null still raises the flag, so isdataDirectorySet can be true while
			// dataDirectory is null. The same holds for every string property here.
			set { dataDirectoryField = value; dataDirectoryFieldSpecified = true; }
		}
		public bool dataDirectoryFieldSpecified;
		public bool isdataDirectorySet
		{
			get { return dataDirectoryFieldSpecified; }
			set {}
		}
		
		private int quotaMethodField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int quotaMethod
		{
			get { return quotaMethodField; }
			set { quotaMethodField = value; quotaMethodFieldSpecified = true; }
		}
		public bool quotaMethodFieldSpecified;
		public bool isquotaMethodSet
		{
			get { return quotaMethodFieldSpecified; }
			set {}
		}
		
		private string dbNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string dbName
		{
			get { return dbNameField; }
			set { dbNameField = value; dbNameFieldSpecified = true; }
		}
		public bool dbNameFieldSpecified;
		public bool isdbNameSet
		{
			get { return dbNameFieldSpecified; }
			set {}
		}
		
		private int percentUsedField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int percentUsed
		{
			get { return percentUsedField; }
			set { percentUsedField = value; percentUsedFieldSpecified = true; }
		}
		public bool percentUsedFieldSpecified;
		public bool ispercentUsedSet
		{
			get { return percentUsedFieldSpecified; }
			set {}
		}
		
		private int warningThresholdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int warningThreshold
		{
			get { return warningThresholdField; }
			set { warningThresholdField = value; warningThresholdFieldSpecified = true; }
		}
		public bool warningThresholdFieldSpecified;
		public bool iswarningThresholdSet
		{
			get { return warningThresholdFieldSpecified; }
			set {}
		}
		
		private int typeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int type
		{
			get { return typeField; }
			set { typeField = value; typeFieldSpecified = true; }
		}
		public bool typeFieldSpecified;
		public bool istypeSet
		{
			get { return typeFieldSpecified; }
			set {}
		}
		
		private int numDocumentField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int numDocument
		{
			get { return numDocumentField; }
			set { numDocumentField = value; numDocumentFieldSpecified = true; }
		}
		public bool numDocumentFieldSpecified;
		public bool isnumDocumentSet
		{
			get { return numDocumentFieldSpecified; }
			set {}
		}
		
		private int currentSizeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int currentSize
		{
			get { return currentSizeField; }
			set { currentSizeField = value; currentSizeFieldSpecified = true; }
		}
		public bool currentSizeFieldSpecified;
		public bool iscurrentSizeSet
		{
			get { return currentSizeFieldSpecified; }
			set {}
		}
		
		private int sizeLimitField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int sizeLimit
		{
			get { return sizeLimitField; }
			set { sizeLimitField = value; sizeLimitFieldSpecified = true; }
		}
		public bool sizeLimitFieldSpecified;
		public bool issizeLimitSet
		{
			get { return sizeLimitFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Stored as an unsigned 64-bit number. getFieldDef reports it as PrimitiveType TIME, and
		/// setFieldValue unboxes it strictly as UInt64.
		/// </summary>
		private ulong modifyTimeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong modifyTime
		{
			get { return modifyTimeField; }
			set { modifyTimeField = value; modifyTimeFieldSpecified = true; }
		}
		public bool modifyTimeFieldSpecified;
		public bool ismodifyTimeSet
		{
			get { return modifyTimeFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Both false and "never set" read back as false from found, so only foundFieldSpecified
		/// tells them apart.
		/// </summary>
		private bool foundField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool found
		{
			get { return foundField; }
			set { foundField = value; foundFieldSpecified = true; }
		}
		public bool foundFieldSpecified;
		public bool isfoundSet
		{
			get { return foundFieldSpecified; }
			set {}
		}
		
		private string templateNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string templateName
		{
			get { return templateNameField; }
			set { templateNameField = value; templateNameFieldSpecified = true; }
		}
		public bool templateNameFieldSpecified;
		public bool istemplateNameSet
		{
			get { return templateNameFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Uses the same ulong/TIME handling as modifyTime, under its own field id.
		/// </summary>
		private ulong createTimeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong createTime
		{
			get { return createTimeField; }
			set { createTimeField = value; createTimeFieldSpecified = true; }
		}
		public bool createTimeFieldSpecified;
		public bool iscreateTimeSet
		{
			get { return createTimeFieldSpecified; }
			set {}
		}
		
		private int sqlDBIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int sqlDBId
		{
			get { return sqlDBIdField; }
			set { sqlDBIdField = value; sqlDBIdFieldSpecified = true; }
		}
		public bool sqlDBIdFieldSpecified;
		public bool issqlDBIdSet
		{
			get { return sqlDBIdFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Holds a string and is distinct from the int sqlDBId above, with its own field id in
		/// every dispatch method.
		/// </summary>
		private string dbIDField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string dbID
		{
			get { return dbIDField; }
			set { dbIDField = value; dbIDFieldSpecified = true; }
		}
		public bool dbIDFieldSpecified;
		public bool isdbIDSet
		{
			get { return dbIDFieldSpecified; }
			set {}
		}
		
		private bool statusField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool status
		{
			get { return statusField; }
			set { statusField = value; statusFieldSpecified = true; }
		}
		public bool statusFieldSpecified;
		public bool isstatusSet
		{
			get { return statusFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Returns the class descriptor: the class name, its namespace and a fixed numeric class
		/// id.
		/// </summary>
		public override Cdef getClassDef ()
		{
			return new Cdef("LNDatabase", "CymeFen", 251658311);
		}

		/// <summary>
		/// Copies one property into fieldValue and returns that property's Specified flag. It
		/// returns false when the id is unknown.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue )
		{
			// The last decimal digit picks the bucket, then exact comparison picks the field. For
			// example, 3575610 % 10 = 0 leads to case 0, and that id matches type.
			switch (fieldId % 10)
			{
				case  0:
					if (fieldId == 3575610)
					{
						fieldValue = type;
						// fieldValue is assigned even when the flag is false. A caller that
						// ignores the return value therefore sees the default, here 0, for an
						// unset field.
						return  typeFieldSpecified;
					}
					if (fieldId == 13735810)
					{
						fieldValue = found;
						return  foundFieldSpecified;
					}
					// The id fell in this bucket but matched no field. fieldValue is left exactly
					// as the caller passed it.
					return  false;

				case  1:
					if (fieldId == 3429031)
					{
						fieldValue = modifyTime;
						return  modifyTimeFieldSpecified;
					}
					if (fieldId == 10258921)
					{
						fieldValue = createTime;
						return  createTimeFieldSpecified;
					}
					if (fieldId == 5378311)
					{
						fieldValue = sqlDBId;
						return  sqlDBIdFieldSpecified;
					}
					return  false;

				case  2:
					if (fieldId == 14003482)
					{
						fieldValue = currentSize;
						return  currentSizeFieldSpecified;
					}
					return  false;

				case  3:
					if (fieldId == 13692453)
					{
						fieldValue = templateName;
						return  templateNameFieldSpecified;
					}
					return  false;

				case  4:
					if (fieldId == 11902774)
					{
						fieldValue = maxSizeLimit;
						return  maxSizeLimitFieldSpecified;
					}
					if (fieldId == 13488114)
					{
						fieldValue = status;
						return  statusFieldSpecified;
					}
					return  false;

				case  5:
					if (fieldId == 10436985)
					{
						fieldValue = quotaMethod;
						return  quotaMethodFieldSpecified;
					}
					if (fieldId == 3144385)
					{
						fieldValue = numDocument;
						return  numDocumentFieldSpecified;
					}
					return  false;

				case  6:
					if (fieldId == 9131066)
					{
						fieldValue = sizeLimit;
						return  sizeLimitFieldSpecified;
					}
					return  false;

				case  7:
					if (fieldId == 3050537)
					{
						fieldValue = dbName;
						return  dbNameFieldSpecified;
					}
					if (fieldId == 271407)
					{
						fieldValue = warningThreshold;
						return  warningThresholdFieldSpecified;
					}
					return  false;

				case  8:
					if (fieldId == 11213218)
					{
						fieldValue = percentUsed;
						return  percentUsedFieldSpecified;
					}
					return  false;

				case  9:
					if (fieldId == 347619)
					{
						fieldValue = dataDirectory;
						return  dataDirectoryFieldSpecified;
					}
					if (fieldId == 3075609)
					{
						fieldValue = dbID;
						return  dbIDFieldSpecified;
					}
					return  false;

				// Only reached for negative ids, because C# % keeps the dividend's sign. For
				// example, -5 % 10 = -5, which matches no case.
				default:
				{
					return  false;
				}
			}
		}

		/// <summary>
		/// Writes one property through its public setter, so the matching Specified flag is raised
		/// as a side effect. Unknown ids, including negative ones, fall through every branch and
		/// change nothing.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			switch (fieldId % 10)
			{
				case  0:
					if (fieldId == 3575610)
					{
						// An unboxing cast must match the boxed type exactly. A boxed long or
						// short throws InvalidCastException, and null throws
						// NullReferenceException, before any state changes.
						type = (Int32)fieldValue;
						break;
					}
					if (fieldId == 13735810)
					{
						found = (Boolean)fieldValue;
						break;
					}
					break;

				case  1:
					if (fieldId == 3429031)
					{
						// The caller must box a UInt64 here; a boxed signed long or an int fails
						// the cast.
						modifyTime = (UInt64)fieldValue;
						break;
					}
					if (fieldId == 10258921)
					{
						createTime = (UInt64)fieldValue;
						break;
					}
					if (fieldId == 5378311)
					{
						sqlDBId = (Int32)fieldValue;
						break;
					}
					break;

				case  2:
					if (fieldId == 14003482)
					{
						currentSize = (Int32)fieldValue;
						break;
					}
					break;

				case  3:
					if (fieldId == 13692453)
					{
						// Casting to String accepts null. Passing null therefore stores null and
						// still raises templateNameFieldSpecified.
						templateName = (String)fieldValue;
						break;
					}
					break;

				case  4:
					if (fieldId == 11902774)
					{
						maxSizeLimit = (Int32)fieldValue;
						break;
					}
					if (fieldId == 13488114)
					{
						status = (Boolean)fieldValue;
						break;
					}
					break;

				case  5:
					if (fieldId == 10436985)
					{
						quotaMethod = (Int32)fieldValue;
						break;
					}
					if (fieldId == 3144385)
					{
						numDocument = (Int32)fieldValue;
						break;
					}
					break;

				case  6:
					if (fieldId == 9131066)
					{
						sizeLimit = (Int32)fieldValue;
						break;
					}
					break;

				case  7:
					if (fieldId == 3050537)
					{
						dbName = (String)fieldValue;
						break;
					}
					if (fieldId == 271407)
					{
						warningThreshold = (Int32)fieldValue;
						break;
					}
					break;

				case  8:
					if (fieldId == 11213218)
					{
						percentUsed = (Int32)fieldValue;
						break;
					}
					break;

				case  9:
					if (fieldId == 347619)
					{
						dataDirectory = (String)fieldValue;
						break;
					}
					if (fieldId == 3075609)
					{
						dbID = (String)fieldValue;
						break;
					}
					// This switch has no default branch, so an id that matches no case, negative
					// ids included, returns without effect or error.
					break;

			}
		}

		/// <summary>
		/// The switch holds only a default branch, so this returns null for every id. That is
		/// consistent with every field here being a primitive or a string rather than an element
		/// type.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
				default:
				{
					return  null;
				}
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "DbName" returns 0. A null name also reaches
		/// default in a C# string switch and returns 0. Id 0 lands in bucket 0 of the other methods
		/// and matches neither id there, so it reads as false, writes nothing, and returns a null
		/// Fdef.
		/// </summary>
		public override int getNameToFieldId( String fieldName )
		{
			switch (fieldName)
			{
				case "maxSizeLimit":
				{
					return 11902774;
				}
				case "dataDirectory":
				{
					return 347619;
				}
				case "quotaMethod":
				{
					return 10436985;
				}
				case "dbName":
				{
					return 3050537;
				}
				case "percentUsed":
				{
					return 11213218;
				}
				case "warningThreshold":
				{
					return 271407;
				}
				case "type":
				{
					return 3575610;
				}
				case "numDocument":
				{
					return 3144385;
				}
				case "currentSize":
				{
					return 14003482;
				}
				case "sizeLimit":
				{
					return 9131066;
				}
				case "modifyTime":
				{
					return 3429031;
				}
				case "found":
				{
					return 13735810;
				}
				case "templateName":
				{
					return 13692453;
				}
				case "createTime":
				{
					return 10258921;
				}
				case "sqlDBId":
				{
					return 5378311;
				}
				case "dbID":
				{
					return 3075609;
				}
				case "status":
				{
					return 13488114;
				}
				default:
				{
					return  0;
				}
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call, with the same name, primitive type and id that
		/// getAllFields lists for that field. It returns null for unknown or negative ids.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10)
			{
				case  0:
					if (fieldId == 3575610)
					{
						return  new Fdef("type", PrimitiveType.@INTEGER, 3575610, false, false);
					}
					if (fieldId == 13735810)
					{
						return  new Fdef("found", PrimitiveType.@BOOLEAN, 13735810, false, false);
					}
					return  null;

				case  1:
					if (fieldId == 3429031)
					{
						// The ulong fields, modifyTime and createTime, are both described as TIME
						// rather than INTEGER.
						return  new Fdef("modifyTime", PrimitiveType.@TIME, 3429031, false, false);
					}
					if (fieldId == 10258921)
					{
						return  new Fdef("createTime", PrimitiveType.@TIME, 10258921, false, false);
					}
					if (fieldId == 5378311)
					{
						return  new Fdef("sqlDBId", PrimitiveType.@INTEGER, 5378311, false, false);
					}
					return  null;

				case  2:
					if (fieldId == 14003482)
					{
						return  new Fdef("currentSize", PrimitiveType.@INTEGER, 14003482, false, false);
					}
					return  null;

				case  3:
					if (fieldId == 13692453)
					{
						// String properties are described as TEXT. The int properties, including
						// percentUsed and warningThreshold, are described as INTEGER, and the bool
						// properties as BOOLEAN.
						return  new Fdef("templateName", PrimitiveType.@TEXT, 13692453, false, false);
					}
					return  null;

				case  4:
					if (fieldId == 11902774)
					{
						return  new Fdef("maxSizeLimit", PrimitiveType.@INTEGER, 11902774, false, false);
					}
					if (fieldId == 13488114)
					{
						return  new Fdef("status", PrimitiveType.@BOOLEAN, 13488114, false, false);
					}
					return  null;

				case  5:
					if (fieldId == 10436985)
					{
						return  new Fdef("quotaMethod", PrimitiveType.@INTEGER, 10436985, false, false);
					}
					if (fieldId == 3144385)
					{
						return  new Fdef("numDocument", PrimitiveType.@INTEGER, 3144385, false, false);
					}
					return  null;

				case  6:
					if (fieldId == 9131066)
					{
						return  new Fdef("sizeLimit", PrimitiveType.@INTEGER, 9131066, false, false);
					}
					return  null;

				case  7:
					if (fieldId == 3050537)
					{
						return  new Fdef("dbName", PrimitiveType.@TEXT, 3050537, false, false);
					}
					if (fieldId == 271407)
					{
						return  new Fdef("warningThreshold", PrimitiveType.@INTEGER, 271407, false, false);
					}
					return  null;

				case  8:
					if (fieldId == 11213218)
					{
						return  new Fdef("percentUsed", PrimitiveType.@INTEGER, 11213218, false, false);
					}
					return  null;

				case  9:
					if (fieldId == 347619)
					{
						return  new Fdef("dataDirectory", PrimitiveType.@TEXT, 347619, false, false);
					}
					if (fieldId == 3075609)
					{
						return  new Fdef("dbID", PrimitiveType.@TEXT, 3075609, false, false);
					}
					return  null;

				default:
				{
					return  null;
				}
			}
		}

		/// <summary>
		/// Returns a new list of seventeen descriptors in property declaration order, so callers
		/// can change the list without affecting later calls. The ids and types must match
		/// getFieldDef and getNameToFieldId entry by entry.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return  new List<Fdef> {new Fdef("maxSizeLimit", PrimitiveType.@INTEGER, 11902774, false, false), new Fdef("dataDirectory", PrimitiveType.@TEXT, 347619, false, false), new Fdef("quotaMethod", PrimitiveType.@INTEGER, 10436985, false, false), new Fdef("dbName", PrimitiveType.@TEXT, 3050537, false, false), new Fdef("percentUsed", PrimitiveType.@INTEGER, 11213218, false, false), new Fdef("warningThreshold", PrimitiveType.@INTEGER, 271407, false, false), new Fdef("type", PrimitiveType.@INTEGER, 3575610, false, false), new Fdef("numDocument", PrimitiveType.@INTEGER, 3144385, false, false), new Fdef("currentSize", PrimitiveType.@INTEGER, 14003482, false, false), new Fdef("sizeLimit", PrimitiveType.@INTEGER, 9131066, false, false), new Fdef("modifyTime", PrimitiveType.@TIME, 3429031, false, false), new Fdef("found", PrimitiveType.@BOOLEAN, 13735810, false, false), new Fdef("templateName", PrimitiveType.@TEXT, 13692453, false, false), new Fdef("createTime", PrimitiveType.@TIME, 10258921, false, false), new Fdef("sqlDBId", PrimitiveType.@INTEGER, 5378311, false, false), new Fdef("dbID", PrimitiveType.@TEXT, 3075609, false, false), new Fdef("status", PrimitiveType.@BOOLEAN, 13488114, false, false)};
		}

		/// <summary>
		/// Reports the per-field attributes that stand in for the declarations on each property.
		/// Every known field answers XmlAttribute and IMWSDataMember with new instances. Any other
		/// attribute name, or any unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case  0:
					if (fieldId == 3575610)
					{
						// If attributeName is any other enum value, this inner switch matches
						// nothing. Control then moves to the next id test, which cannot match the
						// same id, and then reaches the break.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					if (fieldId == 13735810)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					// Breaking out of the bucket leads to the shared return null at the end of the
					// method.
					break;

				case  1:
					if (fieldId == 3429031)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					if (fieldId == 10258921)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					if (fieldId == 5378311)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					break;

				case  2:
					if (fieldId == 14003482)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					break;

				case  3:
					if (fieldId == 13692453)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					break;

				case  4:
					if (fieldId == 11902774)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					break;

				case  5:
					if (fieldId == 10436985)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					if (fieldId == 3144385)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					break;

				case  6:
					if (fieldId == 9131066)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					break;

				case  7:
					if (fieldId == 3050537)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					if (fieldId == 271407)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					break;

				case  8:
					if (fieldId == 11213218)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					break;

				case  9:
					if (fieldId == 347619)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					if (fieldId == 3075609)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return  new IMWSDataMember();
							}
						}
					}
					break;

			}
			// The switch has no default, so negative ids also land here and return null.
			return  null;
		}

		/// <summary>
		/// Reports the class-level attributes as new instances for each call. The class's
		/// DataContract is reported as IMWSDataContract, in the same way that getFieldAttribute
		/// reports DataMember as IMWSDataMember.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
				{
					return  new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return  new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_LNDatabase"){Namespace = "", IsNullable = false};
				}
				case AttributeEnum.IMWSDataContract:
				{
					return  new IMWSDataContract();
				}
			}
			// Any attribute name not handled above, including the per-field ones such as
			// XmlAttribute, returns null at class level.
			return  null;
		}
	}
}
