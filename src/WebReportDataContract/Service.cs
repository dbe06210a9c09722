/*
 * One entry of CloudSurveyConfig.availableServices: an IdName child element plus an integer order
 * written as an XML attribute. Values arrive either through the properties or through
 * setFieldValue, which calls those properties, so both paths raise the same Specified flags that
 * getFieldValue reports. The id methods split on the last decimal digit, with 4441781 in bucket 1
 * and 5343054 in bucket 4.
 */
namespace WebReportDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_Service", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class Service : CSMessageBase
    {
        /// <summary>
        /// Null on a new instance; getFieldValue hands out an empty IdName while it stays null.
        /// </summary>
        private IdName serviceField;
        public bool serviceFieldSpecified;
        /// <summary>
        /// Defaults to 0 with orderFieldSpecified false, so a 0 read back means something only
        /// together with the flag.
        /// </summary>
        private int orderField;
        public bool orderFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                this.serviceFieldSpecified = true;
            }
        }
        public bool isserviceSet
        {
            get {
                return this.serviceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an attribute rather than an element, so order appears on the Service element
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        public bool isorderSet
        {
            get {
                return this.orderFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("Service", "WebReportDataContract", 1937530517);
        }
        /// <summary>
        /// Returns the field chosen by id plus whether it was set. A null service yields a new
        /// IdName with false, and order is always boxed out, as 0 if unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4441781))  // service
                    {
                        if ((this.service == null)) {
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = this.service;
                        return this.serviceFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5343054))  // order
                    {
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casting null to int for order throws NullReferenceException; a null service is accepted
        /// and marks service as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4441781))  // service
                    {
                        this.service = (IdName)fieldValue;                        
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5343054))  // order
                    {
                        this.order = (int)fieldValue;                        
                        return;
                    }
                    break;
            }

        }

        /// <summary>
        /// Neither field is a list, so no element instance is made.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name but "service" and "order", and 0 % 10 matches neither bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "service":
                    return 4441781;
                case "order":
                    return 5343054;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// service is described as an element and order as an int primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4441781))  // service
                    {
                        return new Fdef("service", XmlManagedMsg.PrimitiveType.element, 4441781,false,false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5343054))  // order
                    {
                        return new Fdef("order", XmlManagedMsg.PrimitiveType.@int, 5343054,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists order first and service second, the reverse of the property declarations; callers
        /// that walk this list see that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("order", XmlManagedMsg.PrimitiveType.@int, 5343054,false,false));
            fl.Add(new Fdef("service", XmlManagedMsg.PrimitiveType.element, 4441781,false,false));
            return fl;
        }

        /// <summary>
        /// service answers xmlElement and dataMember, and order answers xmlAttribute and
        /// dataMember; other kinds return null, and unknown ids break out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4441781))  // service
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,}; 
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    break;
                case 4:
                    if ((fieldId == 5343054))  // order
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case AttributeEnum.dataMember:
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
        /// Recreates the class attributes on request, one new instance per call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_Service"){Namespace="", IsNullable=false,}; 
                case AttributeEnum.wsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
