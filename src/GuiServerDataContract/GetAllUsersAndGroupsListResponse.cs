/*
 * Defines a response that carries one UserAndGroupSharingCapabilities value as an unqualified XML
 * element. The property setter raises a Specified flag. The XmlManagedMsg overrides expose the
 * value under a single numeric id, and reading, writing, describing and listing all go through
 * that id after a last-digit check.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GuiServerDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListResponse", Namespace= "", IsNullable = false)]
    [DataContractAttribute]
    public class GetAllUsersAndGroupsListResponse : CSMessageBase
    {


        /// <summary>
        /// Backing field for the only payload. Its public flag turns true on any assignment through
        /// the property, null included, and can also be set directly.
        /// </summary>
        private UserAndGroupSharingCapabilities userAndGroupCapabilityListField;
        public Boolean userAndGroupCapabilityListFieldSpecified;




        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserAndGroupSharingCapabilities userAndGroupCapabilityList
        {
            get
            {
                return this.userAndGroupCapabilityListField;
            }
            set
            {
                this.userAndGroupCapabilityListField = value;
                this.userAndGroupCapabilityListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; the empty setter ignores writes, so this can neither raise nor clear
        /// it.
        /// </summary>
        public Boolean isuserAndGroupCapabilityListSet
        {
            get { return this.userAndGroupCapabilityListFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllUsersAndGroupsListResponse", "GuiServerDataContract", 643001069);
        }

        /// <summary>
        /// For 9669769 (9669769 % 10 = 9), a null value is swapped for a new empty
        /// UserAndGroupSharingCapabilities and reported as unset, so callers always get an object.
        /// A non-null value comes back with its Specified flag. Any other id returns false without
        /// writing fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 9669769:
                                if (this.userAndGroupCapabilityList == null)
                                {
                                    fieldValue = new UserAndGroupSharingCapabilities();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = userAndGroupCapabilityList;
                                    return userAndGroupCapabilityListFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the flag rises even for null. An object of another type
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 9669769:
                                {
                                    userAndGroupCapabilityList = (UserAndGroupSharingCapabilities)fieldValue;
                                    return;
                                }
                            default:
                                return;
                        }

                    }
            }
        }

        /// <summary>
        /// The switch is empty, so every id yields null; the payload is a single object rather than
        /// a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name maps to 9669769. Anything else gives 0, which the
        /// id-based overrides treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userAndGroupCapabilityList":
                    return 9669769;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 9669769:
                                return new XmlManagedMsg.Fdef("userAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.complexType, 9669769);
                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Holds the single definition fetched from getFieldDef, so it stays in step with that
        /// method's id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
            fdeflist.Add(getFieldDef(9669769));

            return fdeflist;
        }

        /// <summary>
        /// The payload answers XmlElement, with the unqualified form declared on the property, and
        /// IMWSDataMember. Every other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 9669769:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class attributes; the root name repeats the XmlRoot
        /// declaration and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):

                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):

                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListResponse") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):

                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
