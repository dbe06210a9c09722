/*
 * Holds three optional XML-attribute values: two 32-bit integers, retentionCycle and
 * retentionDays, and a bkpSetGUID string. Id-based access goes through the CSMessageBase
 * overrides. Each setter raises the field's Specified flag, and getFieldValue hands that flag back
 * with the value so callers can skip fields never set. Ids are bucketed by last digit, which is 4,
 * 9 and 8 for the three fields, and then matched exactly. The two retention ids are the same as in
 * DbCheckPointDetails, so code keyed on them treats both classes alike.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract
{
	[Serializable]
	[XmlRoot("Indexing_PruningDetails", Namespace="", IsNullable = false)]
	[DataContract]
	public class PruningDetails : CSMessageBase
	{
		[XmlAttribute(AttributeName = "retentionCycle")]
		[DataMember(Name = "retentionCycle")]
		public System.Int32 retentionCycle 
		{
			get {
				return this.retentionCycleField;
			}
			set {
				this.retentionCycleField = value;
				this.retentionCycleFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, leaving this a read of the Specified flag.
		/// </summary>
		public System.Boolean isretentionCycleSet
		{
			get {
				return retentionCycleFieldSpecified;
			}
			set { }
		}
		private System.Int32 retentionCycleField;
		/// <summary>
		/// Public, so it can be cleared directly to mark the value unset without changing
		/// retentionCycleField.
		/// </summary>
		public System.Boolean retentionCycleFieldSpecified;
		[XmlAttribute(AttributeName = "retentionDays")]
		[DataMember(Name = "retentionDays")]
		public System.Int32 retentionDays 
		{
			get {
				return this.retentionDaysField;
			}
			set {
				this.retentionDaysField = value;
				this.retentionDaysFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this has no effect.
		/// </summary>
		public System.Boolean isretentionDaysSet
		{
			get {
				return retentionDaysFieldSpecified;
			}
			set { }
		}
		private System.Int32 retentionDaysField;
		public System.Boolean retentionDaysFieldSpecified;
		[XmlAttribute(AttributeName = "bkpSetGUID")]
		[DataMember(Name = "bkpSetGUID")]
		public System.String bkpSetGUID 
		{
			get {
				return this.bkpSetGUIDField;
			}
			set {
				this.bkpSetGUIDField = value;
				this.bkpSetGUIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// Ignores assignment; only the bkpSetGUID setter or the public field change the result.
		/// </summary>
		public System.Boolean isbkpSetGUIDSet
		{
			get {
				return bkpSetGUIDFieldSpecified;
			}
			set { }
		}
		private System.String bkpSetGUIDField;
		public System.Boolean bkpSetGUIDFieldSpecified;
        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PruningDetails", "IndexingDataContract", 810482299);
        }

        /// <summary>
        /// Each matching case writes the current value into fieldValue, even when unset, and
        /// returns the Specified flag. Example: 12465828 % 10 is 8, so it goes to case 8 and
        /// matches bkpSetGUID. An id such as 12465838 also ends in 8 but fails the exact match and
        /// returns false. Ids with last digit 0 to 3 or 5 to 7 fall through to false, leaving
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (4):
                {
                    switch (fieldId) 
                    {
                        case (9210984):
                        {
                            fieldValue = this.retentionCycle;
                            return retentionCycleFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case (8):
                {
                    switch (fieldId) 
                    {
                        case (12465828):
                        {
                            fieldValue = this.bkpSetGUID;
                            return bkpSetGUIDFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case (9):
                {
                    switch (fieldId) 
                    {
                        case (8422549):
                        {
                            fieldValue = this.retentionDays;
                            return retentionDaysFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
            }
        
            return false;
        }

        /// <summary>
        /// Writes through the setters, so the flags are raised. The two retention fields need a
        /// boxed int: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. bkpSetGUID accepts any string or null. Unrecognised ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (4):
                {
                    switch (fieldId) 
                    {
                        case (9210984):
                        {
                            this.retentionCycle = (int) fieldValue;
                            break;
                        }
                    }

                    break;
                }
                case (8):
                {
                    switch (fieldId) 
                    {
                        case (12465828):
                        {
                            this.bkpSetGUID = (string) fieldValue;
                            break;
                        }
                    }

                    break;
                }
                case (9):
                {
                    switch (fieldId) 
                    {
                        case (8422549):
                        {
                            this.retentionDays = (int) fieldValue;
                            break;
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// The empty switch means null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; an unknown name gives 0, which every id method rejects.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case ("retentionCycle"):
                {
                    return 9210984;
                }
                case ("retentionDays"):
                {
                    return 8422549;
                }
                case ("bkpSetGUID"):
                {
                    return 12465828;
                }
            }
            
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, describing both Int32 fields as PtLong and bkpSetGUID as
        /// PtString. Ids whose last digit has no case, or that miss the exact match, give null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case (4):
                {
                    switch (fieldId) 
                    {
                        case (9210984):
                        {
                            return new Fdef("retentionCycle", PrimitiveType.PtLong, 9210984, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case (8):
                {
                    switch (fieldId) 
                    {
                        case (12465828):
                        {
                            return new Fdef("bkpSetGUID", PrimitiveType.PtString, 12465828, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case (9):
                {
                    switch (fieldId) 
                    {
                        case (8422549):
                        {
                            return new Fdef("retentionDays", PrimitiveType.PtLong, 8422549, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        
        
        /// <summary>
        /// Lists the three fields in declaration order with the same definitions getFieldDef
        /// produces; a new list is built each time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("retentionCycle", PrimitiveType.PtLong, 9210984, false, false),
                new Fdef("retentionDays", PrimitiveType.PtLong, 8422549, false, false),
                new Fdef("bkpSetGUID", PrimitiveType.PtString, 12465828, false, false)
            };
        }

        /// <summary>
        /// For each of the three fields only XmlAttribute and IMWSDataMember are answered, with new
        /// instances matching the property declarations. Any other attribute name or id returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (4):
                {
                    switch (fieldId) 
                    {
                        case (9210984):
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case (AttributeEnum.IMWSDataMember):
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case (8):
                {
                    switch (fieldId) 
                    {
                        case (12465828):
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case (AttributeEnum.IMWSDataMember):
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case (9):
                {
                    switch (fieldId) 
                    {
                        case (8422549):
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case (AttributeEnum.IMWSDataMember):
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        
        /// <summary>
        /// Mirrors the class attributes, giving an XmlRoot named Indexing_PruningDetails with an
        /// empty namespace and IsNullable false; unlisted names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                {
                    return new SerializableAttribute();
                }
                case (AttributeEnum.XmlRoot):
                {
                    return new XmlRootAttribute("Indexing_PruningDetails") {Namespace="", IsNullable = false};
                }
                case (AttributeEnum.IMWSDataContract):
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
	}
}
