/*
 * Holds an Alibaba destination description: a list of per-VM entries plus a name prefix and
 * suffix. Each field is stored with a flag that records whether it was ever assigned. The typed
 * properties set that flag on assignment. The CSMessageBase overrides expose the same three fields
 * by numeric id. A generic caller can map a name to an id with getNameToFieldId, describe the
 * field with getFieldDef or getAllFields, and read, write or create list elements through
 * getFieldValue, setFieldValue and getElementInstance. getFieldAttribute and getClassAttribute
 * rebuild the declared attributes for callers that work from ids.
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
	[XmlRoot("CVModels_AlibabaDestinationInfo", Namespace="", IsNullable=false)]	
	[DataContract]
	public class AlibabaDestinationInfo : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out a fresh empty list in that case
		/// rather than null.
		/// </summary>
		private List<AlibabaVMInfo> alibabaVMInfoListField;
		/// <summary>
		/// Public, so it can be written directly. That changes what isalibabaVMInfoListSet and
		/// getFieldValue report without touching the value; the other two flags work the same way.
		/// </summary>
		public bool alibabaVMInfoListFieldSpecified = false;
		private string namePrefixField;
		public bool namePrefixFieldSpecified = false;
		private string nameSuffixField;
		public bool nameSuffixFieldSpecified = false;

		public override Cdef getClassDef()
		{
			// Returns the class name, the namespace and a fixed numeric id for this message type.
			return new Cdef("AlibabaDestinationInfo", "PrireVio", 2015897344);
		}

		// Field 'alibabaVMInfoList' Getter
		[XmlElement("alibabaVMInfoList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.AlibabaVMInfo")]
		[DataMember]
		public List<AlibabaVMInfo> alibabaVMInfoList
		{
			get { return alibabaVMInfoListField; }
			// Any assignment marks the field as set, including null, so a field explicitly set to
			// null still reports true.
			set { alibabaVMInfoListField = value; alibabaVMInfoListFieldSpecified = true; }
		}
		
		// Field 'alibabaVMInfoList' Has-Been-Set property
      	public bool isalibabaVMInfoListSet
      	{
         	get { return alibabaVMInfoListFieldSpecified; }
			// Assignments are ignored; the flag changes only through the alibabaVMInfoList setter
			// or the public field.
			set { }
      	}

		// Field 'namePrefix' Getter
		[XmlAttribute]
		[DataMember]
		public string namePrefix
		{
			get { return namePrefixField; }
			set { namePrefixField = value; namePrefixFieldSpecified = true; }
		}
		
		// Field 'namePrefix' Has-Been-Set property
      	public bool isnamePrefixSet
      	{
         	get { return namePrefixFieldSpecified; }
			set { }
      	}

		// Field 'nameSuffix' Getter
		[XmlAttribute]
		[DataMember]
		public string nameSuffix
		{
			get { return nameSuffixField; }
			set { nameSuffixField = value; nameSuffixFieldSpecified = true; }
		}
		
		// Field 'nameSuffix' Has-Been-Set property
      	public bool isnameSuffixSet
      	{
         	get { return nameSuffixFieldSpecified; }
			set { }
      	}

		// Field 'alibabaVMInfoList' Primitive-type getter
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// Ids are bucketed by their last decimal digit before the exact compare. For example,
			// 13518495 % 10 = 5 selects the list case, 2868477 gives 7 and 7670204 gives 4. A
			// matching digit with a different id returns false and leaves fieldValue unchanged.
			switch (fieldId%10) {
				case 5:			// alibabaVMInfoList
					if (fieldId == 13518495) {
						// A null list yields a new empty list and false, so callers never receive
						// null for this field even when it reports unset.
						if (alibabaVMInfoList == null) {
							fieldValue = new List<global::PrireVio.AlibabaVMInfo>();
							return false;
						}
						fieldValue = alibabaVMInfoList;
						// Returning the flag rather than true lets callers tell an assigned value
						// from a default.
						return alibabaVMInfoListFieldSpecified;
					}
					return false;
				case 7:			// namePrefix
					if (fieldId == 2868477) {
						fieldValue = namePrefix;
						return namePrefixFieldSpecified;
					}
					return false;
				case 4:			// nameSuffix
					if (fieldId == 7670204) {
						fieldValue = nameSuffix;
						return nameSuffixFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		// Field 'alibabaVMInfoList' Primitive-type setter
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Writes go through the typed properties, so each successful write also sets the
			// matching flag. A value of the wrong type makes the cast throw InvalidCastException,
			// and unknown ids are ignored.
			switch (fieldId%10) {
				case 5:			// alibabaVMInfoList
					if (fieldId == 13518495)
						alibabaVMInfoList = (List<PrireVio.AlibabaVMInfo>)fieldValue;
					break;
				case 7:			// namePrefix
					if (fieldId == 2868477)
						namePrefix = (string)fieldValue;
					break;
				case 4:			// nameSuffix
					if (fieldId == 7670204)
						nameSuffix = (string)fieldValue;
					break;
			}
		}
		
		// Field 'alibabaVMInfoList' Element-type getter
		public override object getElementInstance(int fieldId)
		{
			// Only the list field has an element type: its id yields a new empty AlibabaVMInfo for
			// a caller to fill and add, and every other id returns null.
			switch (fieldId%10) {
				case 5:			// alibabaVMInfoList
					if (fieldId == 13518495)
						return new global::PrireVio.AlibabaVMInfo();
					break;
			}
			return null;
		}
		
		// Method to find the ID of any field within this class
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names give 0, which falls in no bucket of the id-based methods, so those
			// methods return false or null, or do nothing, for it.
			switch (fieldName)
			{
				case "alibabaVMInfoList":
					return 13518495;
				case "namePrefix":
					return 2868477;
				case "nameSuffix":
					return 7670204;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 5:
					if (fieldId == 13518495)
						return new Fdef("alibabaVMInfoList", PrimitiveType.Msg, (uint)13518495, true, false);
					break;
				case 7:
					if (fieldId == 2868477)
						return new Fdef("namePrefix", PrimitiveType.String, (uint)2868477, false, false);
					break;
				case 4:
					if (fieldId == 7670204)
						return new Fdef("nameSuffix", PrimitiveType.String, (uint)7670204, false, false);
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, with the two strings ahead of the list rather than
			// in declaration order.
			return new List<Fdef>() {
				new Fdef("namePrefix", PrimitiveType.String, (uint)2868477, false, false),
				new Fdef("nameSuffix", PrimitiveType.String, (uint)7670204, false, false),
				new Fdef("alibabaVMInfoList", PrimitiveType.Msg, (uint)13518495, true, false)
			};
		}

		// Field 'alibabaVMInfoList' attributes.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each field answers only for the attribute kinds it carries; asking for XmlAttribute
			// on the list field, say, falls to the break and returns null.
			switch (fieldId%10) {
				case 5:			// alibabaVMInfoList
					if (fieldId == 13518495) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("alibabaVMInfoList"){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								// The list attribute names the element type in the CVModelsMsg
								// namespace, whereas the property attribute uses
								// PrireVio.
								return new ListAttribute("CVModelsMsg.AlibabaVMInfo");
							case AttributeEnum.DataMember:
								// DataMember is returned as IMWSDataMember rather than the
								// DataMemberAttribute placed on the property.
								return new IMWSDataMember();
						}
					}
					break;
				case 7:			// namePrefix
					if (fieldId == 2868477) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:			// nameSuffix
					if (fieldId == 7670204) {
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
			// Mirrors the attributes on the class, with IMWSDataContract in place of DataContract;
			// any other kind returns null.
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaDestinationInfo"){Namespace="", IsNullable=false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
