/*
 * Wraps a list of UserCommentInfo entries as one message. XmlSerializer writes each entry as a
 * repeated userCommentInfo element directly under the DM2ContentIndexing_UserCommentInfoList root.
 * The property setter raises userCommentInfoFieldSpecified. The CSMessageBase overrides reach the
 * list through field id 8158946, whose last digit, 6, selects the only non-default case in each
 * switch.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UserCommentInfoList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class UserCommentInfoList : CSMessageBase
    {
        private List<UserCommentInfo> userCommentInfoField;

        [System.Xml.Serialization.XmlElementAttribute("userCommentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.UserCommentInfo")]
        [DataMember]
        public List<UserCommentInfo> userCommentInfo
        {
            get
            {
                return this.userCommentInfoField;
            }
            set
            {
                this.userCommentInfoField = value;
                // Replacing the list sets the flag, even to null. Changing the contents of the
                // held list does not.
                this.userCommentInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore and the missing DataMember keep this flag out of both serialized forms.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userCommentInfoFieldSpecified;

        // To check a field is specified
        public bool isuserCommentInfoSet
        {
            get { return userCommentInfoFieldSpecified; }
            // The setter discards its value, so the flag changes only via the property setter or
            // the public field.
            set { ;}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UserCommentInfoList", "DM2ContentIndexingDataContract", 240528000);
        }

        /// <summary>
        /// For a null list, this returns false and a new empty List&lt;UserCommentInfo&gt;.
        /// Otherwise it returns the held list with the flag's value. Any other id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (8158946 == fieldId)
                    {
                        if (null == userCommentInfo)
                        {
                            fieldValue = new List<UserCommentInfo>();

                            return false;
                        }
                        fieldValue = (object)userCommentInfo;
                        return userCommentInfoFieldSpecified ;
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
        /// Only id 8158946 is handled, and others are silently ignored. A fieldValue of another
        /// type throws at the cast, while null is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (8158946 == fieldId)
                    {
                        userCommentInfo = (List<UserCommentInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank UserCommentInfo for the list field's id and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 6:
                    if (8158946 == fieldId)
                    {
                        return new UserCommentInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, and 0 % 10 = 0 falls to default in
        /// every switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userCommentInfo":
                    return 8158946;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (8158946 == fieldId)
                    {
                        return new Fdef("userCommentInfo", PrimitiveType.Object, 8158946, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
				{
					new Fdef("userCommentInfo", PrimitiveType.Object, 8158946, true, false)
				};
        }

        /// <summary>
        /// The list field answers XmlElementAttribute, ListAttribute and IMWSDataMember. Other
        /// attribute kinds and any other id return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (8158946 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.system_xml_serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userCommentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserCommentInfo");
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
        /// The XmlRoot object repeats the class declaration's element name, empty namespace and
        /// IsNullable = false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfoList") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
