/*
 * Holds a response whose only content is a list of GenericEntity objects, reached either as an XML
 * element list or through the single field id 10347491. The entity setter raises
 * entityFieldSpecified, and getFieldValue reports that flag. Every id-based method first checks
 * fieldId % 10 == 1 and then matches the exact id. getElementInstance here returns a new
 * GenericEntity for that id, its only non-null result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ApiDataContract
{
    /// <summary>
    /// The root name declared here is rebuilt separately in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_ProxyInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ProxyInfoResp : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProxyInfoResp", "ApiDataContract", 1987132940);
        }
        // Class or Message attributes
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Api_ProxyInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        // Fields in getter/setter format
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;
        /// <summary>
        /// Raised only by assigning through the entity setter, null included; changing the list in
        /// place does not touch it.
        /// </summary>
        public bool entityFieldSpecified;
        /// <summary>
        /// Each GenericEntity is written as its own repeated entity element, with no wrapper
        /// element.
        /// </summary>
        [XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity
        {
            get { return this.entityField; }
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }
        /// <summary>
        /// Mirrors entityFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        // Field attributes
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // 10347491 % 10 = 1, so this check passes only for ids ending in 1, and the inner
            // switch then requires the exact id; everything else, including 0 or a negative id,
            // returns null.
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    case 10347491:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
            }
            return null;
        }
        // Field of message
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    case 10347491:
                        // Instead of null, the caller gets a new empty list and false, whatever
                        // the flag says.
                        if (entity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        // Hands out the stored list reference, so edits by the caller reach this
                        // message.
                        fieldValue = entity;
                        return this.entityFieldSpecified;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Direct cast: anything other than a List of GenericEntity throws
            // InvalidCastException. Null is accepted and still marks the field specified, and
            // unknown ids are ignored.
            if (fieldId % 10 == 1)
                switch (fieldId)
                {
                    case 10347491:
                        this.entity = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        break;
                }
        }

        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    // A new, empty GenericEntity on each call.
                    case 10347491: return new CvEntitiesDataContract.GenericEntity();
                    default: return null;
                }
            }
            return null;
        }

        // Field Name to field Id Mapping
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match; any other name, or null, gives 0, which fails the % 10 == 1
            // check in every dispatch method.
            switch (fieldName)
            {
                case "entity": return 10347491;
                default: return 0;
            }
        }

        // Return Fdef for a fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    // Typed INSTANCE rather than a primitive, with the list flag set to true.
                    case 10347491: return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.INSTANCE, 10347491, true, false);
                    default: return null;
                }
            }
            return null;
        }

        // Return all fdefs for a message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new one-element list on each call, matching getFieldDef for 10347491.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.INSTANCE, 10347491, true, false),
            }
            ;
        }
    }
}
