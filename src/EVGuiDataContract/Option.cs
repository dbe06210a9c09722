/*
 * Defines a name/value pair of strings, both written as XML attributes, which AppTypesOptions uses
 * as the item type of its optionsList. Each setter stores its string and raises a public Specified
 * flag that the is...Set properties read back. The IXmlManagedMsg overrides expose the two strings
 * to generic code under ids 3373707 and 11309425. They bucket each id by its last digit before the
 * exact check, and they describe both fields as plain strings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using EVGuiDataContract;


namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_Option", Namespace="", IsNullable=false)]
    [DataContract]
    public class Option : CSMessageBase
	{
        /// <summary>
        /// May stay null. Unlike the list fields in the other messages, a null here is returned as
        /// null, not replaced.
        /// </summary>
        private string nameField;
		
		/// <summary>
		/// Raised by the name setter even for a null string; public, so it can also be changed
		/// directly.
		/// </summary>
		public bool nameFieldSpecified;

        private string valueField;
		
		public bool valueFieldSpecified;

		/// <summary>
		/// Written by XmlSerializer as a name attribute on the element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
			// Assignments are discarded, so the flag is only read through this property.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				// Inside this setter the bare word value is the implicit setter parameter, not the
				// property, so this line stores the incoming string rather than reading the
				// property.
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{
			}
		}

        #region IXmlManagedMsg Members
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Option", "EVGuiDataContract", 218104875);
        }

        /// <summary>
        /// 11309425 % 10 is 5 and selects value, and 3373707 % 10 is 7 and selects name. An unset
        /// string comes back as null with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5: //value
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }

                    break;

                case 7: //name
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    break;

                default:

                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each matched id raises its flag. The string cast
        /// accepts null, and any non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5: //value
                    if (fieldId == 11309425)
                    {
                        this.value = (System.String)fieldValue;
                    }

                    break;

                case 7: //name
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is never an item to create and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:

                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other name returns 0, which no method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("name"):

                    return 3373707;
                case ("value"):

                    return 11309425;

                default:

                    return 0;
            }
        }

        /// <summary>
        /// Both fields are single strings, so both boolean flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5: //value
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value",
                            XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }

                    break;

                case 7: //name
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name",
                            XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }

                    break;

                default:

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Built fresh on each call, in declaration order, with the same values that getFieldDef
        /// gives per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {new XmlManagedMsg.Fdef("name",
                            XmlManagedMsg.PrimitiveType.String, 3373707, false, false), new XmlManagedMsg.Fdef("value",
                            XmlManagedMsg.PrimitiveType.String, 11309425, false, false), };
        }

        /// <summary>
        /// Both fields answer only xmlAttribute and iMWSDataMember; any other kind, such as
        /// xmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5: //value
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 7: //name
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                default:

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only the three class-level kinds are answered; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_Option") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
