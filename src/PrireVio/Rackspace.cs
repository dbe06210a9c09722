/*
 * Holds the settings of one cloud storage target as a message object whose members can be read and
 * written either through named properties or through numeric field ids. Every property setter
 * stores the value and also raises a matching public flag, so the object records which members
 * were assigned, not only their values. The CSMessageBase overrides form a field-id table:
 * getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute dispatch on that id to the same eight members.
 * getAllFields and getClassAttribute describe the member set and the class-level attributes
 * without reading any instance values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute at the end of the class rebuilds these three class attributes as objects,
    /// so the root name "CVModels_Rackspace" and its settings must be changed in both places
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Rackspace", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Rackspace : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until a value is assigned; while it is null, getFieldValue hands out an empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through the matching
        /// property, including an assignment of null. No code in this class sets a flag back to
        /// false, but because the flags are public fields, outside code can.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;
        
        private string containerField;
        public bool containerFieldSpecified = false;     
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified = false;   
        private string serviceHostField;
        public bool serviceHostFieldSpecified = false;   
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;   
        /// <summary>
        /// useDeduplication is a value type, so its flag is the only way to tell an unassigned
        /// false from an explicitly assigned false.
        /// </summary>
        private bool useDeduplicationField;
        public bool useDeduplicationFieldSpecified = false;    
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified = false;   
        private string nameField;
        public bool nameFieldSpecified = false;   
        
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = value;
                // The flag is raised after the store for any value, null included, so
                // isdeduplicationDBLocationSet reports that an assignment happened, not that a
                // list is present.
                deduplicationDBLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter lets the property be assigned without
        /// error, but the assigned value is discarded and the flag is unchanged.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
           
                return this.deduplicationDBLocationFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Serialized as an XML attribute, whereas mediaAgent, credentials and
        /// deduplicationDBLocation are child elements. getFieldAttribute returns the attribute kind
        /// for each field id and must stay in step with these declarations.
        /// </summary>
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
                containerFieldSpecified = true;
            }
        }
        public bool iscontainerSet
        {
            get
            {
           
                return this.containerFieldSpecified;
            }
            set
            {}
        }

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
                 // Any deserializer that fills this object through its properties raises the flags
                 // as it goes, so a freshly read object reports exactly the members that were
                 // assigned during the read.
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
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                 // Assigning false still raises the flag. For example, useDeduplication = false
                 // leaves the value at its default of false but makes isuseDeduplicationSet true.
                 useDeduplicationFieldSpecified = true;
            }
        }
        public bool isuseDeduplicationSet
        {
            get
            {
           
                return this.useDeduplicationFieldSpecified;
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
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
           
                return this.nameFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("Rackspace","PrireVio",2019947631); }

        /// <summary>
        /// Looks up a member by id in two steps: the last decimal digit (fieldId % 10) picks a
        /// case, then an exact comparison picks the member. For example, 3373707 % 10 is 7, and
        /// that case tests 642557 and then 3373707, which is name. The return value is the member's
        /// specified flag. For an unknown id the method returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case, so the call
            // falls through to return false.
            switch(fieldId%10)
            {
                // For an IdName member that is null, a fresh empty IdName is handed out and false
                // is returned. Callers therefore never receive null for this id, even though the
                // flag may be true after null was assigned.
                case 1:     if(fieldId == 15937921) {   if(mediaAgent == null) { fieldValue = new IdName(); return false; } fieldValue = mediaAgent; return mediaAgentFieldSpecified;}
                            break;
                // The empty list is handed out but not stored back, so each call while the member
                // is null yields a different instance, and adding to it does not change this
                // object.
                case 4:     if(fieldId == 56864) {  if(deduplicationDBLocation == null) { fieldValue = new System.Collections.Generic.List<DedupePath>(); return false; }fieldValue = deduplicationDBLocation;  return deduplicationDBLocationFieldSpecified; }
                            break;
                // String members are handed out as they are, so null can come back together with a
                // true return if null was assigned.
                case 7:     if(fieldId == 642557) { fieldValue = serviceHost; return serviceHostFieldSpecified; }
                            if(fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                            break;
                case 8:     if(fieldId == 3744508) {    if(credentials == null) { fieldValue = new IdName(); return false; } fieldValue = credentials; return credentialsFieldSpecified;}
                            // The bool is boxed into fieldValue, so the caller must unbox it as
                            // bool.
                            if(fieldId == 6355398) { fieldValue = useDeduplication; return useDeduplicationFieldSpecified; }
                            break;
                case 9:     if(fieldId == 8473729) { fieldValue = container; return containerFieldSpecified; }
                            if(fieldId == 10075919) { fieldValue = cloudType; return cloudTypeFieldSpecified; }
                            break;
            }
            // Also reached when an id shares its last digit with a known id but is not equal to
            // it, for example 17 or 3373717.
            return false;
        }

        /// <summary>
        /// Writes a member through its property, so each write also raises that member's flag, and
        /// an unknown id is ignored. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for useDeduplication throws NullReferenceException on
        /// unboxing. Null for a reference-typed member is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:     if(fieldId == 15937921) {   mediaAgent = (IdName) fieldValue; }
                            break;
                // The caller's list is stored by reference, so later changes to that list show
                // through deduplicationDBLocation.
                case 4:     if(fieldId == 56864) { deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>) fieldValue; }
                            break;
                case 7:     if(fieldId == 642557) { serviceHost = (string) fieldValue; }
                            if(fieldId == 3373707) { name = (string) fieldValue; }
                            break;
                case 8:     if(fieldId == 3744508) { credentials = (IdName) fieldValue; }
                            if(fieldId == 6355398) { useDeduplication = (bool) fieldValue; }
                            break;
                case 9:     if(fieldId == 8473729) { container = (string) fieldValue; }
                            if(fieldId == 10075919) { cloudType = (string) fieldValue; }
                            break;
            }
        }

        /// <summary>
        /// Supplies a blank DedupePath for the list member so that a reader can fill an item before
        /// adding it. Every other id gets null, because this is the class's only collection member.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:     if(fieldId == 56864) {  return new DedupePath(); } break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with a case-sensitive match, so "Name" gives 0. Any
        /// unlisted name yields 0, which no id-based method recognises: getFieldValue returns
        /// false, setFieldValue does nothing, and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "deduplicationDBLocation": return 56864;
                case "container": return 8473729;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "credentials": return 3744508;
                case "useDeduplication": return 6355398;
                case "cloudType": return 10075919;
                case "name": return 3373707;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, holding the name, a type code, the id and two flags.
        /// The fourth argument is true only for deduplicationDBLocation, the one list member. Each
        /// entry must match the entry built for the same id in getAllFields, or lookups by id and
        /// by enumeration will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:     if(fieldId == 15937921) {   return new XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType)13,15937921,false,false); }
                            break;
                case 4:     if(fieldId == 56864) {  return new XmlManagedMsg.Fdef("deduplicationDBLocation",(XmlManagedMsg.PrimitiveType)13,56864,true,false); }
                            break;
                case 7:     if(fieldId == 642557) { return new XmlManagedMsg.Fdef("serviceHost",(XmlManagedMsg.PrimitiveType)8,642557,false,false); }
                            if(fieldId == 3373707) { return new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)8,3373707,false,false); }
                            break;
                case 8:     if(fieldId == 3744508) {    return new XmlManagedMsg.Fdef("credentials",(XmlManagedMsg.PrimitiveType)13,3744508,false,false); }
                            if(fieldId == 6355398) { return new XmlManagedMsg.Fdef("useDeduplication",(XmlManagedMsg.PrimitiveType)11,6355398,false,false); }
                            break;
                case 9:     if(fieldId == 8473729) { return new XmlManagedMsg.Fdef("container",(XmlManagedMsg.PrimitiveType)8,8473729,false,false); }
                            if(fieldId == 10075919) { return new XmlManagedMsg.Fdef("cloudType",(XmlManagedMsg.PrimitiveType)8,10075919,false,false); }
                            break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call covering all eight members, with the five XML-attribute
        /// members first and the three element members after. Callers may therefore modify the
        /// result without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("container",(XmlManagedMsg.PrimitiveType)8,8473729,false,false), new XmlManagedMsg.Fdef("serviceHost",(XmlManagedMsg.PrimitiveType)8,642557,false,false), new XmlManagedMsg.Fdef("useDeduplication",(XmlManagedMsg.PrimitiveType)11,6355398,false,false), new XmlManagedMsg.Fdef("cloudType",(XmlManagedMsg.PrimitiveType)8,10075919,false,false), new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)8,3373707,false,false), new XmlManagedMsg.Fdef("deduplicationDBLocation",(XmlManagedMsg.PrimitiveType)13,56864,true,false), new XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType)13,15937921,false,false), new XmlManagedMsg.Fdef("credentials",(XmlManagedMsg.PrimitiveType)13,3744508,false,false) };
        }
        /// <summary>
        /// Reports which serialization attribute applies to an id. Element members answer
        /// XML_ELEMENT, attribute members answer XML_ATTRIBUTE, only deduplicationDBLocation
        /// answers LIST, and all eight answer IMWS_DATAMEMBER. Asking an element member for
        /// XML_ATTRIBUTE, or the reverse, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:     if(fieldId == 15937921){
                                switch(attributeName)
                                {
                                    case  XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                    case  XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                } }
                            break;
                case 4:     if(fieldId == 56864){
                                switch(attributeName)
                                {
                                    // Unlike the other two element members, this one passes its
                                    // element name explicitly, matching the name given on the
                                    // property declaration.
                                    case  XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                    // This element type name uses the CVModelsMsg namespace, while
                                    // the property attribute names
                                    // PrireVio.DedupePath.
                                    case  XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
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
                            if(fieldId == 3373707){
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
                            if(fieldId == 6355398){
                                switch(attributeName)
                                {
                                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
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
        /// Any attribute kind other than the three on the class declaration returns null. Each call
        /// builds a new XmlRootAttribute with an empty namespace and IsNullable false, the same
        /// values as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                    case  XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("CVModels_Rackspace"){Namespace="", IsNullable=false};
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    } // Rackspace
} // PrireVio
