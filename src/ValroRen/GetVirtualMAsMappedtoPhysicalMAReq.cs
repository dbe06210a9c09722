/*
 * Wraps a single MediaAgentEntity from CvEntitiesDataContract as a request message, exposed as an
 * ordinary property and through the integer field-ID methods of CSMessageBase. The setter turns on
 * entityFieldSpecified, which getFieldValue reports back. Every ID method routes 10347491 through
 * bucket 1, its last digit, before the exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    [Serializable()]
    [XmlRoot("TMMsg_GetVirtualMAsMappedtoPhysicalMAReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVirtualMAsMappedtoPhysicalMAReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Assigning null still marks the member Specified.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity entityField;
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute, which is why
        /// getFieldAttribute answers XML_ELEMENT for it.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set{ }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetVirtualMAsMappedtoPhysicalMAReq", "ValroRen", 210195067);
        }
        
        /// <summary>
        /// For the one known ID, a null entity produces a new MediaAgentEntity in fieldValue and
        /// false, so the out value is never null for that ID. Any other ID returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) /*0*/{
                case 1: 
                    switch(fieldId) /*1*/ {
                        case 10347491: 
                            if(this.entity == null) /*2*/ {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            else /*2*/ {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so a successful write sets the Specified flag. A non-null
        /// object of another type throws InvalidCastException, and null is accepted. Other IDs do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) /*0*/{
                case 1: 
                    switch(fieldId) /*1*/ {
                        case 10347491: 
                            this.entity = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so the result is null for any ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) /*0*/{
                default: 
                    return default(object);
            }
        }
        
        /// <summary>
        /// Only the exact name entity maps to 10347491. Anything else gives 0, which has no bucket
        /// in the switches and is rejected by every ID method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) /*0*/ {
                case "entity": 
                    return 10347491;
                default: 
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) /*0*/{
                case 1: 
                    switch(fieldId) /*1*/ {
                        case 10347491: 
                            return new Fdef("entity", PrimitiveType.Object, 10347491, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("entity", PrimitiveType.Object, 10347491, false, false));
            return l;
        }
        
        /// <summary>
        /// entity answers only XML_ELEMENT, with an unqualified XmlElementAttribute, and
        /// IMWS_DATAMEMBER. IS_REQUIRED returns null for it, as it does for every element-mapped
        /// member in these messages.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) /*0*/{
                case 1: 
                    switch(fieldId) /*1*/ {
                        case 10347491: 
                            switch(attributeName) {
                                case AttributeEnum.XML_ELEMENT: 
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.IMWS_DATAMEMBER: 
                                    return new IMWSDataMember();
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
        
        /// <summary>
        /// The root name TMMsg_GetVirtualMAsMappedtoPhysicalMAReq and the empty namespace must
        /// match the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.IMWS_DATACONTRACT: 
                    return new IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
