/*
 * Carries a list of client entities as repeated unqualified mediaAgents elements inside
 * EVGui_GetDataPathMAResp, and lets the generic message layer read, write and populate that list
 * through field id 7536402. Unlike single-valued fields, this field also answers
 * getElementInstance with a new ClientEntity, so a reader can create each item before filling it
 * in. Its attribute table also includes a list attribute. As with the other messages, any
 * assignment through the setter, including null, marks the field as present.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetDataPathMAResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetDataPathMAResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. Nothing in this class creates the list, so a caller must assign one
        /// before adding items.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsField;
        public bool mediaAgentsFieldSpecified = false;

        /// <summary>
        /// Because the list property carries an XmlElement named mediaAgents, each item is written
        /// as its own mediaAgents element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDataPathMAResp", "EVGuiDataContract", 224178185);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        // A null list comes back as a new, empty list with a result of false, so
                        // callers can enumerate it without checking for null. The new list is not
                        // stored back into the field.
                        if (mediaAgents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        // The value must be this exact List type. The reference is stored as
                        // given, so later changes made through the caller's list are visible here.
                        mediaAgents = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // 7536402 % 10 = 2 enters the inner switch, and only that exact id produces a new
                // ClientEntity. Every other id returns null, whatever its last digit.
                case 2:
                    switch (fieldId)
                    {
                        case 7536402: return new CvEntitiesDataContract.ClientEntity();
                        default: return null;
                    }
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        // The fourth argument is true here, while the single-valued fields in the
                        // other messages pass false.
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.InMsg, 7536402u, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                getFieldDef(7536402),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // This field answers three attribute kinds: XML element, list and data member.
                    // Anything else returns null.
                    if (fieldId == 7536402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CT_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CT_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds new copies of the class-level attributes. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CT_SERIALIZEABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CT_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDataPathMAResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CT_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
