/*
 * Holds a file-transfer request whose four values are reachable through typed properties and
 * through the numeric field ids of CSMessageBase: a file name, a list of database engine types,
 * stream information and a log file type. Property setters store the value and raise a Specified
 * flag, getFieldValue returns that flag with the value, and setFieldValue goes through the
 * setters, so the flag rises there too. Each id-based method switches first on the id's last
 * decimal digit and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_TransferFileReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TransferFileReq : CSMessageBase
	{
		/// <summary>
		/// Written as an XML attribute; assigning null still raises fileNameFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string fileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so writes here are ignored; the flag changes only through the
		/// fileName setter or the public field.
		/// </summary>
		public bool isfileNameSet
		{
			get
			{
				return this.fileNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A list of enum values from AppDataContract, each written as its own idxDbEngineTypes
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("idxDbEngineTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.IdxDbEngineType")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<AppDataContract.IdxDbEngineType> idxDbEngineTypes
		{
			get
			{
				return this.idxDbEngineTypesField;
			}
			set
			{
				this.idxDbEngineTypesField = value;
				this.idxDbEngineTypesFieldSpecified = true;
			}
		}
		public bool isidxDbEngineTypesSet
		{
			get
			{
				return this.idxDbEngineTypesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as a child element; getFieldValue hands out a new StreamInfo in place of a null
		/// one.
		/// </summary>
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
		/// <summary>
		/// Builds a new descriptor on each call, holding the class name, the namespace and a fixed
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("TransferFileReq","IndexingDataContract",809792247);
			return cdef;}
		/// <summary>
		/// Example: 8731708 % 10 is 8, and case 8 holds two ids, idxDbEngineTypes and streamInfo,
		/// so the full id decides between them. A null list or object is replaced in fieldValue by
		/// a new empty instance and reported as unset.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId == 2677462)
				{
					fieldValue = this.fileType;
					return this.fileTypeFieldSpecified;
				}
				return false;
			case 8:
				if(fieldId == 8731708)
				{
					if(this.idxDbEngineTypes == null)
					{
						fieldValue = new System.Collections.Generic.List<AppDataContract.IdxDbEngineType>();
						return false;
					}
					fieldValue = this.idxDbEngineTypes;
					return this.idxDbEngineTypesFieldSpecified;
				}
				if(fieldId == 12871758)
				{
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
				if(fieldId == 2475559)
				{
					fieldValue = this.fileName;
					return this.fileNameFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// A value of the wrong type throws InvalidCastException, and null for fileType throws
		/// NullReferenceException when unboxed. Null for the list, streamInfo or fileName is stored
		/// and flagged as set, and ids that match nothing are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:

				if(fieldId == 2677462)
				{
					this.fileType = (LogFileType)fieldValue;
				}
				break;
			case 8:

				if(fieldId == 8731708)
				{
					this.idxDbEngineTypes = (System.Collections.Generic.List<AppDataContract.IdxDbEngineType>)fieldValue;
					break;
				}
				if(fieldId == 12871758)
				{
					this.streamInfo = (StreamInfo)fieldValue;
					break;
				}
				break;
			case 9:
				if(fieldId == 2475559)
				{
					this.fileName = (string)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// For the enum list, the blank element is the UNKNOWN value rather than a new object;
		/// every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 8:
				switch(fieldId)
				{
				case 8731708:
					return AppDataContract.IdxDbEngineType.UNKNOWN;
				default:
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Unknown names map to 0, which falls to the default branch of every id switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int functionResult_ = 0;
			switch(fieldName)
			{
			case "fileName":
				functionResult_ = 2475559;
				break;
			case "idxDbEngineTypes":
				functionResult_ = 8731708;
				break;
			case "streamInfo":
				functionResult_ = 12871758;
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
		/// idxDbEngineTypes, a list whose items are enum values, is the only definition that passes
		/// true for both trailing arguments.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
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
				case 8731708:
					return new Fdef("idxDbEngineTypes",PrimitiveType.ENUM, 8731708, true, true);
				case 12871758:
					return new Fdef("streamInfo",PrimitiveType.OBJECT, 12871758, false, false);
				default:
					return null;
				}
			case 9:
				switch(fieldId)
				{
				case 2475559:
					return new Fdef("fileName",PrimitiveType.STRING, 2475559, false, false);
				default:
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// The attribute fields fileName and fileType come first, followed by the two element
		/// fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		return new System.Collections.Generic.List<Fdef>{new Fdef("fileName",PrimitiveType.STRING, 2475559, false, false)
		,new Fdef("fileType",PrimitiveType.ENUM, 2677462, false, true)
		,new Fdef("idxDbEngineTypes",PrimitiveType.ENUM, 8731708, true, true)
		,new Fdef("streamInfo",PrimitiveType.OBJECT, 12871758, false, false)};
		}
		/// <summary>
		/// Rebuilds each field's declared attributes for the requested kind. IMWSDataMember is
		/// returned for all four fields, and unmatched requests get null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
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
				case 8731708:
					switch(attributeName)
					{
					case AttributeEnum.Xml_Element:
						return new System.Xml.Serialization.XmlElementAttribute("idxDbEngineTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.IdxDbEngineType");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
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
				case 2475559:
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
		/// Xml_Root reproduces the Indexing_TransferFileReq root with an empty namespace and
		/// IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Xml_Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.Xml_Root:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferFileReq"){Namespace="", IsNullable=false};
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			default:
				return null;
			}
		}
		/// <summary>
		/// Private backing values are paired with public Specified flags, which can be changed
		/// independently of the values.
		/// </summary>
		private string fileNameField;
		
		public bool fileNameFieldSpecified;
		
		private System.Collections.Generic.List<AppDataContract.IdxDbEngineType> idxDbEngineTypesField;
		
		public bool idxDbEngineTypesFieldSpecified;
		
		private StreamInfo streamInfoField;
		
		public bool streamInfoFieldSpecified;
		
		private LogFileType fileTypeField;
		
		public bool fileTypeFieldSpecified;
	}
}
