/*
 * Holds the reply with a restore time window as two unsigned 64-bit values, fromTime and toTime,
 * each with a public flag that its setter turns on. The overridden methods offer id-based access
 * to these fields. Names map to ids, values are read and written by id, and descriptors and
 * attributes are built for each field. Every id-based method first branches on the last decimal
 * digit of the id. The class does not check how the two times relate to each other.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	///Respone for Get Time Range for PIT Restore API.
	/// </summary>
	[SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("App_GetTimeRangeForPITRestoreResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetTimeRangeForPITRestoreResp : CSMessageBase
	{
		/// <summary>
		/// 0 until assigned; the flag below tells an assigned 0 from an unset one.
		/// </summary>
		private ulong fromTimeField;
		
		public bool fromTimeFieldSpecified;
		
		private ulong toTimeField;
		
		public bool toTimeFieldSpecified;
		
		/**
		* -----------------------------------------------------------------------*
		* ------------------- PROPERTIES ----------------------------------------*
		* -----------------------------------------------------------------------*/

		/// <summary>
		///Epoach time of start time.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong fromTime
		{
			get
			{
				return this.fromTimeField;
			}
			set
			{
				this.fromTimeField = value;
				// Any assignment, including 0, marks fromTime as set.
				this.fromTimeFieldSpecified = true;
			}
		}
		
		public bool isfromTimeSet
		{
			get
			{
				return this.fromTimeFieldSpecified;
			}
			// Assigning to isfromTimeSet has no effect, because the setter is empty.
			set
			{
			}
		}
		
		/// <summary>
		///Epoch time of end time.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong toTime
		{
			get
			{
				return this.toTimeField;
			}
			set
			{
				this.toTimeField = value;
				// Marks toTime as set. No comparison against fromTime is made, so a toTime earlier
				// than fromTime is stored as given.
				this.toTimeFieldSpecified = true;
			}
		}
		
		public bool istoTimeSet
		{
			get
			{
				return this.toTimeFieldSpecified;
			}
			set
			{
			}
		}

		/**
		* -----------------------------------------------------------------------*
		* ------------------- EXTENDED METHODS ----------------------------------*
		* -----------------------------------------------------------------------*/
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetTimeRangeForPITRestoreResp", "AppDataContract", 513222482);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3547112 % 10 = 2 selects case 2 for toTime, and 13629847 % 10 = 7 selects case 7 for
			// fromTime. Other remainders return false and leave fieldValue unchanged.
			switch( (fieldId%10))
			{
				case (2):
				{
					if( fieldId == 3547112)
					{
						fieldValue = this.toTime;
						// An unset toTime still writes 0 into fieldValue, but returns false.
						return this.toTimeFieldSpecified;
					}
					return false;
				}
				case (7):
				{
					if( fieldId == 13629847)
					{
						fieldValue = this.fromTime;
						return this.fromTimeFieldSpecified;
					}
					return false;
				}
				default:
				{
					return false;
				}
			}
			// never
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( (fieldId%10))
			{
				case (2):
				{
					if( fieldId == 3547112)
					{
						// Unboxing needs a boxed ulong; a boxed int or long throws
						// InvalidCastException. An id that matches no case is ignored.
						this.toTime = (ulong)fieldValue;
						return;
					}
					break;
				}
				case (7):
				{
					if( fieldId == 13629847)
					{
						this.fromTime = (ulong)fieldValue;
						return;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// There are no list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( (fieldId%10))
			{
				default:
				{
					return null;
				}
			}
			// never
		}

		/// <summary>
		/// An unknown name returns 0, and 0 % 10 = 0 matches no case here, so the id-based methods
		/// return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName)
			{
				case ("fromTime"):
				{
					return 13629847;
				}
				case ("toTime"):
				{
					return 3547112;
				}
				default:
				{
					return 0;
				}
			}
			// never
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( (fieldId%10))
			{
				case (2):
				{
					if( fieldId == 3547112)
					{
						// Both descriptors use UINT64, matching the ulong properties; their first
						// flag is false because neither field is a list.
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UINT64, 3547112, false, false);
						return retVal;
					}
					return null;
				}
				case (7):
				{
					if( fieldId == 13629847)
					{
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UINT64, 13629847, false, false);
						return retVal;
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
			// never
		}
		
		/// <summary>
		/// Builds a new list on every call, fromTime first and then toTime.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UINT64, 13629847, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UINT64, 3547112, false, false));
			return retVal;
		}

		/// <summary>
		/// Only XML_ATTRIBUTE and IMWS_DATA_MEMBER are defined for either field. Other kinds, or an
		/// unknown id, return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( (fieldId%10))
			{
				case (2):
				{
					if( fieldId == 3547112)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
						// never
					}
					break;
				}
				
				case (7):
				{
					if( fieldId == 13629847)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
						// never
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level Serializable, XmlRoot and data-contract attributes. Any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_GetTimeRangeForPITRestoreResp") { Namespace = "", IsNullable = false };
				}
			}
			if( attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
