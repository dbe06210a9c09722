/*
 * Wraps a list of AdditionalConfigLanguage entries as one repeated XML element named
 * additionalConfigLanguages, with a Specified flag and numeric field-id access like the
 * single-entry message. A generic reader can map the name to its id and learn from getFieldDef
 * that the field is of CHILD type. It then obtains blank entries from getElementInstance, fills
 * them, and hands the finished list to setFieldValue, which stores it and raises the flag. Reading
 * goes back through getFieldValue, which never hands out a null list.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Collections.Generic;


    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdditionalLanguageList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class AdditionalLanguageList : CSMessageBase
    {
        private List<AdditionalConfigLanguage> additionalConfigLanguagesField;

        /// <summary>
        /// Raised by the list setter, including when null is assigned; a list fetched through the
        /// getter and then changed in place does not touch it.
        /// </summary>
        public bool additionalConfigLanguagesFieldSpecified;

        [XmlManagedMsg.List("DM2ContentIndexingDataContract.AdditionalConfigLanguage")]
        [System.Xml.Serialization.XmlElementAttribute("additionalConfigLanguages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AdditionalConfigLanguage> additionalConfigLanguages
        {
            get
            {
                return this.additionalConfigLanguagesField;
            }
            set
            {
                this.additionalConfigLanguagesField = value;
                this.additionalConfigLanguagesFieldSpecified = true;
            }
        }
        public bool isadditionalConfigLanguagesSet
        {
            get
            {
                return this.additionalConfigLanguagesFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdditionalLanguageList", "DM2ContentIndexingDataContract", 243548669);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int primitiveType = fieldId % 10;

			switch(fieldId)
			{
				case 4230098:    ///additionalConfigLanguages
					// A null list hands the caller a new empty list and, through the break, a
					// false result, so the caller always has an object to walk but is told the
					// field is absent even if null was explicitly assigned.
					if(this.additionalConfigLanguages == null)
					{
						fieldValue = new List<AdditionalConfigLanguage>();
						break;
					}

					fieldValue = this.additionalConfigLanguages;
					return additionalConfigLanguagesFieldSpecified;


				default:
					return false;
			}

			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId)
			{
				case 4230098:    ///additionalConfigLanguages
					// The list is kept by reference, so later changes the caller makes to it show
					// through this message; a value of another type throws InvalidCastException.
					this.additionalConfigLanguages = (List<AdditionalConfigLanguage>)fieldValue;
					return;


			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{
				case 4230098:    ///additionalConfigLanguages
					// A new blank entry is made on every call, so each list element gets its own
					// object to be filled before it is added.
					return new AdditionalConfigLanguage();
				
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "additionalConfigLanguages":
					return 4230098;    ///additionalConfigLanguages

			}

			// Zero is returned for every name but the one list field, and no other method here has
			// a case for it.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 4230098:    ///additionalConfigLanguages
					return new XmlManagedMsg.Fdef("additionalConfigLanguages", XmlManagedMsg.PrimitiveType.CHILD, 4230098, true, false);

			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("additionalConfigLanguages", XmlManagedMsg.PrimitiveType.CHILD, 4230098, true, false)

			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 4230098:    ///additionalConfigLanguages
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("additionalConfigLanguages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdditionalConfigLanguage");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
                    break;

			}
			// Any attribute kind other than XmlElement, List or DataMember, and any other id, ends
			// here with null.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdditionalLanguageList") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}
	}
}
