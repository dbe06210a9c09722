/*
 * Holds one list of contact entries for XmlSerializer and data contract serialization, and exposes
 * the same list through the CSMessageBase overrides that address fields by number. Assigning the
 * contacts property stores the list and raises a public flag, and the overrides report that flag
 * as the field's set state. They tie the name "contacts" to id 2973779. Through that id a caller
 * can read or write the list, fetch its definition and attribute objects, and get a blank
 * ProfileContactEntity to fill as a new item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;

namespace WebReportDataContract
{
    /// <summary>
    /// Serialized as a root element named WebReport_FeedbackQuerterlyContactList in no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FeedbackQuerterlyContactList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FeedbackQuerterlyContactList : CSMessageBase
    {

        /// <summary>
        /// Stays null until contacts is assigned, either directly or through setFieldValue with id
        /// 2973779.
        /// </summary>
        private System.Collections.Generic.List<ProfileContactEntity> contactsField;
        /// <summary>
        /// Becomes true on any assignment to contacts, null included; nothing here resets it,
        /// though any caller can, since it is a public field.
        /// </summary>
        public bool contactsFieldSpecified;

       /// <summary>
       /// XmlSerializer writes each item as its own unqualified &lt;contacts&gt; element under the
       /// root, with no wrapper element, so a null or empty list writes none.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute("contacts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ProfileContactEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProfileContactEntity> contacts
        {
            get
            {
                return this.contactsField;
            }
            set
            {
                this.contactsField = value;
                this.contactsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through contacts or by writing
        /// contactsFieldSpecified directly.
        /// </summary>
        public bool iscontactsSet
        {
            get
            {
                return this.contactsFieldSpecified;
            }
            set
            {
            }
        }



        #region Proteus Code Additions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FeedbackQuerterlyContactList", "WebReportDataContract", 1938859430);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The only id here, 2973779, ends in 9, so any id with another last digit skips the
            // switch and returns false.
            if (fieldId % 10 == 9)
            {
                switch (fieldId)
                {
                    case 2973779:
                        // A null list gives the caller a new empty list and false, even after an
                        // explicit null assignment has raised the flag, so this never hands out
                        // null.
                        if (this.contacts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ProfileContactEntity>();
                            return false;
                        }
                        fieldValue = this.contacts;
                        return this.contactsFieldSpecified;

                    default:
                        break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Matches the exact id without the last-digit test; unknown ids are ignored and leave
            // the flag untouched.
            switch (fieldId)
            {
                case 2973779:
                    // Goes through the property, so the flag is raised; null is stored as is, and
                    // any object that is not a List<ProfileContactEntity> throws
                    // InvalidCastException.
                    this.contacts = ((System.Collections.Generic.List<ProfileContactEntity>)(fieldValue));
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a new ProfileContactEntity for id 2973779 so list items can be built one at a
        /// time; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Check for element[+n].
            if (fieldId % 10 == 9)
            {
                switch (fieldId)
                {
                    case 2973779:
                        return new ProfileContactEntity();
                    default:
                        return null;
                }

            }
            return null;

        }

        /// <summary>
        /// Case-sensitive: only "contacts" maps to 2973779, and any other name, null included,
        /// gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "contacts":
                    return 2973779;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                switch (fieldId)
                {
                    case 2973779:
                        return new XmlManagedMsg.Fdef("contacts", PrimitiveType.List, 2973779, true, false);
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding the same definition that getFieldDef returns for
        /// 2973779.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs = new List<Fdef>
			{
				new XmlManagedMsg.Fdef("contacts", PrimitiveType.List, 2973779, true, false),
			};
            return defs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9)
            {
                switch (fieldId)
                {
                    case 2973779:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("contacts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ProfileContactEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// The root attribute rebuilt here repeats the name and empty namespace declared on the
        /// class; kinds other than the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_FeedbackQuerterlyContactList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }



        #endregion
    }
}
