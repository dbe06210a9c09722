
/*
 * Models a reason entry holding a subclient IdName object and a mightMissReason string, each with
 * a Specified flag raised by its property setter. The CSMessageBase overrides expose both fields
 * by numeric id, switching on id % 10: 5148247 gives case 7 for the string and 14483979 gives case
 * 9 for the subclient. SLADetailsWithReasonEntity holds a list of these and builds new instances
 * through its own getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_ReasonDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
	public class ReasonDetails : CSMessageBase
	{
        /// <summary>
        /// This child object is serialized as an XML element, unlike mightMissReason, which is an
        /// XML attribute.
        /// </summary>
        private IdName subclientField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName subclient
		{
			get
			{
                return this.subclientField;
			}
			set
			{
                this.subclientField = value;
                // The flag is set even when the assigned value is null.
                this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{
			}
		}

		public bool subclientFieldSpecified;

        private string mightMissReasonField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string mightMissReason
		{
			get
			{
                return this.mightMissReasonField;
			}
			set
			{
                this.mightMissReasonField = value;
                this.mightMissReasonFieldSpecified = true;
			}
		}

		public bool ismightMissReasonSet
		{
			get
			{
				return this.mightMissReasonFieldSpecified;
			}
			set
			{
			}
		}

		public bool mightMissReasonFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ReasonDetails", "PrireVio",  2016596798);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 7:
					if (fieldId == 5148247)
					{
						fieldValue = this.mightMissReason;
						return this.mightMissReasonFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 14483979)
					{
						// A missing subclient hands back a new empty IdName with false, so a
						// caller never receives null here but still sees the field as unset.
						if (this.subclient == null)
						{
							fieldValue = new IdName();
						}
						else
						{
							fieldValue = this.subclient;
							return this.subclientFieldSpecified;
						}
						return false;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tag = fieldId % 10;
			switch(tag) {
				case 7:
					if (fieldId == 5148247)
					{
						this.mightMissReason = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 14483979)
					{
						// The cast accepts null. Any object other than an IdName throws
						// InvalidCastException.
						this.subclient = (IdName)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int tag = fieldId % 10;
			// subclient is a single object, not a list, so no element instance is built and every
			// id returns null.
			switch (tag)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subclient":
					return 14483979;
				case "mightMissReason":
					return 5148247;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 7:
					if (fieldId == 5148247)
					{
						return new XmlManagedMsg.Fdef("mightMissReason", XmlManagedMsg.PrimitiveType.String, 5148247, false, false);
					}
					else
					{
						return null;
					}
				case 9:
					if (fieldId == 14483979)
					{
						// subclient is described as l_object but passes false as the fourth
						// argument, whereas the list fields elsewhere in this document pass true
						// there.
						return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.l_object, 14483979, false, false);
					}
					else
					{
						return null;
					}

				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(
					"mightMissReason",
					XmlManagedMsg.PrimitiveType.String,
					5148247,
					false,
					false),
				new XmlManagedMsg.Fdef(
					"subclient",
					XmlManagedMsg.PrimitiveType.l_object,
					14483979,
					false,
					false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			int tag = fieldId % 10;
			switch (tag)
			{
				case 7:
					if (fieldId == 5148247)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
                    break;
				case 9:
					if (fieldId == 14483979)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								// This element attribute carries no name, so the XML element name
								// comes from the property name, as in the declaration.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
                    break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("CVModels_ReasonDetails") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}

}
