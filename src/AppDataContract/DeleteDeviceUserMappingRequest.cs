/*
 * Defines the request message that carries a list of DeviceUserInfo entries under the XML root
 * App_DeleteDeviceUserMappingRequest. It exposes that one field through CSMessageBase's id-based
 * accessors as well as through the normal property. The property setter raises
 * deviceUserMappingFieldSpecified, and getFieldValue returns that flag, so a caller reading by id
 * learns both the value and whether it was ever assigned. getNameToFieldId turns the field name
 * into its id. The other overrides take that id, branch on its last digit, and then confirm the
 * full id before answering.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_DeleteDeviceUserMappingRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class DeleteDeviceUserMappingRequest : CSMessageBase
    {
        private List<DeviceUserInfo> deviceUserMappingField;

        /// <summary>
        /// Public, so serializers and callers can read or clear it directly. Once the property
        /// setter has run, it stays true even if null was assigned.
        /// </summary>
        public bool deviceUserMappingFieldSpecified;

        [XmlElement("deviceUserMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DeviceUserInfo")]
        [DataMember]
        public List<DeviceUserInfo> deviceUserMapping
        {
            get
            {
                return deviceUserMappingField;
            }
            set
            {
                deviceUserMappingField = value;
                deviceUserMappingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the deviceUserMapping
        /// setter or by writing the public field.
        /// </summary>
        public bool isdeviceUserMappingSet
        {
            get
            {
                return deviceUserMappingFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DeleteDeviceUserMappingRequest", "AppDataContract", 503979117);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison. 1790541 % 10 is 1, so
            // only case 1 can match. An unknown id such as 0 falls through to return false and
            // leaves fieldValue untouched.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 1790541)
                {
                    // A null list is replaced by a fresh empty list and reported as false, so
                    // callers never get null here, even when null was assigned and the flag is
                    // true.
                    if (deviceUserMapping == null)
                    {
                        fieldValue = new List<DeviceUserInfo>();
                        return false;
                    }
                    fieldValue = deviceUserMapping;
                    return deviceUserMappingFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 1790541)
                {
                    // A null value passes the cast and still marks the field as specified through
                    // the property setter. A value of any other type throws InvalidCastException.
                    deviceUserMapping = (List<DeviceUserInfo>)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                // Returns a new, empty element of the list's item type. Every other id gives null.
                if (fieldId == 1790541)
                {
                    return new DeviceUserInfo();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "deviceUserMapping")
            {
                return 1790541;
            }
            // Unknown names give 0, which matches no case in the id-based methods, so those
            // methods answer false or null, or do nothing.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 1790541)
                {
                    return new Fdef("deviceUserMapping", PrimitiveType.DataType, 1790541, isList: true, isCData: false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("deviceUserMapping", PrimitiveType.DataType, 1790541, isList: true, isCData: false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 1790541)
                {
                    // Only the three attribute kinds below are answered for this field. Any other
                    // AttributeEnum value falls out to the final return null.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("deviceUserMapping")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.DeviceUserInfo");
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class. Kinds not listed return null.
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_DeleteDeviceUserMappingRequest")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
