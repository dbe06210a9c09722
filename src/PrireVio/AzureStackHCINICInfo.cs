/*
 * Holds a single network name for an Azure Stack HCI NIC with a flag recording whether it was
 * assigned, and exposes that one string through the id-based CSMessageBase overrides.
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
	[XmlRoot("CVModels_AzureStackHCINICInfo", Namespace="", IsNullable=false)]	
	[DataContract]
	public class AzureStackHCINICInfo : CSMessageBase
	{
		private string networkNameField;
		/// <summary>
		/// Public, so writing it directly alters isnetworkNameSet and the getFieldValue result
		/// without touching the name.
		/// </summary>
		public bool networkNameFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("AzureStackHCINICInfo", "PrireVio", 2013998689);
		}

		// Field 'networkName' Getter
		[XmlAttribute]
		[DataMember]
		public string networkName
		{
			get { return networkNameField; }
			// Setting any value, null included, marks the field set.
			set { networkNameField = value; networkNameFieldSpecified = true; }
		}
		
		// Field 'networkName' Has-Been-Set property
      	public bool isnetworkNameSet
      	{
         	get { return networkNameFieldSpecified; }
			// Writes are ignored; only the networkName setter or the public field changes the
			// flag.
			set { }
      	}

		// Field 'networkName' Primitive-type getter
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// 5341657 % 10 = 7 picks the case, and the exact compare rejects other ids ending in
			// 7. The return is the assigned flag, and fieldValue is left alone for unknown ids.
			switch (fieldId%10) {
				case 7:			// networkName
					if (fieldId == 5341657) {
						fieldValue = networkName;
						return networkNameFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		// Field 'networkName' Primitive-type setter
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// A non-string value makes the cast throw InvalidCastException; unknown ids do
			// nothing.
			switch (fieldId%10) {
				case 7:			// networkName
					if (fieldId == 5341657)
						networkName = (string)fieldValue;
					break;
			}
		}
		
		// Field 'networkName' Element-type getter: no aggregate types, return null
		public override object getElementInstance(int fieldId)
		{
			// There is no list field, so every id returns null.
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
				case "networkName":
					return 5341657;
				default:
					// Unknown names give 0, which the id switches never match.
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 7:
					if (fieldId == 5341657)
						return new Fdef("networkName", PrimitiveType.String, (uint)5341657, false, false);
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {
				new Fdef("networkName", PrimitiveType.String, (uint)5341657, false, false)
			};
		}

		// Field 'networkName' attributes.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Only the XmlAttribute and DataMember kinds yield an attribute, the latter as
			// IMWSDataMember; other kinds return null.
			switch (fieldId%10) {
				case 7:			// networkName
					if (fieldId == 5341657) {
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
			// Rebuilds the class attributes, using IMWSDataContract for DataContract.
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCINICInfo"){Namespace="", IsNullable=false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
