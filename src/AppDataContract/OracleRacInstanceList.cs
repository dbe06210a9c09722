/*
 * Defines a message holding a list of OracleRacInstInfo entries, with a flag the property setter
 * raises when the list is assigned. The id-based methods handle one field id, 203491, which they
 * reach through its last digit 1 before the exact match. getElementInstance is the only method
 * here that creates an element object, returning a fresh, empty OracleRacInstInfo for that list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
	[XmlRoot("App_OracleRacInstanceList", Namespace = "", IsNullable = false)]
    [DataContract]
	public class OracleRacInstanceList : CSMessageBase
	{
		/// <summary>
		/// Starts null with the flag false; the property setter raises the flag even when it
		/// assigns null.
		/// </summary>
		List<OracleRacInstInfo> instanceInfoField;
		public bool instanceInfoFieldSpecified;

		[XmlElement("instanceInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.OracleRacInstInfo")]
		[DataMember]
		public List<OracleRacInstInfo> instanceInfo
		{
			get { return this.instanceInfoField; }
			set { this.instanceInfoField = value; instanceInfoFieldSpecified = true; }
		}
		public bool isinstanceInfoSet { get { return instanceInfoFieldSpecified; } set { } }


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleRacInstanceList", "AppDataContract", 507614089);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            if (1 == (fieldId % 10))
            {
                switch (fieldId)
                {
                    case 203491:
                        // A null list reads back as a new empty list and false regardless of the
                        // flag, so callers never receive null.
                        if (this.instanceInfo == null)
                        {
                            fieldValue = new List<OracleRacInstInfo>();
                            return (false);
                        }
                        else
                        {
                            fieldValue = this.instanceInfo;
                            return this.instanceInfoFieldSpecified;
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
                    case 203491:
                        // Stores the given list object itself; anything other than a
                        // List<OracleRacInstInfo> or null throws InvalidCastException.
                        this.instanceInfo = (List<OracleRacInstInfo>)fieldValue;
                        break;

                    default:
                        break;
                }
            }
		}

		/// <summary>
		/// Returns a newly constructed OracleRacInstInfo for the list field id and null for any
		/// other id, so each call gives a distinct object.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            if (1 == (fieldId % 10))
            {
                switch (fieldId)
                {
                    case 203491:
                        return (new OracleRacInstInfo());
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
				case "instanceInfo":
					return 203491;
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
					case 203491:
						// Uses PrimitiveType_m_package rather than a primitive type such as Str
						// because the list holds OracleRacInstInfo objects; the fourth argument is
						// true, as for the other list field.
						return (new XmlManagedMsg.Fdef("instanceInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_m_package, 203491, true, false));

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
				new XmlManagedMsg.Fdef("instanceInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_m_package, 203491, true, false)
			});
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            if (1 == (fieldId % 10))
            {
                switch (fieldId)
                {
                    case 203491:
                        // Offers xml_element, list and IMWSDataMember for this field; any other
                        // attribute kind or id yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_element:
                                return (new System.Xml.Serialization.XmlElementAttribute("instanceInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.list:
                                return (new XmlManagedMsg.ListAttribute("AppMsg.OracleRacInstInfo"));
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
					return (new System.Xml.Serialization.XmlRootAttribute("App_OracleRacInstanceList") { Namespace = "", IsNullable = false });
				case AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract());
				default:
					return null;
			}
		}
	}
}
