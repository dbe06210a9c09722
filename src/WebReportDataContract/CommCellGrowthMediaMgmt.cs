/*
 * Carries three unsigned 32-bit counters (reservations, chunks and mounts) for the
 * media-management part of a growth record. The counters can be read as properties or by numeric
 * field id through the CSMessageBase overrides. The id methods branch on fieldId % 10 (6, 8 and 9
 * here) and then check the exact id. So the ids in getNameToFieldId, getFieldDef, getAllFields and
 * the value accessors must stay in step. Setting a counter through its property raises its
 * *FieldSpecified flag, which getFieldValue returns as the presence result.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
	//Cdef of class CommCellGrowthMediaMgmt	
	[XmlRoot("WebReport_CommCellGrowthMediaMgmt", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable()]
	public class CommCellGrowthMediaMgmt : CSMessageBase
	{
		#region Metadata

	
		public override Cdef getClassDef()
		{
			return new Cdef("CommCellGrowthMediaMgmt", "WebReportDataContract", 1943361584);
		}
	
		/// <summary>
		/// There are no nested objects here, so an unset counter simply yields 0 with false.
		/// Example: 14691238 % 10 = 8 selects case 8, the exact match picks chunks, and the result
		/// is chunksFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 6:
					if(fieldId == 5457786) //WebReportDataContract.mounts
					{
						fieldValue = mounts;
						return mountsFieldSpecified;
					}
					else
						return false;
					
				case 8:
					if(fieldId == 14691238) //WebReportDataContract.chunks
					{
						fieldValue = chunks;
						return chunksFieldSpecified;
					}
					else
						return false;
					
				case 9:
					if(fieldId == 13841959) //WebReportDataContract.reservations
					{
						fieldValue = reservations;
						return reservationsFieldSpecified;
					}
					else
						return false;
					
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Each cast unboxes to UInt32 exactly, so the caller must pass a boxed uint; a boxed int
		/// throws InvalidCastException even for small values. Setting goes through the property and
		/// so marks the counter present.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 6:
					if(fieldId == 5457786) //WebReportDataContract.mounts
						mounts = (System.UInt32)fieldValue;
					break;
					
				case 8:
					if(fieldId == 14691238) //WebReportDataContract.chunks
						chunks = (System.UInt32)fieldValue;
					break;
					
				case 9:
					if(fieldId == 13841959) //WebReportDataContract.reservations
						reservations = (System.UInt32)fieldValue;
					break;
					
				default:
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{		
			// Only a default branch exists, so null comes back for any id.
			switch(fieldId%10)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive lookup; an unknown name returns 0. Since 0 % 10 = 0 matches no case
			// in this class, later lookups with it return false or null.
			switch(fieldName)
			{
				case "reservations":
					return 13841959;
				case "chunks":
					return 14691238;
				case "mounts":
					return 5457786;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 6:
					if(fieldId == 5457786) //WebReportDataContract.mounts
						return new Fdef("mounts", PrimitiveType.UInt32, 5457786U, false, false);
					else
						return null;
					
				case 8:
					if(fieldId == 14691238) //WebReportDataContract.chunks
						return new Fdef("chunks", PrimitiveType.UInt32, 14691238U, false, false);
					else
						return null;
					
				case 9:
					if(fieldId == 13841959) //WebReportDataContract.reservations
						return new Fdef("reservations", PrimitiveType.UInt32, 13841959U, false, false);
					else
						return null;
					
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, in property declaration order.
			return new List<Fdef>
			{	
				new Fdef("reservations", PrimitiveType.UInt32, 13841959U, false, false),
				new Fdef("chunks", PrimitiveType.UInt32, 14691238U, false, false),
				new Fdef("mounts", PrimitiveType.UInt32, 5457786U, false, false)
			};
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// All three counters are XML attributes, matching the [XmlAttribute] on their
			// properties. Asking for XmlElementAttribute or any other kind gives null.
			switch(fieldId%10)
			{
				case 6:
					if(fieldId == 5457786) //WebReportDataContract.mounts
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
					
				case 8:
					if(fieldId == 14691238) //WebReportDataContract.chunks
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
					
				case 9:
					if(fieldId == 13841959) //WebReportDataContract.reservations
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
					
				default:
					return null;
			}
			return null;
		}		
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					// The root element name must match the XmlRoot on the class so that both paths
					// describe the same XML.
					return new XmlRootAttribute("WebReport_CommCellGrowthMediaMgmt")
					{
						Namespace="",IsNullable=false
					};
				case AttributeEnum.IMWSDataContract: 
					return new IMWSDataContract();
				default: 
					return null;
			}
		}
		#endregion
		
		
		#region Class Members

		uint reservationsField;
		
		[XmlAttribute()]
		[DataMember()]
		public uint reservations//WebReportDataContract.reservations
		{
			get
			{
				return reservationsField;
			}
			set
			{
				reservationsField = value;
				// Writing 0 still counts as set, so presence cannot be inferred from the value
				// alone.
				reservationsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writing false here directly is how reservations becomes absent again; the property never
		/// clears it.
		/// </summary>
		public bool reservationsFieldSpecified;
		
		/// <summary>
		/// The getter mirrors the flag; the empty setter discards any assignment.
		/// </summary>
		public bool isreservationsSet
		{
			get
			{
				return reservationsFieldSpecified;
			}
			set
			{
			}
		}
		

		uint chunksField;
		
		[XmlAttribute()]
		[DataMember()]
		public uint chunks//WebReportDataContract.chunks
		{
			get
			{
				return chunksField;
			}
			set
			{
				chunksField = value;
				chunksFieldSpecified = true;
			}
		}
		public bool chunksFieldSpecified;
		
		public bool ischunksSet
		{
			get
			{
				return chunksFieldSpecified;
			}
			set
			{
			}
		}
		

		uint mountsField;
		
		[XmlAttribute()]
		[DataMember()]
		public uint mounts//WebReportDataContract.mounts
		{
			get
			{
				return mountsField;
			}
			set
			{
				mountsField = value;
				mountsFieldSpecified = true;
			}
		}
		public bool mountsFieldSpecified;
		
		public bool ismountsSet
		{
			get
			{
				return mountsFieldSpecified;
			}
			set
			{
			}
		}
		
		#endregion
	}
} //End of namespace WebReportDataContract
