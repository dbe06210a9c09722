/*
 * Holds the single parameter of an App_GetClientListForMigrationAssistantReq message, a
 * UserEntity, with the same Specified-flag pattern and id-based accessors as the other
 * CSMessageBase messages. The one field id, 11433870, ends in 0, so every id switch here has only
 * case 0 and default.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_GetClientListForMigrationAssistantReq", Namespace = "",
    IsNullable = false)]
    [DataContract()]
    public class GetClientListForMigrationAssistantReq : CSMessageBase
    {
        /// <summary>
        /// Null until userEntity is assigned; getFieldValue treats null as unset.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userEntityField;

        /// <summary>
        /// Turned on by the userEntity setter, even for null. As a public field, it can also be
        /// cleared directly.
        /// </summary>
        public bool userEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity userEntity
        {
            get
            {
                return userEntityField;
            }
            set
            {
                userEntityField = value;
                userEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so this property only reports the flag.
        /// </summary>
        public bool isuserEntitySet
        {
            get
            {
                return userEntityFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef on each call, carrying the class name, namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("GetClientListForMigrationAssistantReq", "AppDataContract", 509075588);
        }

        /// <summary>
        /// For 11433870 % 10 = 0, case 0 applies. An unknown name maps to 0 in getNameToFieldId,
        /// and 0 % 10 = 0 also lands in case 0, but the exact match fails and the method returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11433870)
                    {
                        if ((userEntity == null))
                        {
                            // Gives the caller an empty UserEntity instead of null and reports it
                            // as not set.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = userEntity;
                        return userEntityFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11433870)
                    {
                        // A value of another type throws InvalidCastException. A null value is
                        // stored and marked as specified.
                        this.userEntity = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userEntity":
                    return 11433870;
                default:
                    // Unknown or differently cased names return 0, which no method here accepts as
                    // a field.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11433870)
                    {
                        return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 11433870, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 11433870, false, false),
            };
        }

        /// <summary>
        /// userEntity is a child element, so it answers XML_ELEMENT and DATA_MEMBER; every other
        /// request falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11433870)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the class's Serializable and XmlRoot settings; for DATA_CONTRACT it returns an
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_GetClientListForMigrationAssistantReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
