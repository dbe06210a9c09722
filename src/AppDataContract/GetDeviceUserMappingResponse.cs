/*
 * Defines the response message that returns a list of DeviceUserInfo mappings together with a
 * GenericResp error under the XML root App_GetDeviceUserMappingResponse. It reuses the ids 1790541
 * and 12898824 that the delete request and the response classes give to fields of the same names.
 * Each property setter raises its Specified flag, and getFieldValue hands back the value with that
 * flag, substituting an empty list or a new GenericResp when the field is null. The remaining
 * overrides describe both fields and the class attributes by id or by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetDeviceUserMappingResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDeviceUserMappingResponse : CSMessageBase
    {
        private List<DeviceUserInfo> deviceUserMappingField;

        /// <summary>
        /// Raised by the deviceUserMapping setter, including for null. Nothing in this class lowers
        /// it.
        /// </summary>
        public bool deviceUserMappingFieldSpecified;

        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter, including for null. Both flags are public, so callers can
        /// clear them directly.
        /// </summary>
        public bool errorFieldSpecified;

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
        /// The setter is empty, so this only mirrors deviceUserMappingFieldSpecified.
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

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this only mirrors errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetDeviceUserMappingResponse", "AppDataContract", 506781464);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1790541 ends in 1 and 12898824 ends in 4, so each field has its own case. Any other
            // id, including 0, returns false without touching fieldValue.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 1790541)
                {
                    // A null list is reported as a new empty list and false, so a caller can
                    // iterate the result without a null check.
                    if (deviceUserMapping == null)
                    {
                        fieldValue = new List<DeviceUserInfo>();
                        return false;
                    }
                    fieldValue = deviceUserMapping;
                    return deviceUserMappingFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error becomes a new GenericResp with false, so the result is never
                    // null for this id.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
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
                    // Both casts accept null and still mark the field specified through the
                    // property setter. A wrong type throws InvalidCastException.
                    deviceUserMapping = (List<DeviceUserInfo>)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    error = (GenericResp)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type. For error, the id still reaches case 4 in
            // other methods, but here it falls to null.
            switch (fieldId % 10)
            {
            case 1:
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
            // An exact match is required. Unknown names give 0, which every id-keyed method treats
            // as no field.
            switch (fieldName)
            {
            case "deviceUserMapping":
                return 1790541;
            case "error":
                return 12898824;
            default:
                return 0;
            }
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
            case 4:
                if (fieldId == 12898824)
                {
                    return new Fdef("error", PrimitiveType.DataType, 12898824, isList: false, isCData: false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists deviceUserMapping before error, matching declaration order.
            return new List<Fdef>
            {
                new Fdef("deviceUserMapping", PrimitiveType.DataType, 1790541, isList: true, isCData: false),
                new Fdef("error", PrimitiveType.DataType, 12898824, isList: false, isCData: false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 1790541)
                {
                    // Each field answers only its own kinds. error has no ListAttribute case, so
                    // asking for it returns null.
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
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // No element name is set, so XmlSerializer uses the member name error,
                        // consistent with the property attribute.
                        return new XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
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
            // Unlisted attribute kinds return null.
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetDeviceUserMappingResponse")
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
