/*
 * Wraps a single optional list of GenericEntityWrapperWithFlag items, serialized as repeated
 * associations elements. It has one field id, 5420050, whose last digit 0 is the only remainder
 * the id-based overrides check. Its Fdef is the only one in this type with the fourth argument set
 * to true. getElementInstance supplies a new GenericEntityWrapperWithFlag for that id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_GetSmartFolderAssocResp")]
    [DataContract]
    public class GetSmartFolderAssocResp : CSMessageBase
    {
        private List<GenericEntityWrapperWithFlag> associationsField;

        /// <summary>
        /// Raised by the associations setter, even when the list assigned is null or empty.
        /// </summary>
        public bool associationsFieldSpecified;

        [XmlElement("associations", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericEntityWrapperWithFlag")]
        [DataMember]
        public List<GenericEntityWrapperWithFlag> associations
        {
            get => associationsField;
            set
            {
                associationsField = value;
                associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet
        {
            get => associationsFieldSpecified;
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSmartFolderAssocResp", "AppDataContract", 513217540);
        }

        /// <summary>
        /// With a null list the caller gets a new empty list that is not stored on the message, so
        /// items added to it are lost. The result is false. Otherwise the stored list itself is
        /// returned, so changes to it show up in the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 5420050)
                {
                    if (associations == null)
                    {
                        fieldValue = new List<GenericEntityWrapperWithFlag>();
                        return false;
                    }

                    fieldValue = associations;
                    return associationsFieldSpecified;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Stores the given list reference directly, with no copy. Any other id is ignored, and a
        /// value that is not a List&lt;GenericEntityWrapperWithFlag&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 0 && fieldId == 5420050)
                associations = (List<GenericEntityWrapperWithFlag>)fieldValue;
        }

        /// <summary>
        /// For the associations id this returns a new, empty GenericEntityWrapperWithFlag, a blank
        /// of the list's element type. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 5420050)
                    return new GenericEntityWrapperWithFlag();
                return null;
            }

            return null;
        }

        /// <summary>
        /// Only the exact name "associations" maps to an id. Any other name, including a different
        /// case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "associations") return 5420050;
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 5420050)
                    return new Fdef("associations", PrimitiveType.TYPE_MESSAGE, 5420050u, true, false);
                return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new single-entry list, identical to what getFieldDef gives for 5420050.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("associations", PrimitiveType.TYPE_MESSAGE, 5420050u, true, false)
            };
        }

        /// <summary>
        /// Besides the element and data-member attributes, this field also answers ATTR_LIST with a
        /// ListAttribute naming the element type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 0 && fieldId == 5420050)
                switch (attributeName)
                {
                    case AttributeEnum.ATTR_XMLELEMENT:
                        return new XmlElementAttribute("associations")
                        {
                            Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ATTR_LIST:
                        return new ListAttribute("AppMsg.GenericEntityWrapperWithFlag");
                    case AttributeEnum.ATTR_IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT:
                    return new XmlRootAttribute("App_GetSmartFolderAssocResp")
                    {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.ATTR_IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
