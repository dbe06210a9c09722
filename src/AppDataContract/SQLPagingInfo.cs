/*
 * Carries paging settings for a query: noPaging, startIndex and maxSize. Each setting has a public
 * flag that its setter turns on, and noPaging and maxSize start from nonzero defaults. The class
 * only stores the values: it checks no ranges and does not settle a conflict between startIndex
 * and maxSize itself. The overridden methods give id-based access to the three fields. Names map
 * to ids, values are read and written by id, and descriptors and attributes are built for each
 * field, after a first branch on the id's last decimal digit.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	///Comphrensive structure to indicate paging. You can specify any 1 of the 2 attributes. In case both are present startIndex has higher precedence.
	/// </summary>
	[SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("App_SQLPagingInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SQLPagingInfo : CSMessageBase
	{
		/// <summary>
		/// Starts at 1 with noPagingFieldSpecified false. A fresh instance reads 1, yet
		/// getFieldValue reports it as not set.
		/// </summary>
		private int noPagingField = 1;
		
		public bool noPagingFieldSpecified;
		
		/// <summary>
		/// Starts at 0 and is not marked set until assigned.
		/// </summary>
		private int startIndexField;
		
		public bool startIndexFieldSpecified;
		
		/// <summary>
		/// Starts at 50 with maxSizeFieldSpecified false. getFieldValue therefore gives back 50 but
		/// returns false until the setter runs.
		/// </summary>
		private int maxSizeField = 50;
		
		public bool maxSizeFieldSpecified;
		
		/**
		* -----------------------------------------------------------------------*
		* ------------------- PROPERTIES ----------------------------------------*
		* -----------------------------------------------------------------------*/

		/// <summary>
		///Default is 1 and it returns results from 0-MAX_LIMIT automatically.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int noPaging
		{
			get
			{
				return this.noPagingField;
			}
			set
			{
				this.noPagingField = value;
				// Assigning the default of 1 still marks noPaging as set.
				this.noPagingFieldSpecified = true;
			}
		}
		
		public bool isnoPagingSet
		{
			get
			{
				return this.noPagingFieldSpecified;
			}
			// Assignments to isnoPagingSet are dropped; the flag changes only through the noPaging
			// setter or the public field.
			set
			{
			}
		}
		
		/// <summary>
		///Use this is you know how many results you got in the last call. For example, If you only got 20 result in the last call specify startIndex.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int startIndex
		{
			get
			{
				return this.startIndexField;
			}
			set
			{
				this.startIndexField = value;
				// Negative or oversized values are stored as given, because no range check is
				// made.
				this.startIndexFieldSpecified = true;
			}
		}
		
		public bool isstartIndexSet
		{
			get
			{
				return this.startIndexFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		///Too many results can take a long time. This limits the number of results that are fetched at one time. Default is 50, User should specify max size and fetch multiple pages if need throughput.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int maxSize
		{
			get
			{
				return this.maxSizeField;
			}
			set
			{
				this.maxSizeField = value;
				// No limit is applied, so a maxSize of 0 or below is stored as given and marks the
				// field set.
				this.maxSizeFieldSpecified = true;
			}
		}
		
		public bool ismaxSizeSet
		{
			get
			{
				return this.maxSizeFieldSpecified;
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
			return new XmlManagedMsg.Cdef("SQLPagingInfo", "AppDataContract", 503424680);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 188816 % 10 = 6 selects case 6 for startIndex. Both 10484909 and 5220229 end in 9,
			// so case 9 compares the whole id to choose between noPaging and maxSize.
			switch( (fieldId%10))
			{
				case (6):
				{
					if( fieldId == 188816)
					{
						fieldValue = this.startIndex;
						return this.startIndexFieldSpecified;
					}
					return false;
				}
				case (9):
				{
					if( fieldId == 10484909)
					{
						fieldValue = this.noPaging;
						return this.noPagingFieldSpecified;
					}
					if( fieldId == 5220229)
					{
						fieldValue = this.maxSize;
						// An unset maxSize yields 50 in fieldValue together with false, so callers
						// need the return value to tell a default from an assigned 50.
						return this.maxSizeFieldSpecified;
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
			// Each write goes through the property and so sets the flag. Unboxing to int throws on
			// a boxed long, a short or null, and ids that match no case are ignored.
			switch( (fieldId%10))
			{
				case (6):
				{
					if( fieldId == 188816)
					{
						this.startIndex = (int)fieldValue;
						return;
					}
					break;
				}
				case (9):
				{
					if( fieldId == 10484909)
					{
						this.noPaging = (int)fieldValue;
						return;
					}
					if( fieldId == 5220229)
					{
						this.maxSize = (int)fieldValue;
						return;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// No list fields exist, so every id returns null.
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
		/// Names are matched exactly. An unknown name returns 0, and 0 % 10 = 0 matches no case
		/// here, so the id-based methods return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName)
			{
				case ("noPaging"):
				{
					return 10484909;
				}
				case ("startIndex"):
				{
					return 188816;
				}
				case ("maxSize"):
				{
					return 5220229;
				}
				default:
				{
					return 0;
				}
			}
			// never
		}
		
		/// <summary>
		/// Each call returns a new INT32 descriptor, the same as the matching entry from
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( (fieldId%10))
			{
				case (6):
				{
					if( fieldId == 188816)
					{
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.INT32, 188816, false, false);
						return retVal;
					}
					return null;
				}
				case (9):
				{
					if( fieldId == 10484909)
					{
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("noPaging", XmlManagedMsg.PrimitiveType.INT32, 10484909, false, false);
						return retVal;
					}
					if( fieldId == 5220229)
					{
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("maxSize", XmlManagedMsg.PrimitiveType.INT32, 5220229, false, false);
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
		/// Builds a new list on each call, in the order noPaging, startIndex, maxSize.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("noPaging", XmlManagedMsg.PrimitiveType.INT32, 10484909, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.INT32, 188816, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("maxSize", XmlManagedMsg.PrimitiveType.INT32, 5220229, false, false));
			return retVal;
		}

		/// <summary>
		/// All three fields are XML attributes, so only XML_ATTRIBUTE and IMWS_DATA_MEMBER return
		/// an object. Other kinds, or an unknown id, return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( (fieldId%10))
			{
				case (6):
				{
					if( fieldId == 188816)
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
				
				case (9):
				{
					if( fieldId == 10484909)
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
					if( fieldId == 5220229)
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
		/// Matches the attributes on the class. IMWS_DATA_CONTRACT is handled after the switch, and
		/// any other kind returns null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_SQLPagingInfo") { Namespace = "", IsNullable = false };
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
