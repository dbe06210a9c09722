/*
 * Holds a file-transfer response with an error text and a doUpload flag, each readable through a
 * property or through a numeric field id. Setting either property raises its Specified flag, and
 * getFieldValue returns that flag with the value, so a doUpload of false that was assigned can be
 * told from one never set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_TransferFileResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TransferFileResp : CSMessageBase
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as an XML attribute; assigning false still marks it as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool doUpload
		{
			get
			{
				return this.doUploadField;
			}
			set
			{
				this.doUploadField = value;
				this.doUploadFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning here leaves doUploadFieldSpecified unchanged.
		/// </summary>
		public bool isdoUploadSet
		{
			get
			{
				return this.doUploadFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("TransferFileResp","IndexingDataContract",810151063);
			return cdef;}
		/// <summary>
		/// 12898824 % 10 is 4 and 3289708 % 10 is 8, so each branch of the switch holds exactly one
		/// id. Any other id returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 12898824)
				{
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				return false;
			case 8:
				if(fieldId == 3289708)
				{
					fieldValue = this.doUpload;
					return this.doUploadFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Null for doUpload throws NullReferenceException when unboxed, and a non-bool throws
		/// InvalidCastException; null for error is stored and flagged as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 4:

				if(fieldId == 12898824)
				{
					this.error = (string)fieldValue;
				}
				break;
			case 8:
				if(fieldId == 3289708)
				{
					this.doUpload = (bool)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Neither field is a list, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			default:
				return null;
			}
		}
		/// <summary>
		/// Unknown or differently cased names give 0, which no field id uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int functionResult_ = 0;
			switch(fieldName)
			{
			case "error":
				functionResult_ = 12898824;
				break;
			case "doUpload":
				functionResult_ = 3289708;
				break;
			default:
				functionResult_ = 0;
				break;
			}
			return functionResult_;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 4:
				switch(fieldId)
				{
				case 12898824:
					return new Fdef("error",PrimitiveType.STRING, 12898824, false, false);
				default:
					return null;
				}
			case 8:
				switch(fieldId)
				{
				case 3289708:
					return new Fdef("doUpload",PrimitiveType.BOOL, 3289708, false, false);
				default:
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Both fields are XML attributes, listed in property order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		return new System.Collections.Generic.List<Fdef>{new Fdef("error",PrimitiveType.STRING, 12898824, false, false)
		,new Fdef("doUpload",PrimitiveType.BOOL, 3289708, false, false)};
		}
		/// <summary>
		/// Returns XmlAttribute or IMWSDataMember for either known id and null for every other
		/// request.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 4:
				switch(fieldId)
				{
				case 12898824:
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
				case 3289708:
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
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Xml_Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.Xml_Root:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferFileResp"){Namespace="", IsNullable=false};
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			default:
				return null;
			}
		}
		/// <summary>
		/// The backing values are private while their Specified flags are public fields.
		/// </summary>
		private string errorField;
		
		public bool errorFieldSpecified;
		
		private bool doUploadField;
		
		public bool doUploadFieldSpecified;
	}
}
