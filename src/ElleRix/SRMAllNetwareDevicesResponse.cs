/*
 * Holds one optional list of SRMNetwareDevice objects and offers it two ways: as an attributed
 * property for XML and data-contract serialization, and through the id-keyed overrides of
 * CSMessageBase. A caller turns a field name into an id with getNameToFieldId. It then passes that
 * id to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each
 * of those switches on the id's last digit before comparing the whole id, so the id 16297181 must
 * read the same in every method. devicesFieldSpecified, raised by the property setter, records
 * whether the list was ever assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAllNetwareDevicesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMAllNetwareDevicesResponse : CSMessageBase{

		/// <summary>
		/// Null until something assigns the list; nothing in this class creates one.
		/// </summary>
		private List<SRMNetwareDevice> devicesField;
		/// <summary>
		/// Starts false and becomes true on any assignment through devices, null included; it is a
		/// public field, so code can also change it without touching the list.
		/// </summary>
		public bool devicesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("devices",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMNetwareDevice")]
        [System.Runtime.Serialization.DataMember]
        public List<SRMNetwareDevice> devices 
		{
			get {
				return this.devicesField;
			}
			set {
				this.devicesField = value;
				this.devicesFieldSpecified = true;
			}
		}

        public bool isdevicesSet
        {
            get { return this.devicesFieldSpecified; }
            // The setter drops its value, so assigning isdevicesSet never changes the flag.
            set { }
        }
        #region XmlManagedMsg.XmlMsgBase methods

        /// <summary>
        /// Class id 268435540 must not collide with the other ElleRix messages.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef
                = new XmlManagedMsg.Cdef(
                    "SRMAllNetwareDevicesResponse", "ElleRix", 268435540);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 16297181 % 10 is 1, so only case 1 can hold it; the full comparison then turns away
            // other ids ending in 1, such as 11.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 16297181)
                {
                    // An unassigned list yields a fresh empty list and false, so callers never
                    // receive null; a list explicitly set to null also lands here and reports
                    // false even though devicesFieldSpecified is true.
                    if (devices == null)
                    {
                        fieldValue = new List<SRMNetwareDevice>();
                        return false;
                    }

                    // The stored list itself is handed out, so changes the caller makes to it show
                    // up in this message.
                    fieldValue = devices;
                    return devicesFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                // Assigning through the property raises the set flag; null is stored as is, while
                // any object that is not a List<SRMNetwareDevice> throws InvalidCastException.
                if (fieldId==16297181)
                    devices = (List<SRMNetwareDevice>)fieldValue;
                return;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 16297181)
                {
                    // Each call makes a new SRMNetwareDevice, the element type of the devices
                    // list.
                    return new SRMNetwareDevice();
                }
                return null;
            default:
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "devices":
                // Names match case-sensitively; anything else, such as "Devices", gives 0, which
                // every id switch in this class rejects.
                return 16297181;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 16297181)
                {
                    return new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.LIST, 16297181, true,
                        false);
                }
                return null;
            default:
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Gives the same Fdef values that getFieldDef returns for 16297181, in a new list on
            // each call, so the two must be edited together.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.LIST, 16297181, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 16297181)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Same element name and unqualified form as the XmlElement attribute on
                        // the devices property.
                        return new XmlElementAttribute("devices") 
                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The type name uses the LANBETECGuiMsg namespace, unlike the
                        // ElleRix name on the property.
                        return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMNetwareDevice");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    // Kinds this field does not carry, such as XmlAttribute, give null.
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Rebuilds the class-level XmlRoot settings: same root name, empty namespace, not
                // nullable.
                return new XmlRootAttribute("LANBETECGui_SRMAllNetwareDevicesResponse")
                {
                    Namespace="", IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion 
    }
}
