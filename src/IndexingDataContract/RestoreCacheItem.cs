/*
 * Holds one restore-cache entry as a message that can be written by XmlSerializer, by a
 * data-contract serializer, or through the numeric field-id interface inherited from
 * CSMessageBase. Each of the 18 values has a private backing field and a public presence flag; the
 * property setter stores the value and raises the flag, and an is...Set property reports it.
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all route on that id, first by its last decimal digit and then
 * by the exact value. getAllFields lists every field's definition at once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
	/// <summary>
	/// The class attributes make the XML root element Indexing_RestoreCacheItem with no namespace;
	/// getClassAttribute hands out matching attribute objects for the message layer.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "Indexing_RestoreCacheItem", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RestoreCacheItem : CSMessageBase
	{
		/// <summary>
		/// Every value below follows the same pattern: a private backing field, followed by a
		/// public bool flag that starts false and turns true the first time the property setter
		/// runs.
		/// </summary>
		private uint modifiedTimeField;

		/// <summary>
		/// Being a public field, the flag can be cleared or set directly. Clearing it this way is
		/// the only way to reset it, because the ismodifiedTimeSet setter ignores writes.
		/// </summary>
		public bool modifiedTimeFieldSpecified;

		private NASRestoreInfo nasInfoField;

		public bool nasInfoFieldSpecified;

		private long backupJobIdField;

		public bool backupJobIdFieldSpecified;

		private string linkField;

		public bool linkFieldSpecified;

		private uint flagsField;

		public bool flagsFieldSpecified;

		private databrowseDataContract.BrowseData fullBrowseDataField;

		public bool fullBrowseDataFieldSpecified;

		private string mangledViewComponentIdField;

		public bool mangledViewComponentIdFieldSpecified;

		private string displayPathField;

		public bool displayPathFieldSpecified;

		private uint versionField;

		public bool versionFieldSpecified;

		private string versionGuidField;

		public bool versionGuidFieldSpecified;

		private string extraInfoXMLField;

		public bool extraInfoXMLFieldSpecified;

		private ulong changeTimeField;

		public bool changeTimeFieldSpecified;

		private string pathField;

		public bool pathFieldSpecified;

		private long sizeField;

		public bool sizeFieldSpecified;

		private string uniqueGuidField;

		public bool uniqueGuidFieldSpecified;

		private string additionalExtdOptionsField;

		public bool additionalExtdOptionsFieldSpecified;

		private ThreatAnalysisRestoreInfo threatAnalysisInfoField;

		public bool threatAnalysisInfoFieldSpecified;

		private uint backupTimeField;

		public bool backupTimeFieldSpecified;

		/// <summary>
		/// Scalar and string values such as this one are written as XML attributes of the root
		/// element, not as child elements.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public uint modifiedTime
		{
			get
			{
				return modifiedTimeField;
			}
			set
			{
				modifiedTimeField = value;
				// The flag is raised whatever is assigned, so assigning 0 still counts as present.
				// A zero time can therefore be told apart from a time that was never set.
				modifiedTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter returns the flag and the empty setter drops any assignment, so
		/// ismodifiedTimeSet = false leaves the flag as it was. Every is...Set property below works
		/// the same way.
		/// </summary>
		public bool ismodifiedTimeSet
		{
			get
			{
				return modifiedTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// nasInfo is one of three values written as an unqualified child element instead of an
		/// attribute. The other two are fullBrowseData and threatAnalysisInfo.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public NASRestoreInfo nasInfo
		{
			get
			{
				return nasInfoField;
			}
			set
			{
				nasInfoField = value;
				// Assigning null still raises the flag, yet getFieldValue reports a null nasInfo
				// as absent and hands back an empty NASRestoreInfo in its place.
				nasInfoFieldSpecified = true;
			}
		}

		public bool isnasInfoSet
		{
			get
			{
				return nasInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public long backupJobId
		{
			get
			{
				return backupJobIdField;
			}
			set
			{
				backupJobIdField = value;
				backupJobIdFieldSpecified = true;
			}
		}

		public bool isbackupJobIdSet
		{
			get
			{
				return backupJobIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string link
		{
			get
			{
				return linkField;
			}
			set
			{
				linkField = value;
				linkFieldSpecified = true;
			}
		}

		public bool islinkSet
		{
			get
			{
				return linkFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public uint flags
		{
			get
			{
				return flagsField;
			}
			set
			{
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The element type comes from the databrowseDataContract namespace. Its own serialization
		/// follows that type's attributes, not this class's.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public databrowseDataContract.BrowseData fullBrowseData
		{
			get
			{
				return fullBrowseDataField;
			}
			set
			{
				fullBrowseDataField = value;
				fullBrowseDataFieldSpecified = true;
			}
		}

		public bool isfullBrowseDataSet
		{
			get
			{
				return fullBrowseDataFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string mangledViewComponentId
		{
			get
			{
				return mangledViewComponentIdField;
			}
			set
			{
				mangledViewComponentIdField = value;
				mangledViewComponentIdFieldSpecified = true;
			}
		}

		public bool ismangledViewComponentIdSet
		{
			get
			{
				return mangledViewComponentIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string displayPath
		{
			get
			{
				return displayPathField;
			}
			set
			{
				displayPathField = value;
				displayPathFieldSpecified = true;
			}
		}

		public bool isdisplayPathSet
		{
			get
			{
				return displayPathFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public uint version
		{
			get
			{
				return versionField;
			}
			set
			{
				versionField = value;
				versionFieldSpecified = true;
			}
		}

		public bool isversionSet
		{
			get
			{
				return versionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string versionGuid
		{
			get
			{
				return versionGuidField;
			}
			set
			{
				versionGuidField = value;
				versionGuidFieldSpecified = true;
			}
		}

		public bool isversionGuidSet
		{
			get
			{
				return versionGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// extraInfoXML is a plain string attribute. XmlSerializer escapes any markup inside it as
		/// attribute text instead of nesting it as elements.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string extraInfoXML
		{
			get
			{
				return extraInfoXMLField;
			}
			set
			{
				extraInfoXMLField = value;
				extraInfoXMLFieldSpecified = true;
			}
		}

		public bool isextraInfoXMLSet
		{
			get
			{
				return extraInfoXMLFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// changeTime is the only unsigned 64-bit value; getFieldDef reports it as CSMSG_INT64U.
		/// The uint values (modifiedTime, flags, version, backupTime) are reported as CSMSG_INT32.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong changeTime
		{
			get
			{
				return changeTimeField;
			}
			set
			{
				changeTimeField = value;
				changeTimeFieldSpecified = true;
			}
		}

		public bool ischangeTimeSet
		{
			get
			{
				return changeTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string path
		{
			get
			{
				return pathField;
			}
			set
			{
				pathField = value;
				pathFieldSpecified = true;
			}
		}

		public bool ispathSet
		{
			get
			{
				return pathFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public long size
		{
			get
			{
				return sizeField;
			}
			set
			{
				sizeField = value;
				sizeFieldSpecified = true;
			}
		}

		public bool issizeSet
		{
			get
			{
				return sizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string uniqueGuid
		{
			get
			{
				return uniqueGuidField;
			}
			set
			{
				uniqueGuidField = value;
				uniqueGuidFieldSpecified = true;
			}
		}

		public bool isuniqueGuidSet
		{
			get
			{
				return uniqueGuidFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string additionalExtdOptions
		{
			get
			{
				return additionalExtdOptionsField;
			}
			set
			{
				additionalExtdOptionsField = value;
				additionalExtdOptionsFieldSpecified = true;
			}
		}

		public bool isadditionalExtdOptionsSet
		{
			get
			{
				return additionalExtdOptionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like nasInfo, a null threatAnalysisInfo is reported as absent by getFieldValue, which
		/// substitutes a fresh empty ThreatAnalysisRestoreInfo.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ThreatAnalysisRestoreInfo threatAnalysisInfo
		{
			get
			{
				return threatAnalysisInfoField;
			}
			set
			{
				threatAnalysisInfoField = value;
				threatAnalysisInfoFieldSpecified = true;
			}
		}

		public bool isthreatAnalysisInfoSet
		{
			get
			{
				return threatAnalysisInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public uint backupTime
		{
			get
			{
				return backupTimeField;
			}
			set
			{
				backupTimeField = value;
				backupTimeFieldSpecified = true;
			}
		}

		public bool isbackupTimeSet
		{
			get
			{
				return backupTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef carrying the class name, its namespace and a fixed numeric id. The
		/// same triple is rebuilt on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RestoreCacheItem", "IndexingDataContract", 814784231);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns the field's presence flag.
		/// An unset scalar still yields its stored default, for example 0 with a false result. An
		/// id that matches no field returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routing on fieldId % 10 first narrows each id to a short inner switch. For example,
			// 15397358 % 10 is 8, so only modifiedTime and nasInfo are compared. No id ends in 2,
			// so remainder 2 falls to the default. A negative id gives a negative remainder in C#
			// and also reaches the default.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9669910:
					fieldValue = backupJobId;
					return backupJobIdFieldSpecified;
				case 3321850:
					fieldValue = link;
					return linkFieldSpecified;
				case 4998650:
					fieldValue = uniqueGuid;
					return uniqueGuidFieldSpecified;
				case 2908180:
					fieldValue = additionalExtdOptions;
					return additionalExtdOptionsFieldSpecified;
				default:
					return false;
				}
			case 1:
				if (fieldId == 11210051)
				{
					// A null object is never handed out. A new empty BrowseData is returned with
					// false, even when fullBrowseDataFieldSpecified is true because null was
					// assigned explicitly.
					if (fullBrowseData == null)
					{
						fieldValue = new databrowseDataContract.BrowseData();
						return false;
					}
					// Returns the stored instance itself, not a copy, so changes the caller makes
					// to it show up in this message.
					fieldValue = fullBrowseData;
					return fullBrowseDataFieldSpecified;
				}
				return false;
			case 3:
				switch (fieldId)
				{
				case 2932743:
					fieldValue = displayPath;
					return displayPathFieldSpecified;
				case 3530753:
					fieldValue = size;
					return sizeFieldSpecified;
				default:
					return false;
				}
			case 4:
				if (fieldId == 16063704)
				{
					fieldValue = version;
					return versionFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 13627015)
				{
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 10242276)
				{
					if (threatAnalysisInfo == null)
					{
						fieldValue = new ThreatAnalysisRestoreInfo();
						return false;
					}
					fieldValue = threatAnalysisInfo;
					return threatAnalysisInfoFieldSpecified;
				}
				return false;
			case 7:
				switch (fieldId)
				{
				case 850817:
					fieldValue = versionGuid;
					return versionGuidFieldSpecified;
				case 5475247:
					fieldValue = backupTime;
					return backupTimeFieldSpecified;
				default:
					return false;
				}
			case 8:
				switch (fieldId)
				{
				case 12008758:
					fieldValue = modifiedTime;
					return modifiedTimeFieldSpecified;
				case 15397358:
					if (nasInfo == null)
					{
						fieldValue = new NASRestoreInfo();
						return false;
					}
					fieldValue = nasInfo;
					return nasInfoFieldSpecified;
				default:
					return false;
				}
			case 9:
				switch (fieldId)
				{
				case 2091669:
					fieldValue = mangledViewComponentId;
					return mangledViewComponentIdFieldSpecified;
				case 9034329:
					fieldValue = extraInfoXML;
					return extraInfoXMLFieldSpecified;
				case 15565469:
					fieldValue = changeTime;
					return changeTimeFieldSpecified;
				case 3433509:
					fieldValue = path;
					return pathFieldSpecified;
				default:
					return false;
				}
			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so every successful write raises the matching
		/// presence flag exactly as a direct property assignment would. Ids that match no field are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9669910:
					// The cast unboxes, so the object must hold exactly a long. A boxed int throws
					// InvalidCastException, and null throws NullReferenceException. The same holds
					// for the uint and ulong casts below.
					backupJobId = (long)fieldValue;
					break;
				case 3321850:
					// A null string casts without error; it is stored and linkFieldSpecified
					// becomes true.
					link = (string)fieldValue;
					break;
				case 4998650:
					uniqueGuid = (string)fieldValue;
					break;
				case 2908180:
					additionalExtdOptions = (string)fieldValue;
					break;
				}
				break;
			case 1:
				if (fieldId == 11210051)
				{
					// Null is accepted here and raises the flag, after which getFieldValue for
					// this id returns false with an empty BrowseData.
					fullBrowseData = (databrowseDataContract.BrowseData)fieldValue;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 2932743:
					displayPath = (string)fieldValue;
					break;
				case 3530753:
					size = (long)fieldValue;
					break;
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					version = (uint)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					flags = (uint)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 10242276)
				{
					threatAnalysisInfo = (ThreatAnalysisRestoreInfo)fieldValue;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 850817:
					versionGuid = (string)fieldValue;
					break;
				case 5475247:
					backupTime = (uint)fieldValue;
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12008758:
					modifiedTime = (uint)fieldValue;
					break;
				case 15397358:
					nasInfo = (NASRestoreInfo)fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 2091669:
					mangledViewComponentId = (string)fieldValue;
					break;
				case 9034329:
					extraInfoXML = (string)fieldValue;
					break;
				case 15565469:
					changeTime = (ulong)fieldValue;
					break;
				case 3433509:
					path = (string)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every id; the remainder on the first line is computed and thrown away.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property names. For example, "path" returns 3433509
		/// and "Path" falls to the default. Each returned id must equal the one used in
		/// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields for the
		/// same field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "modifiedTime":
				return 12008758;
			case "nasInfo":
				return 15397358;
			case "backupJobId":
				return 9669910;
			case "link":
				return 3321850;
			case "flags":
				return 13627015;
			case "fullBrowseData":
				return 11210051;
			case "mangledViewComponentId":
				return 2091669;
			case "displayPath":
				return 2932743;
			case "version":
				return 16063704;
			case "versionGuid":
				return 850817;
			case "extraInfoXML":
				return 9034329;
			case "changeTime":
				return 15565469;
			case "path":
				return 3433509;
			case "size":
				return 3530753;
			case "uniqueGuid":
				return 4998650;
			case "additionalExtdOptions":
				return 2908180;
			case "threatAnalysisInfo":
				return 10242276;
			case "backupTime":
				return 5475247;
			default:
				// An unknown name gives 0. Since 0 % 10 is 0 and no field in that bucket has id 0,
				// passing it on gets false from getFieldValue, null from getFieldDef and
				// getFieldAttribute, and no change from setFieldValue.
				return 0;
			}
		}

		/// <summary>
		/// Builds a fresh Fdef on each call from the field's name, primitive wire type and id as an
		/// unsigned value. Every field passes false for both trailing arguments. The type follows
		/// the C# type: long maps to CSMSG_INT64, string to CSMSG_STRING, and the three object
		/// fields to CSMSG_XML_OBJECT.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9669910:
					// The uint literal repeats the int id, so the two stay equal only while ids
					// are positive; all ids here are.
					return new Fdef("backupJobId", PrimitiveType.CSMSG_INT64, 9669910u, false, false);
				case 3321850:
					return new Fdef("link", PrimitiveType.CSMSG_STRING, 3321850u, false, false);
				case 4998650:
					return new Fdef("uniqueGuid", PrimitiveType.CSMSG_STRING, 4998650u, false, false);
				case 2908180:
					return new Fdef("additionalExtdOptions", PrimitiveType.CSMSG_STRING, 2908180u, false, false);
				default:
					return null;
				}
			case 1:
				if (fieldId == 11210051)
				{
					return new Fdef("fullBrowseData", PrimitiveType.CSMSG_XML_OBJECT, 11210051u, false, false);
				}
				return null;
			case 3:
				switch (fieldId)
				{
				case 2932743:
					return new Fdef("displayPath", PrimitiveType.CSMSG_STRING, 2932743u, false, false);
				case 3530753:
					return new Fdef("size", PrimitiveType.CSMSG_INT64, 3530753u, false, false);
				default:
					return null;
				}
			case 4:
				if (fieldId == 16063704)
				{
					return new Fdef("version", PrimitiveType.CSMSG_INT32, 16063704u, false, false);
				}
				return null;
			case 5:
				if (fieldId == 13627015)
				{
					return new Fdef("flags", PrimitiveType.CSMSG_INT32, 13627015u, false, false);
				}
				return null;
			case 6:
				if (fieldId == 10242276)
				{
					return new Fdef("threatAnalysisInfo", PrimitiveType.CSMSG_XML_OBJECT, 10242276u, false, false);
				}
				return null;
			case 7:
				switch (fieldId)
				{
				case 850817:
					return new Fdef("versionGuid", PrimitiveType.CSMSG_STRING, 850817u, false, false);
				case 5475247:
					return new Fdef("backupTime", PrimitiveType.CSMSG_INT32, 5475247u, false, false);
				default:
					return null;
				}
			case 8:
				switch (fieldId)
				{
				case 12008758:
					return new Fdef("modifiedTime", PrimitiveType.CSMSG_INT32, 12008758u, false, false);
				case 15397358:
					return new Fdef("nasInfo", PrimitiveType.CSMSG_XML_OBJECT, 15397358u, false, false);
				default:
					return null;
				}
			case 9:
				switch (fieldId)
				{
				case 2091669:
					return new Fdef("mangledViewComponentId", PrimitiveType.CSMSG_STRING, 2091669u, false, false);
				case 9034329:
					return new Fdef("extraInfoXML", PrimitiveType.CSMSG_STRING, 9034329u, false, false);
				case 15565469:
					return new Fdef("changeTime", PrimitiveType.CSMSG_INT64U, 15565469u, false, false);
				case 3433509:
					return new Fdef("path", PrimitiveType.CSMSG_STRING, 3433509u, false, false);
				default:
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Lists the same 18 definitions that getFieldDef produces one at a time. The 15 scalar and
		/// string fields come first and the three XML object fields last, an order that differs
		/// from both the property order and getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("modifiedTime", PrimitiveType.CSMSG_INT32, 12008758u, false, false),
				new Fdef("backupJobId", PrimitiveType.CSMSG_INT64, 9669910u, false, false),
				new Fdef("link", PrimitiveType.CSMSG_STRING, 3321850u, false, false),
				new Fdef("flags", PrimitiveType.CSMSG_INT32, 13627015u, false, false),
				new Fdef("mangledViewComponentId", PrimitiveType.CSMSG_STRING, 2091669u, false, false),
				new Fdef("displayPath", PrimitiveType.CSMSG_STRING, 2932743u, false, false),
				new Fdef("version", PrimitiveType.CSMSG_INT32, 16063704u, false, false),
				new Fdef("versionGuid", PrimitiveType.CSMSG_STRING, 850817u, false, false),
				new Fdef("extraInfoXML", PrimitiveType.CSMSG_STRING, 9034329u, false, false),
				new Fdef("changeTime", PrimitiveType.CSMSG_INT64U, 15565469u, false, false),
				new Fdef("path", PrimitiveType.CSMSG_STRING, 3433509u, false, false),
				new Fdef("size", PrimitiveType.CSMSG_INT64, 3530753u, false, false),
				new Fdef("uniqueGuid", PrimitiveType.CSMSG_STRING, 4998650u, false, false),
				new Fdef("additionalExtdOptions", PrimitiveType.CSMSG_STRING, 2908180u, false, false),
				new Fdef("backupTime", PrimitiveType.CSMSG_INT32, 5475247u, false, false),
				new Fdef("nasInfo", PrimitiveType.CSMSG_XML_OBJECT, 15397358u, false, false),
				new Fdef("fullBrowseData", PrimitiveType.CSMSG_XML_OBJECT, 11210051u, false, false),
				new Fdef("threatAnalysisInfo", PrimitiveType.CSMSG_XML_OBJECT, 10242276u, false, false)
			};
		}

		/// <summary>
		/// Reports the serialization attributes declared on each property, routed by id like the
		/// other methods. Attribute-style fields answer XmlAttributeAttribute and DataMember. The
		/// three element fields answer XmlElementAttribute and DataMember. Any other pairing, or an
		/// unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9669910:
					switch (attributeName)
					{
					// A fresh attribute object is built on every call, so callers never share
					// instances.
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					// The DataMember request is answered with IMWSDataMember rather than the
					// framework's DataMemberAttribute.
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 3321850:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 4998650:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 2908180:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 1:
				if (fieldId == 11210051)
				{
					switch (attributeName)
					{
					// Mirrors the unqualified form set on the fullBrowseData property. Asking this
					// field for XmlAttributeAttribute returns null, because it is written as an
					// element.
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 3:
				switch (fieldId)
				{
				case 2932743:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 3530753:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 4:
				if (fieldId == 16063704)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 5:
				if (fieldId == 13627015)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 6:
				if (fieldId == 10242276)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 7:
				switch (fieldId)
				{
				case 850817:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 5475247:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 8:
				switch (fieldId)
				{
				case 12008758:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 15397358:
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 9:
				switch (fieldId)
				{
				case 2091669:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 9034329:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 15565469:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 3433509:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Mirrors the three attributes on the class declaration. Any other requested attribute
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Gives the same root name, empty namespace and non-nullable setting as the
				// XmlRoot attribute on the class, so both paths describe one root element.
				return new XmlRootAttribute("Indexing_RestoreCacheItem")
				{
					Namespace = "",
					IsNullable = false
				};
			// The DataContract request is answered with IMWSDataContract rather than the
			// framework's DataContractAttribute.
			case AttributeEnum.DataContract:
				return new IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
