/*
 * Defines a request message with no members: it serializes as an empty App_GetRServerHostInfoReq
 * root, and its CSMessageBase overrides describe an empty field table. Every id-based lookup
 * returns false or null, getNameToFieldId returns 0, getAllFields returns an empty list and
 * setFieldValue ignores its input. As a result, only getClassDef and getClassAttribute return
 * data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoReq", Namespace="", IsNullable=false)]//CPPMETADA
    [Serializable]
    [DataContract()]
    public class GetRServerHostInfoReq : CSMessageBase 
    {

        #region CSMessageBase Implementation
        public override Cdef getClassDef()
        {
            return new Cdef("GetRServerHostInfoReq", "AppDataContract", 514780809);
        }
        /// <summary>
        /// With no cases, every id returns false and fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }
        /// <summary>
        /// Ignores every id and value, so no cast is attempted and nothing is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns a new empty list rather than null, so callers can enumerate the fields without a
        /// null check.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
                {
                };
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoReq") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.DataContractAttribute:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion
    }

}
