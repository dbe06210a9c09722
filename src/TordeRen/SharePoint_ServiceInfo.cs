/*
 * Groups a credentials object (an XML element) with a new service name string (an XML attribute),
 * and serves as the serviceInfo element of SPSearchServiceApplication. Each value has a public
 * Specified flag that its setter turns on. The CSMessageBase overrides reach both fields by
 * integer id, and because both ids end in 8, every lookup by id first checks for that final digit.
 */
#pragma warning disable 1591

namespace TordeRen {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_ServiceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePoint_ServiceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null value with a new empty SPUserPassword
        /// and reports the field as not set.
        /// </summary>
        private SPUserPassword credentialsField;
        
        /// <summary>
        /// Turned on by the credentials setter, null included, and never turned off here.
        /// </summary>
        public bool credentialsFieldSpecified;
        
        private string newServiceNameField;

        public bool newServiceNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPUserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter has no effect.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newServiceName
        {
            get
            {
                return this.newServiceNameField;
            }
            set
            {
                this.newServiceNameField = value;
                this.newServiceNameFieldSpecified = true;
            }
        }
        
        public bool isnewServiceNameSet {
            get {
                return this.newServiceNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SharePoint_ServiceInfo","TordeRen",1704867509 ); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           
        // Both 3744508 and 527648 give 8 when taken modulo 10, so they share this one check and
        // are then told apart by exact id. Any other id returns false with fieldValue unchanged.
        if (fieldId%10==8) {
           switch (fieldId) {
              case 3744508:
                 // A null credentials value is reported as not set even if its flag is true, and
                 // the caller receives a fresh empty object in its place.
                 if (credentials == null) {
                    fieldValue = new SPUserPassword() ;
                    return false;
                 }
                 fieldValue = credentials;
                 return credentialsFieldSpecified;
              case 527648:
                 // The string is returned as it is, null included, and the result is its Specified
                 // flag.
                 fieldValue = newServiceName;
                 return newServiceNameFieldSpecified;
              default:
                 return false;
              }
           }
           return false;
        }


        /// <summary>
        /// Assigns through the properties, so the flags are set too. A value of the wrong type
        /// throws InvalidCastException, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           
           if (fieldId%10==8)
              switch (fieldId) {
                 case 3744508:
                    this.credentials = (SPUserPassword)fieldValue;
                    break;
                 case 527648:
                    this.newServiceName = (string)fieldValue;
                    break;
              }

        }

        /// <summary>
        /// Always null, because the switch has only a default branch and there is no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId%10) {
              default:
                 return null;
           }
        }

        /// <summary>
        /// Matches names exactly. An unknown name gives 0, which matches no field in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
           switch (fieldName) {
              case "credentials":
                 return 3744508;
              case "newServiceName":
                 return 527648;
              default:
                 return 0;
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
           if (fieldId%10==8)
              switch (fieldId) {
                 case 3744508:
                    return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.element,3744508,false,false);
                 case 527648:
                    return new XmlManagedMsg.Fdef("newServiceName",XmlManagedMsg.PrimitiveType.attribute,527648,false,false);
                 default:
                    return null;
              }
           return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, with the attribute field newServiceName placed before the
            // element field credentials.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("newServiceName",XmlManagedMsg.PrimitiveType.attribute,527648,false,false),new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.element,3744508,false,false)}; 
        }

        /// <summary>
        /// Returns a fresh attribute mirroring the property's own attributes. Asking an element
        /// field for the attribute kind, or the reverse, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           if (fieldId%10==8)
              switch (fieldId) {
                 case 3744508: {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlelementattribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;}}
                 case 527648: {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;}}
                 default:
                    return null;
              }
           return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, with IMWSDataContract for the data-contract request
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.serializableattribute: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xmlrootattribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_ServiceInfo"){Namespace="",IsNullable=false};
              case XmlManagedMsg.AttributeEnum.imws_datacontract: return new XmlManagedMsg.IMWSDataContract();
              default:
                 return null;
           }
        }
   }
}

#pragma warning restore 1591
