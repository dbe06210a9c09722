/*
 * Pairs a user with one comment as a two-field message, and each field's setter flags it as
 * specified. The CSMessageBase overrides address the fields by id: userInfo as 1632025 and
 * userComment as 10997780. They dispatch on the last digit (5 and 0) before comparing the exact
 * id. Neither field is a list, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UserCommentInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class UserCommentInfo : CSMessageBase
    {
        private UserInfo userInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserInfo userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                // Assigning, even null, sets the flag, and nothing in the class clears it
                // afterwards.
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore and the missing DataMember keep this flag out of both XML and data-contract
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userInfoFieldSpecified;

        // To check a field is specified
        public bool isuserInfoSet
        {
            get { return userInfoFieldSpecified; }
            // The setter discards its value, so only the property setter or the public field
            // changes the flag.
            set { ;}
        }
        
        private UserComment userCommentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserComment userComment
        {
            get
            {
                return this.userCommentField;
            }
            set
            {
                this.userCommentField = value;
                this.userCommentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userCommentFieldSpecified;

        // To check a field is specified
        public bool isuserCommentSet
        {
            get { return userCommentFieldSpecified; }
            set { ;}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UserCommentInfo", "DM2ContentIndexingDataContract", 235878082);
        }

        /// <summary>
        /// Returns true only when the addressed field is non-null and flagged. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // userComment is the field in case 0, since 10997780 % 10 = 0. The 0 that
                // getNameToFieldId returns for an unknown name also lands here, but it fails the
                // exact compare and returns false.
                case 0:
                    if (10997780 == fieldId)
                    {
                        // A null comment is reported with a new empty UserComment placeholder and
                        // false, so fieldValue is not left null.
                        if (null == userComment)
                        {
                            fieldValue = new UserComment();

                            return false;
                        }
                        fieldValue = (object)userComment;
                        return userCommentFieldSpecified ;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (1632025 == fieldId)
                    {
                        // Same placeholder rule for userInfo: a new empty UserInfo and a false
                        // result.
                        if (null == userInfo)
                        {
                            fieldValue = new UserInfo();

                            return false;
                        }
                        fieldValue = (object)userInfo;
                        return userInfoFieldSpecified ;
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
        /// Each assignment goes through the property setter, so it also sets the Specified flag.
        /// Unknown ids are ignored, and a fieldValue of the wrong type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (10997780 == fieldId)
                    {
                        userComment = (UserComment)fieldValue;
                    }
                    break;
                case 5:
                    if (1632025 == fieldId)
                    {
                        userInfo = (UserInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because both fields are single objects and there is no list element
        /// to instantiate.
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
        /// Case-sensitive lookup. Unknown names give 0, which the id-based methods treat as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userInfo":
                    return 1632025;
                case "userComment":
                    return 10997780;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are typed PrimitiveType.Object with the fourth argument false, the value
        /// used for the non-list fields in these classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (10997780 == fieldId)
                    {
                        return new Fdef("userComment", PrimitiveType.Object, 10997780, false, false);
                    }
                    return null;
                case 5:
                    if (1632025 == fieldId)
                    {
                        return new Fdef("userInfo", PrimitiveType.Object, 1632025, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new two-entry list on each call, in the same order as the property
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
				{
					new Fdef("userInfo", PrimitiveType.Object, 1632025, false, false),
					new Fdef("userComment", PrimitiveType.Object, 10997780, false, false)
				};
        }

        /// <summary>
        /// Each field answers only XmlElementAttribute and IMWSDataMember. Any other kind,
        /// including ListAttribute, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (10997780 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.system_xml_serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (1632025 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.system_xml_serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns new class-level attribute objects. The XmlRoot object has the element name
        /// DM2ContentIndexing_UserCommentInfo, an empty namespace and IsNullable = false, matching
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
