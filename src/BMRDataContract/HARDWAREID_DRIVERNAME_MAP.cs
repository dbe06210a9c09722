/*
 * Pairs a hardware ID with a service name as two string attributes, serialized under the root name
 * BMR_HARDWAREID_DRIVERNAME_MAP. CREATE_DRIVER_XML holds a list of these through DrvName_HidMap.
 * Like the other messages, each value has a Specified flag that the property setter raises.
 * XmlManagedMsg reads and writes the values by numeric field id through the CSMessageBase
 * overrides. The class has no list fields, so it never supplies item instances.
 */
namespace BMRDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_HARDWAREID_DRIVERNAME_MAP", Namespace="", IsNullable=false)]
    [DataContract()]
    public class HARDWAREID_DRIVERNAME_MAP : CSMessageBase {
        /// <summary>
        /// Null until assigned. HardwareIDFieldSpecified, not the null check, tells whether a value
        /// was given.
        /// </summary>
        private string HardwareIDField;

        public bool HardwareIDFieldSpecified;

        private string serviceNameField;

        public bool serviceNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string HardwareID {
            get {
                return this.HardwareIDField;
            }
            // Raises the flag even for null, so an explicit null counts as set.
            set {
                this.HardwareIDField = value;
                this.HardwareIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored by its empty setter.
        /// </summary>
        public bool isHardwareIDSet {
            get {
                return this.HardwareIDFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            // Same rule as HardwareID: any assignment, null included, marks serviceName as set.
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Class name, namespace and this class's numeric id for XmlManagedMsg.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HARDWAREID_DRIVERNAME_MAP", "BMRDataContract", 33554495);
        }

        /// <summary>
        /// Writes the string into fieldValue and returns its flag. An unknown id leaves fieldValue
        /// unchanged and returns false. Example: after `serviceName = "svc"`, id 807648 gives "svc"
        /// and true, while 6811939 gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId)
            {
                case 807648:
                    fieldValue=this.serviceName;
                    return this.serviceNameFieldSpecified;
                case 6811939:
                    fieldValue=this.HardwareID;
                    return this.HardwareIDFieldSpecified;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so the flag becomes true. A non-string object throws
        /// InvalidCastException, null is stored as null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
         switch (fieldId)
            {
                case 807648:
                    this.serviceName=(string)fieldValue;
                    break;
                case 6811939:
                    this.HardwareID=(string)fieldValue;
                    break;
             default:
                 break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId) {
             default:
                return null;
           }
        }

        /// <summary>
        /// Case-sensitive match on the two property names; anything else gives 0, which no method
        /// here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "HardwareID":
                    return 6811939;
                case "serviceName":
                    return 807648;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are String kind with false for both Fdef flags, the same as the scalar
        /// fields in CREATE_DRIVER_XML.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId) {    
                case 807648: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.String;
                        uint msgId = 807648;
                        return new XmlManagedMsg.Fdef("serviceName", fieldType, msgId, false, false);
                    }
                case 6811939: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.String;
                        uint msgId = 6811939;
                        return new XmlManagedMsg.Fdef("HardwareID", fieldType, msgId, false, false);
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// HardwareID comes first, then serviceName, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef fdef0, fdef1;
            fdef0 = getFieldDef(6811939);
            fdef1 = getFieldDef(807648);
            return new System.Collections.Generic.List<Fdef>(){fdef0,fdef1};
        }

        /// <summary>
        /// Each field answers only XMLATTRIBUTE and IMWSDATAMEMBER, matching its declared
        /// attributes; other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId) {    
                case 807648:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                
                case 6811939:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XMLROOT answer repeats the class's declared root name, with no namespace and null
        /// not allowed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE: {
                                return new System.SerializableAttribute();
                            }
                case AttributeEnum.XMLROOT : {
                                return new System.Xml.Serialization.XmlRootAttribute("BMR_HARDWAREID_DRIVERNAME_MAP")
                                {Namespace = "", IsNullable = false };
                            }
                case AttributeEnum.IMWSDATACONTRACT : {
                                return new XmlManagedMsg.IMWSDataContract() ;
                            }
                default: {
                               return null;
                        }
            }
        }
    }

}
