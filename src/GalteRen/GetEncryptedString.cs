/*
 * Defines a message that holds a password as a byte array, with a flag raised by its setter, plus
 * a passwordEncryptionType integer. Only password is reachable through the id-based methods, as
 * field 9026203. passwordEncryptionType has no flag, field id, Fdef or attributes in the
 * description methods, so it can be read or written only through its property.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime;

namespace GalteRen
{
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetEncryptedString", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class GetEncryptedString : CSMessageBase
	{
		
		/// <summary>
		/// The array is stored by reference, so changing its bytes after assignment changes what
		/// the message holds without touching the flag.
		/// </summary>
		private byte[] passwordField;
		public bool passwordFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public byte[] password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		
		public bool ispasswordSet
		{
			get { return this.passwordFieldSpecified; }
			// Assignments here are discarded, and the flag follows only the password setter.
			set { }
		}

		/// <summary>
		/// Defaults to 0 and has no flag, so a real 0 cannot be told apart from an unset value.
		/// </summary>
		private int passwordFieldEncryptionType;
		
		public int passwordEncryptionType
		{
			get { return this.passwordFieldEncryptionType; }
			set { this.passwordFieldEncryptionType = value; }
		}



        public override Cdef getClassDef()
        {
			return new Cdef("GetEncryptedString", "GalteRen", 17215711); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // 9026203 % 10 is 3. Unlike the message-typed fields in the other classes, a
                    // null password is returned as null together with the flag, not replaced by an
                    // empty array.
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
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
                case 3:
                    // This is a reference cast, so null is accepted and still raises the flag; any
                    // object other than a byte array throws InvalidCastException.
                    if (fieldId == 9026203)
						this.password = (byte[]) fieldValue;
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
                case "password":
                    return 9026203;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Described as PrimitiveType.t_bytes, matching the byte array.
                    if (fieldId == 9026203)
						return new Fdef("password", PrimitiveType.t_bytes, 9026203, false, false);
					return null;

				default:
                    return null; ;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>()
		    {
			    new Fdef("password", PrimitiveType.t_bytes, 9026203, false, false),
		    };
            return all_fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
			    // password is declared and described as an XML attribute, so its XML form is a
			    // single attribute value rather than an element.
			    case 3:
					if (fieldId == 9026203)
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
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetEncryptedString")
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
