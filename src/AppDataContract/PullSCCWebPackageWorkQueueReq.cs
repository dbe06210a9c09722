/*
 * Carries one work-queue request message: a list of client entities, a server type, a config mode,
 * a properties list response and an int timestamp. Each has XML and data-contract mappings. Every
 * property setter stores its value and sets a *FieldSpecified flag, and the is*Set getters read
 * that flag back. getFieldValue and setFieldValue reach the five properties by numeric id, and
 * getElementInstance supplies new items for the one list field. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters describe the same five fields, so a change to one field
 * needs matching edits in each of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;


namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PullSCCWebPackageWorkQueueReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PullSCCWebPackageWorkQueueReq : CSMessageBase {

        /// <summary>
        /// Null until assigned, and the assigned list is held by reference.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> serviceCommcellClientListField;

        public bool serviceCommcellClientListFieldSpecified;

        /// <summary>
        /// Until it is set, this holds the enum's zero value, which the Specified flag separates
        /// from a value that was actually sent.
        /// </summary>
        private WQProcessServerType serverTypeField;

        public bool serverTypeFieldSpecified;

        private ServiceCommcellConfigMode configModeField;

        public bool configModeFieldSpecified;

        private GetServiceCommcellPropertiesListResponse serviceCommcellListPropertiesField;

        public bool serviceCommcellListPropertiesFieldSpecified;

        /// <summary>
        /// 0 until set. An explicit 0 is told apart only by timestampFieldSpecified.
        /// </summary>
        private int timestampField;

        public bool timestampFieldSpecified;
    
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classdef =
                new XmlManagedMsg.Cdef("PullSCCWebPackageWorkQueueReq", "AppDataContract", 515218558);
            return classdef;
        }

        /// <summary>
        /// The five ids end in the distinct digits 3, 4, 6, 7 and 8. For example, 9224197 % 10 is
        /// 7, which reaches the configMode case, and the full comparison then confirms it. Scalar
        /// and enum fields always write their current value, defaults included, and return the
        /// Specified flag. Unknown or negative ids return false without writing.
        /// </summary>
        public override bool getFieldValue(int fieldId ,ref object fieldValue)
        {
          bool ret = true;
           
          switch (fieldId % 10) 
            {
            case 3:
                if (fieldId == 2808093)
                {
                // The enum is boxed into fieldValue, so callers must cast back to
                // WQProcessServerType, not to a plain number type.
                fieldValue = this.serverType;
                ret = this.serverTypeFieldSpecified;
                }
                else ret =  false;
                break;
            case 4:
                if (fieldId == 5920684)
                {
                    // A null list produces a new empty list and false, so callers can iterate
                    // without a null check.
                    if (this.serviceCommcellClientList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        ret = false;
                    }
                    else
                    {
                        fieldValue = this.serviceCommcellClientList;
                        ret = this.serviceCommcellClientListFieldSpecified;
                    }
                }
                else ret =  false;
                break;
            case 6:
                if (fieldId == 4794646)
                {
                fieldValue = this.timestamp;
                ret = this.timestampFieldSpecified;
                }
                else ret =  false;
                break;
            case 7:
                if (fieldId == 9224197)
                {
                fieldValue = this.configMode;
                ret = this.configModeFieldSpecified;
                }
                else ret =  false;
                break;
            case 8:
                if (fieldId == 9404308)
                {
                    // A null value produces a new empty GetServiceCommcellPropertiesListResponse
                    // and false. This covers the case where null was assigned, which still sets
                    // the flag.
                    if (this.serviceCommcellListProperties == null)
                    {
                        fieldValue = new GetServiceCommcellPropertiesListResponse();
                        ret = false;
                    }
                    else
                    {
                        fieldValue = this.serviceCommcellListProperties;
                        ret = this.serviceCommcellListPropertiesFieldSpecified;
                    }
                }
                else ret =  false;
                break;
            default:
                ret = false;
                break;
            }
            
            return ret;
        }

        /// <summary>
        /// Every accepted id goes through its property and marks the field as specified. Each value
        /// must be boxed as the exact target type: an enum for serverType and configMode, an int
        /// for timestamp. A mismatch throws, and null for timestamp or either enum throws when
        /// unboxed. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 3:
                if (fieldId == 2808093)
                this.serverType = (WQProcessServerType)fieldValue;
                break;
            case 4:
                if (fieldId == 5920684)
                this.serviceCommcellClientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                break;
            case 6:
                if (fieldId == 4794646)
                this.timestamp = (int)fieldValue;
                break;
            case 7:
                if (fieldId == 9224197)
                this.configMode = (ServiceCommcellConfigMode)fieldValue;
                break;
            case 8:
                if (fieldId == 9404308)
                this.serviceCommcellListProperties = (GetServiceCommcellPropertiesListResponse)fieldValue;
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Only serviceCommcellClientList has list items, so only its id 5920684 returns a new
        /// ClientEntity. Every other id returns null.
        /// </summary>
        public override object getElementInstance( int fieldId) 
        {
            switch (fieldId % 10) 
            {
            case 4:
                if (fieldId == 5920684)
                    return new CvEntitiesDataContract.ClientEntity();
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Name matching is case-sensitive, and unknown names give 0. Zero falls in no case here,
        /// since no field id ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "serviceCommcellClientList":
                    return 5920684;
                case "serverType":
                    return 2808093;
                case "configMode":
                    return 9224197;
                case "serviceCommcellListProperties":
                    return 9404308;
                case "timestamp":
                    return 4794646;
                default :
                    return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            XmlManagedMsg.Fdef fdef = null;
            switch (fieldId % 10) 
            {
            case 3:
                if (fieldId == 2808093)
                {
                    // The fifth argument is true only for the two enum fields, serverType and
                    // configMode. The fourth is true only for the list field.
                    fdef = new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enumType, 2808093u, false, true);
                }
                break;
            case 4:
                if (fieldId == 5920684)
                {
                    fdef = new XmlManagedMsg.Fdef("serviceCommcellClientList", XmlManagedMsg.PrimitiveType.complexType, 5920684u, true, false);
                }
                break;
            case 6:
                if (fieldId == 4794646)
                {
                    fdef = new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.intType, 4794646u, false, false);
                }
                break;
            case 7:
                if (fieldId == 9224197)
                {
                    fdef = new XmlManagedMsg.Fdef("configMode", XmlManagedMsg.PrimitiveType.enumType, 9224197u, false, true);
                }
                break;
            case 8:
                if (fieldId == 9404308)
                {
                    fdef = new XmlManagedMsg.Fdef("serviceCommcellListProperties", XmlManagedMsg.PrimitiveType.complexType, 9404308u, false, false);
                }
                break;
            default:
               break;
             }
             return fdef;
        }
    
        /// <summary>
        /// The list follows neither the field order nor the name lookup order: the enums come
        /// first, then timestamp, then the two complex fields. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] 
            {
                    new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enumType, 2808093u, false, true),
                    new XmlManagedMsg.Fdef("configMode", XmlManagedMsg.PrimitiveType.enumType, 9224197u, false, true),
                    new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.intType, 4794646u, false, false),
                    new XmlManagedMsg.Fdef("serviceCommcellClientList", XmlManagedMsg.PrimitiveType.complexType, 5920684u, true, false),
                    new XmlManagedMsg.Fdef("serviceCommcellListProperties", XmlManagedMsg.PrimitiveType.complexType, 9404308u, false, false)});
        }
        /// <summary>
        /// The three attribute-mapped fields (serverType, timestamp, configMode) answer
        /// XmlAttribute and DataMember. The list answers XmlElement with its explicit name,
        /// xmlManagedMsg with a ListAttribute, and DataMember. serviceCommcellListProperties
        /// answers an unnamed XmlElement and DataMember. Any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            case 3:
                if (fieldId == 2808093)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
            case 4:
                if (fieldId == 5920684)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList") 
                            {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                         case XmlManagedMsg.AttributeEnum.xmlManagedMsg:
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                         case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
            case 6:
                if (fieldId == 4794646)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
            case 7:
                if (fieldId == 9224197)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
            case 8:
                if (fieldId == 9404308)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                         case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
            default:
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_PullSCCWebPackageWorkQueueReq") 
                    {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
             }
        
        }
       
        /// <summary>
        /// Each ClientEntity is written as a repeated unqualified "serviceCommcellClientList"
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> serviceCommcellClientList {
            get {
                return this.serviceCommcellClientListField;
            }
            set {
                this.serviceCommcellClientListField = value;
                this.serviceCommcellClientListFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellClientListSet {
            get {
                return this.serviceCommcellClientListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. Any assignment sets the flag, and no property path clears
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WQProcessServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ServiceCommcellConfigMode configMode {
            get {
                return this.configModeField;
            }
            set {
                this.configModeField = value;
                this.configModeFieldSpecified = true;
            }
        }
        
        public bool isconfigModeSet {
            get {
                return this.configModeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GetServiceCommcellPropertiesListResponse serviceCommcellListProperties {
            get {
                return this.serviceCommcellListPropertiesField;
            }
            set {
                this.serviceCommcellListPropertiesField = value;
                this.serviceCommcellListPropertiesFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellListPropertiesSet {
            get {
                return this.serviceCommcellListPropertiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. Setting 0 still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag unchanged. Only timestampFieldSpecified can be written
        /// directly to clear it.
        /// </summary>
        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {}
        }
    }      
}
