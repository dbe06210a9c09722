/*
 * Configuration message with three string settings written as XML attributes and a list of Service
 * entries written as repeated child elements. Each property setter raises a Specified flag, and
 * the id-based methods route through those properties, so both access paths share the flag state.
 * For the list field, getElementInstance hands out a new Service so a reader can build list items
 * one at a time. The list's Fdef also passes true as its first flag, where the scalar fields pass
 * false. Two field ids end in the digit 5, so that bucket must test both before giving up.
 */
namespace WebReportDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_CloudSurveyConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudSurveyConfig : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the three string fields share this pattern of a null default plus a
        /// Specified flag.
        /// </summary>
        private string tempLocationField;
        public bool tempLocationFieldSpecified;
        private string scriptLocationField;
        public bool scriptLocationFieldSpecified;
        private string smtpServerField;
        public bool smtpServerFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned; nothing here creates one at construction.
        /// </summary>
        private List<Service> availableServicesField;
        /// <summary>
        /// Set only by the availableServices setter, so adding items to a list obtained from the
        /// getter never changes this flag.
        /// </summary>
        public bool availableServicesFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tempLocation {
            get {
                return this.tempLocationField;
            }
            set {
                this.tempLocationField = value;
                this.tempLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of tempLocationFieldSpecified; the empty setter ignores writes, as do
        /// the other is...Set properties.
        /// </summary>
        public bool istempLocationSet
        {
            get {
                return this.tempLocationFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string scriptLocation {
            get {
                return this.scriptLocationField;
            }
            set {
                this.scriptLocationField = value;
                this.scriptLocationFieldSpecified = true;
            }
        }
        public bool isscriptLocationSet
        {
            get {
                return this.scriptLocationFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string smtpServer {
            get {
                return this.smtpServerField;
            }
            set {
                this.smtpServerField = value;
                this.smtpServerFieldSpecified = true;
            }
        }
        public bool issmtpServerSet
        {
            get {
                return this.smtpServerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With XmlSerializer, a List property marked XmlElement is written as one
        /// availableServices element per item, with no wrapping element; ListAttribute names the
        /// item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("availableServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"WebReportDataContract.Service")]        
        [System.Runtime.Serialization.DataMember]
        public List<Service> availableServices {
            get {
                return this.availableServicesField;
            }
            set {
                this.availableServicesField = value;
                this.availableServicesFieldSpecified = true;
            }
        }
        public bool isavailableServicesSet
        {
            get {
                return this.availableServicesFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudSurveyConfig", "WebReportDataContract", 1935177201);
        }
        /// <summary>
        /// Dispatches on the last decimal digit: 1651625 and 14820935 both give 5, 8640928 gives 8
        /// and 4878649 gives 9, so case 5 must compare against both ids before returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1651625))  // tempLocation
                    {
                        // String fields pass out their value even when null; only the returned
                        // flag says whether it was supplied.
                        fieldValue = this.tempLocation;
                        return this.tempLocationFieldSpecified;
                    }
                    if ((fieldId == 14820935))  // availableServices
                    {
                        // A null list is replaced by a new empty list with false, so callers can
                        // iterate without a null check.
                        if ((this.availableServices == null)) {
                            fieldValue = new List<Service>();
                            return (false);
                        }
                        fieldValue = this.availableServices;
                        return this.availableServicesFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8640928))  // scriptLocation
                    {
                        fieldValue = this.scriptLocation;
                        return this.scriptLocationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4878649))  // smtpServer
                    {
                        fieldValue = this.smtpServer;
                        return this.smtpServerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the matching Specified flag turns on; a non-matching
        /// id falls through to the end and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1651625))  // tempLocation
                    {
                        this.tempLocation = (string)fieldValue;                        
                        return;
                    }
                    if ((fieldId == 14820935))  // availableServices
                    {
                        // The cast needs an actual List<Service> or null; any other collection
                        // type throws InvalidCastException.
                        this.availableServices = (List<Service>)fieldValue;                        
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8640928))  // scriptLocation
                    {
                        this.scriptLocation = (string)fieldValue;                        
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4878649))  // smtpServer
                    {
                        this.smtpServer = (string)fieldValue;                        
                        return;
                    }
                    break;
            }

        }

        /// <summary>
        /// Gives a fresh Service only for the availableServices id, so the caller can fill one list
        /// item and append it. 1651625 also reaches case 5 but gets null, because it is a string
        /// field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14820935))  // availableServices
                    {
                        return new Service();
                    }
                    return null;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps each of the four member names to its id; any other name returns 0, and 0 % 10 lands
        /// in no case of the switches here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "tempLocation":
                    return 1651625;
                case "scriptLocation":
                    return 8640928;
                case "smtpServer":
                    return 4878649;
                case "availableServices":
                    return 14820935;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same Fdef as getAllFields for the matching id; the list field is the only
        /// entry whose first flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1651625))  // tempLocation
                    {
                        return new Fdef("tempLocation", XmlManagedMsg.PrimitiveType.@string, 1651625,false,false);
                    }
                    if ((fieldId == 14820935))  // availableServices
                    {
                        return new Fdef("availableServices", XmlManagedMsg.PrimitiveType.element, 14820935,true,false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8640928))  // scriptLocation
                    {
                        return new Fdef("scriptLocation", XmlManagedMsg.PrimitiveType.@string, 8640928,false,false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4878649))  // smtpServer
                    {
                        return new Fdef("smtpServer", XmlManagedMsg.PrimitiveType.@string, 4878649,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order follows the property declarations: the three strings, then the list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("tempLocation", XmlManagedMsg.PrimitiveType.@string, 1651625,false,false));
            fl.Add(new Fdef("scriptLocation", XmlManagedMsg.PrimitiveType.@string, 8640928,false,false));
            fl.Add(new Fdef("smtpServer", XmlManagedMsg.PrimitiveType.@string, 4878649,false,false));
            fl.Add(new Fdef("availableServices", XmlManagedMsg.PrimitiveType.element, 14820935,true,false));
            return fl;
        }

        /// <summary>
        /// Per field, returns the attribute kinds it was declared with: XmlAttribute and dataMember
        /// for the strings; XmlElement named availableServices, list and dataMember for the list.
        /// Any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1651625))  // tempLocation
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
                    if ((fieldId == 14820935))  // availableServices
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("availableServices"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,}; 
                            // Only the list field answers the list kind; the three string fields
                            // return null for it.
                            case AttributeEnum.list:
                                return new ListAttribute("WebReportMsg.Service");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    break;
                case 8:
                    if ((fieldId == 8640928))  // scriptLocation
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
                case 9:
                    if ((fieldId == 4878649))  // smtpServer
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
        /// Returns the class-level attributes by kind, with IMWSDataContract for the data-contract
        /// kind and null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfig"){Namespace="", IsNullable=false,}; 
                case AttributeEnum.wsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
