/*
 * Defines a serializable message type with no fields of its own, answering the CSMessageBase field
 * queries with empty results. Every lookup by numeric id or by name falls to a default branch.
 * Getters therefore report false, the setter ignores its input, and definition lookups return null
 * or an empty list. Only getClassAttribute yields values, rebuilding the same Serializable and
 * XmlRoot settings that decorate the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
namespace AppDataContract
{

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonDocumentDB", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public  class AmazonDocumentDB : CSMessageBase
    {


        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a number that
        /// differs from the other classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AmazonDocumentDB", "AppDataContract", 511340573);
        }
        /// <summary>
        /// Every id reaches the default branch, so fieldValue keeps whatever the caller passed in
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            default:
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Any name, including null, maps to 0 because a string switch with null falls to default.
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
            switch(fieldId % 10)
            {
            default:
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            default:
                return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The root name and its empty, non-nullable namespace match the XmlRoot attribute
                // on the class, so change both together.
                return new System.Xml.Serialization.XmlRootAttribute("App_AmazonDocumentDB")
                {
                Namespace = "", IsNullable = false
                };
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
