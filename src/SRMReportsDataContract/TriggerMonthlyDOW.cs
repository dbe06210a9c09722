/*
 * Holds a schedule trigger made of three unsigned values: a which-week number, a day-of-week bit
 * mask and a months bit mask. Each value is paired with a flag that its property setter raises, so
 * an assigned 0 can be told apart from a value never set. Besides the XML and data-contract
 * attributes, the class overrides CSMessageBase accessors keyed by numeric field id:
 * getNameToFieldId turns a member name into an id, and the other methods use that id to read,
 * write, describe or attribute the member. Each id lookup switches on the id's last decimal digit
 * first and then compares the full id, so an unknown id yields false, null or no effect.
 */
using System;

namespace SRMReportsDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerMonthlyDOW", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TriggerMonthlyDOW : CSMessageBase
	{
		/// <summary>
		/// Backing value for uWhichWeek; it stays 0 until assigned, and only the paired flag shows
		/// whether that 0 was ever set.
		/// </summary>
		private uint uWhichWeekField;

		/// <summary>
		/// Raised by the uWhichWeek setter and never cleared by this class; it is public, so code
		/// outside can change it, which changes what getFieldValue and isuWhichWeekSet report.
		/// </summary>
		public bool uWhichWeekFieldSpecified;

		private uint uDOWBitMaskField;

		public bool uDOWBitMaskFieldSpecified;

		private uint uMonthsBitMaskField;

		public bool uMonthsBitMaskFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uWhichWeek {
			get {
				return this.uWhichWeekField;
			}
			// Every assignment, including 0, marks the field as specified, which is how
			// getFieldValue later reports it as present.
			set {
				this.uWhichWeekField = value;
				this.uWhichWeekFieldSpecified = true;
			}
		}

		public bool isuWhichWeekSet {
			get {
				return this.uWhichWeekFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uDOWBitMask {
			get {
				return this.uDOWBitMaskField;
			}
			set {
				this.uDOWBitMaskField = value;
				this.uDOWBitMaskFieldSpecified = true;
			}
		}

		public bool isuDOWBitMaskSet {
			get {
				return this.uDOWBitMaskFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uMonthsBitMask {
			get {
				return this.uMonthsBitMaskField;
			}
			set {
				this.uMonthsBitMaskField = value;
				this.uMonthsBitMaskFieldSpecified = true;
			}
		}

		public bool isuMonthsBitMaskSet {
			get {
				return this.uMonthsBitMaskFieldSpecified;
			}
			set {
			}
		}


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TriggerMonthlyDOW", "SRMReportsDataContract", 50333652);
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's flag, so the result is
        /// false both for an unknown id and for a known field never assigned; in the second case
        /// fieldValue still receives the current value, 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Trace: 6054321 % 10 is 1, 9263804 % 10 is 4 and 12288258 % 10 is 8, so each digit
            // picks one field, and the full comparison rejects other ids with the same digit, e.g.
            // 11 returns false; a negative id gives a negative remainder and falls through to
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6054321)
                    {
                        fieldValue = uMonthsBitMask;
                        return uMonthsBitMaskFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9263804)
                    {
                        fieldValue = uWhichWeek;
                        return uWhichWeekFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12288258)
                    {
                        fieldValue = uDOWBitMask;
                        return uDOWBitMaskFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag is raised, and unknown ids are
        /// ignored silently. The (uint) unboxing needs a boxed uint: a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6054321)
                    {
                        uMonthsBitMask = (uint)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 9263804)
                    {
                        uWhichWeek = (uint)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 12288258)
                    {
                        uDOWBitMask = (uint)fieldValue;
                    }
                    return;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other methods. Names are case sensitive, and any other
        /// name returns 0; 0 matches no field, so id-based lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uWhichWeek":
                    return 9263804;
                case "uDOWBitMask":
                    return 12288258;
                case "uMonthsBitMask":
                    return 6054321;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition (name, UInt type, id) on each call and returns null for an
        /// unknown id; its names and ids agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6054321)
                    {
                        return new XmlManagedMsg.Fdef("uMonthsBitMask", XmlManagedMsg.PrimitiveType.UInt, 6054321);
                    }
                    return null;
                case 4:
                    if (fieldId == 9263804)
                    {
                        return new XmlManagedMsg.Fdef("uWhichWeek", XmlManagedMsg.PrimitiveType.UInt, 9263804);
                    }
                    return null;
                case 8:
                    if (fieldId == 12288258)
                    {
                        return new XmlManagedMsg.Fdef("uDOWBitMask", XmlManagedMsg.PrimitiveType.UInt, 12288258);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all three fields whether or not they were assigned, building a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
	            new XmlManagedMsg.Fdef("uWhichWeek", XmlManagedMsg.PrimitiveType.UInt, 9263804),
	            new XmlManagedMsg.Fdef("uDOWBitMask", XmlManagedMsg.PrimitiveType.UInt, 12288258),
	            new XmlManagedMsg.Fdef("uMonthsBitMask", XmlManagedMsg.PrimitiveType.UInt, 6054321)
            };
        }

        /// <summary>
        /// Rebuilds at run time the attributes the property declarations carry. All three fields
        /// are XML attributes, so only the xml and IMWSDataMember kinds return a value; any other
        /// kind, or an unknown id, breaks out of the switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6054321)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
		            if (fieldId == 9263804)
		            {
			            switch (attributeName)
			            {
                            case XmlManagedMsg.AttributeEnum.xml:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					            return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		            break;
		        case 8:
		            if (fieldId == 12288258)
		            {
			            switch (attributeName)
			            {
                            case XmlManagedMsg.AttributeEnum.xml:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					            return new XmlManagedMsg.IMWSDataMember();
			            }
		            }
		            break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes on request, using the same root element name and
        /// settings as the declaration on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName)
	        {
                case XmlManagedMsg.AttributeEnum.Serializable:
		            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerMonthlyDOW"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		            return new XmlManagedMsg.IMWSDataContract();
	        }
	        return null;
        }
	}
}
