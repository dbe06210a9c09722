/*
 * Declares a message type with no fields, carrying only a class definition and class-level
 * attributes. All field lookups come back empty: reads return false without touching the output,
 * writes do nothing, and descriptor queries yield null, 0 or an empty list.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopsListWebConsole", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class LaptopsListWebConsole : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopsListWebConsole", "PrireVio", 2021989562);
        }

        /// <summary>
        /// No case exists for any id, so this always returns false and leaves fieldValue as passed
        /// in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        /// <summary>
        /// Ignores every id and value; nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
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

        /// <summary>
        /// No name is recognised, so the result is always 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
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
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list each time, matching getFieldDef, which has no descriptor for
        /// any id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The root name returned here is the one declared on the class; other attribute kinds
        /// yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopsListWebConsole") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContractAttribute): return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
