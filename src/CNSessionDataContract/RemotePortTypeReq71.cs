/*
 * Carries two port numbers (portNumber and portNumber_v6) and a service name as XML attributes of
 * one root element, also marked for data-contract serialization. Each value has a private backing
 * field and a public flag raised by its setter. The field-id overrides dispatch on the id's last
 * digit: portNumber (2374442) falls in bucket 2, portNumber_v6 (4353973) in bucket 3, and
 * serviceName (807648) in bucket 8. Each bucket holds one id, so the inner switch only confirms
 * it. RemotePortTypeResp71 uses these same names and ids.
 */
namespace CNSessionDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    [XmlRoot("CNSession_RemotePortTypeReq71", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class RemotePortTypeReq71  : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Holds 0 until set; portNumber_v6FieldSpecified separates a deliberate 0 from a value
        /// never assigned.
        /// </summary>
        private ulong portNumber_v6Field;
        
        /// <summary>
        /// Public, so callers can clear it directly; getFieldValue returns it as the presence
        /// result for portNumber_v6.
        /// </summary>
        public bool portNumber_v6FieldSpecified;
        
        private string serviceNameField;
        
        public bool serviceNameFieldSpecified;
        
        private ulong portNumberField;
        
        public bool portNumberFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong portNumber_v6 {
            get {
                return this.portNumber_v6Field;
            }
            // Any assignment, 0 included, raises the flag.
            set {
                this.portNumber_v6Field = value;
                this.portNumber_v6FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through portNumber_v6's setter
        /// or the public field.
        /// </summary>
        public bool isportNumber_v6Set {
            get {return this.portNumber_v6FieldSpecified;}
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            // Assigning null or an empty string still raises serviceNameFieldSpecified.
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects serviceNameFieldSpecified; the empty setter makes assignments here have no
        /// effect.
        /// </summary>
        public bool isserviceNameSet {
            get {return this.serviceNameFieldSpecified;}
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong portNumber {
            get {
                return this.portNumberField;
            }
            // Any ulong value is stored as given and raises portNumberFieldSpecified.
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get {return this.portNumberFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call with this class's fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd =  new XmlManagedMsg.Cdef("RemotePortTypeReq71", "CNSessionDataContract", 150995216);
            return cd;
        }
        /// <summary>
        /// Example: 4353973 % 10 is 3, so bucket 3 matches, and portNumber_v6 comes back boxed with
        /// its flag. An id whose last digit hits a bucket but whose full value differs, such as 13,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                case 2374442:
                    fieldValue = portNumber;
                    return portNumberFieldSpecified;
                default:;
                    break;
                }

                return false;
            case 3:
                switch(fieldId)
                {
                case 4353973:
                    fieldValue = portNumber_v6;
                    return portNumber_v6FieldSpecified;
                default:;
                    break;
                }

                return false;
            // serviceName can come back as null together with true if null was assigned through
            // the setter.
            case 8:
                switch(fieldId)
                {
                case 807648:
                    fieldValue = serviceName;
                    return serviceNameFieldSpecified;
                default:;
                    break;
                }

                return false;
            default:
                break;
            }

            return false;
        }
        /// <summary>
        /// Both port fields need exactly a boxed ulong: a boxed int, such as the literal 80 passed
        /// as object, throws InvalidCastException, and null throws NullReferenceException.
        /// serviceName accepts null. Every match goes through a property setter and so raises its
        /// flag, while ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                case 2374442:
                    portNumber = (ulong)fieldValue;
                    break;
                default:;
                    break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 4353973:
                    portNumber_v6 = (ulong)fieldValue;
                    break;
                default:;
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 807648:
                    serviceName = (string)fieldValue;
                    break;
                default:;
                    break;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// The switch holds only a default, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:;
                break;
            }
            return null; 
        }
        /// <summary>
        /// Case-sensitive exact match on the property name. An unknown name returns 0, and 0 % 10
        /// is 0, which no bucket handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "portNumber_v6":
                return 4353973;
            case "serviceName":
                return 807648;
            case "portNumber":
                return 2374442;
            default:;
                break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor per call, with both trailing flags false, or null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                case 2374442:
                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.PT_ULONGLONG, 2374442, false, false);
                    break;
                default:;
                    break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 4353973:
                    return new XmlManagedMsg.Fdef("portNumber_v6", XmlManagedMsg.PrimitiveType.PT_ULONGLONG, 4353973, false, false);
                    break;
                default:;
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 807648:
                    return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PT_STRING, 807648, false, false);
                    break;
                default:;
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order (portNumber_v6, serviceName, portNumber), which
        /// differs from the bucket order 2, 3, 8; a new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("portNumber_v6", XmlManagedMsg.PrimitiveType.PT_ULONGLONG, 4353973, false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PT_STRING, 807648, false, false));
            list.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.PT_ULONGLONG, 2374442, false, false));
            return list;
        }
        /// <summary>
        /// All three fields are XML attributes, so only XML_ATTRIBUTE_ATTRIBUTE and
        /// IMW_DATA_MEMBER_ATTRIBUTE return an object. Other kinds, XML_ELEMENT_ATTRIBUTE included,
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                case 2374442:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                        break;
                    case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    default:
                        break;
                    }
                    break;
                default:;
                    break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 4353973:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                        break;
                    case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    default:
                        break;
                    }
                    break;
                default:;
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 807648:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                        break;
                    case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    default:
                        break;
                    }
                    break;
                default:;
                    break;
                }
                break;
            default:
                break;
            }

            return null;        // no attribute for this field
        }
        /// <summary>
        /// The XmlRoot returned here must keep the same root name, namespace and nullability as the
        /// attribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
                break;
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new XmlRootAttribute("CNSession_RemotePortTypeReq71") { Namespace="", IsNullable=false };
                break;
            case XmlManagedMsg.AttributeEnum.IMW_DATA_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
                break;
            default:
                break;
            }
            return null;
        }
    }
}
