/*
 * Defines a request message with one uint value, appTypeId, whose property setter raises
 * appTypeIdFieldSpecified. The id-based methods reach it as field 6306678. Values are boxed on
 * read and unboxed on write, and the description methods rebuild the property's XML attribute and
 * data member settings.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime;

namespace GalteRen
{
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetBackupSetListReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class GetBackupSetListReq : CSMessageBase
	{
		
		/// <summary>
		/// As a uint it reads as 0 until assigned, and appTypeIdFieldSpecified separates unset from
		/// a real 0.
		/// </summary>
		private uint appTypeIdField;
		public bool appTypeIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}
		
		public bool isappTypeIdSet
		{
			get { return this.appTypeIdFieldSpecified; }
			// Assignments here are discarded, and the flag follows only the appTypeId setter.
			set { }
		}


        public override Cdef getClassDef()
        {
			return new Cdef("GetBackupSetListReq", "GalteRen", 20357910); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 6306678 % 10 is 8. The boxed uint is returned together with the flag, so an
                // unset field yields 0 and false.
                case 8:
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    return false;

				default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // Requires a boxed uint. A boxed int, even a non-negative one like 7, throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 6306678)
						this.appTypeId = (uint) fieldValue;
					break;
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
                // Unknown names return 0, and so do differently cased ones such as AppTypeId; no
                // method here treats 0 as a field.
                case "appTypeId":
                    return 6306678;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // The field is described as PrimitiveType.msg_uint, matching the uint
                    // property.
                    if (fieldId == 6306678)
						return new Fdef("appTypeId", PrimitiveType.msg_uint, 6306678, false, false);
					return null;

				default:
                    return null; ;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>()
		    {
			    new Fdef("appTypeId", PrimitiveType.msg_uint, 6306678, false, false),
		    };
            return all_fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the declared XML attribute and data member marking for appTypeId; any other
            // id or attribute kind returns null.
            switch (fieldId % 10)
            {
			    case 8:
					if (fieldId == 6306678)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();

							
							case AttributeEnum.dataMember: 
								return new IMWSDataMember();
						}
					}
					break;
			}
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's root name, empty namespace and IsNullable false.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetBackupSetListReq")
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
