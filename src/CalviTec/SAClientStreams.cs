/*
 * Describes one message pairing an optional IdName entry with an optional int that starts at 1,
 * each with its own specified flag. The base-class overrides expose both fields by numeric id to
 * generic code. Through them it can read a value with its flag, write a value, map a name to an
 * id, and get the field definitions and the attributes that mirror the property declarations.
 * Reads substitute a blank IdName when the entry is null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CommonDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
    [Serializable]
    [XmlRoot("Ida_SAClientStreams", Namespace="", IsNullable=false)]
    [DataContract]
    public class SAClientStreams : CSMessageBase{
    
        private IdName saClientField;
        
        public bool saClientFieldSpecified;
        
        /// <summary>
        /// Starts at 1 while its flag stays false, so getFieldValue reports 1 with false until
        /// something assigns it.
        /// </summary>
        private int streamField = 1;
        
        public bool streamFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName saClient {
            get {
                return this.saClientField;
            }
            set {
                this.saClientField = value;
                this.saClientFieldSpecified = true;
            }
        }
        
        public bool issaClientSet
        {
            get {
                return this.saClientFieldSpecified;
            }
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public int stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
                this.streamFieldSpecified = true;
            }
        }
        
        public bool isstreamSet
        {
            get {
                return this.streamFieldSpecified;
            }
            set {}
        }

		public override Cdef getClassDef()
		{
			return new Cdef("SAClientStreams", "CalviTec", 385109754);
		}

		/// <summary>
		/// Two ids with different last digits: 13979520 % 10 = 0 selects stream and 14384057 % 10 =
		/// 7 selects saClient.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13979520)
				{
					fieldValue = stream;
					return streamFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 14384057)
				{
					// A null entry is returned as a new blank IdName with false, so callers need
					// no null check.
					if (saClient == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = saClient;
					return saClientFieldSpecified;
				}
				break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13979520)
				{
					// Unboxing cast: fieldValue must be a boxed int, otherwise
					// InvalidCastException is thrown, or NullReferenceException for null.
					stream = (int)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 14384057)
				{
					// A null saClient is accepted and still raises the flag; later reads then
					// report a blank entry as unspecified.
					saClient = (IdName)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Neither field is a list, so there is no element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Case-sensitive exact match; any other name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "saClient":
					return 14384057;
			case "stream":
					return 13979520;
				}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13979520)
				{
					return new Fdef("stream", PrimitiveType.UINT_PT, 13979520U, false, false);
				}
				break;
			case 7:
				if (fieldId == 14384057)
				{
					return new Fdef("saClient", PrimitiveType.CDEF_PT, 14384057U, false, false);
				}
				break;
			}

			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("stream", PrimitiveType.UINT_PT, 13979520U, false, false),
				new Fdef("saClient", PrimitiveType.CDEF_PT, 14384057U, false, false)
			};
		}

		/// <summary>
		/// stream is an XML attribute and saClient an XML element, so each answers a different
		/// attribute kind; a kind that does not apply gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13979520)
				{
					switch (attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 14384057)
				{
					switch (attributeName)
					{
					case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
						// The element attribute has no name, so the XML serializer uses the member
						// name "saClient".
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// Returns new objects matching the class-level attributes; kinds not listed give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:
				return new SerializableAttribute();
			case AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new XmlRootAttribute
				{
					ElementName = "Ida_SAClientStreams",
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName == AttributeEnum.MWS_DATA_CONTRACT)
				{
					return new IMWSDataContract();
				}
				break;
			}
			return null;
		}
    }
}
