/*
 * Carries one disk mapping for an Azure Stack HCI destination: a disk name and a destination path,
 * each with a flag set when the value is assigned. Both fields are strings, so the CSMessageBase
 * overrides only map names to ids and describe, read and write the two values. There is no list,
 * so getElementInstance has nothing to create.
 */
namespace PrireVio
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using PrireVio;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	[Serializable]
	[XmlRoot("CVModels_AzureStackHCIDestinationInfoDisk", Namespace="", IsNullable=false)]	
	[DataContract]
	public class AzureStackHCIDestinationInfoDisk : CSMessageBase
	{
		private string diskNameField;
		/// <summary>
		/// Public, so direct writes change what isdiskNameSet and getFieldValue report without
		/// altering diskName; the path flag works the same way.
		/// </summary>
		public bool diskNameFieldSpecified = false;
		private string diskDestinationPathField;
		public bool diskDestinationPathFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("AzureStackHCIDestinationInfoDisk", "PrireVio", 2021102756);
		}

		// Field 'diskName' Getter
		[XmlAttribute]
		[DataMember]
		public string diskName
		{
			get { return diskNameField; }
			// Any assignment, including null, sets the flag.
			set { diskNameField = value; diskNameFieldSpecified = true; }
		}
		
		// Field 'diskName' Has-Been-Set property
      	public bool isdiskNameSet
      	{
         	get { return diskNameFieldSpecified; }
			// Assignment is a no-op; only the diskName setter or the public field changes the
			// flag.
			set { }
      	}

		// Field 'diskDestinationPath' Getter
		[XmlAttribute]
		[DataMember]
		public string diskDestinationPath
		{
			get { return diskDestinationPathField; }
			set { diskDestinationPathField = value; diskDestinationPathFieldSpecified = true; }
		}
		
		// Field 'diskDestinationPath' Has-Been-Set property
      	public bool isdiskDestinationPathSet
      	{
         	get { return diskDestinationPathFieldSpecified; }
			set { }
      	}

		// Field 'diskName' Primitive-type getter
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// 11134408 % 10 = 8 and 2916854 % 10 = 4 select the cases. Any other id returns false
			// and leaves fieldValue unchanged.
			switch (fieldId%10) {
				case 8:			// diskName
					if (fieldId == 11134408) {
						fieldValue = diskName;
						// Reports whether diskName was ever assigned, not whether it is non-null.
						return diskNameFieldSpecified;
					}
					return false;
				case 4:			// diskDestinationPath
					if (fieldId == 2916854) {
						fieldValue = diskDestinationPath;
						return diskDestinationPathFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		// Field 'diskName' Primitive-type setter
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Writes go through the properties so the flags get set; a non-string value makes the
			// cast throw InvalidCastException.
			switch (fieldId%10) {
				case 8:			// diskName
					if (fieldId == 11134408)
						diskName = (string)fieldValue;
					break;
				case 4:			// diskDestinationPath
					if (fieldId == 2916854)
						diskDestinationPath = (string)fieldValue;
					break;
			}
		}
		
		// Field 'diskName' Element-type getter: no aggregate types, return null
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id because neither field is a list.
			switch (fieldId%10) {
				default:
					return null;
			}
		}
		
		// Method to find the ID of any field within this class
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "diskName":
					return 11134408;
				case "diskDestinationPath":
					return 2916854;
				default:
					// Unknown names return 0, which no case of the id-based methods matches.
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 8:
					if (fieldId == 11134408)
						return new Fdef("diskName", PrimitiveType.String, (uint)11134408, false, false);
					break;
				case 4:
					if (fieldId == 2916854)
						return new Fdef("diskDestinationPath", PrimitiveType.String, (uint)2916854, false, false);
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Built fresh on each call, in declaration order.
			return new List<Fdef>() {
				new Fdef("diskName", PrimitiveType.String, (uint)11134408, false, false),
				new Fdef("diskDestinationPath", PrimitiveType.String, (uint)2916854, false, false)
			};
		}

		// Field 'diskName' attributes.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each field returns XmlAttributeAttribute or IMWSDataMember for the matching kind and
			// null for any other kind.
			switch (fieldId%10) {
				case 8:			// diskName
					if (fieldId == 11134408) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:			// diskDestinationPath
					if (fieldId == 2916854) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the same three class attributes as declared, with IMWSDataContract standing
			// in for DataContract.
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIDestinationInfoDisk"){Namespace="", IsNullable=false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
