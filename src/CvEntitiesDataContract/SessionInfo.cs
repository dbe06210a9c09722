/*
 * Defines a message type with no fields of its own: it carries only its class identity and
 * class-level attributes, and every field-id method answers as it would for an unknown id. Only
 * getClassDef and getClassAttribute return anything beyond those empty answers.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "CvEntities_SessionInfo", Namespace = "", IsNullable = false)]
    public class SessionInfo : CSMessageBase
    {
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and fixed class id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SessionInfo", "CvEntitiesDataContract", (uint)0x120dc844);
            return cdef;
        }
        /// <summary>
        /// No id matches: fieldValue is always set to null and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tag = fieldId % 10; //get last digit
            fieldValue = null; //default

            switch(tag)
            {
            default:
                return false;
            }
        }

        /// <summary>
        /// Accepts any id and value and stores nothing, so no cast can throw here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            default:
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Every name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            default:
                return 0;

            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new, empty list on each call, so callers iterating the fields see none.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> field_defs = new List<XmlManagedMsg.Fdef>();

            return field_defs;
        }

        /// <summary>
        /// Gives null for every id and attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// The three class-level kinds return new instances matching the declaration, with root
        /// name CvEntities_SessionInfo; anything else gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SessionInfo") {Namespace = "", IsNullable = false};
            }

            case XmlManagedMsg.AttributeEnum.imws_DataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            default:
                return null;
            }
        }
    }  //end of class


} //end of namespace
