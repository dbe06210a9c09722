/*
 * Carries a response with an error code, an error string and a flag, each written as an XML
 * attribute, and exposes them to a message framework by numeric field id as well as by property.
 * Setters raise a per-field specified flag that getFieldValue returns, so an assigned false or 0
 * is told apart from a missing value. Dispatch is by fieldId % 10 and then the exact id: 10268693
 * ends in 3, while 13334585 and 2236645 both end in 5 and share one case.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCloudLaptopDataSourceResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class IGAppMgrIsCloudLaptopDataSourceResp : CSMessageBase 
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string errorString 
		{
			get { return this.errorStringField; }
			set
			{
				this.errorStringField = value;
				// Assigning null still marks the string as specified.
				this.errorStringFieldSpecified = true;
			}
		}
		public bool iserrorStringSet
		{
			get { return this.errorStringFieldSpecified; }
			set { } 
		}
		public bool errorStringFieldSpecified;
		private string errorStringField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isCloudLaptop 
		{
			get { return this.isCloudLaptopField; }
			set
			{
				this.isCloudLaptopField = value;
				// False is also the default value, so only this flag shows whether the bool was
				// set.
				this.isCloudLaptopFieldSpecified = true;
			}
		}
		/// <summary>
		/// Follows the is{field}Set pattern although the field name already starts with "is";
		/// writes here are ignored.
		/// </summary>
		public bool isisCloudLaptopSet
		{
			get { return this.isCloudLaptopFieldSpecified; }
			set { } 
		}
		public bool isCloudLaptopFieldSpecified;
		private bool isCloudLaptopField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint errorCode 
		{
			get { return this.errorCodeField; }
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { } 
		}
		public bool errorCodeFieldSpecified;
		private System.UInt32 errorCodeField;

		override public XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("IGAppMgrIsCloudLaptopDataSourceResp", "DM2ContentIndexingDataContract", 249005541);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
            bool result = true;

            switch (fieldId % 10) //element number
            {

                case 3:     // errorCode
				{
					// The boxed value is a uint, not an int, so a caller reading it must unbox as
					// uint.
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						result = this.errorCodeFieldSpecified;
					}
					else
						result = false;
				}
				break;
 

                case 5:     // errorString and isCloudLaptop
				switch (fieldId)
				{
					case 13334585:		// errorString
						// A null errorString comes back as null, with the result taken from the
						// flag as the setter left it.
						fieldValue = this.errorString;
						result = this.errorStringFieldSpecified;
						break;

					case 2236645:		// isCloudLaptop
						fieldValue = this.isCloudLaptop;
						result = this.isCloudLaptopFieldSpecified;
						break;

					default:
						result = false;
						break;
				}

				break;

                default:
                    result = false;
                    break;
			}
            return result;
		}

		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) //element number
			{
				case 3:	// errorCode
				{
					if (fieldId == 10268693)
						this.errorCode = ((uint)fieldValue);
				}
				break;

				case 5:	// errorString and isCloudLaptop
				switch (fieldId)
				{
					case 13334585:		// errorString
						// A null fieldValue passes this cast and stores null, which still marks
						// the string as specified.
						this.errorString = ((string)fieldValue);
						break;

					case 2236645:		// isCloudLaptop
						// Requires a boxed bool; a null fieldValue throws on unboxing.
						this.isCloudLaptop = ((bool)fieldValue);
						break;
				}

				break;
			}
		}

		override public object getElementInstance(int fieldId)
		{
			// No field here is a list, so this always returns null.
			switch ( fieldId % 10 ) //element number
			{
				default:
					break;
			}
				
			return null;
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorString":
					return 13334585;

				case "isCloudLaptop":
					return 2236645;

				case "errorCode":
					return 10268693;
			}

			return 0;
		}

		override public XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10) //element number
			{
				case 3:	// errorCode
				switch (fieldId)
				{
					case 10268693:
						// The PrimitiveType here must agree with the casts in getFieldValue and
						// setFieldValue for the same id.
						return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.Uint32, 10268693, false, false);
				}

				break;

				case 5:	// errorString and isCloudLaptop
				switch (fieldId)
				{
					case 13334585:
						return new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);

					case 2236645:
						return new XmlManagedMsg.Fdef( "isCloudLaptop", XmlManagedMsg.PrimitiveType.Bool, 2236645, false, false);
				}

				break;
			}
				
			return null;
		}

		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return ( new System.Collections.Generic.List<XmlManagedMsg.Fdef> (3)
			{
				new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false),
				new XmlManagedMsg.Fdef("isCloudLaptop", XmlManagedMsg.PrimitiveType.Bool, 2236645, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint32, 10268693, false, false),
			});
		}

		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (fieldId % 10) //element number
			{
				case 3:	// errorCode
				switch (fieldId)
				{
					case 10268693:	// errorCode
					// Only these two attribute kinds are answered; other names fall through to
					// null.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}

					break;
				}

				break;
				
				case 5:	// errorString and isCloudLaptop
				switch (fieldId)
				{
					case 13334585:	// errorString
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}

					break;

					case 2236645:	// isCloudLaptop
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}

					break;
				}

				break;

			}

			return null;

		}

		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCloudLaptopDataSourceResp") { Namespace="", IsNullable=false };

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
			
		}
	}
}
