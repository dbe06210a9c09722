/*
 * Wraps a list of AssignedUser records so the whole list travels as one message. Because
 * XmlElement sits on a List property, XmlSerializer writes each item as a repeated assignedUser
 * element directly under the DM2ContentIndexing_AssignedUserList root, with no wrapper element.
 * The single property follows the same pattern as its element type: the setter raises
 * assignedUserFieldSpecified. The CSMessageBase overrides resolve field id 10802873 (bucket
 * 10802873 % 10 = 3) for value access, element creation, definition and attribute lookup.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AssignedUserList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class AssignedUserList : CSMessageBase
    {
        private List<AssignedUser> assignedUserField;

        [System.Xml.Serialization.XmlElementAttribute("assignedUser", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.AssignedUser")]
        [DataMember]
        public List<AssignedUser> assignedUser
        {
            get
            {
                return this.assignedUserField;
            }
            set
            {
                this.assignedUserField = value;
                // Setting the list marks it as specified, even when the new list is null or empty.
                // Later Add or Remove calls on the held list leave the flag alone.
                this.assignedUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore and the missing DataMember keep this flag out of both serialized forms.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignedUserFieldSpecified;

        // To check a field is specified
        public bool isassignedUserSet
        {
            get { return assignedUserFieldSpecified; }
            // The setter discards its value, so the flag follows only the property setter or the
            // public field.
            set { ;}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AssignedUserList", "DM2ContentIndexingDataContract", 241253143);
        }

        /// <summary>
        /// For a null list, this hands back a new empty List&lt;AssignedUser&gt; and returns false.
        /// An assigned empty list is returned as-is with true, so the two cases stay
        /// distinguishable.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (10802873 == fieldId)
                    {
                        if (null == assignedUser)
                        {
                            fieldValue = new List<AssignedUser>();

                            return false;
                        }
                        fieldValue = (object)assignedUser;
                        return assignedUserFieldSpecified ;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Ids other than 10802873 are ignored. A fieldValue that is not a List&lt;AssignedUser&gt;
        /// throws at the cast, while null is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (10802873 == fieldId)
                    {
                        assignedUser = (List<AssignedUser>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank AssignedUser for the list field's id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (10802873 == fieldId)
                    {
                        return new AssignedUser();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name yields 0, which reaches default in every
        /// switch because no case 0 exists here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assignedUser":
                    return 10802873;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (10802873 == fieldId)
                    {
                        // As in the other classes shown, the fourth argument is true for a
                        // List-typed field.
                        return new Fdef("assignedUser", PrimitiveType.Object, 10802873, true, false);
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
					new Fdef("assignedUser", PrimitiveType.Object, 10802873, true, false)
				};
        }

        /// <summary>
        /// Besides XmlElementAttribute and IMWSDataMember, the list field also answers
        /// ListAttribute. Other attribute kinds and other ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (10802873 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.system_xml_serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("assignedUser") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AssignedUser");
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot object has the same element name, empty namespace and IsNullable = false as
        /// the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUserList") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
