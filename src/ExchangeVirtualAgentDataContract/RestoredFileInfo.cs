/*
 * Carries two strings, each written as an XML attribute of the
 * ExchangeVirtualAgent_RestoredFileInfo root and each with a flag that records whether it was
 * assigned. The CSMessageBase overrides map an integer field id to one of the two properties.
 * 4956161 ends in 1 and selects fileHdrFilename, 1744247 ends in 7 and selects restoredFilePath,
 * and every other id falls into a default that reads as unset, writes nothing and has no
 * definition.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
	[Serializable]
	[XmlRootAttribute("ExchangeVirtualAgent_RestoredFileInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class RestoredFileInfo : CSMessageBase 
	{

		/// <summary>
		/// Each ...Specified flag starts false and turns true when the property setter runs,
		/// including when null is assigned. It is public, so outside code can also clear it.
		/// </summary>
		private string fileHdrFilenameField;
		public Boolean fileHdrFilenameFieldSpecified;  

		private string restoredFilePathField;
		public Boolean restoredFilePathFieldSpecified;  

		[XmlAttribute]
		[DataMember]
		public string fileHdrFilename 
		{
			get 
			{
				return this.fileHdrFilenameField;
			}
			set 
			{
				this.fileHdrFilenameField = value;
				this.fileHdrFilenameFieldSpecified = true;
			}
		}  

		/// <summary>
		/// Read-only view of the flag; the empty setter ignores assignments, as does the one on
		/// isrestoredFilePathSet.
		/// </summary>
		public Boolean isfileHdrFilenameSet
		{
			get 
			{
				return this.fileHdrFilenameFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string restoredFilePath 
		{
			get 
			{
				return this.restoredFilePathField;
			}
			set 
			{
				this.restoredFilePathField = value;
				this.restoredFilePathFieldSpecified = true;
			}
		}  

		public Boolean isrestoredFilePathSet
		{
			get 
			{
				return this.restoredFilePathFieldSpecified;
			}
			set 
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// The numeric argument is passed to the framework unchanged along with the class and
			// namespace names.
			return new XmlManagedMsg.Cdef("RestoredFileInfo", "ExchangeVirtualAgentDataContract", 1843126816);
		}

		/// <summary>
		/// Returns the Specified flag rather than a null test, so a field assigned null reports
		/// true with a null value, while an unassigned field reports false. For an unknown id,
		/// fieldValue keeps what the caller passed.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 1: 	
					switch (fieldId) 
					{
						case 4956161:
							fieldValue = fileHdrFilename;
							return fileHdrFilenameFieldSpecified;
						default:
							return false;
					}
				case 7: 	
					switch (fieldId) 
					{
						case 1744247:
							fieldValue = restoredFilePath;
							return restoredFilePathFieldSpecified;
						default:
							return false;
					}
				default: 
					return false;
			}
		}

		/// <summary>
		/// The string cast accepts null, which still marks the field set; a non-string object
		/// throws InvalidCastException, and unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 1: 	
					switch (fieldId) 
					{
						case 4956161:
							fileHdrFilename = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 7: 	
					switch (fieldId) 
					{
						case 1744247:
							restoredFilePath = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Neither field has list items, so every id yields null.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId) 
		{
			switch (fieldId % 10) 
			{
				default: 
					return null;
			}
		}

		/// <summary>
		/// Matches names case-sensitively; any other name returns 0, which ends in 0 and matches no
		/// bucket in the other methods.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "fileHdrFilename":
					return 4956161;
				case "restoredFilePath":
					return 1744247;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Both fields are TextType; a new Fdef is built on each call, and unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 1: 	
					switch (fieldId) 
					{
						case 4956161:
							return new XmlManagedMsg.Fdef("fileHdrFilename", XmlManagedMsg.PrimitiveType.TextType, 4956161, false, false);
						default:
							return null;
					}
				case 7: 	
					switch (fieldId) 
					{
						case 1744247:
							return new XmlManagedMsg.Fdef("restoredFilePath", XmlManagedMsg.PrimitiveType.TextType, 1744247, false, false);
						default:
							return null;
					}
				default: 
					return null;
			}
		}

		/// <summary>
		/// The two definitions match getFieldDef, in declaration order, in a fresh list on each
		/// call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			 return new List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("fileHdrFilename", XmlManagedMsg.PrimitiveType.TextType, 4956161, false, false)
				,new XmlManagedMsg.Fdef("restoredFilePath", XmlManagedMsg.PrimitiveType.TextType, 1744247, false, false)
			};
		}	

		/// <summary>
		/// Both properties report an XmlAttributeAttribute and IMWSDataMember, matching their
		/// declarations; other kinds and ids give null.
		/// </summary>
		public override System.Attribute  getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 1: 	
					switch (fieldId) 
					{
						case 4956161:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						default:
							return null;
					}
				case 7: 	
					switch (fieldId) 
					{
						case 1744247:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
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
		/// Mirrors the class declaration: Serializable, the named root with empty namespace and
		/// IsNullable false, and IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoredFileInfo") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
	}
}
