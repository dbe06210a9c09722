/*
 * Describes a mailbox by three string values (mbxGUID, displayName and smtpAddress), serialized as
 * XML attributes rather than elements. As in the other message types, each setter marks a public
 * flag and the id-based accessors report it. Here the three ids end in different digits (16693900
 * in 0, 2872941 in 1, 5740734 in 4), so each outer case holds exactly one field. Strings need no
 * placeholder objects, so getFieldValue hands back the stored value as is, and getElementInstance
 * has no cases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_PSTMbxInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class PSTMbxInfo : CSMessageBase
	{
		private string mbxGUIDField;
		
		private string displayNameField;
		
		private string smtpAddressField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string mbxGUID
		{
			get
			{
				return mbxGUIDField;
			}
			set
			{
				mbxGUIDField = value;
				mbxGUIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after any assignment to mbxGUID, even of null; ismbxGUIDSet reads it and discards
		/// writes.
		/// </summary>
		public bool mbxGUIDFieldSpecified;
		
		public bool ismbxGUIDSet {
			get{ return this.mbxGUIDFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string displayName
		{
			get
			{
				return displayNameField;
			}
			set
			{
				displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Follows the same rule for displayName.
		/// </summary>
		public bool displayNameFieldSpecified;
		
		public bool isdisplayNameSet {
			get{ return this.displayNameFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string smtpAddress
		{
			get
			{
				return smtpAddressField;
			}
			set
			{
				smtpAddressField = value;
				smtpAddressFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Follows the same rule for smtpAddress.
		/// </summary>
		public bool smtpAddressFieldSpecified;
		
		public bool issmtpAddressSet {
			get{ return this.smtpAddressFieldSpecified; }
			set{}
		}

		public PSTMbxInfo()
		{
		}

		public override Cdef getClassDef()
		{  
			return (new Cdef("PSTMbxInfo", "AppDataContract", 507423968));  
		}

		/// <summary>
		/// A null string is returned as null, and the result is just the flag: a property assigned
		/// null gives null with true, and an unassigned one gives null with false. An unknown id
		/// ending in 0, such as 0 itself, reaches case 0, falls to its default and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 16693900: // mbxGUID
				{
					fieldValue = (object) (mbxGUID);
					return mbxGUIDFieldSpecified;
				}
				default:
					return false;
				}
				break;

			case 1:
				switch (fieldId)
				{
				case 2872941: // displayName
				{
					fieldValue = (object) (displayName);
					return displayNameFieldSpecified;
				}
				default:
					return false;
				}
				break;

			case 4:
				switch (fieldId)
				{
				case 5740734: // smtpAddress
				{
					fieldValue = (object) (smtpAddress);
					return smtpAddressFieldSpecified;
				}
				default:
					return false;
				}
				break;

			default:
				return false;
			}
		}

		/// <summary>
		/// Casting null to string succeeds, so passing null marks the field as set with a null
		/// value; a non-string value throws.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 16693900: // mbxGUID
					this.mbxGUID = (string) (fieldValue);
					break;
				}
				break;

			case 1:
				switch (fieldId)
				{
				case 2872941: // displayName
					this.displayName = (string) (fieldValue);
					break;
				}
				break;

			case 4:
				switch (fieldId)
				{
				case 5740734: // smtpAddress
					this.smtpAddress = (string) (fieldValue);
					break;
				}
				break;

			default:
				break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

			default:
				break;
			}

			// Didn't find anything, return null
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "mbxGUID") return 16693900;
			if (fieldName == "displayName") return 2872941;
			if (fieldName == "smtpAddress") return 5740734;
			return( 0 );
		}

		/// <summary>
		/// Describes every field as PrimitiveType.String with both boolean arguments false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 16693900: // mbxGUID
					return (new Fdef("mbxGUID", PrimitiveType.String, 16693900, false, false));
				}
				break;

			case 1:
				switch (fieldId)
				{
				case 2872941: // displayName
					return (new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
				}
				break;

			case 4:
				switch (fieldId)
				{
				case 5740734: // smtpAddress
					return (new Fdef("smtpAddress", PrimitiveType.String, 5740734, false, false));
				}
				break;

			default:
				break;
			}

			// Didn't find anything, return null
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return (new List<Fdef>{new Fdef("mbxGUID", PrimitiveType.String, 16693900, false, false), 
				new Fdef("displayName", PrimitiveType.String, 2872941, false, false), 
				new Fdef("smtpAddress", PrimitiveType.String, 5740734, false, false) });
		}

		/// <summary>
		/// Each field answers XmlAttribute and IMWSDataMember; requests for XmlElement or List fall
		/// through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 16693900: // mbxGUID
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute : return(new XmlAttributeAttribute()) ;
						case AttributeEnum.IMWSDataMember : return(new IMWSDataMember());
					}
					break;
				}
				break;

			case 1:
				switch (fieldId)
				{
				case 2872941: // displayName
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute : return(new XmlAttributeAttribute()) ;
						case AttributeEnum.IMWSDataMember : return(new IMWSDataMember());
					}
					break;
				}
				break;

			case 4:
				switch (fieldId)
				{
				case 5740734: // smtpAddress
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute : return(new XmlAttributeAttribute()) ;
						case AttributeEnum.IMWSDataMember : return(new IMWSDataMember());
					}
					break;
				}
				break;

			default:
				break;
			}

			// Didn't find anything, return null
			return null;
		}

		/// <summary>
		/// Gives the root element App_PSTMbxInfo with an empty namespace and IsNullable false; any
		/// other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable : return (new SerializableAttribute());
				case AttributeEnum.XmlRoot : return (new System.Xml.Serialization.XmlRootAttribute("App_PSTMbxInfo") {Namespace="",IsNullable=false});
				case AttributeEnum.IMWSDataContract: return (new IMWSDataContract());
			}

			// Didn't find anything, return null
			return null;
		}

	}
}
