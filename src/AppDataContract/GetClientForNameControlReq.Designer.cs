using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientForNameControlReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientForNameControlReq : CSMessageBase 
    {
        #region  #ICommonMessageInterface Members

/**
		 * Returns the metadata for the current class
		 */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientForNameControlReq", "AppDataContract",0x1ea3ab74);
        }

		/**
		 * Returns a field value and a true/false value indicating whether the field exists and was initialized.
		 * The field value MUST be passed as a reference so that the caller could retrieve it.
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            bool fieldFound = true;

            switch (fieldId % 10)
            {
                default:
                    fieldFound = false;
                    break;
            }

			return fieldFound;
		}

		/**
		 * Store a populated field value
		 */
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                default:
                    break;
            }

		}
		
		public override Object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                default:
                    break;
            }

			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
            int fieldId = 0;

            switch (fieldName)
            {
                default:
                    break;
            }
			return fieldId;
		}

		/**
		 * Returns the field definition for the requested field ID
		 */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{            
            switch (fieldId % 10)
            {
                default:
                    break;
            }

			return null;
		}

		/**
		 * Returns all fields in this class
		 */
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() 
			{
			};
		}
		
		/**
		 * Returns a given attribute that belongs to a given field.
		 * Returns null if the attribute does not exist.
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                default:
                    break;
            }

			return null;
		}

		/**
		 * Returns an attribute that belongs to the class itself.
		 * Returns null if the attribute does not exist.
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.CLASS_XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetClientForNameControlReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
					return null;
			}
		}
	
		#endregion

    }
}
