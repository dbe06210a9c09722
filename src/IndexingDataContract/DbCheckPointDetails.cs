/*
 * Holds four optional XML-attribute values: two 32-bit integers, retentionCycle and retentionDays,
 * a 64-bit lastCheckPointTime and a dbName string. Id-based access goes through the CSMessageBase
 * overrides. Every setter raises the field's Specified flag, and getFieldValue returns that flag
 * beside the value. The id methods bucket an id by its last decimal digit, which is 1, 4, 7 and 9
 * for the four fields, so each bucket holds exactly one id. retentionCycle and retentionDays use
 * the same ids and primitive types as the fields of the same name in PruningDetails.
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
	[XmlRoot("Indexing_DbCheckPointDetails", Namespace="", IsNullable = false)]
	[DataContract]
	public class DbCheckPointDetails : CSMessageBase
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
		/// The empty setter drops assignments; the flag reflects only the retentionCycle setter or
		/// direct writes to the public field.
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
		/// Public, so callers can clear it to make getFieldValue report the field as unset while
		/// the stored number is kept.
		/// </summary>
		public System.Boolean retentionCycleFieldSpecified;
		[XmlAttribute(AttributeName = "lastCheckPointTime")]
		[DataMember(Name = "lastCheckPointTime")]
		public System.Int64 lastCheckPointTime 
		{
			get {
				return this.lastCheckPointTimeField;
			}
			set {
				this.lastCheckPointTimeField = value;
				this.lastCheckPointTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Ignores assignment like the other is…Set properties.
		/// </summary>
		public System.Boolean islastCheckPointTimeSet
		{
			get {
				return lastCheckPointTimeFieldSpecified;
			}
			set { }
		}
		private System.Int64 lastCheckPointTimeField;
		/// <summary>
		/// Writable from outside; clearing it hides the value from getFieldValue without resetting
		/// it.
		/// </summary>
		public System.Boolean lastCheckPointTimeFieldSpecified;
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
		/// Read-only in effect; the empty setter discards values.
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
		[XmlAttribute(AttributeName = "dbName")]
		[DataMember(Name = "dbName")]
		public System.String dbName 
		{
			get {
				return this.dbNameField;
			}
			set {
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter is ignored; only the dbName setter or the public field change the
		/// result.
		/// </summary>
		public System.Boolean isdbNameSet
		{
			get {
				return dbNameFieldSpecified;
			}
			set { }
		}
		private System.String dbNameField;
		public System.Boolean dbNameFieldSpecified;
        /// <summary>
        /// Returns a new Cdef each call with this class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbCheckPointDetails", "IndexingDataContract", 809076412);
        }

        /// <summary>
        /// Each case writes the current value into fieldValue and returns the field's Specified
        /// flag, so an unset retentionDays gives 0 with false. Example: 8422549 % 10 is 9, so it
        /// enters case 9 and then matches exactly. 940171 ends in 1 and 3050537 in 7, each alone in
        /// its bucket. Any other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (1):
                {
                    switch (fieldId) 
                    {
                        case (940171):
                        {
                            fieldValue = this.lastCheckPointTime;
                            return lastCheckPointTimeFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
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
                case (7):
                {
                    switch (fieldId) 
                    {
                        case (3050537):
                        {
                            fieldValue = this.dbName;
                            return dbNameFieldSpecified;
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
        /// Assigns through the setters, so each write raises the matching Specified flag. Unboxing
        /// is exact: lastCheckPointTime needs a boxed long and the two retention fields a boxed
        /// int, so a boxed int for lastCheckPointTime or a long for retentionDays throws
        /// InvalidCastException, and null throws NullReferenceException for all three. Null is
        /// accepted for dbName. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (1):
                {
                    switch (fieldId) 
                    {
                        case (940171):
                        {
                            this.lastCheckPointTime = (long) fieldValue;
                            break;
                        }
                    }

                    break;
                }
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
                case (7):
                {
                    switch (fieldId) 
                    {
                        case (3050537):
                        {
                            this.dbName = (string) fieldValue;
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
        /// With no cases in the switch, every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Maps the four property names, exactly and case-sensitively, to the ids used by the other
        /// methods. Any other name returns 0, whose last digit matches no bucket.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case ("retentionCycle"):
                {
                    return 9210984;
                }
                case ("lastCheckPointTime"):
                {
                    return 940171;
                }
                case ("retentionDays"):
                {
                    return 8422549;
                }
                case ("dbName"):
                {
                    return 3050537;
                }
            }
            
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call. The Int64 lastCheckPointTime is described as PtTime, both
        /// Int32 fields as PtLong and dbName as PtString; the same pairs appear in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case (1):
                {
                    switch (fieldId) 
                    {
                        case (940171):
                        {
                            return new Fdef("lastCheckPointTime", PrimitiveType.PtTime, 940171, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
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
                case (7):
                {
                    switch (fieldId) 
                    {
                        case (3050537):
                        {
                            return new Fdef("dbName", PrimitiveType.PtString, 3050537, false, false);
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
        /// Lists the fields in declaration order, not in the bucket order used by getFieldDef; a
        /// new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("retentionCycle", PrimitiveType.PtLong, 9210984, false, false),
                new Fdef("lastCheckPointTime", PrimitiveType.PtTime, 940171, false, false),
                new Fdef("retentionDays", PrimitiveType.PtLong, 8422549, false, false),
                new Fdef("dbName", PrimitiveType.PtString, 3050537, false, false)
            };
        }

        /// <summary>
        /// Each of the four fields answers only XmlAttribute and IMWSDataMember with fresh
        /// instances, mirroring its property attributes. Any other attribute name gives null, as
        /// does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (1):
                {
                    switch (fieldId) 
                    {
                        case (940171):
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
                case (7):
                {
                    switch (fieldId) 
                    {
                        case (3050537):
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
        /// Returns new copies of the class attributes, with the XmlRoot set to
        /// Indexing_DbCheckPointDetails, an empty namespace and IsNullable false; other names yield
        /// null.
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
                    return new XmlRootAttribute("Indexing_DbCheckPointDetails") {Namespace="", IsNullable = false};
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
