/*
 * Defines a response message with one long value, data, whose property setter raises
 * dataFieldSpecified. The id-based methods reach it as field 3076010. getFieldValue boxes the
 * value and returns the flag, and setFieldValue unboxes it and assigns through the property. The
 * description methods rebuild the declared XML attribute and data member settings.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime;

namespace GalteRen
{
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EditResponseFileResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class EditResponseFileResp : CSMessageBase
	{
		
		/// <summary>
		/// Reads as 0 until assigned, so the flag is the only way to tell an unset value from a
		/// real 0.
		/// </summary>
		private long dataField;
		public bool dataFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long data
		{
			get
			{
				return this.dataField;
			}
			set
			{
				this.dataField = value;
				this.dataFieldSpecified = true;
			}
		}
		
		public bool isdataSet
		{
			get { return this.dataFieldSpecified; }
			// Assignments here are discarded, and the flag follows only the data setter.
			set { }
		}


        public override Cdef getClassDef()
        {
			return new Cdef("EditResponseFileResp", "GalteRen", 25485591); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 3076010 % 10 is 0, the only case. An id of 0, which getNameToFieldId returns for
                // unknown names, also lands here but fails the exact comparison and returns false.
                case 0:
                    if (fieldId == 3076010)
                    {
                        fieldValue = this.data;
                        return dataFieldSpecified;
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
                case 0:
                    // The unbox needs exactly a boxed long. A boxed int such as 5 throws
                    // InvalidCastException rather than widening, and null throws
                    // NullReferenceException.
                    if (fieldId == 3076010)
						this.data = (long) fieldValue;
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
                case "data":
                    return 3076010;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // PrimitiveType.t_int64 matches the long property, and getAllFields repeats
                    // the same Fdef arguments.
                    if (fieldId == 3076010)
						return new Fdef("data", PrimitiveType.t_int64, 3076010, false, false);
					return null;

				default:
                    return null; ;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>()
		    {
			    new Fdef("data", PrimitiveType.t_int64, 3076010, false, false),
		    };
            return all_fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
			    // Only xmlAttribute and dataMember produce attributes for data, matching its
			    // declaration; any other kind returns null.
			    case 0:
					if (fieldId == 3076010)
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
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EditResponseFileResp")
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
