/*
 * Defines a message that holds a list of Option messages, a list of unsigned application type
 * numbers and a UserPassword value, marked for both XmlSerializer and data-contract serialization.
 * Each property setter stores its backing field and raises a matching public Specified flag, and
 * the is...Set properties read that flag back. The IXmlManagedMsg overrides let generic message
 * code reach the same three fields by integer id. getNameToFieldId turns a name into an id, and
 * the other methods bucket the id by its last decimal digit and then compare it exactly before
 * they read, write, describe or instantiate the field. A field is reachable by id only through the
 * switches that list it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using EVGuiDataContract;
using CommonDataContract;


namespace EVGuiDataContract
{
    /// <summary>
    /// The root element name and empty namespace set here are rebuilt by getClassAttribute, so a
    /// change to one must be repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_AppTypesOptions", Namespace="", IsNullable=false)]
    [DataContract]
	public class AppTypesOptions : CSMessageBase
	{
        /// <summary>
        /// Null until assigned. getFieldValue treats null as absent whatever the flag says.
        /// </summary>
        private List<Option> optionsListField;
		
		/// <summary>
		/// The optionsList setter raises this flag even when the value it assigns is null. Because
		/// the flag is public, code can also clear or set it without touching the list.
		/// getFieldValue returns it as its "present" result.
		/// </summary>
		public bool optionsListFieldSpecified;

        /// <summary>
        /// Backing store for appTypesList; holds plain unsigned numbers rather than messages.
        /// </summary>
        private List<uint> appTypesListField;
		
		/// <summary>
		/// Raised by the appTypesList setter and reported by getFieldValue for id 15602582.
		/// </summary>
		public bool appTypesListFieldSpecified;

        /// <summary>
        /// Single nested message, not a list; null until assigned.
        /// </summary>
        private UserPassword userinfoField;
		
		/// <summary>
		/// Raised by the userinfo setter and reported by getFieldValue for id 2585337.
		/// </summary>
		public bool userinfoFieldSpecified;

		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each Option as its own unqualified
		/// optionsList element, with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("optionsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.Option")]
        [DataMember]
        public List<Option> optionsList
		{
			get
			{
				return this.optionsListField;
			}
			set
			{
				this.optionsListField = value;
				// A null assignment still marks the field specified. getFieldValue then reports it
				// absent because its null check runs before the flag is read.
				this.optionsListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so setting isoptionsListSet to false leaves the
		/// flag unchanged. Only the optionsList setter or a direct write to the public field
		/// changes it.
		/// </summary>
		public bool isoptionsListSet
		{
			get
			{
				return this.optionsListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each uint is written as a separate unqualified appTypesList element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("appTypesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("uint")]
        [DataMember]
        public List<uint> appTypesList
		{
			get
			{
				return this.appTypesListField;
			}
			set
			{
				this.appTypesListField = value;
				this.appTypesListFieldSpecified = true;
			}
		}
		
		public bool isappTypesListSet
		{
			get
			{
				return this.appTypesListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name userinfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword userinfo
		{
			get
			{
				return this.userinfoField;
			}
			set
			{
				this.userinfoField = value;
				this.userinfoFieldSpecified = true;
			}
		}
		
		public bool isuserinfoSet
		{
			get
			{
				return this.userinfoFieldSpecified;
			}
			set
			{
			}
		}

        #region IXmlManagedMsg Members
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppTypesOptions", "EVGuiDataContract", 218104876);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the exact id. For
        /// example, 15602582 % 10 is 2, which selects appTypesList. 15602572 also ends in 2, but it
        /// fails the exact check, breaks out and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2: //appTypesList
                    if (fieldId == 15602582)
                    {
                        // A null list is answered with a new empty list so callers can iterate
                        // without a null check, while the false result tells them nothing was set.
                        if (this.appTypesList == null)
                        {
                            fieldValue = new List<uint>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appTypesList;
                            // The list is returned by reference, so changes the caller makes to it
                            // are seen by this message.
                            return this.appTypesListFieldSpecified;
                        }
                    }

                    break;

                case 6: //optionsList
                    if (fieldId == 11152476)
                    {
                        if (this.optionsList == null)
                        {
                            fieldValue = new List<Option>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.optionsList;
                            return this.optionsListFieldSpecified;
                        }
                    }

                    break;

                case 7: //userinfo
                    if (fieldId == 2585337)
                    {
                        if (this.userinfo == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userinfo;
                            return this.userinfoFieldSpecified;
                        }
                    }

                    break;

                default:

                    // This case takes ids whose last digit no field uses, including the 0 that
                    // getNameToFieldId returns for unknown names.
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so every matched id also raises the Specified
        /// flag. A fieldValue of the wrong type makes the cast throw InvalidCastException. A null
        /// is stored and flagged like any other value. Unmatched ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2: //appTypesList
                    if (fieldId == 15602582)
                    {
                        this.appTypesList = (List<uint>)fieldValue;
                    }

                    break;

                case 6: //optionsList
                    if (fieldId == 11152476)
                    {
                        this.optionsList = (List<Option>)fieldValue;
                    }

                    break;

                case 7: //userinfo
                    if (fieldId == 2585337)
                    {
                        this.userinfo = (UserPassword)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh item only for list fields whose items are messages, and optionsList is
        /// the only one here. appTypesList holds plain uints and userinfo is not a list, so both
        /// get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 6: //optionsList

                    if (fieldId == 11152476)
                    {
                        return new Option();
                    }

                    break;

                default:

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and with case. Any other string, for example
        /// "OptionsList", yields 0, and 0 % 10 falls to the default branch of every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("optionsList"):

                    return 11152476;
                case ("appTypesList"):

                    return 15602582;
                case ("userinfo"):

                    return 2585337;

                default:

                    return 0;
            }
        }

        /// <summary>
        /// The first boolean is true for the two list fields and false for userinfo, and the second
        /// is false for every field. These descriptors must agree with the ones getAllFields
        /// builds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2: //appTypesList
                    if (fieldId == 15602582)
                    {
                        return new XmlManagedMsg.Fdef("appTypesList",
                            XmlManagedMsg.PrimitiveType.Int32, 15602582, true, false);
                    }

                    break;

                case 6: //optionsList
                    if (fieldId == 11152476)
                    {
                        return new XmlManagedMsg.Fdef("optionsList",
                            XmlManagedMsg.PrimitiveType.Message, 11152476, true, false);
                    }

                    break;

                case 7: //userinfo
                    if (fieldId == 2585337)
                    {
                        return new XmlManagedMsg.Fdef("userinfo",
                            XmlManagedMsg.PrimitiveType.Message, 2585337, false, false);
                    }

                    break;

                default:

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds new descriptors on each call, in property declaration order, with the same names,
        /// types, ids and flags that getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {new XmlManagedMsg.Fdef("optionsList",
                            XmlManagedMsg.PrimitiveType.Message, 11152476, true, false), new XmlManagedMsg.Fdef("appTypesList",
                            XmlManagedMsg.PrimitiveType.Int32, 15602582, true, false), new XmlManagedMsg.Fdef("userinfo",
                            XmlManagedMsg.PrimitiveType.Message, 2585337, false, false), };
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. An attribute kind that the
        /// field does not carry, such as listAttribute for userinfo, leaves the inner switch and
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2: //appTypesList
                    if (fieldId == 15602582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 6: //optionsList
                    if (fieldId == 11152476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("optionsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.Option");
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 7: //userinfo
                    if (fieldId == 2585337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // No name is passed, matching the nameless XmlElement on the
                                // userinfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Answers only the three class-level kinds that match the attributes on the class
        /// declaration. Any other kind, including field-level ones such as xmlElement, returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppTypesOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
