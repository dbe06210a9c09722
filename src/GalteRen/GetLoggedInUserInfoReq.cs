/*
 * Defines a request message with no fields, identified only by its class definition and class
 * attributes. Every id-based method answers as if the id were unknown. getFieldValue returns false
 * without touching fieldValue, and setFieldValue ignores its arguments. getNameToFieldId returns
 * 0, getFieldDef and the field attribute getter return null, and getAllFields returns an empty
 * list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime;

namespace GalteRen
{
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLoggedInUserInfoReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class GetLoggedInUserInfoReq : CSMessageBase
	{
		


        public override Cdef getClassDef()
        {
			return new Cdef("GetLoggedInUserInfoReq", "GalteRen", 32046824); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
				default:
                    // fieldValue is left as the caller passed it, since false is returned before
                    // any assignment.
                    return false;
            }
        }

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
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				default:
                    return null; ;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A new empty list per call, never null, so callers can iterate it without a null
            // check.
            List<Fdef> all_fields = new List<Fdef>()
		    {
		    };
            return all_fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
			}
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes are still returned, so the message keeps its XML root name
            // and data contract marking while carrying no data.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLoggedInUserInfoReq")
                    { 
                        Namespace = "",
                        IsNullable = false 
                    };

                case AttributeEnum.dataContract: 
                    return new IMWSDataContract();
            }
            return null;
        }
	}
}
