/*
 * Holds two optional string values, a destination config folder name and a name, as a message that
 * can be serialized as XML attributes or through the data-contract attributes. It can also be
 * driven through the CSMessageBase overrides below. Each property setter stores the value and
 * raises a matching Specified flag, so a new instance reports both values as unset until something
 * assigns them. Generic code works by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute hand back the serialization attributes as
 * objects.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Collections.Generic;


    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdditionalConfigLanguage", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class AdditionalConfigLanguage : CSMessageBase
    {
        private string destinationConfigFolderNameField;

        /// <summary>
        /// Public flag, also read through isdestinationConfigFolderNameSet; nothing in this class
        /// clears it once the setter has raised it, though outside code can write the field
        /// directly.
        /// </summary>
        public bool destinationConfigFolderNameFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationConfigFolderName
        {
            get
            {
                return this.destinationConfigFolderNameField;
            }
            set
            {
                this.destinationConfigFolderNameField = value;
                // Raised even when the value is null, so the flag means "assigned" rather than
                // "non-null".
                this.destinationConfigFolderNameFieldSpecified = true;
            }
        }
        public bool isdestinationConfigFolderNameSet
        {
            get
            {
                return this.destinationConfigFolderNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdditionalConfigLanguage", "DM2ContentIndexingDataContract", 246362337);
		}
		/// <summary>
		/// Writes the value into fieldValue and returns its Specified flag, so a fresh instance
		/// asked for id 3373707 yields null and false; an unlisted id leaves fieldValue untouched
		/// and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int primitiveType = fieldId % 10;

			switch(fieldId)
			{
				case 3048745:    ///destinationConfigFolderName
					fieldValue = this.destinationConfigFolderName;
					return destinationConfigFolderNameFieldSpecified;

				case 3373707:    ///name
					fieldValue = this.name;
					return nameFieldSpecified;


				default:
					return false;
			}
		}
		
		/// <summary>
		/// Goes through the property setters, so each write also raises the Specified flag; a null
		/// value is accepted and a non-string value throws InvalidCastException, while an unlisted
		/// id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId)
			{
				case 3048745:    ///destinationConfigFolderName
					this.destinationConfigFolderName = (string)fieldValue;
					return;

				case 3373707:    ///name
					this.name = (string)fieldValue;
					return;


			}
		}
		/// <summary>
		/// Neither field is a list or a child object, so there is no element type to create and
		/// every id gives null.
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
				case "destinationConfigFolderName":
					return 3048745;    ///destinationConfigFolderName

				case "name":
					return 3373707;    ///name

			}

			// Zero matches no case in the other switches, so an unknown name passed on as an id
			// reads as false, writes as a no-op and describes as null.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 3048745:    ///destinationConfigFolderName
					return new XmlManagedMsg.Fdef("destinationConfigFolderName", XmlManagedMsg.PrimitiveType.STRING, 3048745, false, false);

				case 3373707:    ///name
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);

			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("destinationConfigFolderName", XmlManagedMsg.PrimitiveType.STRING, 3048745, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)

			};
		}

		/// <summary>
		/// Answers only the attribute kinds declared on each property; any other pairing, such as
		/// XmlElement for either field, leaves the inner switch through its break and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 3048745:    ///destinationConfigFolderName
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
                    break;

				case 3373707:    ///name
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdditionalConfigLanguage") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}
	}
}
