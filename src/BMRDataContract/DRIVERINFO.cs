/*
 * Wraps a list of CREATE_DRIVER_XML records as a single message with root element BMR_DRIVERINFO.
 * The list is stored with a Specified flag that the property setter raises. The same list is
 * exposed to attribute-driven serializers through the driverInfo property and to XmlManagedMsg
 * through the CSMessageBase overrides, which address it by its one field id. When it is read by
 * id, a null list comes back as an empty list reported as not set.
 */
namespace BMRDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_DRIVERINFO", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DRIVERINFO : CSMessageBase {
        /// <summary>
        /// Holds null until driverInfo is assigned. Each element is a full CREATE_DRIVER_XML,
        /// including its own nested hardware-ID list.
        /// </summary>
        private System.Collections.Generic.List<CREATE_DRIVER_XML> driverInfoField;

        public bool driverInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("driverInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.CREATE_DRIVER_XML")]
        [DataMember()]
        public System.Collections.Generic.List<CREATE_DRIVER_XML> driverInfo {
            get {
                return this.driverInfoField;
            }
            // Stores the caller's list reference and raises the flag, even when the value is null.
            set {
                this.driverInfoField = value;
                this.driverInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments; the flag changes only through driverInfo's setter or
        /// the public field.
        /// </summary>
        public bool isdriverInfoSet {
            get {
                return this.driverInfoFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Class name, namespace and this class's numeric id for XmlManagedMsg.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DRIVERINFO", "BMRDataContract", 33554497);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId)
            {
                case 6757622:
                    // A null list gives a new empty list and false, so callers can iterate without
                    // a null check. Example: `driverInfo = null` makes isdriverInfoSet true, but
                    // this case still returns false.
                    if(this.driverInfo==null)
                    {
                        fieldValue=new System.Collections.Generic.List<CREATE_DRIVER_XML>();
                        return false;
                    }
                    fieldValue=this.driverInfo;
                    return this.driverInfoFieldSpecified;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
         switch (fieldId)
            {
                // The object must be a List<CREATE_DRIVER_XML> or null, or the cast throws.
                // Assigning through the property raises the flag.
                case 6757622:
                    this.driverInfo=(System.Collections.Generic.List<CREATE_DRIVER_XML>)fieldValue;
                    break;
             default:
                 break;
            }
        }

        /// <summary>
        /// Gives an empty CREATE_DRIVER_XML for a reader to fill before adding it to driverInfo.
        /// Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId) {
                case 6757622:
                    return new CREATE_DRIVER_XML();
             default:
                return null;
           }
        }

        /// <summary>
        /// Case-sensitive. Any name other than "driverInfo" returns 0, which no method here
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "driverInfo":
                    return 6757622;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId) {    
                case 6757622: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.Class;
                        uint msgId = 6757622;
                        // Class kind, and the fourth argument is true, the same as the list field
                        // in CREATE_DRIVER_XML.
                        return new XmlManagedMsg.Fdef("driverInfo", fieldType, msgId, true, false);
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// One entry, because the class has one field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef fdef0;
            fdef0 = getFieldDef(6757622);
            return new System.Collections.Generic.List<Fdef>(){fdef0};
        }

        /// <summary>
        /// XMLELEMENT matches the property's element name and unqualified form, and LIST carries
        /// the item-type string shown. Other kinds, and other ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId) {    
                case 6757622:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("driverInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.LIST: {
                                return new XmlManagedMsg.ListAttribute("BMRMsg.CREATE_DRIVER_XML");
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
        /// Mirrors the class declaration; the root name BMR_DRIVERINFO matches its XmlRoot
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE: {
                                return new System.SerializableAttribute();
                            }
                case AttributeEnum.XMLROOT : {
                                return new System.Xml.Serialization.XmlRootAttribute("BMR_DRIVERINFO")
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
