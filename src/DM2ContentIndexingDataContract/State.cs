/*
 * Carries one state entry made of three string attributes and a long, usable through typed
 * properties or through the field-id interface of CSMessageBase. Every property setter stores the
 * value and raises its public Specified flag, which getFieldValue returns so callers can tell
 * assigned values from defaults. The id-based methods pick a switch case from the last decimal
 * digit of the id and then compare the full id, with getNameToFieldId supplying ids from names.
 * All four values serialize as XML attributes and none is a list, so getElementInstance never has
 * anything to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace DM2ContentIndexingDataContract
{
	[XmlRootAttribute("DM2ContentIndexing_State", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContract]
	public class State : CSMessageBase
	{
		private string stateIDField;

		public bool stateIDFieldSpecified;

		private string stateValueField;

		public bool stateValueFieldSpecified;

		private string stateDescriptionField;

		public bool stateDescriptionFieldSpecified;

		/// <summary>
		/// attribute is a long, so an unset entry reads 0; only attributeFieldSpecified separates
		/// that from an explicit 0.
		/// </summary>
		private long attributeField;

		public bool attributeFieldSpecified;

		[XmlAttributeAttribute()]
		[DataMember]
		public string stateID
		{
			get
			{
				return this.stateIDField;
			}
			set
			{
				this.stateIDField = value;
				// The flag is raised even for a null string, so stateID assigned null still counts
				// as specified.
				this.stateIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assignments are ignored; stateIDFieldSpecified must be
		/// written directly to change the flag.
		/// </summary>
		public bool isstateIDSet
		{
			get
			{
				return this.stateIDFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember]
		public string stateValue
		{
			get
			{
				return this.stateValueField;
			}
			set
			{
				this.stateValueField = value;
				this.stateValueFieldSpecified = true;
			}
		}

		public bool isstateValueSet
		{
			get
			{
				return this.stateValueFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember]
		public string stateDescription
		{
			get
			{
				return this.stateDescriptionField;
			}
			set
			{
				this.stateDescriptionField = value;
				this.stateDescriptionFieldSpecified = true;
			}
		}

		public bool isstateDescriptionSet
		{
			get
			{
				return this.stateDescriptionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember]
		public long attribute
		{
			get
			{
				return this.attributeField;
			}
			set
			{
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
		}

		public bool isattributeSet
		{
			get
			{
				return this.attributeFieldSpecified;
			}
			set
			{
			}
		}

	
		

		public override Cdef getClassDef()
        {
            return new Cdef("State", "DM2ContentIndexingDataContract", 247977073);
        }

        /// <summary>
        /// Two ids share the last digit 0 (15461740 % 10 = 0 and 13085340 % 10 = 0), so case 0
        /// tests both in turn. Any new field whose id ends in 0 needs another check here and in
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId % 10) 
             {
				case 0:
					if (fieldId == 15461740)
						{
							fieldValue = this.stateID;
							return this.stateIDFieldSpecified;
						}
					if (fieldId == 13085340)
						{
							// attribute is boxed as a long, so a caller that unboxes it as int
							// gets InvalidCastException.
							fieldValue = this.attribute;
							return this.attributeFieldSpecified;
						}
					// An id ending in 0 that matches neither field returns false and leaves
					// fieldValue as the caller passed it.
					return false;

				case 3:
					if (fieldId == 1086123)
						{
							fieldValue = this.stateDescription;
							return this.stateDescriptionFieldSpecified;
						}
					return false;

				case 8:
					if (fieldId == 15208288)
						{
							fieldValue = this.stateValue;
							return this.stateValueFieldSpecified;
						}
					return false;

				default:
					return false;
			}
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised; a wrongly typed value
        /// throws InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId % 10) 
             {
				case 0:
					if (fieldId == 15461740)
						{this.stateID = (string)fieldValue ;return;}
					// The (long) unbox accepts only a boxed long; a boxed int, such as one from a
					// plain integer literal, throws here.
					if (fieldId == 13085340)
						{this.attribute = (long)fieldValue ;return;}
					return;

				case 3:
					if (fieldId == 1086123)
						{this.stateDescription = (string)fieldValue ;return;}
					return;

				case 8:
					if (fieldId == 15208288)
						{this.stateValue = (string)fieldValue ;return;}
					return;

            }
        }

        public override Object getElementInstance(int fieldId)
        {
			return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and an unknown name returns 0. 0 % 10 = 0 does
        /// reach case 0 in the other methods, but it matches neither id there, so it is still
        /// treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName) 
             {
                case "stateID": return 15461740; 
                case "stateValue": return 15208288; 
                case "stateDescription": return 1086123; 
                case "attribute": return 13085340; 
             }
             return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10) 
             {
				case 0:
					if (fieldId == 15461740)
						return new Fdef ("stateID", PrimitiveType.StringType, 15461740U, false, false);
					if (fieldId == 13085340)
						return new Fdef ("attribute", PrimitiveType.LongType, 13085340U, false, false);
					return null;

				case 3:
					if (fieldId == 1086123)
						return new Fdef ("stateDescription", PrimitiveType.StringType, 1086123U, false, false);
					return null;

				case 8:
					if (fieldId == 15208288)
						return new Fdef ("stateValue", PrimitiveType.StringType, 15208288U, false, false);
					return null;

            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			return new System.Collections.Generic.List<Fdef>
            {
				new Fdef ("stateID", PrimitiveType.StringType, 15461740U, false, false),
				new Fdef ("stateValue", PrimitiveType.StringType, 15208288U, false, false),
				new Fdef ("stateDescription", PrimitiveType.StringType, 1086123U, false, false),
				new Fdef ("attribute", PrimitiveType.LongType, 13085340U, false, false),
            };
        }

        /// <summary>
        /// Every field is an XML attribute, so only XmlAttributeAttribute and IMWSDataMember are
        /// returned; XmlElementAttribute or any other kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch (fieldId % 10) 
             {
				case 0:
					if (fieldId == 15461740)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
						}
					}
					if (fieldId == 13085340)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
						}
					}
				return null;

				case 3:
					if (fieldId == 1086123)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
						}
					}
				return null;

				case 8:
					if (fieldId == 15208288)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
						}
					}
				return null;

            }
            return null;
        }

		/// <summary>
		/// Returns SerializableAttribute, an XmlRootAttribute matching the class declaration, or
		/// IMWSDataContract; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_State") {Namespace = "", IsNullable = false};
			}
            if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            return null;

		}

	}
}
