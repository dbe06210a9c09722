/*
 * Response message holding one integer, virtualMAsMappedToPhysicalMA, which is serialized as an
 * XML attribute and reachable through the CSMessageBase field-ID methods under ID 7073005.
 * Assigning the property sets its Specified flag, and getFieldValue returns that flag, so a caller
 * can tell a never-set value from an assigned 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    [Serializable()]
    [XmlRoot("TMMsg_GetVirtualMAsMappedtoPhysicalMAResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVirtualMAsMappedtoPhysicalMAResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 with the flag false. A reader that ignores the flag cannot tell that state
        /// from a real 0.
        /// </summary>
        private int virtualMAsMappedToPhysicalMAField;
        public bool virtualMAsMappedToPhysicalMAFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember]
        public int virtualMAsMappedToPhysicalMA {
            get {
                return this.virtualMAsMappedToPhysicalMAField;
            }
            // Every assignment, 0 included, marks the value as present.
            set {
                this.virtualMAsMappedToPhysicalMAField = value;
                this.virtualMAsMappedToPhysicalMAFieldSpecified = true;
            }
        }
        public bool isvirtualMAsMappedToPhysicalMASet {
            get {
                return this.virtualMAsMappedToPhysicalMAFieldSpecified;
            }
            set{ }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetVirtualMAsMappedtoPhysicalMAResp", "ValroRen", 207814035);
        }
        
        /// <summary>
        /// 7073005 % 10 is 5, so the ID is found in bucket 5. The int is boxed into fieldValue even
        /// when it was never set, and only the return value says whether it counts.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) /*0*/{
                case 5: 
                    switch(fieldId) /*1*/ {
                        case 7073005: 
                            fieldValue = this.virtualMAsMappedToPhysicalMA;
                            return this.virtualMAsMappedToPhysicalMAFieldSpecified;
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// fieldValue must be a boxed int. A boxed uint or long, or a null, throws during the
        /// unboxing cast. Writing through the property sets the Specified flag, and other IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) /*0*/{
                case 5: 
                    switch(fieldId) /*1*/ {
                        case 7073005: 
                            this.virtualMAsMappedToPhysicalMA = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) /*0*/{
                default: 
                    return default(object);
            }
        }
        
        /// <summary>
        /// Unknown names give 0, which no bucket in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) /*0*/ {
                case "virtualMAsMappedToPhysicalMA": 
                    return 7073005;
                default: 
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) /*0*/{
                case 5: 
                    switch(fieldId) /*1*/ {
                        case 7073005: 
                            return new Fdef("virtualMAsMappedToPhysicalMA", PrimitiveType.Int, 7073005, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("virtualMAsMappedToPhysicalMA", PrimitiveType.Int, 7073005, false, false));
            return l;
        }
        
        /// <summary>
        /// As an attribute-mapped member it answers IS_REQUIRED with an XmlAttributeAttribute, plus
        /// IMWS_DATAMEMBER. XML_ELEMENT and every other query give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) /*0*/{
                case 5: 
                    switch(fieldId) /*1*/ {
                        case 7073005: 
                            switch(attributeName) {
                                case AttributeEnum.IS_REQUIRED: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// The root name TMMsg_GetVirtualMAsMappedtoPhysicalMAResp and the empty namespace must
        /// match the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAResp");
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
