/*
 * Defines the response message for deleting device user mappings under the XML root
 * App_DeleteDeviceUserMappingResponse. Its single field is a GenericResp named error, reachable by
 * property or by id 12898824. The property setter raises errorFieldSpecified, and the id-based
 * getter returns that flag alongside the value. The remaining overrides describe the field, its
 * XML and data-member attributes, and the class attributes, all keyed on the same id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_DeleteDeviceUserMappingResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class DeleteDeviceUserMappingResponse : CSMessageBase
    {
        private GenericResp errorField;

        /// <summary>
        /// Set to true by the error setter, including when null is assigned. Being public, it can
        /// also be cleared directly.
        /// </summary>
        public bool errorFieldSpecified;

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
        /// The setter ignores assignments, so the flag follows errorFieldSpecified only.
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
            return new Cdef("DeleteDeviceUserMappingResponse", "AppDataContract", 509683235);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4, so only case 4 can match before the exact id check.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    // When error is null, a new GenericResp is handed back with false, so the
                    // caller receives an object rather than null.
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
            case 4:
                if (fieldId == 12898824)
                {
                    // Assigning through the property marks the field as specified. A
                    // non-GenericResp value throws InvalidCastException.
                    error = (GenericResp)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // With no list fields there are no cases, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "error")
            {
                return 12898824;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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
            return new List<Fdef>
            {
                new Fdef("error", PrimitiveType.DataType, 12898824, isList: false, isCData: false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // No element name is given, so XmlSerializer falls back to the member
                        // name, matching the property's own attribute.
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
                return new XmlRootAttribute("App_DeleteDeviceUserMappingResponse")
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
