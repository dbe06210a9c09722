/*
 * Describes a request message that has no fields, only a class definition and class-level
 * attributes. Every field-level override answers as if the field were unknown: getFieldValue
 * returns false and leaves fieldValue as passed in, setFieldValue ignores its input, getFieldDef,
 * getElementInstance and getFieldAttribute return null, getNameToFieldId returns 0 and
 * getAllFields returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetallicAIStatus", Namespace="", IsNullable=false)]
    [DataContract]
        public class GetMetallicAIStatus : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            // A fresh Cdef is built on each call from the class name, its namespace and a fixed
            // number.
            return new Cdef("GetMetallicAIStatus", "EVGuiDataContract", 224849071);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int classFlag = fieldId % 10;
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int classFlag = fieldId % 10;

        }

        public override object getElementInstance(int fieldId)
        {
            int classFlag = fieldId % 10;
            switch (classFlag) {
            default: return null; }
        }
        /// <summary>
        /// No name is recognised, since the class declares no fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int classFlag = fieldId % 10;
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>();

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int classFlag = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The attributes returned here repeat those declared on the class, plus a storedProcedure
        /// entry carrying the class name; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("EVGui_GetMetallicAIStatus") { Namespace = "", IsNullable = false };
                case AttributeEnum.storedProcedure: return new StoredProcedureAttribute() { name = "GetMetallicAIStatus"};
                default : break;
            }
            return null;
        }



    }
}
