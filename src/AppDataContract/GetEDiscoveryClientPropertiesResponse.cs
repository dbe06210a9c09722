/*
 * Carries the reply to a GetEDiscoveryClientProperties request: optional paging details, a list of
 * per-client property records and a list of errors. Each value has a public flag that its property
 * setter raises. Besides XML and data-contract serialization through the class attributes, it
 * overrides the CSMessageBase accessors so generic message code can read, write, describe and
 * build fields by integer id. A caller maps a name to an id with getNameToFieldId and passes that
 * id to the other methods. Each method switches on the id's last decimal digit and then checks the
 * full id, so a matching digit with a different id yields false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract {
    using Attributes = XmlManagedMsg.AttributeEnum;
    /// <summary>
    /// contains the response for GetEDiscoveryClientProperties
    /// </summary>
    /// <seealso cref="AppDataContract.CSMessageBase" />
    [Serializable]
    [XmlRoot("App_GetEDiscoveryClientPropertiesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetEDiscoveryClientPropertiesResponse : CSMessageBase {
        /// <summary>
        /// Backing store for pagingInfo, null until assigned. The property setter raises the
        /// companion flag, but writing this field directly leaves the flag unchanged.
        /// </summary>
        private CCContentDiscoveryPaging pagingInfoField;
        /// <remarks />
        public bool pagingInfoFieldSpecified;

        /// <summary>
        /// Backing store for the per-client property records. Its flag is raised only through the
        /// eDiscoveryClientProp setter or by writing the public flag itself.
        /// </summary>
        private List<EDiscoveryClientProperties> eDiscoveryClientPropField;
        /// <remarks />
        public bool eDiscoveryClientPropFieldSpecified;

        /// <summary>
        /// Backing store for the error entries, with the same flag behaviour as the other two
        /// fields.
        /// </summary>
        private List<GenericEntityResponse> errorsField;
        /// <remarks />
        public bool errorsFieldSpecified;


        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CCContentDiscoveryPaging pagingInfo {
            get {
                return pagingInfoField;
            }
            set {
                pagingInfoField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set, which getFieldValue then reports differently from a non-null value.
                pagingInfoFieldSpecified = true;
            }
        }
       /// <remarks />
       public bool ispagingInfoSet {
            get {
                return pagingInfoFieldSpecified;
            }
           // Assignments are discarded, so this property cannot change the flag; only the
           // pagingInfo setter or a direct write to pagingInfoFieldSpecified can.
           set {}
        }
      

        /// <remarks />
        [XmlElement("eDiscoveryClientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.EDiscoveryClientProperties")]
        [System.Runtime.Serialization.DataMember]
        public List<EDiscoveryClientProperties> eDiscoveryClientProp {
            get {
                return eDiscoveryClientPropField;
            }
            set {
                eDiscoveryClientPropField = value;
                eDiscoveryClientPropFieldSpecified = true;
            }
        }
       /// <remarks />
       public bool iseDiscoveryClientPropSet {
            get {
                return eDiscoveryClientPropFieldSpecified;
            }
           set {}
        }
      

        /// <remarks />
        [XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMember]
        public List<GenericEntityResponse> errors {
            get {
                return errorsField;
            }
            set {
                errorsField = value;
                errorsFieldSpecified = true;
            }
        }
       /// <remarks />
       public bool iserrorsSet {
            get {
                return errorsFieldSpecified;
            }
           set {}
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id, building a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEDiscoveryClientPropertiesResponse", "AppDataContract", 511071616);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: errors id 13987691 % 10 is 1, eDiscoveryClientProp 7507705 gives 5 and
            // pagingInfo 10111578 gives 8. Any other remainder, including 0 from an unknown name,
            // reaches default and returns false.
            int i = fieldId % 10;
            switch (i) {
                        
                        
                
                case 1: {
                        // Field: errors of type: List<GenericEntityResponse>

                        if (fieldId == 13987691) {
                        // When the list is null the caller still receives a new empty list rather
                        // than null, but false is returned even if the flag was raised by
                        // assigning null.
                        if (this.errors ==null)
                        {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                             return false;
                        }
                        fieldValue = this.errors; 
                        // Hands back the stored list itself, not a copy, so changes the caller
                        // makes to it appear in this message.
                        return this.errorsFieldSpecified;
                        }
                        return false;
                    }
                    
                
                
                case 5: {
                        // Field: eDiscoveryClientProp of type: List<EDiscoveryClientProperties>

                        if (fieldId == 7507705) {
                        if (this.eDiscoveryClientProp ==null)
                        {
                            fieldValue = new System.Collections.Generic.List<EDiscoveryClientProperties>();
                             return false;
                        }
                        fieldValue = this.eDiscoveryClientProp; 
                        return this.eDiscoveryClientPropFieldSpecified;
                        }
                        return false;
                    }
                    
                
                
                case 8: {
                        // Field: pagingInfo of type: CCContentDiscoveryPaging

                        if (fieldId == 10111578) {
                        // Same substitution as the lists: a null pagingInfo yields a fresh
                        // CCContentDiscoveryPaging and a false result.
                        if (this.pagingInfo ==null)
                        {
                            fieldValue = new AppDataContract.CCContentDiscoveryPaging();
                             return false;
                        }
                        fieldValue = this.pagingInfo; 
                        return this.pagingInfoFieldSpecified;
                        }
                        return false;
                    }
                    
                
                default:
                    return false;
            }
        }
           
        /// <summary>
        /// Writes through the public properties, so every matched write also raises the matching
        /// flag, even for null. An unmatched id changes nothing, and a value of the wrong type
        /// throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
                        
                
                case 1: {
                        // Field: errors of type: List<GenericEntityResponse>

                        if (fieldId == 13987691) {
                        this.errors = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue; 
                    }
                    break;
                    }
                    
                
                
                case 5: {
                        // Field: eDiscoveryClientProp of type: List<EDiscoveryClientProperties>

                        if (fieldId == 7507705) {
                        this.eDiscoveryClientProp = (System.Collections.Generic.List<EDiscoveryClientProperties>) fieldValue; 
                    }
                    break;
                    }
                    
                
                
                case 8: {
                        // Field: pagingInfo of type: CCContentDiscoveryPaging

                        if (fieldId == 10111578) {
                        this.pagingInfo = (AppDataContract.CCContentDiscoveryPaging) fieldValue; 
                    }
                    break;
                    }
                    
            }
        }
        
           
        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill one entry at a time. Only
        /// the errors and eDiscoveryClientProp ids produce an object; pagingInfo's remainder 8
        /// falls to default and gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                
                
                
                case 1: {
                        if (fieldId == 13987691) {
                            return new GenericEntityResponse();
                        }
                        return null;
                    }
                    
                
                
                case 5: {
                        if (fieldId == 7507705) {
                            return new EDiscoveryClientProperties();
                        }
                        return null;
                    }
                    
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names match case-sensitively, and any other name yields 0, which none of the id-based
        /// methods here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "eDiscoveryClientProp":
                    return 7507705;
                case "errors":
                    return 13987691;
                default: 
                    return 0;
            }
        }
      
        /// <summary>
        /// Builds a new descriptor per call. The fourth argument is true for the two list fields
        /// and false for pagingInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 1: {
                        if (fieldId == 13987691) {
                            return new XmlManagedMsg.Fdef("errors", (XmlManagedMsg.PrimitiveType)13, 13987691, true, false);
                 }
                        return null;
                    }
                
                case 5: {
                        if (fieldId == 7507705) {
                            return new XmlManagedMsg.Fdef("eDiscoveryClientProp", (XmlManagedMsg.PrimitiveType)13, 7507705, true, false);
                 }
                        return null;
                    }
                
                case 8: {
                        if (fieldId == 10111578) {
                            return new XmlManagedMsg.Fdef("pagingInfo", (XmlManagedMsg.PrimitiveType)13, 10111578, false, false);
                 }
                        return null;
                    }
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds the same three descriptors getFieldDef returns, as new objects on each call, so
        /// both methods must change together when a field is added.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("pagingInfo", (XmlManagedMsg.PrimitiveType)13, 10111578, false, false)
            ,new XmlManagedMsg.Fdef("eDiscoveryClientProp", (XmlManagedMsg.PrimitiveType)13, 7507705, true, false)
            ,new XmlManagedMsg.Fdef("errors", (XmlManagedMsg.PrimitiveType)13, 13987691, true, false)
            };
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on the properties above. Both list fields
        /// answer xmlElement, list and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                
                case 1: {

                        if (fieldId == 13987691) {
                        switch (attributeName) {
                            case Attributes.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case Attributes.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case Attributes.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                    }
                
                case 5: {

                        if (fieldId == 7507705) {
                        switch (attributeName) {
                            case Attributes.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("eDiscoveryClientProp") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case Attributes.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EDiscoveryClientProperties");
                            case Attributes.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                    }
                
                case 8: {

                        if (fieldId == 10111578) {
                        switch (attributeName) {
                            case Attributes.xmlElement:
                                // No element name is given, matching the bare XmlElement on the
                                // pagingInfo property. pagingInfo has no list case, so asking it
                                // for list returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case Attributes.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                    }
                
                default:
                    break;
            }
            // Reached when the remainder matches but the full id does not, or when the remainder
            // has no case.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The root name and empty namespace here must stay
        /// equal to the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case Attributes.SerializableAttribute:
                    return new System.SerializableAttribute();
                    case Attributes.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetEDiscoveryClientPropertiesResponse") { Namespace = "", IsNullable = false};
                case Attributes.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();   
               default:
                    return null;
            }
        }
    }
}
