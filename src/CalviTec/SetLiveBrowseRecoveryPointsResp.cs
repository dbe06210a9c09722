/*
 * Defines the response to the set request, which holds a single GenericResp. Its setter sets
 * responseFieldSpecified, and getFieldValue returns that flag only when the member is non-null.
 * The id-based overrides recognise only 11998273, selected by 11998273 % 10 = 3 and then by the
 * full id, and getNameToFieldId returns that id for "response". getClassAttribute repeats the
 * class-level XmlRoot, serializable and data contract attributes and has no stored procedure
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetLiveBrowseRecoveryPointsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetLiveBrowseRecoveryPointsResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue treats it as unset while null, even if the flag is
        /// true.
        /// </summary>
        private GenericResp responseField;

        /// <summary>
        /// Public and writable. Nothing in the class resets it once the setter has set it.
        /// </summary>
        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, and reads return responseFieldSpecified.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetLiveBrowseRecoveryPointsResp", "CalviTec", 378883936);
        }
        /// <summary>
        /// For 11998273, a null response yields a new GenericResp and false, so fieldValue is never
        /// null for that id, and a set response is returned by reference. Any other id returns
        /// false, including 11998263, which shares the last digit 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 11998273) 
                        {
                            if (response == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = response;
                            }
                            return responseFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
            }
            return false;
        }
        /// <summary>
        /// Null is stored and still marks the field specified, and a value that is not a
        /// GenericResp throws InvalidCastException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 11998273) 
                        {
                            response = (GenericResp)fieldValue;
                        }
                        break;
                    }
            }
            return;
        }
        /// <summary>
        /// There is no list field, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which the other overrides treat as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Must return the same Fdef as the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 11998273) 
                        {
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PCLASS, 11998273, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PCLASS, 11998273, false, false)
            };
        }
        /// <summary>
        /// Only the element and data member kinds are answered for response; every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 11998273) 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Asking for ATTR_TYPE_STOREDPROC returns null, since this class has no case for it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SetLiveBrowseRecoveryPointsResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
