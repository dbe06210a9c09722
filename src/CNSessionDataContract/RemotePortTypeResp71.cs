/*
 * Carries the same two port numbers and service name as RemotePortTypeReq71, under its own root
 * name and class id, for attribute-style XML and data-contract serialization. Each value is a
 * private field paired with a public flag that its setter raises. The field ids are the same as in
 * the request: 2374442 in bucket 2, 4353973 in bucket 3 and 807648 in bucket 8. This lets code
 * that copies fields by id move values between the two classes without translating ids.
 */
namespace CNSessionDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    [XmlRoot("CNSession_RemotePortTypeResp71", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class RemotePortTypeResp71  : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; portNumber_v6FieldSpecified records whether that 0 was set on
        /// purpose.
        /// </summary>
        private ulong portNumber_v6Field;
        
        /// <summary>
        /// Raised by the portNumber_v6 setter and returned by getFieldValue. It is public, so it
        /// can be cleared without changing the value.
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
            // Raising the flag on each write means even an assigned 0 reads back as present.
            set {
                this.portNumber_v6Field = value;
                this.portNumber_v6FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away what is assigned, leaving the flag untouched.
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
            // A null assignment also raises serviceNameFieldSpecified, so getFieldValue can return
            // null with true.
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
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
            // Any ulong is stored unchanged, and the flag goes up.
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
        /// Builds a new Cdef on each call; only the name and numeric id differ from the request
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd =  new XmlManagedMsg.Cdef("RemotePortTypeResp71", "CNSessionDataContract", 150995472);
            return cd;
        }
        /// <summary>
        /// Example: 2374442 % 10 is 2, so bucket 2 is entered, the inner switch matches, and
        /// portNumber is written boxed into fieldValue with portNumberFieldSpecified returned. An
        /// id such as 22 also enters bucket 2 but matches nothing, so false comes back and
        /// fieldValue keeps its old contents.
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
            // Bucket 8 holds only serviceName's id, 807648.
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
        /// The port cases unbox exactly ulong: a boxed int throws InvalidCastException, and null
        /// throws NullReferenceException. The serviceName case accepts null. Writes go through the
        /// properties, so each matched id raises its flag, while unmatched ids change nothing.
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
        /// Every id gets null, since the switch has no case but the default.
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
        /// Only the exact, case-sensitive names match. Anything else returns 0, and 0 % 10 is 0,
        /// which no bucket handles.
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
        /// Returns a new descriptor per call, or null for an id that matches no case.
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
        /// Lists the fields in declaration order (portNumber_v6, serviceName, portNumber) as a new
        /// list on each call.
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
        /// IMW_DATA_MEMBER_ATTRIBUTE produce an object. Any other kind, or an unknown id, ends in
        /// null.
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
        /// The XmlRoot built here names this class's root element and must match the attribute on
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
                break;
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new XmlRootAttribute("CNSession_RemotePortTypeResp71") { Namespace="", IsNullable=false };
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
