/*
 * Holds a list of ExternalGroupCapability entries, userGroups, as a CSMessageBase message whose
 * items serialize as repeated userGroups elements. The setter raises userGroupsFieldSpecified when
 * a list is assigned. The id-based methods, all keyed on 5139839, read, write and describe that
 * one field. getElementInstance supplies a new ExternalGroupCapability for that id, and the
 * field's Fdef is built with true as its fourth argument, unlike the single-value fields of the
 * other message classes.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [XmlRoot("App_OutlookAddinStoreProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    public class OutlookAddinStoreProperties : CSMessageBase
    {
        /// <summary>
        /// The list is stored by reference, so adding items to it later changes the message without
        /// touching userGroupsFieldSpecified.
        /// </summary>
        private List<ExternalGroupCapability> userGroupsField;

        public bool userGroupsFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a list property, XmlSerializer writes each item as its own userGroups
        /// element, with no wrapping element around them.
        /// </summary>
        [XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ExternalGroupCapability")]
        [System.Runtime.Serialization.DataMember]
        public List<ExternalGroupCapability> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("OutlookAddinStoreProperties", "AppDataContract", 514971899);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    if (fieldId == 5139839)
                    {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate the result without a null check. An assigned empty list returns
                        // true.
                        if (this.userGroups == null)
                        {
                            fieldValue = new List<ExternalGroupCapability>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    if (fieldId == 5139839)
                    {
                        // The cast needs exactly a List<ExternalGroupCapability>. An array or
                        // another collection type throws InvalidCastException, while null is
                        // stored and marks the field set.
                        this.userGroups = (List<ExternalGroupCapability>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For 5139839 (5139839 % 10 is 9) this returns one new item of the list's element type on
        /// each call; other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    if (fieldId == 5139839)
                    {
                        return new ExternalGroupCapability();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    {
                        return 5139839;
                    }
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    if (fieldId == 5139839)
                    {
                        // The true fourth argument sets this Fdef apart from the single-value
                        // fields. getAllFields repeats the same values.
                        return new Fdef("userGroups", PrimitiveType.CSMsg, 5139839, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("userGroups", PrimitiveType.CSMsg, 5139839, true, false)
            };
        }

        /// <summary>
        /// Three attribute kinds are answered for userGroups: XmlElement, List and DataMember. Any
        /// other kind, or any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    if (fieldId == 5139839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Recreates the property's XmlElement declaration, with the name
                                // userGroups and Unqualified form.
                                XmlElementAttribute al = new XmlElementAttribute("userGroups");
                                al.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return al;
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.ExternalGroupCapability");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Matches the class declaration's root name, empty namespace and non-nullable
                    // setting.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new XmlRootAttribute("App_OutlookAddinStoreProperties");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

}
