/*
 * Defines the response message for updating device user mappings under the XML root
 * App_UpdateDeviceUserMappingResponse, holding only a GenericResp named error. Reading and writing
 * go through the error property or through id 12898824, and the property setter keeps
 * errorFieldSpecified in step with assignments. getFieldValue returns the value with that flag and
 * never hands out null for the known id. The other overrides report the field definition, its XML
 * and data-member attributes, and the class attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_UpdateDeviceUserMappingResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateDeviceUserMappingResponse : CSMessageBase
    {
        private GenericResp errorField;

        /// <summary>
        /// Becomes true on any assignment to error, null included. Being public, it can be reset
        /// directly.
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
        /// Assignments here are ignored, so the flag follows errorFieldSpecified only.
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
            return new Cdef("UpdateDeviceUserMappingResponse", "AppDataContract", 511611077);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4, so only case 4 can match. Other ids return false and leave
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    // A missing error is reported as a new GenericResp with false, so callers get
                    // an object and must check the result.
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
                    // Passing null still marks error as specified, because the property setter
                    // runs. A non-GenericResp value throws InvalidCastException.
                    error = (GenericResp)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so every id yields null.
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
            // Any name other than error maps to 0, which the id-keyed methods answer with false or
            // null, or ignore.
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
                    // Only XmlElementAttribute and IMWSDataMemberAttribute are answered. Other
                    // kinds return null.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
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
                return new XmlRootAttribute("App_UpdateDeviceUserMappingResponse")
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
