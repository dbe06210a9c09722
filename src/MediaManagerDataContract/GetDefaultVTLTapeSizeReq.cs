/*
 * Defines a request message with a single long field, reserve, exposed both through serializer
 * attributes and through CSMessageBase's field-id methods. The setter raises
 * reserveFieldSpecified. Every id-based method recognises only id 6556860, which ends in 0 and so
 * falls in case 0 of each fieldId % 10 switch; all other ids return false or null, or have no
 * effect.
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
	[XmlRoot("MediaManager_GetDefaultVTLTapeSizeReq", Namespace = "", IsNullable = false)]
	// ISV Changelist: 180504 - Added DataContracts and DataMember attributes
	[DataContract]
	public class GetDefaultVTLTapeSizeReq : CSMessageBase
	{
		private long reserveField;
		public bool reserveFieldSpecified;

		/// <summary>
		/// Reserved for future use.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long reserve
		{
			get { return reserveField; }
			set 
            { 
                reserveField = value;
                reserveFieldSpecified = true;
            }
		}
		/// <summary>
		/// Assignments are discarded by the empty setter, so only the reserve setter or the public
		/// field changes the flag.
		/// </summary>
		public bool isreserveSet
		{
			get { return reserveFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetDefaultVTLTapeSizeReq","MediaManagerDataContract", 175141400);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6556860)//GetDefaultVTLTapeSizeReq.reserve
					{
						fieldValue = reserve;
						return reserveFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Needs a boxed long; a boxed int, for example, throws InvalidCastException, because
		/// unboxing does not convert between numeric types.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6556860)//GetDefaultVTLTapeSizeReq.reserve
						reserve = (long)fieldValue;
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, because the switch has no cases.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "reserve":
					return 6556860;//GetDefaultVTLTapeSizeReq.reserve				
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6556860)//GetDefaultVTLTapeSizeReq.reserve
					{
						// The field is described as PRIMITIVE_TYPE_INT64, and getAllFields uses
						// the same type; the two must stay the same.
						return new Fdef("reserve", PrimitiveType.PRIMITIVE_TYPE_INT64, 6556860, false, false );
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
			return new List<Fdef>{new Fdef("reserve", PrimitiveType.PRIMITIVE_TYPE_INT64, 6556860, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6556860)//GetDefaultVTLTapeSizeReq.reserve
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

		/// <summary>
		/// Returns new copies of the class-level attributes; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new XmlRootAttribute("MediaManager_GetDefaultVTLTapeSizeReq"){Namespace = "", IsNullable = false};
				case AttributeEnum.DATACONTRACT_ATTRIBUTE:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
