/*
 * Holds a playback request with six values that can be read and written either through typed
 * properties or through the numeric field ids used by CSMessageBase. Each property setter stores
 * its value and raises a matching Specified flag, and getFieldValue returns that flag with the
 * value, so a caller can tell an assigned value from a default. setFieldValue goes through the
 * same setters. getNameToFieldId turns a name into an id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's type and XML shape. Every id-based method switches first
 * on the id's last decimal digit and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
	/// <summary>
	/// Serialized as the XML root element Indexing_PlayBackReq with no namespace; getClassAttribute
	/// rebuilds these same class attributes at runtime.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_PlayBackReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PlayBackReq : CSMessageBase
	{
		/// <summary>
		/// Written as an XML attribute. Assigning any value, even 0, raises
		/// reconTaskIdFieldSpecified, and only a direct write to that public field lowers it again.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public uint reconTaskId
		{
			get
			{
				return this.reconTaskIdField;
			}
			set
			{
				this.reconTaskIdField = value;
				this.reconTaskIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether reconTaskId was assigned; the setter is empty, so assigning to this
		/// property has no effect.
		/// </summary>
		public bool isreconTaskIdSet
		{
			get
			{
				return this.reconTaskIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string logFilePath
		{
			get
			{
				return this.logFilePathField;
			}
			set
			{
				this.logFilePathField = value;
				// Assigning null still raises the flag, so getFieldValue then returns null
				// together with true.
				this.logFilePathFieldSpecified = true;
			}
		}
		public bool islogFilePathSet
		{
			get
			{
				return this.logFilePathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Reads as BACKUP through the field initializer before any assignment, while iscontextSet
		/// stays false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public PlaybackContext context
		{
			get
			{
				return this.contextField;
			}
			set
			{
				this.contextField = value;
				this.contextFieldSpecified = true;
			}
		}
		public bool iscontextSet
		{
			get
			{
				return this.contextFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public StreamInfo streamInfo
		{
			get
			{
				return this.streamInfoField;
			}
			set
			{
				this.streamInfoField = value;
				this.streamInfoFieldSpecified = true;
			}
		}
		public bool isstreamInfoSet
		{
			get
			{
				return this.streamInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each list item is written as its own jobStreamCounts element; getElementInstance creates
		/// the item type for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("jobStreamCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IndexingDataContract.StreamFilesCount")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<StreamFilesCount> jobStreamCounts
		{
			get
			{
				return this.jobStreamCountsField;
			}
			set
			{
				this.jobStreamCountsField = value;
				this.jobStreamCountsFieldSpecified = true;
			}
		}
		public bool isjobStreamCountsSet
		{
			get
			{
				return this.jobStreamCountsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public LogFileType fileType
		{
			get
			{
				return this.fileTypeField;
			}
			set
			{
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}
		public bool isfileTypeSet
		{
			get
			{
				return this.fileTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("PlayBackReq","IndexingDataContract",810954819);
			return cdef;}
		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether it counts as set.
		/// Example: 12316879 % 10 is 9, so case 9 compares the id against 12316879 and hands back
		/// reconTaskId with its flag. Unknown ids return false and leave fieldValue untouched; this
		/// includes negative ids, whose remainder is negative and so falls to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 12006831)
				{
					fieldValue = this.context;
					return this.contextFieldSpecified;
				}
				if(fieldId == 1812801)
				{
					// When the list is null, the caller gets a new empty list and false, even if
					// the flag is true because null was assigned; the stored field stays null.
					if(this.jobStreamCounts == null)
					{
						fieldValue = new System.Collections.Generic.List<StreamFilesCount>();
						return false;
					}
					fieldValue = this.jobStreamCounts;
					return this.jobStreamCountsFieldSpecified;
				}
				return false;
			case 2:
				if(fieldId == 2677462)
				{
					fieldValue = this.fileType;
					return this.fileTypeFieldSpecified;
				}
				return false;
			case 8:
				if(fieldId == 12871758)
				{
					// Same null handling as the list: a fresh StreamInfo is handed out as unset
					// and nothing is stored.
					if(this.streamInfo == null)
					{
						fieldValue = new StreamInfo();
						return false;
					}
					fieldValue = this.streamInfo;
					return this.streamInfoFieldSpecified;
				}
				return false;
			case 9:
				if(fieldId == 12316879)
				{
					fieldValue = this.reconTaskId;
					return this.reconTaskIdFieldSpecified;
				}
				if(fieldId == 14496549)
				{
					fieldValue = this.logFilePath;
					return this.logFilePathFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Casts fieldValue to the field's type and assigns it through the property, so the
		/// Specified flag rises as a side effect. A value of the wrong type throws
		/// InvalidCastException, null for reconTaskId throws NullReferenceException when unboxed,
		/// and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:

				if(fieldId == 12006831)
				{
					this.context = (PlaybackContext)fieldValue;
					break;
				}
				if(fieldId == 1812801)
				{
					this.jobStreamCounts = (System.Collections.Generic.List<StreamFilesCount>)fieldValue;
				}
				break;
			case 2:
				if(fieldId == 2677462)
				{
					this.fileType = (LogFileType)fieldValue;
				}
				break;
			case 8:

				if(fieldId == 12871758)
				{
					this.streamInfo = (StreamInfo)fieldValue;
				}
				break;
			case 9:
				if(fieldId == 12316879)
				{
					this.reconTaskId = (uint)fieldValue;
					break;
				}
				if(fieldId == 14496549)
				{
					this.logFilePath = (string)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Gives context its pre-assignment value of BACKUP; contextFieldSpecified stays false
		/// until the setter runs.
		/// </summary>
		private PlaybackContext contextField = PlaybackContext.BACKUP;
		/// <summary>
		/// Returns a new StreamFilesCount for the jobStreamCounts id and null for every other id,
		/// including the fields that are not lists.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 1812801:
					return new StreamFilesCount();
				default:
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names yield 0, which no field uses; 0 % 10
		/// is 0, which has no case, so the other id methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int functionResult_ = 0;
			switch(fieldName)
			{
			case "reconTaskId":
				functionResult_ = 12316879;
				break;
			case "logFilePath":
				functionResult_ = 14496549;
				break;
			case "context":
				functionResult_ = 12006831;
				break;
			case "streamInfo":
				functionResult_ = 12871758;
				break;
			case "jobStreamCounts":
				functionResult_ = 1812801;
				break;
			case "fileType":
				functionResult_ = 2677462;
				break;
			default:
				functionResult_ = 0;
				break;
			}
			return functionResult_;
		}
		/// <summary>
		/// Builds a new Fdef for the id, or returns null if the id is unknown. Only jobStreamCounts
		/// passes true as the fourth argument, and only the two enum fields pass true as the fifth.
		/// getAllFields repeats these definitions, so the two must be kept in step.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 12006831:
					return new Fdef("context",PrimitiveType.ENUM, 12006831, false, true);
				case 1812801:
					return new Fdef("jobStreamCounts",PrimitiveType.OBJECT, 1812801, true, false);
				default:
					return null;
				}
			case 2:
				switch(fieldId)
				{
				case 2677462:
					return new Fdef("fileType",PrimitiveType.ENUM, 2677462, false, true);
				default:
					return null;
				}
			case 8:
				switch(fieldId)
				{
				case 12871758:
					return new Fdef("streamInfo",PrimitiveType.OBJECT, 12871758, false, false);
				default:
					return null;
				}
			case 9:
				switch(fieldId)
				{
				case 12316879:
					return new Fdef("reconTaskId",PrimitiveType.UNSIGNED_INT, 12316879, false, false);
				case 14496549:
					return new Fdef("logFilePath",PrimitiveType.STRING, 14496549, false, false);
				default:
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Lists the four attribute fields first and then the two element fields, so fileType comes
		/// before streamInfo and jobStreamCounts, unlike the property order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		return new System.Collections.Generic.List<Fdef>{new Fdef("reconTaskId",PrimitiveType.UNSIGNED_INT, 12316879, false, false)
		,new Fdef("logFilePath",PrimitiveType.STRING, 14496549, false, false)
		,new Fdef("context",PrimitiveType.ENUM, 12006831, false, true)
		,new Fdef("fileType",PrimitiveType.ENUM, 2677462, false, true)
		,new Fdef("streamInfo",PrimitiveType.OBJECT, 12871758, false, false)
		,new Fdef("jobStreamCounts",PrimitiveType.OBJECT, 1812801, true, false)};
		}
		/// <summary>
		/// Rebuilds the attribute a field declares for the requested kind. The four attribute
		/// fields get XmlAttribute, the element fields get XmlElement (and ListAttribute for the
		/// list), and every field gets IMWSDataMember. Any other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 12006831:
					switch(attributeName)
					{
					case AttributeEnum.Xml_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 1812801:
					switch(attributeName)
					{
					case AttributeEnum.Xml_Element:
						return new System.Xml.Serialization.XmlElementAttribute("jobStreamCounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("IndexingMsg.StreamFilesCount");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 2:
				switch(fieldId)
				{
				case 2677462:
					switch(attributeName)
					{
					case AttributeEnum.Xml_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 8:
				switch(fieldId)
				{
				case 12871758:
					switch(attributeName)
					{
					case AttributeEnum.Xml_Element:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 9:
				switch(fieldId)
				{
				case 12316879:
					switch(attributeName)
					{
					case AttributeEnum.Xml_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 14496549:
					switch(attributeName)
					{
					case AttributeEnum.Xml_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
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
		/// Returns fresh instances of the class-level attributes; Xml_Root carries the same name,
		/// empty namespace and IsNullable false as the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Xml_Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.Xml_Root:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayBackReq"){Namespace="", IsNullable=false};
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			default:
				return null;
			}
		}
		/// <summary>
		/// The backing values are private while the Specified flags are public, so code can change
		/// a flag without touching its value.
		/// </summary>
		private uint reconTaskIdField;
		
		public bool reconTaskIdFieldSpecified;
		
		private string logFilePathField;
		
		public bool logFilePathFieldSpecified;
		
		public bool contextFieldSpecified;
		
		private StreamInfo streamInfoField;
		
		public bool streamInfoFieldSpecified;
		
		private System.Collections.Generic.List<StreamFilesCount> jobStreamCountsField;
		
		public bool jobStreamCountsFieldSpecified;
		
		private LogFileType fileTypeField;
		
		public bool fileTypeFieldSpecified;
	}
}
