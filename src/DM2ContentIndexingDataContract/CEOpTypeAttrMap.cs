/*
 * Carries one key and one value, both optional strings, serialized as XML attributes and marked as
 * data members. Assigning either through its property stores it and raises its Specified flag. The
 * isattrKeySet and isattrValueSet properties only read those flags back. The CSMessageBase
 * overrides expose the pair to generic code by numeric field id: names map to ids, ids map to
 * field definitions and attribute objects, and getFieldValue and setFieldValue read and write the
 * values through the same properties, so flags stay in step whichever path is used.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;


    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeAttrMap", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class CEOpTypeAttrMap : CSMessageBase
    {
        private string attrKeyField;

        /// <summary>
        /// Stays false on a new instance, which lets a reader tell an attrKey never given apart
        /// from one assigned null or empty text.
        /// </summary>
        public bool attrKeyFieldSpecified;

        private string attrValueField;

        public bool attrValueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrKey
        {
            get
            {
                return this.attrKeyField;
            }
            set
            {
                this.attrKeyField = value;
                // The flag is raised whatever the value, null included.
                this.attrKeyFieldSpecified = true;
            }
        }
        public bool isattrKeySet
        {
            get
            {
                return this.attrKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrValue
        {
            get
            {
                return this.attrValueField;
            }
            set
            {
                this.attrValueField = value;
                this.attrValueFieldSpecified = true;
            }
        }
        public bool isattrValueSet
        {
            get
            {
                return this.attrValueFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CEOpTypeAttrMap", "DM2ContentIndexingDataContract", 249741102);
		}
		/// <summary>
		/// Returns the flag rather than testing the value, so a key assigned null comes back as
		/// null with true, while an unassigned key comes back as null with false; ids other than
		/// the two listed give false and leave fieldValue alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int primitiveType = fieldId % 10;

			switch(fieldId)
			{
				case 12991150:    ///attrKey
					fieldValue = this.attrKey;
					return attrKeyFieldSpecified;

				case 12277248:    ///attrValue
					fieldValue = this.attrValue;
					return attrValueFieldSpecified;


				default:
					return false;
			}
		}
		
		/// <summary>
		/// Routes through the property setters so the flags rise as with direct assignment; a value
		/// that is not a string throws InvalidCastException, and an id matching neither case
		/// changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId)
			{
				case 12991150:    ///attrKey
					this.attrKey = (string)fieldValue;
					return;

				case 12277248:    ///attrValue
					this.attrValue = (string)fieldValue;
					return;


			}
		}
		/// <summary>
		/// Both fields are plain strings, so no element instance exists for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "attrKey":
					return 12991150;    ///attrKey

				case "attrValue":
					return 12277248;    ///attrValue

			}

			// For example, "attrValue" gives 12277248, which getFieldDef then turns into a STRING
			// definition, while a misspelt name gives 0 and finds no definition.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 12991150:    ///attrKey
					return new XmlManagedMsg.Fdef("attrKey", XmlManagedMsg.PrimitiveType.STRING, 12991150, false, false);

				case 12277248:    ///attrValue
					return new XmlManagedMsg.Fdef("attrValue", XmlManagedMsg.PrimitiveType.STRING, 12277248, false, false);

			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("attrKey", XmlManagedMsg.PrimitiveType.STRING, 12991150, false, false),
				new XmlManagedMsg.Fdef("attrValue", XmlManagedMsg.PrimitiveType.STRING, 12277248, false, false)

			};
		}

		/// <summary>
		/// Only XmlAttribute and DataMember are answered for either field, matching the attributes
		/// on the properties; other kinds or ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 12991150:    ///attrKey
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
                    break;

				case 12277248:    ///attrValue
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
                    break;

			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes, including the XML root name with an empty namespace
		/// and a non-nullable root; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeAttrMap") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}
	}
}
