/*
 * Defines the response message that returns a physical chunk size and an end-of-volume flag,
 * readable both by attribute-driven serializers and through CSMessageBase's numeric field-id
 * methods. Each setter raises a public Specified flag, so an assigned false or 0 can be told from
 * an unset value. The id-based overrides read and write through the properties. Ids are dispatched
 * on their last decimal digit and then compared exactly, so the ids in every method must stay in
 * step.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[Serializable]
	[XmlRoot("MediaManager_GetChunkSizeOnMediaResp", Namespace = "", IsNullable = false)]
	// ISV Changelist: 180504 - Added DataContracts and DataMember attributes
	[DataContract]
	public class GetChunkSizeOnMediaResp : CSMessageBase
	{
		private long PhysicalChunkSizeField;
		public bool PhysicalChunkSizeFieldSpecified;

		/// <summary>
		/// Gets or sets the physical chunk size.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long PhysicalChunkSize
		{
			get { return PhysicalChunkSizeField; }
			set 
            { 
                PhysicalChunkSizeField = value;
                PhysicalChunkSizeFieldSpecified = true;
            }
		}
		public bool isPhysicalChunkSizeSet
		{
			get { return PhysicalChunkSizeFieldSpecified; }
			set {}
		}
		private bool EOVDetectedField;
		/// <summary>
		/// EOVDetected defaults to false, so only this flag shows whether false was actually
		/// assigned.
		/// </summary>
		public bool EOVDetectedFieldSpecified;

		/// <summary>
		/// Returns true, when EOV has been detected for a given chunk.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool EOVDetected
		{
			get { return EOVDetectedField; }
			set 
            { 
                EOVDetectedField = value;
                EOVDetectedFieldSpecified = true;
            }
		}
		public bool isEOVDetectedSet
		{
			get { return EOVDetectedFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetChunkSizeOnMediaResp","MediaManagerDataContract", 181516829);
		}

		/// <summary>
		/// 2029783 % 10 is 3 and 10541966 % 10 is 6, so PhysicalChunkSize sits in case 3 and
		/// EOVDetected in case 6. A matched id writes the boxed value and returns that field's
		/// flag; any other id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 2029783)//GetChunkSizeOnMediaResp.PhysicalChunkSize
					{
						fieldValue = PhysicalChunkSize;
						return PhysicalChunkSizeFieldSpecified;
					}
					return false;
				}
				case 6:
				{
					if (fieldId == 10541966)
					{
						fieldValue = EOVDetected;
						return EOVDetectedFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// The values must be a boxed long and a boxed bool respectively, and any other boxed type
		/// throws InvalidCastException. Each assignment marks its field specified, and unknown ids
		/// do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 2029783)//GetChunkSizeOnMediaResp.PhysicalChunkSize
						PhysicalChunkSize = (long)fieldValue;
					break;
				}
				case 6:
				{
					if (fieldId == 10541966)
						EOVDetected = (bool)fieldValue;
					break;
				}
			}
		}

		/// <summary>
		/// Always returns null, because the switch has no cases.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches names with case sensitivity; unknown names, including null, return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "PhysicalChunkSize":
					return 2029783;//GetChunkSizeOnMediaResp.PhysicalChunkSize				
				case "EOVDetected":
					return 10541966;				
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 2029783)//GetChunkSizeOnMediaResp.PhysicalChunkSize
					{
						return new Fdef("PhysicalChunkSize", PrimitiveType.PRIMITIVE_TYPE_LONG, 2029783, false, false );
					}
					break;
				}
				case 6:
				{
					if (fieldId == 10541966)
					{
						return new Fdef("EOVDetected", PrimitiveType.PRIMITIVE_TYPE_BOOL, 10541966, false, false );
					}
					break;
				}
			}
			return null;
		}

		///<summary>
		/// get all the field definitions for this data type.
		///</summary>
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call; its entries must match getFieldDef for the same ids.
			return new List<Fdef>{new Fdef("PhysicalChunkSize", PrimitiveType.PRIMITIVE_TYPE_LONG, 2029783, false, false),new Fdef("EOVDetected", PrimitiveType.PRIMITIVE_TYPE_BOOL, 10541966, false, false)};
		}

		/// <summary>
		/// Both fields are declared as XML attributes, so the XML-attribute kind returns
		/// XmlAttributeAttribute and the data-member kind returns IMWSDataMember; any other request
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 2029783)//GetChunkSizeOnMediaResp.PhysicalChunkSize
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 10541966)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new IMWSDataMember();
						}
					}
					break;
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new XmlRootAttribute("MediaManager_GetChunkSizeOnMediaResp"){Namespace = "", IsNullable = false};
				case AttributeEnum.DATACONTRACT_ATTRIBUTE:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
