/*
 * Holds a request for a point-in-time restore window: a 64-bit pointInTime and an int appId. Each
 * value has a public flag that its setter turns on. The overridden methods give id-based access to
 * the two fields. Names map to ids, values are read and written by id, and descriptors and
 * attributes are built for each field. Every id-based method branches on the id's last decimal
 * digit before comparing the whole id.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	///This API is used to get from and to time to for performing point in time (PIT) restore in for following modules :- Email Archiving mSearch - Mailbox Search Sharepoint search File System archiving Not used for looks based pit restore.
	/// </summary>
	[SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("App_GetTimeRangeForPITRestoreReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetTimeRangeForPITRestoreReq : CSMessageBase
	{
		/// <summary>
		/// Unsigned 64-bit value, 0 until assigned, with pointInTimeFieldSpecified false until the
		/// setter runs.
		/// </summary>
		private ulong pointInTimeField;
		
		public bool pointInTimeFieldSpecified;
		
		private int appIdField;
		
		public bool appIdFieldSpecified;
		
		/**
		* -----------------------------------------------------------------------*
		* ------------------- PROPERTIES ----------------------------------------*
		* -----------------------------------------------------------------------*/

		/// <summary>
		///This represents the point in time (PIT) for which the PIT restore has to be performed.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong pointInTime
		{
			get
			{
				return this.pointInTimeField;
			}
			set
			{
				this.pointInTimeField = value;
				// Any assignment marks the field set, including pointInTime = 0.
				this.pointInTimeFieldSpecified = true;
			}
		}
		
		public bool ispointInTimeSet
		{
			get
			{
				return this.pointInTimeFieldSpecified;
			}
			// Assignments to ispointInTimeSet are discarded; the flag changes only through the
			// pointInTime setter or a direct write to the public field.
			set
			{
			}
		}
		
		/// <summary>
		///the App Id
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				// Assigning any appId, including 0 or a negative value, marks it set. No range
				// check is made.
				this.appIdFieldSpecified = true;
			}
		}
		
		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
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
			return new XmlManagedMsg.Cdef("GetTimeRangeForPITRestoreReq", "AppDataContract", 509048028);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13864770 % 10 = 0 selects case 0 for pointInTime, and 9142044 % 10 = 4 selects case
			// 4 for appId. Any other remainder returns false without touching fieldValue.
			switch( (fieldId%10))
			{
				case (0):
				{
					if( fieldId == 13864770)
					{
						fieldValue = this.pointInTime;
						return this.pointInTimeFieldSpecified;
					}
					return false;
				}
				case (4):
				{
					if( fieldId == 9142044)
					{
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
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
				case (0):
				{
					if( fieldId == 13864770)
					{
						// Unboxing needs a boxed ulong. A boxed int or long throws
						// InvalidCastException, and null throws NullReferenceException.
						this.pointInTime = (ulong)fieldValue;
						return;
					}
					break;
				}
				case (4):
				{
					if( fieldId == 9142044)
					{
						this.appId = (int)fieldValue;
						return;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// With no list fields, only the default branch exists, so every id yields null.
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
		/// An unknown name returns 0. Since 0 % 10 = 0 enters case 0 but fails the comparison with
		/// 13864770, the id-based methods then return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName)
			{
				case ("pointInTime"):
				{
					return 13864770;
				}
				case ("appId"):
				{
					return 9142044;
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
				case (0):
				{
					if( fieldId == 13864770)
					{
						// UINT64 matches the ulong property, while appId below is INT32.
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.UINT64, 13864770, false, false);
						return retVal;
					}
					return null;
				}
				case (4):
				{
					if( fieldId == 9142044)
					{
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false);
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
		/// Builds a new two-entry list on each call, pointInTime first, with the same ids used
		/// throughout the class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.UINT64, 13864770, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false));
			return retVal;
		}

		/// <summary>
		/// Both fields are XML attributes, so only XML_ATTRIBUTE and IMWS_DATA_MEMBER give an
		/// object. Any other kind, or an unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( (fieldId%10))
			{
				case (0):
				{
					if( fieldId == 13864770)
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
				
				case (4):
				{
					if( fieldId == 9142044)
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
		/// Returns attributes that match those declared on the class. IMWS_DATA_CONTRACT is checked
		/// after the switch, and any other kind yields null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_GetTimeRangeForPITRestoreReq") { Namespace = "", IsNullable = false };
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
