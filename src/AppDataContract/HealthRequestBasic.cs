/*
 * Defines a request message with no fields, so its field-level members answer every lookup with an
 * empty result. Only getClassDef and getClassAttribute carry data: the class name, the package
 * name with its AppDataContract fallback, and the XML root App_HealthRequestBasic with its class
 * attributes.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract {
	[Serializable]
	[XmlRootAttribute("App_HealthRequestBasic", Namespace = "", IsNullable = false)]
	[DataContract]
	public class HealthRequestBasic : CSMessageBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("HealthRequestBasic", null == AppDataContract.AppMsgCompileInfo.msgPackageName ? "AppDataContract" : AppDataContract.AppMsgCompileInfo.msgPackageName, 510958459);
		}

		public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
		{
 			// No field ids exist, so every id, including the 0 that getNameToFieldId gives for any
 			// name, returns false and leaves fieldValue as passed in.
 			switch (fieldId % 10)
		 	{
				default:
		 			return false;
			}
		}

		public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
		{
 			// Any id is ignored, since the message holds no state to change.
 			switch (fieldId % 10)
	 		{
				default:
		 			break;
		 	}
		}

		public override System.Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
	 		{
				default:
					return null;
			}
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) 
			{
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
 			switch (fieldId % 10)
	 		{
				default:
		 			return null;
		 	}
		}
		
		/// <summary>
		/// Returns a new empty list rather than null, so callers can iterate without a null check.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ifdlist = new List<Fdef>();

			return ifdlist;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The root element name App_HealthRequestBasic with an empty namespace repeats the
                // XmlRootAttribute on the class.
                case AttributeEnum.CLASS_XmlRootAttribute:
                    return new XmlRootAttribute("App_HealthRequestBasic") { Namespace = "", IsNullable = false };
                case AttributeEnum.CLASS_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.CLASS_IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;

            }
        }

        public HealthRequestBasic()
		{
		}
	}
}
