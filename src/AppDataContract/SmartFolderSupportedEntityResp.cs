/*
 * Holds one optional list of EntityType enum values, written as repeated supportedEntities
 * elements. Its id, 13628047, ends in 7, so every id-based override checks fieldId % 10 == 7
 * before comparing the full id. The Fdef marks the field TYPE_ENUM with both boolean arguments
 * true. getElementInstance returns EntityType.ROOT_ENTITY as the sample element for that list.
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
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_SmartFolderSupportedEntityResp")]
    [DataContract]
    public class SmartFolderSupportedEntityResp : CSMessageBase
    {
        private List<EntityType> supportedEntitiesField;

        /// <summary>
        /// Set by the supportedEntities setter on any assignment, including null. Because it is
        /// public, outside code can also change it.
        /// </summary>
        public bool supportedEntitiesFieldSpecified;

        [XmlElement("supportedEntities", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.EntityType")]
        [DataMember]
        public List<EntityType> supportedEntities
        {
            get => supportedEntitiesField;
            set
            {
                supportedEntitiesField = value;
                supportedEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. Only the supportedEntities setter or the
        /// public field changes the flag.
        /// </summary>
        public bool issupportedEntitiesSet
        {
            get => supportedEntitiesFieldSpecified;
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderSupportedEntityResp", "AppDataContract", 510049450);
        }

        /// <summary>
        /// For example, 13628047 % 10 = 7 reaches the exact comparison. An id such as 13628057 also
        /// ends in 7 but fails that comparison and returns false. A null list gives the caller a
        /// new unattached empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 13628047)
                {
                    if (supportedEntities == null)
                    {
                        fieldValue = new List<EntityType>();
                        return false;
                    }

                    fieldValue = supportedEntities;
                    return supportedEntitiesFieldSpecified;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Keeps the caller's list instance, so later edits to it are visible through
        /// supportedEntities. A wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 7 && fieldId == 13628047)
                supportedEntities = (List<EntityType>)fieldValue;
        }

        /// <summary>
        /// Returns the boxed member EntityType.ROOT_ENTITY for 13628047 as the sample element.
        /// Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 13628047)
                    return EntityType.ROOT_ENTITY;
                return null;
            }

            return null;
        }

        /// <summary>
        /// "supportedEntities" must match exactly, in case as well. Other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "supportedEntities") return 13628047;
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 13628047)
                    return new Fdef("supportedEntities", PrimitiveType.TYPE_ENUM, 13628047u, true, true);
                return null;
            }

            return null;
        }

        /// <summary>
        /// The entry must stay equal to what getFieldDef returns for 13628047.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("supportedEntities", PrimitiveType.TYPE_ENUM, 13628047u, true, true)
            };
        }

        /// <summary>
        /// The ListAttribute here names the element type in its own string. Only 13628047 with
        /// ATTR_XMLELEMENT, ATTR_LIST or ATTR_IMWS_DATAMEMBER returns an attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 7 && fieldId == 13628047)
                switch (attributeName)
                {
                    case AttributeEnum.ATTR_XMLELEMENT:
                        return new XmlElementAttribute("supportedEntities")
                        {
                            Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ATTR_LIST:
                        return new ListAttribute("CvEntitiesMsg.EntityType");
                    case AttributeEnum.ATTR_IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level serializable, XML root and data-contract attributes on each
        /// call. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT:
                    return new XmlRootAttribute("App_SmartFolderSupportedEntityResp")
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
