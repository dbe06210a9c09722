/*
 * Carries two optional unsigned 64-bit values, clientId and instanceId, written as XML attributes,
 * and exposes them through the id-keyed overrides of CSMessageBase. getNameToFieldId maps each
 * name to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on
 * the id's last digit and compare the full id. Each value has a public Specified flag that its
 * property setter raises, so a value left at its default 0 can be told apart from one set to 0.
 * With no list fields, getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllNetwareDevices", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetAllNetwareDevices : CSMessageBase{

		/// <summary>
		/// Defaults to 0 until assigned; the same holds for instanceIdField.
		/// </summary>
		private ulong clientIdField;
		/// <summary>
		/// Stays false until the clientId setter runs, whatever value it is given.
		/// </summary>
		public bool clientIdFieldSpecified;
		private ulong instanceIdField;
		public bool instanceIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId 
		{
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // Assigning this property does nothing; the flag changes only through the clientId
            // setter or a direct write to clientIdFieldSpecified.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong instanceId 
		{
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg.XmlMsgBase methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 268435538 lies between the ids of SRMNetwareSubclientSummaryPageResponse
            // (268435537) and SRMNetwareDevice (268435539).
            XmlManagedMsg.Cdef cdef
                = new XmlManagedMsg.Cdef(
                    "SRMGetAllNetwareDevices", "ElleRix", 268435538);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2438726 ends in 6 and 12831888 in 8, so each case holds exactly one field; ids
            // ending in any other digit fall to default and return false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    // An unset clientId still writes 0 into fieldValue; only the false result says
                    // it was never assigned.
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 12831888)
                {
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Ids that match no field are ignored without error.
            switch (fieldId % 10)
            {
            case 6:
                // fieldValue must be a boxed UInt64: a boxed int or long throws
                // InvalidCastException on unboxing, and null throws NullReferenceException.
                if (fieldId==2438726)
                    clientId = (System.UInt64)fieldValue;
                return;
            case 8:
                if (fieldId==12831888)
                    instanceId = (System.UInt64)fieldValue;
                return;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            // Both fields are scalars, so every id gives null.
            default:
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "clientId":
                return 2438726;
            case "instanceId":
                return 12831888;
            default:
                // Unknown or differently cased names give 0, which ends in 0 and matches no case
                // in the other methods.
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    // UINT matches the ulong type of clientId; the fourth argument is false for
                    // both scalars here, while the list fields of the other messages pass true.
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT, 2438726, false, false);
                }
                return null;
            case 8:
                if (fieldId == 12831888)
                {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT, 12831888, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists fields in declaration order, as a new list each call, with the same values
            // getFieldDef returns.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT, 2438726, false, false)
,new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT, 12831888, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                    // Matches the XmlAttribute on the clientId property, so the value is an
                    // attribute of the root element rather than a child element.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 12831888)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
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
                return new XmlRootAttribute("LANBETECGui_SRMGetAllNetwareDevices")
                {
                    Namespace="", IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds other than the three listed give null.
            return null;
        }
        #endregion 
    }
}
