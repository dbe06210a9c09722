/*
 * Defines three serializable messages: a download request, a download response and an entry
 * describing a file or directory. Each message follows the same scheme. Every value has a public
 * "Specified" flag that its setter turns on, and CSMessageBase overrides address fields by numeric
 * id, dispatching first on the id's last decimal digit and then on the full id. The request holds
 * a list of CvCurlCommandInfo items and the response holds a nested
 * CvInternetGatewayGenericResponse. For these two fields, getFieldValue hands back a new empty
 * object when the field is null, and getElementInstance supplies new list items while a list is
 * read in. Scalar fields map to XML attributes, while the list and nested message map to child
 * elements.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace UpdatePatchesDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayDownloadReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute]
	public class CvInternetGatewayDownloadReq : CSMessageBase
	{
		private string desPathField;
		/// <summary>
		/// Set to true only by the desPath setter and never cleared here. Every other field in
		/// these classes has a flag that works the same way.
		/// </summary>
		public bool desPathFieldSpecified;
		private string destHeaderResponseFileField;
		public bool destHeaderResponseFileFieldSpecified;
		private bool downloadFileReqField;
		public bool downloadFileReqFieldSpecified;
		private string urlPathField;
		public bool urlPathFieldSpecified;
		/// <summary>
		/// Starts as null and this class never creates it. A caller that wants to add items must
		/// first assign a list, which also marks the field as specified.
		/// </summary>
		private System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfoField;
		public bool vCommandInfoFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string desPath
		{
			get
			{
				return this.desPathField;
			}
			set
			{
				this.desPathField = value;
				this.desPathFieldSpecified = true;
			}
		}
		public bool isdesPathSet
		{
			get { return desPathFieldSpecified; }
			set {; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string destHeaderResponseFile
		{
			get
			{
				return this.destHeaderResponseFileField;
			}
			set
			{
				this.destHeaderResponseFileField = value;
				this.destHeaderResponseFileFieldSpecified = true;
			}
		}
		public bool isdestHeaderResponseFileSet
		{
			get { return destHeaderResponseFileFieldSpecified; }
			set {; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool downloadFileReq
		{
			get
			{
				return this.downloadFileReqField;
			}
			set
			{
				this.downloadFileReqField = value;
				this.downloadFileReqFieldSpecified = true;
			}
		}
		public bool isdownloadFileReqSet
		{
			get { return downloadFileReqFieldSpecified; }
			set {; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string urlPath
		{
			get
			{
				return this.urlPathField;
			}
			set
			{
				this.urlPathField = value;
				this.urlPathFieldSpecified = true;
			}
		}
		public bool isurlPathSet
		{
			get { return urlPathFieldSpecified; }
			set {; }
		}

		/// <summary>
		/// Marked as an element rather than an attribute, because a list cannot be an XML
		/// attribute. XmlSerializer writes each item as its own unwrapped "vCommandInfo" element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vCommandInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CvCurlCommandInfo")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfo
		{
			get
			{
				return this.vCommandInfoField;
			}
			set
			{
				this.vCommandInfoField = value;
				// The list reference is stored as given, without a copy, so later changes made by
				// the caller show up here. Assigning null still sets the flag.
				this.vCommandInfoFieldSpecified = true;
			}
		}
		public bool isvCommandInfoSet
		{
			get { return vCommandInfoFieldSpecified; }
			// The empty setter discards assignments, so the flag only changes through the
			// vCommandInfo setter or the public field.
			set {; }
		}

		/// <summary>
		/// Returns the class name, its namespace and a numeric class id. The id is passed through
		/// as is.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CvInternetGatewayDownloadReq", "UpdatePatchesDataContract", 399618598);
		}

		/// <summary>
		/// Returns whether the field was set and writes its value into fieldValue. Unknown ids
		/// return false and leave fieldValue untouched. Example: 9842650 % 10 is 0, and case 0
		/// holds two ids, so the second comparison selects downloadFileReq.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 0:
					if (fieldId == 15423180)
					{
						fieldValue = this.destHeaderResponseFile;
						return this.destHeaderResponseFileFieldSpecified;
					}
					else if (fieldId == 9842650)
					{
						fieldValue = this.downloadFileReq;
						return this.downloadFileReqFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 14241332)
					{
						fieldValue = this.urlPath;
						return this.urlPathFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12780375)
					{
						fieldValue = this.desPath;
						return this.desPathFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3013699)
					{
						// When the list is null, the caller receives a new empty list that is not
						// stored in the field, so it can iterate without a null check. The method
						// then returns false whatever the flag says. For example, after
						// vCommandInfo = null the flag is true, yet this path still reports false.
						if (this.vCommandInfo == null)
						{
							fieldValue = new List<CvCurlCommandInfo>();
							return false;
						}
						else
						{
							fieldValue = this.vCommandInfo;
							return this.vCommandInfoFieldSpecified;
						}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so the Specified flags are set as well. Casting to a bool
		/// throws on null or on a non-bool object. A null list or string is accepted and still
		/// marks the field. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 0:
					if (fieldId == 15423180)
					{
						this.destHeaderResponseFile = (string)fieldValue; return;
					}
					else if (fieldId == 9842650)
					{
						this.downloadFileReq = (bool)fieldValue; return;
					}
					break;
				case 2:
					if (fieldId == 14241332)
					{
						this.urlPath = (string)fieldValue; return;
					}
					break;
				case 5:
					if (fieldId == 12780375)
					{
						this.desPath = (string)fieldValue; return;
					}
					break;
				case 9:
					if (fieldId == 3013699)
					{
						// The cast succeeds only for a List<CvCurlCommandInfo> (or null). The list
						// is kept by reference.
						this.vCommandInfo = (System.Collections.Generic.List<CvCurlCommandInfo>)fieldValue; return;
					}
					break;
			}
		}

		/// <summary>
		/// For the list id, returns a new empty CvCurlCommandInfo for the caller to fill before
		/// adding it to the list. Every other id returns null, including all scalar fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 9:
					if (fieldId == 3013699)
					{
						return new CvCurlCommandInfo();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Unknown names return 0. Case 0 exists in the switches, but no id equals 0, so lookups
		/// with 0 fall through to null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "desPath": return 12780375;
				case "destHeaderResponseFile": return 15423180;
				case "downloadFileReq": return 9842650;
				case "urlPath": return 14241332;
				case "vCommandInfo": return 3013699;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 0:
					if (fieldId == 15423180)
					{
						return new XmlManagedMsg.Fdef("destHeaderResponseFile", XmlManagedMsg.PrimitiveType.ePType_String, 15423180, false, false);
					}
					else if (fieldId == 9842650)
					{
						return new XmlManagedMsg.Fdef("downloadFileReq", XmlManagedMsg.PrimitiveType.ePType_Bool, 9842650, false, false);
					}
					break;
				case 2:
					if (fieldId == 14241332)
					{
						return new XmlManagedMsg.Fdef("urlPath", XmlManagedMsg.PrimitiveType.ePType_String, 14241332, false, false);
					}
					break;
				case 5:
					if (fieldId == 12780375)
					{
						return new XmlManagedMsg.Fdef("desPath", XmlManagedMsg.PrimitiveType.ePType_String, 12780375, false, false);
					}
					break;
				case 9:
					if (fieldId == 3013699)
					{
						// The list is the only field described as ePType_MsgClass with the fourth
						// argument set to true. getAllFields must give the same values.
						return new XmlManagedMsg.Fdef("vCommandInfo", XmlManagedMsg.PrimitiveType.ePType_MsgClass, 3013699, true, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Creates a new list on each call, in declaration order. The ids here, in getNameToFieldId
		/// and in the switches are kept in step by hand.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("desPath", XmlManagedMsg.PrimitiveType.ePType_String, 12780375, false, false),
				new XmlManagedMsg.Fdef("destHeaderResponseFile", XmlManagedMsg.PrimitiveType.ePType_String, 15423180, false, false),
				new XmlManagedMsg.Fdef("downloadFileReq", XmlManagedMsg.PrimitiveType.ePType_Bool, 9842650, false, false),
				new XmlManagedMsg.Fdef("urlPath", XmlManagedMsg.PrimitiveType.ePType_String, 14241332, false, false),
				new XmlManagedMsg.Fdef("vCommandInfo", XmlManagedMsg.PrimitiveType.ePType_MsgClass, 3013699, true, false),
			};
		}

		/// <summary>
		/// Scalar fields answer eXmlAttribute and eIMWSMember. The list field instead answers
		/// eXmlElement, eListType and eIMWSMember, so asking it for eXmlAttribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 0:
					if (fieldId == 15423180)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 9842650)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 14241332)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 12780375)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 3013699)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlElement:
								// Returns the same element name and unqualified form as the
								// attribute declared on the vCommandInfo property.
								return new System.Xml.Serialization.XmlElementAttribute("vCommandInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.eListType:
								return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CvCurlCommandInfo");
							case XmlManagedMsg.AttributeEnum.eIMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new attribute for each of the three supported kinds and null for any other.
		/// The root name matches the class's XmlRoot attribute.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayDownloadReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.eIMWSContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
	/// <summary>
	/// Response message holding an output string and a nested generic response, using the same
	/// id-based scheme.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayDownloadResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute]
	public class CvInternetGatewayDownloadResp : CSMessageBase
	{
		private string responseOutField;
		public bool responseOutFieldSpecified;
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes an empty instance while it is null.
		/// </summary>
		private UpdatePatchesDataContract.CvInternetGatewayGenericResponse respField;
		public bool respFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string responseOut
		{
			get
			{
				return this.responseOutField;
			}
			set
			{
				this.responseOutField = value;
				this.responseOutFieldSpecified = true;
			}
		}
		public bool isresponseOutSet
		{
			get { return responseOutFieldSpecified; }
			set {; }
		}

		/// <summary>
		/// No element name is given, so XmlSerializer names the element after the property, "resp".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public UpdatePatchesDataContract.CvInternetGatewayGenericResponse resp
		{
			get
			{
				return this.respField;
			}
			set
			{
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}
		public bool isrespSet
		{
			get { return respFieldSpecified; }
			set {; }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CvInternetGatewayDownloadResp", "UpdatePatchesDataContract", 392467272);
		}

		/// <summary>
		/// Example: 3496912 % 10 is 2, which selects resp, and 2043725 % 10 is 5, which selects
		/// responseOut. Unknown ids return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 2:
					if (fieldId == 3496912)
					{
						// A null resp yields a new CvInternetGatewayGenericResponse that is not
						// stored, and the method returns false even if the flag is true.
						if (this.resp == null)
						{
							fieldValue = new CvInternetGatewayGenericResponse();
							return false;
						}
						else
						{
							fieldValue = this.resp;
							return this.respFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 2043725)
					{
						fieldValue = this.responseOut;
						return this.responseOutFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 2:
					if (fieldId == 3496912)
					{
						// Casting null is allowed and still marks resp as specified. Any other
						// message type throws.
						this.resp = (UpdatePatchesDataContract.CvInternetGatewayGenericResponse)fieldValue; return;
					}
					break;
				case 5:
					if (fieldId == 2043725)
					{
						this.responseOut = (string)fieldValue; return;
					}
					break;
			}
		}

		/// <summary>
		/// resp is a single nested message, not a list, so no id produces an element instance and
		/// the method always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int number = fieldId % 10;
			switch (number)
			{
				default: break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "responseOut": return 2043725;
				case "resp": return 3496912;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 2:
					if (fieldId == 3496912)
					{
						// Same message-class type as the list field in the request, but with the
						// fourth argument false.
						return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ePType_MsgClass, 3496912, false, false);
					}
					break;
				case 5:
					if (fieldId == 2043725)
					{
						return new XmlManagedMsg.Fdef("responseOut", XmlManagedMsg.PrimitiveType.ePType_String, 2043725, false, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("responseOut", XmlManagedMsg.PrimitiveType.ePType_String, 2043725, false, false),
				new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ePType_MsgClass, 3496912, false, false),
			};
		}

		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 2:
					if (fieldId == 3496912)
					{
						switch (attributeName)
						{
							// Unlike responseOut, resp answers eXmlElement and not eXmlAttribute.
							case XmlManagedMsg.AttributeEnum.eXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.eIMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 2043725)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayDownloadResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.eIMWSContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
	/// <summary>
	/// Message describing one entry by a file flag, a size and a name. All three are serialized as
	/// XML attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_fileOrDirInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute]
	public class fileOrDirInfo : CSMessageBase
	{
		private bool bIsFileField;
		public bool bIsFileFieldSpecified;
		/// <summary>
		/// Held as a long. setFieldValue unboxes with a (long) cast, so callers must pass a boxed
		/// long.
		/// </summary>
		private long sizeField;
		public bool sizeFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool bIsFile
		{
			get
			{
				return this.bIsFileField;
			}
			set
			{
				this.bIsFileField = value;
				this.bIsFileFieldSpecified = true;
			}
		}
		public bool isbIsFileSet
		{
			get { return bIsFileFieldSpecified; }
			set {; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		public bool issizeSet
		{
			get { return sizeFieldSpecified; }
			set {; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set {; }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("fileOrDirInfo", "UpdatePatchesDataContract", 396925276);
		}

		/// <summary>
		/// Example: 3530753 % 10 is 3, which selects size. 2780360 % 10 is 0, which selects
		/// bIsFile. 3373707 % 10 is 7, which selects name.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 0:
					if (fieldId == 2780360)
					{
						fieldValue = this.bIsFile;
						return this.bIsFileFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 3530753)
					{
						fieldValue = this.size;
						return this.sizeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 0:
					if (fieldId == 2780360)
					{
						this.bIsFile = (bool)fieldValue; return;
					}
					break;
				case 3:
					if (fieldId == 3530753)
					{
						// Direct unboxing: a boxed int or a null throws here and is not converted.
						this.size = (long)fieldValue; return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue; return;
					}
					break;
			}
		}

		/// <summary>
		/// No list fields exist here, so the method always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int number = fieldId % 10;
			switch (number)
			{
				default: break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "bIsFile": return 2780360;
				case "size": return 3530753;
				case "name": return 3373707;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 0:
					if (fieldId == 2780360)
					{
						return new XmlManagedMsg.Fdef("bIsFile", XmlManagedMsg.PrimitiveType.ePType_Bool, 2780360, false, false);
					}
					break;
				case 3:
					if (fieldId == 3530753)
					{
						// ePType_Long matches the long type of the size field. Changing one means
						// changing the other and the getAllFields entry.
						return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ePType_Long, 3530753, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ePType_String, 3373707, false, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("bIsFile", XmlManagedMsg.PrimitiveType.ePType_Bool, 2780360, false, false),
				new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ePType_Long, 3530753, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ePType_String, 3373707, false, false),
			};
		}

		/// <summary>
		/// Every known field answers only eXmlAttribute and eIMWSMember. Other kinds and unknown
		/// ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 0:
					if (fieldId == 2780360)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 3530753)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new attribute for each supported kind and null otherwise. The root name must
		/// stay equal to the class's XmlRoot attribute.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_fileOrDirInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.eIMWSContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}

}
