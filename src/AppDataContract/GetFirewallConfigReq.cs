/*
 * Carries one optional GenericEntity element, entity, and exposes it to CSMessageBase through
 * id-based accessors keyed by 10347491. Assigning the property, directly or through setFieldValue,
 * marks entityFieldSpecified. getFieldValue never hands back null for the field. When it is unset
 * it supplies a new empty GenericEntity and returns false, so callers get an object to fill in but
 * learn that nothing was present. The same id recurs in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, and SetFirewallConfigReq uses the same id and name for its
 * own entity field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallConfigReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public partial class GetFirewallConfigReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the null check in getFieldValue depends on this default.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// The entity setter raises this even when the value assigned is null, so it records an
        /// assignment rather than a usable value.
        /// </summary>
        public System.Boolean entityFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFirewallConfigReq", "AppDataContract", 517987398);
        }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10347491 % 10 is 1, so case 1 then matches the exact id; other ids fall through to
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // Null is reported as absent whatever the Specified flag says. The
                            // caller gets a new instance each time, never a shared one.
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            // The cast does not copy: fieldValue receives the same object the
                            // property holds, so changes made through it reach this message.
                            fieldValue = (CvEntitiesDataContract.GenericEntity)this.entity;
                            return this.entityFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null fieldValue is accepted; it stores null and marks the field
                            // specified. A value of any other type throws InvalidCastException.
                            this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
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
                case "entity":
                    // The only recognised name. Any other, including a different casing, returns
                    // 0, which no dispatcher here accepts.
                    return 10347491;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // Typed MessageElement, unlike the primitive BOOLEAN used in
                            // CheckIsXMLProtocolResp.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MessageElement, 10347491, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MessageElement, 10347491, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Builds a new attribute with Unqualified form, matching the
                                    // declaration on the entity property.
                                    XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallConfigReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
