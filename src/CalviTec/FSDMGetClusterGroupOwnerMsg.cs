/*
 * Holds the four string attributes of a cluster-group-owner request, and pairs each with a flag
 * that records whether it was ever assigned. The typed properties set that flag on every write.
 * The overridden CSMessageBase methods expose the same fields by integer id: a caller turns a name
 * into an id with getNameToFieldId, then reads, writes or describes the field through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Ids, names and types must stay
 * identical across these methods and getAllFields. getClassAttribute mirrors the serialization
 * attributes declared on the class.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
	[XmlRoot("Ida_FSDMGetClusterGroupOwnerMsg", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract]
	public class FSDMGetClusterGroupOwnerMsg: CSMessageBase
	{
		/// <summary>
		/// Each private backing field is paired with a public ...Specified flag. The flag starts
		/// false and becomes true on the first write through the property, and it can also be
		/// written directly because it is public.
		/// </summary>
		private string requestorPhysicalClientNameField;
		public bool requestorPhysicalClientNameFieldSpecified;
		private string clusterClientNameField;
		public bool clusterClientNameFieldSpecified;
		private string requestorphysicalHostNameField;
		public bool requestorphysicalHostNameFieldSpecified;
		private string clusterGroupNameField;
		public bool clusterGroupNameFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string requestorPhysicalClientName
		{
			get { return requestorPhysicalClientNameField; }
			set
			{
				requestorPhysicalClientNameField = value;
				// The flag is set even when the assigned value is null, so "specified" and
				// "non-null" are separate states.
				requestorPhysicalClientNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the
		/// requestorPhysicalClientName property or the public field; the other is...Set properties
		/// follow the same pattern.
		/// </summary>
		public bool isrequestorPhysicalClientNameSet
		{
			get { return requestorPhysicalClientNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string clusterClientName
		{
			get { return clusterClientNameField; }
			set
			{
				clusterClientNameField = value;
				clusterClientNameFieldSpecified = true;
			}
		}

		public bool isclusterClientNameSet
		{
			get { return clusterClientNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string requestorphysicalHostName
		{
			get { return requestorphysicalHostNameField; }
			set
			{
				requestorphysicalHostNameField = value;
				requestorphysicalHostNameFieldSpecified = true;
			}
		}

		public bool isrequestorphysicalHostNameSet
		{
			get { return requestorphysicalHostNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string clusterGroupName
		{
			get { return clusterGroupNameField; }
			set
			{
				clusterGroupNameField = value;
				clusterGroupNameFieldSpecified = true;
			}
		}

		public bool isclusterGroupNameSet
		{
			get { return clusterGroupNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns a fresh class descriptor built from the class name, its namespace and a fixed
		/// number that must stay unchanged.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("FSDMGetClusterGroupOwnerMsg", "CalviTec", 377353491);
		}

		/// <summary>
		/// Switches on the last decimal digit of the id, then compares the full id. For example,
		/// 14369532 % 10 is 2, which reaches the requestorphysicalHostName case. The return value
		/// is the specified flag, not whether the id was known. A known but unset field writes its
		/// current value (null) into fieldValue and returns false. An unknown id leaves fieldValue
		/// untouched and also returns false. A negative id gives a negative remainder in C# and
		/// matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 16073360)
					{
						fieldValue = clusterClientName;
						return clusterClientNameFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 14369532)
					{
						fieldValue = requestorphysicalHostName;
						return requestorphysicalHostNameFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 11220176)
					{
						fieldValue = clusterGroupName;
						return clusterGroupNameFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 15543679)
					{
						fieldValue = requestorPhysicalClientName;
						return requestorPhysicalClientNameFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so the matching specified flag is set as a side
		/// effect. Unknown ids are ignored without error. A non-null argument that is not a string
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 16073360)
						clusterClientName = (string)fieldValue;
					break;
				case 2:
					if (fieldId == 14369532)
						requestorphysicalHostName = (string)fieldValue;
					break;
				case 6:
					if (fieldId == 11220176)
						clusterGroupName = (string)fieldValue;
					break;
				case 9:
					if (fieldId == 15543679)
						requestorPhysicalClientName = (string)fieldValue;
					break;
			}
		}

		/// <summary>
		/// No field here holds nested elements, so the empty switch always falls through to null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively, so "requestorphysicalHostName" and
		/// "requestorPhysicalClientName" differ in more than one letter. An unknown or null name
		/// gives 0. Tracing 0 through the id methods: 0 % 10 reaches case 0, and the full-id check
		/// against 16073360 fails, so 0 is rejected everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "requestorPhysicalClientName":
					return 15543679;
				case "clusterClientName":
					return 16073360;
				case "requestorphysicalHostName":
					return 14369532;
				case "clusterGroupName":
					return 11220176;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor on each call, with the same arguments as the matching entry in
		/// getAllFields. An unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 16073360)
						return new Fdef("clusterClientName", PrimitiveType.PtString, 16073360, false, false);
					break;
				case 2:
					if (fieldId == 14369532)
						return new Fdef("requestorphysicalHostName", PrimitiveType.PtString, 14369532, false, false);
					break;
				case 6:
					if (fieldId == 11220176)
						return new Fdef("clusterGroupName", PrimitiveType.PtString, 11220176, false, false);
					break;
				case 9:
					if (fieldId == 15543679)
						return new Fdef("requestorPhysicalClientName", PrimitiveType.PtString, 15543679, false, false);
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, so changes a caller makes to it do
		/// not carry over to later calls.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{new Fdef("requestorPhysicalClientName", PrimitiveType.PtString, 15543679, false, false),
				new Fdef("clusterClientName", PrimitiveType.PtString, 16073360, false, false),
				new Fdef("requestorphysicalHostName", PrimitiveType.PtString, 14369532, false, false),
				new Fdef("clusterGroupName", PrimitiveType.PtString, 11220176, false, false)};
		}

		/// <summary>
		/// Returns new instances that mirror [XmlAttribute] and [DataMember] on each property, with
		/// [DataMember] reported as IMWSDataMember. Any other attribute kind, or an unknown id,
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 16073360)
						switch(attributeName)
						{
							case AttributeEnum.ATXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ATIMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 2:
					if (fieldId == 14369532)
						switch(attributeName)
						{
							case AttributeEnum.ATXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ATIMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 6:
					if (fieldId == 11220176)
						switch(attributeName)
						{
							case AttributeEnum.ATXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ATIMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 9:
					if (fieldId == 15543679)
						switch(attributeName)
						{
							case AttributeEnum.ATXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ATIMWSDataMember:
								return new IMWSDataMember();
						}
					break;
			}
			return null;
		}

		/// <summary>
		/// The XmlRoot name and settings here must match the attribute declared above the class, or
		/// the two views of the class disagree.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ATSerializable:
					return new SerializableAttribute();
				case AttributeEnum.ATXmlRoot:
					return new XmlRootAttribute("Ida_FSDMGetClusterGroupOwnerMsg") { Namespace = "", IsNullable = false };
				case AttributeEnum.ATIMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}
}
