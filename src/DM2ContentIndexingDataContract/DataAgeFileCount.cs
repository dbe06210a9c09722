/*
 * Holds five integer file counts grouped by age band, each written as an XML attribute, and lets a
 * message framework read and write them by numeric field id. Each property setter stores the value
 * and raises its specified flag, and getFieldValue returns that flag, so a count of 0 that was
 * assigned is told apart from one never set. Every id-based method first switches on fieldId % 10
 * and then checks the exact id, so the two ids sharing a last digit, 121923 and 3592403, share
 * case 3. getNameToFieldId, getFieldDef, getAllFields and the get/set switches all repeat the same
 * five ids and must stay in step for a lookup by name to reach the right field.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataAgeFileCount", Namespace="", IsNullable=false)]
	[DataContract]
	public class DataAgeFileCount : CSMessageBase 
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int between_2_TO_5_Yr 
		{
			get { return this.between_2_TO_5_YrField; }
			// Setting any value, including 0, marks the band as specified.
			set
			{
				this.between_2_TO_5_YrField = value;
				this.between_2_TO_5_YrFieldSpecified = true;
			}
		}
		public bool isbetween_2_TO_5_YrSet
		{
			get { return this.between_2_TO_5_YrFieldSpecified; }
			// The setter is a no-op, so assigning false here does not unset the field.
			set { } 
		}
		/// <summary>
		/// Public, so a caller can clear or force the flag without touching the stored count.
		/// </summary>
		public bool between_2_TO_5_YrFieldSpecified;
		private System.Int32 between_2_TO_5_YrField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int greaterThan10Yr 
		{
			get { return this.greaterThan10YrField; }
			set
			{
				this.greaterThan10YrField = value;
				this.greaterThan10YrFieldSpecified = true;
			}
		}
		public bool isgreaterThan10YrSet
		{
			get { return this.greaterThan10YrFieldSpecified; }
			set { } 
		}
		public bool greaterThan10YrFieldSpecified;
		private System.Int32 greaterThan10YrField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int lessThan2Yr 
		{
			get { return this.lessThan2YrField; }
			set
			{
				this.lessThan2YrField = value;
				this.lessThan2YrFieldSpecified = true;
			}
		}
		public bool islessThan2YrSet
		{
			get { return this.lessThan2YrFieldSpecified; }
			set { } 
		}
		public bool lessThan2YrFieldSpecified;
		private System.Int32 lessThan2YrField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int between_1_TO_2_Yr 
		{
			get { return this.between_1_TO_2_YrField; }
			set
			{
				this.between_1_TO_2_YrField = value;
				this.between_1_TO_2_YrFieldSpecified = true;
			}
		}
		public bool isbetween_1_TO_2_YrSet
		{
			get { return this.between_1_TO_2_YrFieldSpecified; }
			set { } 
		}
		public bool between_1_TO_2_YrFieldSpecified;
		private System.Int32 between_1_TO_2_YrField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int between_5_TO_10_Yr 
		{
			get { return this.between_5_TO_10_YrField; }
			set
			{
				this.between_5_TO_10_YrField = value;
				this.between_5_TO_10_YrFieldSpecified = true;
			}
		}
		public bool isbetween_5_TO_10_YrSet
		{
			get { return this.between_5_TO_10_YrFieldSpecified; }
			set { } 
		}
		public bool between_5_TO_10_YrFieldSpecified;
		private System.Int32 between_5_TO_10_YrField;

		override public XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("DataAgeFileCount","DM2ContentIndexingDataContract", 244328350);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Starts true and is set false on every unmatched path, so true comes back only for a
            // known id whose flag is set.
            bool result = true;

            // E.g. 15151569 % 10 is 9, so it goes to the lessThan2Yr case; 15151579 also ends in 9
            // but fails the exact check and returns false.
            switch (fieldId % 10) //element number
            {

                case 1:     // between_1_TO_2_Yr
				{
					// An unset count still writes its stored value, 0 by default, into fieldValue
					// but returns false.
					if (fieldId == 12324901)
					{
						fieldValue = this.between_1_TO_2_Yr;
						result = this.between_1_TO_2_YrFieldSpecified;
					}
					else
						result = false;
				}
				break;
 

                case 3:     // between_2_TO_5_Yr and greaterThan10Yr
				// Both ids in this group end in 3, so the inner switch on the full id picks which
				// one.
				switch (fieldId)
				{
					case 121923:		// between_2_TO_5_Yr
						fieldValue = this.between_2_TO_5_Yr;
						result = this.between_2_TO_5_YrFieldSpecified;
						break;

					case 3592403:		// greaterThan10Yr
						fieldValue = this.greaterThan10Yr;
						result = this.greaterThan10YrFieldSpecified;
						break;

					// fieldValue is left as the caller passed it.
					default:
						result = false;
						break;
				}

				break;
 

                case 8:     // between_5_TO_10_Yr
				{
					if (fieldId == 13129718)
					{
						fieldValue = this.between_5_TO_10_Yr;
						result = this.between_5_TO_10_YrFieldSpecified;
					}
					else
						result = false;
				}
				break;
 

                case 9:     // lessThan2Yr
				{
					if (fieldId == 15151569)
					{
						fieldValue = this.lessThan2Yr;
						result = this.lessThan2YrFieldSpecified;
					}
					else
						result = false;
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
				case 1:	// between_1_TO_2_Yr
				{
					// The unboxing cast needs a boxed int: a null throws NullReferenceException
					// and a boxed long or uint throws InvalidCastException. Non-matching ids pass
					// through without change.
					if (fieldId == 12324901)
						this.between_1_TO_2_Yr = ((int)fieldValue);
				}
				break;

				case 3:	// between_2_TO_5_Yr and greaterThan10Yr
				switch (fieldId)
				{
					case 121923:		// between_2_TO_5_Yr
						this.between_2_TO_5_Yr = ((int)fieldValue);
						break;

					case 3592403:		// greaterThan10Yr
						this.greaterThan10Yr = ((int)fieldValue);
						break;
				}

				break;

				case 8:	// between_5_TO_10_Yr
				{
					if (fieldId == 13129718)
						this.between_5_TO_10_Yr = ((int)fieldValue);
				}
				break;

				case 9:	// lessThan2Yr
				{
					if (fieldId == 15151569)
						this.lessThan2Yr = ((int)fieldValue);
				}
				break;
			}
		}

		override public object getElementInstance(int fieldId)
		{
			// No field here is a list, so no element instance is ever built and the result is
			// always null.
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
				case "between_2_TO_5_Yr":
					return 121923;

				case "greaterThan10Yr":
					return 3592403;

				case "lessThan2Yr":
					return 15151569;

				case "between_1_TO_2_Yr":
					return 12324901;

				case "between_5_TO_10_Yr":
					return 13129718;
			}

			// 0 signals an unknown name; the string switch is case-sensitive, so "LessThan2Yr"
			// returns 0.
			return 0;
		}

		override public XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10) //element number
			{
				case 1:	// between_1_TO_2_Yr
				switch (fieldId)
				{
					case 12324901:
						// The trailing arguments match those in getAllFields; when changing a
						// field, update both places.
						return new XmlManagedMsg.Fdef( "between_1_TO_2_Yr", XmlManagedMsg.PrimitiveType.Int32, 12324901, false, false);
				}

				break;

				case 3:	// between_2_TO_5_Yr and greaterThan10Yr
				switch (fieldId)
				{
					case 121923:
						return new XmlManagedMsg.Fdef( "between_2_TO_5_Yr", XmlManagedMsg.PrimitiveType.Int32, 121923, false, false);

					case 3592403:
						return new XmlManagedMsg.Fdef( "greaterThan10Yr", XmlManagedMsg.PrimitiveType.Int32, 3592403, false, false);
				}

				break;

				case 8:	// between_5_TO_10_Yr
				switch (fieldId)
				{
					case 13129718:
						return new XmlManagedMsg.Fdef( "between_5_TO_10_Yr", XmlManagedMsg.PrimitiveType.Int32, 13129718, false, false);
				}

				break;

				case 9:	// lessThan2Yr
				switch (fieldId)
				{
					case 15151569:
						return new XmlManagedMsg.Fdef( "lessThan2Yr", XmlManagedMsg.PrimitiveType.Int32, 15151569, false, false);
				}

				break;
			}
				
			return null;
		}

		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Listed in declaration order, which differs from the last-digit order used by the
			// switches.
			return ( new System.Collections.Generic.List<XmlManagedMsg.Fdef> (5)
			{
				new XmlManagedMsg.Fdef("between_2_TO_5_Yr", XmlManagedMsg.PrimitiveType.Int32, 121923, false, false),
				new XmlManagedMsg.Fdef("greaterThan10Yr", XmlManagedMsg.PrimitiveType.Int32, 3592403, false, false),
				new XmlManagedMsg.Fdef("lessThan2Yr", XmlManagedMsg.PrimitiveType.Int32, 15151569, false, false),
				new XmlManagedMsg.Fdef("between_1_TO_2_Yr", XmlManagedMsg.PrimitiveType.Int32, 12324901, false, false),
				new XmlManagedMsg.Fdef("between_5_TO_10_Yr", XmlManagedMsg.PrimitiveType.Int32, 13129718, false, false),
			});
		}

		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (fieldId % 10) //element number
			{
				case 1:	// between_1_TO_2_Yr
				switch (fieldId)
				{
					case 12324901:	// between_1_TO_2_Yr
					// Only the XML attribute and data-member markers are answered; any other
					// attribute name yields null.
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
				
				case 3:	// between_2_TO_5_Yr and greaterThan10Yr
				switch (fieldId)
				{
					case 121923:	// between_2_TO_5_Yr
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}

					break;

					case 3592403:	// greaterThan10Yr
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
				
				case 8:	// between_5_TO_10_Yr
				switch (fieldId)
				{
					case 13129718:	// between_5_TO_10_Yr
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
				
				case 9:	// lessThan2Yr
				switch (fieldId)
				{
					case 15151569:	// lessThan2Yr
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
					// Builds a new attribute on each call, mirroring those declared on the class;
					// keep the root name here equal to the one on the class declaration.
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataAgeFileCount") { Namespace="", IsNullable=false };

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
			
		}
	}
}
