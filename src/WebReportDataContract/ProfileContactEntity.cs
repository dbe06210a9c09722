/*
 * Pairs an int contactId with a UserEntity name, and serves as the item type of the contact lists
 * in FeedbackQuerterlyContactList and FeedbackReqInfo. Setters store values and raise public
 * flags, which the id-based overrides report as set state. Both ids, 8299867 and 3373707, end in
 * 7, so each override tests that digit first and returns its not-found result for any other
 * ending.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;

namespace WebReportDataContract
{
    /// <summary>
    /// Root element WebReport_ProfileContactEntity, though inside the contact lists each item takes
    /// the list's element name instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContactEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileContactEntity : CSMessageBase
    {

        private int contactIdField;
        /// <summary>
        /// True once contactId is assigned; an unset contactId still reads as 0.
        /// </summary>
        public bool contactIdFieldSpecified;
        private UserEntity nameField;
        /// <summary>
        /// True once name is assigned, null included.
        /// </summary>
        public bool nameFieldSpecified;
        /// <summary>
        /// Written as a contactId attribute on the item's element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int contactId
        {
            get
            {
                return this.contactIdField;
            }
            set
            {
                this.contactIdField = value;
                this.contactIdFieldSpecified = true;
            }
        }

        public bool iscontactIdSet
        {
            get
            {
                return this.contactIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With no name given, the element takes the property name, so the UserEntity is written as
        /// an unqualified &lt;name&gt; child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity name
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




        #region Proteus Code Additions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProfileContactEntity", "WebReportDataContract", 1937568026);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 8299867 and 3373707 both leave 7 when divided by 10, so one digit test guards both
            // cases.
            if (fieldId % 10 == 7)
            {
                switch (fieldId)
                {
                    case 8299867:
                        fieldValue = this.contactId;
                        return this.contactIdFieldSpecified;

                    case 3373707:
                        // A null name yields a new UserEntity with false, so callers get an object
                        // even when nothing was set.
                        if (this.name == null)
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.name;
                        return this.nameFieldSpecified;

                    default:
                        break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Unlike the contacts setters in the other classes, this one also applies the
            // last-digit test, so ids not ending in 7 are ignored.
            if (fieldId % 10 == 7)
            {
                switch (fieldId)
                {
                    case 8299867:
                        // Unboxing needs a boxed int; other types throw InvalidCastException, and
                        // null throws NullReferenceException.
                        this.contactId = ((int)(fieldValue));
                        break;

                    case 3373707:
                        // Any object that is not a UserEntity throws InvalidCastException; null is
                        // stored and still raises the flag.
                        this.name = ((UserEntity)(fieldValue));
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Neither field is a list, so the inner switch has only a default and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Check for element[+n].
            if (fieldId % 10 == 7)
            {
                switch (fieldId)
                {
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any name but "contactId" or "name" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "contactId":
                    return 8299867;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 7)
            {
                switch (fieldId)
                {
                    case 8299867:
                        return new XmlManagedMsg.Fdef("contactId", PrimitiveType.Int, 8299867, false, false);
                    case 3373707:
                        // The UserEntity field is described as PrimitiveType.List, as is every
                        // single-object field that is not an int in these classes.
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.List, 3373707, false, false);
                    default:
                        return null;
                }

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, contactId first, matching getFieldDef for both ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs = new List<Fdef>{
				  new XmlManagedMsg.Fdef("contactId", PrimitiveType.Int, 8299867, false, false),
				  new XmlManagedMsg.Fdef("name", PrimitiveType.List, 3373707, false, false),
				};
            return defs;
        }

        /// <summary>
        /// contactId answers to the XmlAttribute and IMWSDataMember kinds, and name to XmlElement
        /// and IMWSDataMember; all other pairings give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 7)
            {
                switch (fieldId)
                {
                    case 8299867:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 3373707:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Rebuilds the root attribute with the class's declared name and empty namespace; unlisted
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContactEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }



        #endregion
    }
}
