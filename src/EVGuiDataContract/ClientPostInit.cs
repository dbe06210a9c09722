/*
 * Defines a message that pairs an unsigned client number, written as an XML attribute, with a list
 * of AppTypesOptions messages written as repeated elements. Property setters store the backing
 * fields and raise public Specified flags, which the is...Set properties read back. Through the
 * IXmlManagedMsg overrides, generic code resolves the two names to ids 2438726 and 9685572 and
 * reads and writes the fields by id. For the list, it can also get new AppTypesOptions instances
 * from getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using EVGuiDataContract;


namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientPostInit", Namespace="", IsNullable=false)]
    [DataContract]
	public class ClientPostInit : CSMessageBase
	{
        /// <summary>
        /// A value type that starts at 0, so only the flag below tells an unset id from a real 0.
        /// </summary>
        private uint clientIdField;
		
		/// <summary>
		/// Raised by the clientId setter and returned by getFieldValue as the "present" result.
		/// </summary>
		public bool clientIdFieldSpecified;

        private List<AppTypesOptions> AppTypesOptionsListField;
		
		/// <summary>
		/// Raised by the list setter even when null is assigned; public, so it can also be set
		/// directly.
		/// </summary>
		public bool AppTypesOptionsListFieldSpecified;

		/// <summary>
		/// Written by XmlSerializer as an attribute of the root element rather than as a child
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each AppTypesOptions is written as a separate unqualified AppTypesOptionsList element
		/// with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AppTypesOptionsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.AppTypesOptions")]
        [DataMember]
        public List<AppTypesOptions> AppTypesOptionsList
		{
			get
			{
				return this.AppTypesOptionsListField;
			}
			set
			{
				this.AppTypesOptionsListField = value;
				this.AppTypesOptionsListFieldSpecified = true;
			}
		}
		
		public bool isAppTypesOptionsListSet
		{
			get
			{
				return this.AppTypesOptionsListFieldSpecified;
			}
			// Assignments are discarded; the flag changes only through the property setter or the
			// public field.
			set
			{
			}
		}

        #region IXmlManagedMsg Members
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientPostInit", "EVGuiDataContract", 218104877);
        }

        /// <summary>
        /// 9685572 % 10 is 2 and selects the list, and 2438726 % 10 is 6 and selects clientId. An
        /// id that shares the digit but not the exact value breaks out and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2: //AppTypesOptionsList
                    if (fieldId == 9685572)
                    {
                        // A null list is answered with a new empty list and false, so callers can
                        // iterate but know nothing was set.
                        if (this.AppTypesOptionsList == null)
                        {
                            fieldValue = new List<AppTypesOptions>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.AppTypesOptionsList;
                            return this.AppTypesOptionsListFieldSpecified;
                        }
                    }

                    break;

                case 6: //clientId
                    if (fieldId == 2438726)
                    {
                        // clientId cannot be null, so it is boxed and returned as it is. An unset
                        // id comes back as 0 with false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    break;

                default:

                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each matched id raises its flag. Unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2: //AppTypesOptionsList
                    if (fieldId == 9685572)
                    {
                        this.AppTypesOptionsList = (List<AppTypesOptions>)fieldValue;
                    }

                    break;

                case 6: //clientId
                    if (fieldId == 2438726)
                    {
                        // This is an unboxing cast. A boxed int or long throws
                        // InvalidCastException, and a null throws NullReferenceException. The list
                        // cast above accepts null.
                        this.clientId = (System.UInt32)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new AppTypesOptions for the list id. clientId is not a list of messages, so it
        /// and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2: //AppTypesOptionsList

                    if (fieldId == 9685572)
                    {
                        return new AppTypesOptions();
                    }

                    break;

                default:

                    return null;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Anything else returns 0, which no other method
        /// here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("clientId"):

                    return 2438726;
                case ("AppTypesOptionsList"):

                    return 9685572;

                default:

                    return 0;
            }
        }

        /// <summary>
        /// The first boolean is true for the list and false for clientId, and the second is false
        /// for both. These descriptors must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2: //AppTypesOptionsList
                    if (fieldId == 9685572)
                    {
                        return new XmlManagedMsg.Fdef("AppTypesOptionsList",
                            XmlManagedMsg.PrimitiveType.Message, 9685572, true, false);
                    }

                    break;

                case 6: //clientId
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId",
                            XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }

                    break;

                default:

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Built fresh on each call, with clientId first and then the list, the same order as the
        /// properties and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {new XmlManagedMsg.Fdef("clientId",
                            XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false), new XmlManagedMsg.Fdef("AppTypesOptionsList",
                            XmlManagedMsg.PrimitiveType.Message, 9685572, true, false), };
        }

        /// <summary>
        /// clientId answers xmlAttribute and not xmlElement, matching its property, while the list
        /// answers xmlElement and listAttribute. Unanswered kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2: //AppTypesOptionsList
                    if (fieldId == 9685572)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("AppTypesOptionsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppTypesOptions");
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 6: //clientId
                    if (fieldId == 2438726)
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
        /// Only the three class-level kinds are answered; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientPostInit") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
