/*
 * Defines a response message carrying a list of strings, with a flag the property setter raises to
 * mark the list as assigned. The list travels through XML and data-contract serialization, or
 * through the single field id that getNameToFieldId returns for "files". The id-based get, set and
 * describe methods test that id first by its last digit (13548151 % 10 is 1) and then exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
	[XmlRoot("App_GetModifiedFileListResp", Namespace = "", IsNullable = false)]
    [DataContract]
	public class GetModifiedFileListResp : CSMessageBase
	{
		/// <summary>
		/// Starts null with the flag false; assigning the property, even to null, sets the flag to
		/// true.
		/// </summary>
		List<string> filesField;
		public bool filesFieldSpecified;

		[XmlElement("files", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public List<string> files
		{
			get { return this.filesField; }
			set { this.filesField = value; filesFieldSpecified = true; }
		}
		public bool isfilesSet { get { return filesFieldSpecified; } set { } }


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetModifiedFileListResp", "AppDataContract", 507520233);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            if (1 == (fieldId % 10))
            {
                switch (fieldId)
                {
                    case 13548151:
                        // A null list yields a new empty list and false whatever the flag says, so
                        // the caller always gets a non-null list. A list assigned as null
                        // therefore still reads back as not set.
                        if (this.files == null)
                        {
                            fieldValue = new List<string>();
                            return (false);
                        }
                        else
                        {
                            fieldValue = this.files;
                            return this.filesFieldSpecified;
                        }

                    default:
                        return (false);
                }
            }
            return (false);
		}

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (1 == (fieldId % 10))
            {
                switch (fieldId)
                {
                    case 13548151:
                        // The cast accepts only a List<string> or null; any other type throws
                        // InvalidCastException. The list object itself is stored, so later changes
                        // made through the caller's reference show through.
                        this.files = (List<string>)fieldValue;
						break;

                    default:
                        break;
                }
            }
		}

		/// <summary>
		/// Strings need no element object, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            if (1 == (fieldId % 10))
            {
                switch (fieldId)
                {
                    default:
                        return null;
                }
            }
            return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "files":
					return 13548151;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (1 == (fieldId % 10))
			{
				switch (fieldId)
				{
					case 13548151:
						// The fourth argument is true here, while the scalar fields of the other
						// messages pass false.
						return (new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Str, 13548151, true, false));

					default:
						return null;
				}
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return (new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Str, 13548151, true, false)
			});
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            if (1 == (fieldId % 10))
            {
                switch (fieldId)
                {
                    case 13548151:
                        switch (attributeName)
                        {
                            // Only xml_element, list and IMWSDataMember apply to this field,
                            // matching the attributes on the property; xml_attribute is not
                            // offered because XmlElement on a list writes one element per string.
                            case AttributeEnum.xml_element:
                                return (new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.list:
                                return (new XmlManagedMsg.ListAttribute("String"));
                            case AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }

                    default:
                        return (null);
                }
            }
            return (null);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.serializable:
					return (new System.SerializableAttribute());
				case AttributeEnum.xml_root:
					return (new System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListResp") { Namespace = "", IsNullable = false });
				case AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract());
				default:
					return null;
			}
		}
	}
}
