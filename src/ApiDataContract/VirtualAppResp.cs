/*
 * Carries a GenericResp and a VirtualAppEntity as XML child elements, using the same
 * specified-flag and field-id scheme as the request classes. entity's id ends in 1 and resp's in
 * 2, so each case of the id switches holds one exact comparison. For both fields, getFieldValue
 * substitutes a new empty object when the property is null and reports the field as unset.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_VirtualAppResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VirtualAppResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; assigning null through the property still marks it specified.
        /// </summary>
        private GenericResp respField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter only ever sets this to true, so resetting it means writing the field
        /// directly.
        /// </summary>
        public bool respFieldSpecified = false;


        public bool isrespSet
        {
            get { return this.respFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Null until assigned; handled the same way as resp.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity entityField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.VirtualAppEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }


        public bool entityFieldSpecified = false;


        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VirtualAppResp", "ApiDataContract", 1985913894);
        }


        /// <summary>
        /// Example: getNameToFieldId("entity") gives 10347491, whose last digit 1 selects the first
        /// case. With entity null, the caller receives a fresh VirtualAppEntity and false. So a
        /// true result means a non-null object whose flag was raised by the setter or set directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3496912)
                    {
                        if (resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = resp;
                        return respFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to the property type; an object of another type throws InvalidCastException. Null
        /// is accepted and stored, and unknown ids are skipped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        entity = (CvEntitiesDataContract.VirtualAppEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3496912)
                    {
                        resp = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for both fields and any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Name lookup is case-sensitive; other names give 0, which the id switches treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are CLASS with their own ids; these must stay in step with getAllFields and
        /// getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3496912)
                    {
                        return new Fdef("resp", PrimitiveType.CLASS, 3496912, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists resp before entity, the declaration order, although the id switches test entity
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef ("resp", PrimitiveType.CLASS, 3496912, false, false),
                new Fdef ("entity", PrimitiveType.CLASS, 10347491, false, false)
            };

        }

        /// <summary>
        /// Both fields are elements, so XmlAttributeAttribute returns null for each.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Root name Api_VirtualAppResp with an empty namespace, not nullable; other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
