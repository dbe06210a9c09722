/*
 * Holds the connection settings for a storage bucket as a message object whose members are reached
 * either through named properties or through numeric field ids. Every property setter stores the
 * value and raises a matching public flag, so the object records which of its nine members were
 * assigned. getNameToFieldId turns a member name into an id, and the other CSMessageBase overrides
 * dispatch on that id to the same properties, get their definitions or get their serialization
 * attributes. Since no member is a collection, getElementInstance has nothing to supply and
 * returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as objects, so the root name
    /// "CVModels_RackspaceBucket" must be kept identical in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucket", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RackspaceBucket : CSMessageBase
    {
        
        private string containerField;
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property, null
        /// included. Nothing in this class clears a flag, although the public fields can be reset
        /// from outside.
        /// </summary>
        public bool containerFieldSpecified = false;     
        private string passwordField;
        public bool passwordFieldSpecified = false;
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified = false;   
        private string serviceHostField;
        public bool serviceHostFieldSpecified = false;
        /// <summary>
        /// port is an int, so its flag is what separates an unassigned 0 from an explicit 0.
        /// </summary>
        private int portField;
        public bool portFieldSpecified = false;
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;   
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified = false;   
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified = false;        
        private string usernameField;
        public bool usernameFieldSpecified = false;   
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // Raising the flag after the store means a deserializer that assigns through this
                // property marks the member as present, even when the value read is null or empty.
                containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the flag. Assigning to this property compiles and runs, but the
        /// value is dropped and the flag keeps its state.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
           
                return this.containerFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // The password is stored and returned as the same string, and it is serialized as
                // a plain XML attribute like the other string members.
                passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get
            {
           
                return this.passwordFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// mediaAgent and credentials are the only child elements in this class; all seven other
        /// members are XML attributes. getFieldAttribute must agree with these declarations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                 mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get
            {
           
                return this.mediaAgentFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet
        {
            get
            {
           
                return this.serviceHostFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // Assigning 0 still raises the flag, so port = 0 makes isportSet true even though
                // the stored value is unchanged.
                portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get
            {
           
                return this.portFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                 credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get
            {
           
                return this.credentialsFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet
        {
            get
            {
           
                return this.cloudTypeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet
        {
            get
            {
           
                return this.proxyAddressFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get
            {
           
                return this.usernameFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Returns a new Cdef each call, holding the class name, the namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("RackspaceBucket","PrireVio",2016533305); }

        /// <summary>
        /// Selects a member in two steps: fieldId % 10 chooses a case, then exact equality chooses
        /// the member. For example, 9026203 and 3446913 both end in 3, so case 3 compares against
        /// each in turn and yields password or port. The return value is the member's flag. An
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id yields a negative remainder, which matches no case and so returns
            // false.
            switch(fieldId%10)
            {
                case 0:     if(fieldId == 12218790) { fieldValue = proxyAddress; return proxyAddressFieldSpecified; }
                            break;
                // A null IdName is replaced by a new empty IdName with a false return, so this id
                // never yields null to the caller, whatever the flag says.
                case 1:     if(fieldId == 15937921) {   if(mediaAgent == null) { fieldValue = new IdName(); return false; } fieldValue = mediaAgent; return mediaAgentFieldSpecified;}
                            break;
                case 3:     if(fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified; }
                            // The int is boxed, so the caller must unbox it as int; unboxing it as
                            // another numeric type throws.
                            if(fieldId == 3446913) { fieldValue = port; return portFieldSpecified; }
                            break;
                // username is the only member whose id ends in 6.
                case 6:     if(fieldId == 2722006) { fieldValue = username; return usernameFieldSpecified; }
                            break;
                case 7:     if(fieldId == 642557) { fieldValue = serviceHost; return serviceHostFieldSpecified; }
                            break;
                case 8:     if(fieldId == 3744508) {    if(credentials == null) { fieldValue = new IdName(); return false; } fieldValue = credentials; return credentialsFieldSpecified;}
                            break;
                case 9:     if(fieldId == 8473729) { fieldValue = container; return containerFieldSpecified; }
                            if(fieldId == 10075919) { fieldValue = cloudType; return cloudTypeFieldSpecified; }
                            break;
            }
            // Reached for an id whose last digit matches but whose full value does not, as well as
            // for digits with no case, such as 2, 4 and 5.
            return false;
        }

        /// <summary>
        /// Writes through the property, so a successful write also raises the member's flag, and an
        /// unknown id is silently ignored. A value of the wrong runtime type throws
        /// InvalidCastException; for port, a boxed long fails this way too, and null throws
        /// NullReferenceException on unboxing. Null for a string or IdName member is stored and
        /// flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:     if(fieldId == 12218790) { proxyAddress = (string) fieldValue; }
                            break;
                case 1:     if(fieldId == 15937921) {   mediaAgent = (IdName) fieldValue; }
                            break;
                case 3:     if(fieldId == 9026203) { password = (string) fieldValue; }
                            if(fieldId == 3446913) { port = (int) fieldValue; }
                            break;
                case 6:     if(fieldId == 2722006) { username = (string) fieldValue; }
                            break;
                case 7:     if(fieldId == 642557) { serviceHost = (string) fieldValue; }
                            break;
                case 8:     if(fieldId == 3744508) { credentials = (IdName) fieldValue; }
                            break;
                case 9:     if(fieldId == 8473729) { container = (string) fieldValue; }
                            if(fieldId == 10075919) { cloudType = (string) fieldValue; }
                            break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null; no member of this
        /// class needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, and any other name returns 0. Passing 0 on to the id methods
        /// lands in case 0, where it fails the comparison with 12218790, so it gets false, null or
        /// no change.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "container": return 8473729;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "credentials": return 3744508;
                case "cloudType": return 10075919;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call with the name, a type code, the id and two flags, which are
        /// false for every member here. Each definition must stay identical to the one for the same
        /// id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:     if(fieldId == 12218790) { return new XmlManagedMsg.Fdef("proxyAddress",(XmlManagedMsg.PrimitiveType)8,12218790,false,false); }
                            break;
                case 1:     if(fieldId == 15937921) {   return new XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType)13,15937921,false,false); }
                            break;
                case 3:     if(fieldId == 9026203) { return new XmlManagedMsg.Fdef("password",(XmlManagedMsg.PrimitiveType)8,9026203,false,false); }
                            // port is the only member whose type code differs from both the string
                            // code and the IdName code used elsewhere in this class.
                            if(fieldId == 3446913) { return new XmlManagedMsg.Fdef("port",(XmlManagedMsg.PrimitiveType)1,3446913,false,false); }
                            break;
                case 6:     if(fieldId == 2722006) { return new XmlManagedMsg.Fdef("username",(XmlManagedMsg.PrimitiveType)8,2722006,false,false); }
                            break;
                case 7:     if(fieldId == 642557) { return new XmlManagedMsg.Fdef("serviceHost",(XmlManagedMsg.PrimitiveType)8,642557,false,false); }
                            break;
                case 8:     if(fieldId == 3744508) {    return new XmlManagedMsg.Fdef("credentials",(XmlManagedMsg.PrimitiveType)13,3744508,false,false); }
                            break;
                case 9:     if(fieldId == 8473729) { return new XmlManagedMsg.Fdef("container",(XmlManagedMsg.PrimitiveType)8,8473729,false,false); }
                            if(fieldId == 10075919) { return new XmlManagedMsg.Fdef("cloudType",(XmlManagedMsg.PrimitiveType)8,10075919,false,false); }
                            break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all nine members on every call, the seven XML-attribute members
        /// first and the two element members last. A caller can change the list without affecting
        /// other calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("container",(XmlManagedMsg.PrimitiveType)8,8473729,false,false), new XmlManagedMsg.Fdef("password",(XmlManagedMsg.PrimitiveType)8,9026203,false,false), new XmlManagedMsg.Fdef("serviceHost",(XmlManagedMsg.PrimitiveType)8,642557,false,false), new XmlManagedMsg.Fdef("port",(XmlManagedMsg.PrimitiveType)1,3446913,false,false), new XmlManagedMsg.Fdef("cloudType",(XmlManagedMsg.PrimitiveType)8,10075919,false,false), new XmlManagedMsg.Fdef("proxyAddress",(XmlManagedMsg.PrimitiveType)8,12218790,false,false), new XmlManagedMsg.Fdef("username",(XmlManagedMsg.PrimitiveType)8,2722006,false,false), new XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType)13,15937921,false,false), new XmlManagedMsg.Fdef("credentials",(XmlManagedMsg.PrimitiveType)13,3744508,false,false) };
        }
        /// <summary>
        /// Returns the serialization attribute for an id: XML_ELEMENT for mediaAgent and
        /// credentials, XML_ATTRIBUTE for the other seven, and IMWS_DATAMEMBER for all nine. No
        /// member answers LIST. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:     if(fieldId == 12218790){
                                switch(attributeName)
                                {
                                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                } }
                            break;
                case 1:     if(fieldId == 15937921){
                                switch(attributeName)
                                {
                                    case  XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                    case  XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                } }
                            break;
                // password and port share case 3, so each is tested by its exact id before the
                // break.
                case 3:     if(fieldId == 9026203){
                                switch(attributeName)
                                {
                                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                } }
                            if(fieldId == 3446913){
                                switch(attributeName)
                                {
                                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                } }
                            break;
                case 6:     if(fieldId == 2722006){
                                switch(attributeName)
                                {
                                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                } }
                            break;
                case 7:     if(fieldId == 642557){
                                switch(attributeName)
                                {
                                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                } }
                            break;
                case 8:     if(fieldId == 3744508){
                                switch(attributeName)
                                {
                                    case  XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                    case  XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                } }
                            break;
                case 9:     if(fieldId == 8473729){
                                switch(attributeName)
                                {
                                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                } }
                            if(fieldId == 10075919){
                                switch(attributeName)
                                {
                                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                } }
                            break;
            }
            return null;
        }
        /// <summary>
        /// Any attribute kind other than SERIALIZABLE, XML_ROOT or IMWS_DATACONTRACT returns null.
        /// The root attribute is rebuilt on each call with the same empty namespace and IsNullable
        /// false as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                    case  XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucket"){Namespace="", IsNullable=false};
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    } // RackspaceBucket
} // PrireVio
