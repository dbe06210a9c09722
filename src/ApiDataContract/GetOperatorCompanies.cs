/*
 * Message with no fields of its own. Every id-based accessor finds no case and returns its empty
 * default (false, null, 0 or an empty list), and setFieldValue ignores every id. Only getClassDef
 * and getClassAttribute carry data: they name the type and rebuild its class-level attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetOperatorCompanies", Namespace="", IsNullable=false)]
	public class GetOperatorCompanies : 
            CSMessageBase
	{
		
		
        
	    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOperatorCompanies", "ApiDataContract", 1980042497);
        }


        /// <summary>
        /// Always returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
            }
            return false;
        }


        /// <summary>
        /// Does nothing for any id or value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
            }
        }


        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
            }
            return null;
        }


        /// <summary>
        /// Always 0, whatever name is given.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new, empty list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class attributes with root name Api_GetOperatorCompanies; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableEmitted:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEmitted:
                    return new XmlRootAttribute("Api_GetOperatorCompanies"){Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEmitted:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
