/*
 * Defines a serializable request message that carries a path and three boolean flags. Each value
 * sits beside a public "Specified" flag that the property setter sets to true, so callers can tell
 * "never assigned" apart from a default value. The class overrides CSMessageBase members that
 * address fields by numeric id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return new attribute objects that mirror the declared
 * ones. Every id-based method first switches on the id's last decimal digit and then compares the
 * full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace UpdatePatchesDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayGetFilesDirsListReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute]
	public class CvInternetGatewayGetFilesDirsListReq : CSMessageBase
	{
		private string pathField;
		/// <summary>
		/// Set to true by the path setter and never cleared by this class. A false value means path
		/// was never assigned, not that it is null or empty. Each field below is paired with a flag
		/// in the same way.
		/// </summary>
		public bool pathFieldSpecified;
		private bool getFilesListReqField;
		public bool getFilesListReqFieldSpecified;
		private bool getDirsListReqField;
		public bool getDirsListReqFieldSpecified;
		private bool ignoreFileSizeField;
		public bool ignoreFileSizeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				// Even assigning null marks the field as specified, because getFieldValue reports
				// this flag and does not inspect the value.
				this.pathFieldSpecified = true;
			}
		}
		public bool ispathSet
		{
			get { return pathFieldSpecified; }
			// The empty setter discards any assignment, so the flag changes only through the path
			// setter or a direct write to the public field.
			set {; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool getFilesListReq
		{
			get
			{
				return this.getFilesListReqField;
			}
			set
			{
				this.getFilesListReqField = value;
				this.getFilesListReqFieldSpecified = true;
			}
		}
		public bool isgetFilesListReqSet
		{
			get { return getFilesListReqFieldSpecified; }
			set {; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool getDirsListReq
		{
			get
			{
				return this.getDirsListReqField;
			}
			set
			{
				this.getDirsListReqField = value;
				this.getDirsListReqFieldSpecified = true;
			}
		}
		public bool isgetDirsListReqSet
		{
			get { return getDirsListReqFieldSpecified; }
			set {; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool ignoreFileSize
		{
			get
			{
				return this.ignoreFileSizeField;
			}
			set
			{
				this.ignoreFileSizeField = value;
				this.ignoreFileSizeFieldSpecified = true;
			}
		}
		public bool isignoreFileSizeSet
		{
			get { return ignoreFileSizeFieldSpecified; }
			set {; }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CvInternetGatewayGetFilesDirsListReq", "UpdatePatchesDataContract", 387315305);
		}

		/// <summary>
		/// Copies the current value into fieldValue and returns whether the field was ever set, so
		/// a false return can still come with a value such as false for a bool. For an unknown id
		/// the method returns false and leaves fieldValue as the caller passed it. Example:
		/// 12283679 % 10 is 9, so case 9 is entered and the second comparison selects
		/// getFilesListReq.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 1:
					if (fieldId == 14982031)
					{
						fieldValue = this.ignoreFileSize;
						return this.ignoreFileSizeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 16585092)
					{
						fieldValue = this.getDirsListReq;
						return this.getDirsListReqFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						fieldValue = this.path;
						return this.pathFieldSpecified;
					}
					else if (fieldId == 12283679)
					{
						fieldValue = this.getFilesListReq;
						return this.getFilesListReqFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so the matching Specified flag is also set. The casts
		/// unbox directly, so a null or non-bool object for a bool field throws. An unknown id is
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 1:
					if (fieldId == 14982031)
					{
						this.ignoreFileSize = (bool)fieldValue; return;
					}
					break;
				case 2:
					if (fieldId == 16585092)
					{
						this.getDirsListReq = (bool)fieldValue; return;
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						this.path = (string)fieldValue; return;
					}
					else if (fieldId == 12283679)
					{
						this.getFilesListReq = (bool)fieldValue; return;
					}
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so no id yields an element instance and the method always
		/// returns null.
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

		/// <summary>
		/// Unknown names return 0. Since 0 % 10 is 0 and no switch here has case 0, getFieldDef(0)
		/// returns null and getFieldValue(0) returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "path": return 3433509;
				case "getFilesListReq": return 12283679;
				case "getDirsListReq": return 16585092;
				case "ignoreFileSize": return 14982031;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 1:
					if (fieldId == 14982031)
					{
						return new XmlManagedMsg.Fdef("ignoreFileSize", XmlManagedMsg.PrimitiveType.ePType_Bool, 14982031, false, false);
					}
					break;
				case 2:
					if (fieldId == 16585092)
					{
						return new XmlManagedMsg.Fdef("getDirsListReq", XmlManagedMsg.PrimitiveType.ePType_Bool, 16585092, false, false);
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.ePType_String, 3433509, false, false);
					}
					else if (fieldId == 12283679)
					{
						return new XmlManagedMsg.Fdef("getFilesListReq", XmlManagedMsg.PrimitiveType.ePType_Bool, 12283679, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, in declaration order. Nothing links these ids to the
		/// ones in getNameToFieldId and the switch cases, so all of them must be changed together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.ePType_String, 3433509, false, false),
				new XmlManagedMsg.Fdef("getFilesListReq", XmlManagedMsg.PrimitiveType.ePType_Bool, 12283679, false, false),
				new XmlManagedMsg.Fdef("getDirsListReq", XmlManagedMsg.PrimitiveType.ePType_Bool, 16585092, false, false),
				new XmlManagedMsg.Fdef("ignoreFileSize", XmlManagedMsg.PrimitiveType.ePType_Bool, 14982031, false, false),
			};
		}

		/// <summary>
		/// Each known field answers only eXmlAttribute and eIMWSMember, matching its declared
		/// property attributes. Any other attribute kind or unknown id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int number = fieldId % 10;
			switch (number)
			{
				case 1:
					if (fieldId == 14982031)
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
					if (fieldId == 16585092)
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
					if (fieldId == 3433509)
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
					else if (fieldId == 12283679)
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
		/// Returns a new instance for each of the three supported kinds. The XmlRoot name and empty
		/// namespace repeat the class attribute, so both must change together.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayGetFilesDirsListReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.eIMWSContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}

}
