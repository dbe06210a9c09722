/*
 * Defines the response to the live-browse create request. It holds a GenericResp and a ulong
 * recoveryPointId, each paired with a public Specified flag that its property setter sets. The
 * id-based overrides switch on the id's last digit before comparing the full id: 9146742 % 10 = 2
 * selects recoveryPointId, and 11998273 % 10 = 3 selects response. Another id that shares a last
 * digit falls through to false or null. recoveryPointId is serialised as an XML attribute and
 * response as an element, and getFieldAttribute reports the same split. getNameToFieldId,
 * getFieldDef and getAllFields must agree on names, types and ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CreateLiveBrowseRecoveryPointsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateLiveBrowseRecoveryPointsResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue treats null as unset whatever responseFieldSpecified
        /// says.
        /// </summary>
        private GenericResp responseField;

        /// <summary>
        /// Set by the response setter, including when null is assigned. Nothing in the class clears
        /// it.
        /// </summary>
        public bool responseFieldSpecified;

        private ulong recoveryPointIdField;

        /// <summary>
        /// A ulong cannot be null, so without this flag an assigned 0 could not be told from a
        /// value that was never set.
        /// </summary>
        public bool recoveryPointIdFieldSpecified;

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
        /// The empty setter discards assignments, and reads always return responseFieldSpecified.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong recoveryPointId
        {
            get
            {
                return this.recoveryPointIdField;
            }
            set
            {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isresponseSet: reading returns recoveryPointIdFieldSpecified, and
        /// writing does nothing.
        /// </summary>
        public bool isrecoveryPointIdSet
        {
            get
            {
                return this.recoveryPointIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateLiveBrowseRecoveryPointsResp", "CalviTec", 371928378);
        }
        /// <summary>
        /// For 9146742, the boxed recoveryPointId is always written to fieldValue, even when unset,
        /// so the return value is the only sign of whether 0 was assigned. For 11998273, a null
        /// response is replaced by a new GenericResp and false is returned; otherwise the stored
        /// instance is returned by reference. Any other id, such as 9146752, which shares the last
        /// digit 2, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9146742) 
                        {
                            fieldValue = recoveryPointId;
                            return recoveryPointIdFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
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
        /// The ulong branch unboxes, so fieldValue must be a boxed ulong exactly. A boxed int or
        /// long throws InvalidCastException, and null throws NullReferenceException. The
        /// GenericResp branch accepts null and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9146742) 
                        {
                            recoveryPointId = (ulong)fieldValue;
                        }
                        break;
                    }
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
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which no other override here recognises.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                case "recoveryPointId":
                    return 9146742;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The case 2 and case 3 results must hold the same Fdef values that getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9146742) 
                        {
                            return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.IM_ULINT, 9146742, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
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
        /// <summary>
        /// Lists recoveryPointId before response, the reverse of the order in which the properties
        /// are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.IM_ULINT, 9146742, false, false),
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PCLASS, 11998273, false, false)
            };
        }
        /// <summary>
        /// Case 2 answers ATTR_TYPE_XMLATTRIBUTE rather than XMLELEMENT, matching the XmlAttribute
        /// on recoveryPointId, so asking for XMLELEMENT on that id returns null. Case 3 is the
        /// reverse.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9146742) 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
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
        /// There is no ATTR_TYPE_STOREDPROC case, so that query returns null for this response.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CreateLiveBrowseRecoveryPointsResp")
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
