/*
 * Defines the readiness-check response, which holds a single GenericResp named msg. The msg setter
 * turns on msgFieldSpecified. The id-based overrides reach the field through fieldId % 10 (108417
 * ends in 7) and then an exact comparison with 108417, and getNameToFieldId maps "msg" to that id.
 * getElementInstance has no entries because msg is not a list, and getClassAttribute builds the
 * class-level attributes anew on each call.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlRootAttribute("App_CheckClientReadinessResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckClientReadinessResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp msgField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                // The flag is set even when null is assigned.
                this.msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is public, so it can be cleared without touching msg.
        /// </summary>
        public bool msgFieldSpecified;

        /// <summary>
        /// The empty setter means assignments to this property have no effect.
        /// </summary>
        public bool ismsgSet { get { return msgFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("CheckClientReadinessResp", "AppDataContract", 503743815);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 108417 % 10 is 7. Other ids that end in 7, such as 7 itself, also enter this
                // case and return false at the exact test.
                case 7:
                    if (fieldId == 108417)
                    {
                        // The null check comes before the flag. When msg is null, a new
                        // GenericResp goes into fieldValue and the call returns false even if
                        // msgFieldSpecified is true.
                        if (msg == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = msg;
                        return this.msgFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 108417)
                    {
                        // Null is accepted and marks msg as specified. A value of another type
                        // throws InvalidCastException.
                        this.msg = (GenericResp)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                default:
                    // Unknown names return 0, and 0 % 10 matches no case in this class.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 108417)
                    {
                        return new Fdef("msg", PrimitiveType.PT_CLASS, 108417, false, false);
                    }
                    else return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                    new Fdef("msg", PrimitiveType.PT_CLASS, 108417, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 108417)
                    {
                        switch (attributeName)
                        {
                            // No ElementName is set, which matches the declaration, so
                            // XmlSerializer uses the member name msg.
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRootElement:
                    return new XmlRootAttribute("App_CheckClientReadinessResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
