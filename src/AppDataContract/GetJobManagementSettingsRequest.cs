/*
 * Defines a request message with no data fields. Every lookup by field id or name therefore falls
 * through to its default answer: false, null or 0. getAllFields returns an empty list. Only the
 * class-level metadata is filled in: getClassDef gives the message name, namespace and numeric id,
 * and getClassAttribute rebuilds the attributes that decorate the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [XmlRoot("App_GetJobManagementSettingsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobManagementSettingsRequest : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobManagementSettingsRequest", "AppDataContract", 510272322);
        }

        /// <summary>
        /// No field ids exist here, so any id leaves fieldValue untouched and returns false. That
        /// includes 0, which getNameToFieldId returns for every name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        /// <summary>
        /// The switch has no cases, so any id and value are ignored without a cast and without an
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every name maps to 0, including names that are fields in other messages.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list is empty but never null, so callers can iterate it without a check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching those on the class. Any other attribute kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetJobManagementSettingsRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        public GetJobManagementSettingsRequest()
		{
		}
    }
}
