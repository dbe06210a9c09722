/*
 * Holds eight optional settings in one message record and exposes them both to XML and
 * data-contract serialization and to the id-based field interface inherited from CSMessageBase.
 * Each setting pairs a private backing field with a public flag that its property setter raises,
 * so a setting that was never assigned can be told apart from one holding a default or null value.
 * Callers map a field name to an integer id with getNameToFieldId, then hand that id to
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance or getFieldAttribute, which branch
 * first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The root element is CVModels_WasabiHot with an empty namespace. getClassAttribute builds
    /// fresh copies of these three class attributes, so a change made here has to be made there as
    /// well or the two views of the class will disagree.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_WasabiHot", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WasabiHot : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Null until assigned; the setter stores the caller's list by reference, so a caller that
        /// keeps the list it assigned sees later changes made through this object, and the reverse.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        /// <summary>
        /// Each public ...Specified flag starts false and is set true by the matching property
        /// setter; no code in this class sets one back to false, so a caller that needs to mark a
        /// setting absent again has to write the flag field directly.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;
        private string bucketField;
        public bool bucketFieldSpecified;
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;
        private string serviceHostField;
        public bool serviceHostFieldSpecified;
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        /// <summary>
        /// A bool backing field reads false both when never set and when set to false, so
        /// useDeduplicationFieldSpecified is the only way to tell those two states apart.
        /// </summary>
        private bool useDeduplicationField;
        public bool useDeduplicationFieldSpecified;
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;

        #endregion
        #region Properties

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each DedupePath as its own
        /// deduplicationDBLocation element directly under the root, with no wrapping element; a
        /// null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DedupePath")]
        [DataMember]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            // Any assignment, including null, raises the flag; getFieldValue still reports a null
            // list as absent because it checks for null before consulting the flag.
            set
            {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The empty set accessor discards whatever is assigned, so the is...Set properties are
        /// read-only in effect and always mirror their ...Specified field; the same holds for every
        /// is...Set property below.
        /// </summary>
        public bool isdeduplicationDBLocationSet 
        {  
            get 
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set
            {
            }
        }  
        /// <summary>
        /// The string settings marked XmlAttribute are written as attributes on the root element,
        /// so each carries plain text only and cannot hold child structure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
    
        public bool isbucketSet 
        {  
            get 
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }  
        /// <summary>
        /// Unqualified form writes the mediaAgent element without a namespace; its content is
        /// whatever IdName itself serializes to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
    
        public bool ismediaAgentSet 
        {  
            get 
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
    
        public bool isserviceHostSet 
        {  
            get 
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }  
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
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
    
        public bool iscredentialsSet 
        {  
            get 
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }  
        /// <summary>
        /// XmlSerializer writes the bool as the attribute text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            // Writing false still counts as specified, so getFieldValue then returns true together
            // with a boxed false.
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
    
        public bool isuseDeduplicationSet 
        {  
            get 
            {
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
            }
        }  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
    
        public bool iscloudTypeSet 
        {  
            get 
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    
        public bool isnameSet 
        {  
            get 
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region Functions

        /// <summary>
        /// Returns a new class descriptor on each call, holding the type name, its namespace name
        /// and a fixed integer that nothing else in this class refers to.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WasabiHot", "PrireVio", 2015118030); 
        }
    
        /// <summary>
        /// Copies one setting into fieldValue and returns whether it counts as present. Ids are
        /// grouped by last digit first: 3373707 % 10 = 7 leads to the inner switch where 3373707
        /// selects name, while 642557 also ends in 7 and selects serviceHost. For string and bool
        /// settings fieldValue receives the current value even when the result is false; for an
        /// unknown id the method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // 14305770 % 10 = 0 and bucket is the only id ending in 0, so any other id
                    // ending in 0 takes the false branch.
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    else 
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null object yields a fresh empty IdName rather than null, and false
                        // even if the flag was raised by assigning null; the placeholder is not
                        // stored back into the field, so the property stays null.
                        if(this.mediaAgent == null)
                        {
                           fieldValue = new IdName();
                           return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    else 
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 56864)
                    {
                        if(this.deduplicationDBLocation == null)
                        {
                           // Same null rule as mediaAgent: the caller gets a new empty list to
                           // work with, but the property stays null and the result is false.
                           fieldValue = new System.Collections.Generic.List<DedupePath>();
                           return false;
                        }
                        else
                        {
                            fieldValue = this.deduplicationDBLocation;
                            return this.deduplicationDBLocationFieldSpecified;
                        }
                    }
                    else 
                    {
                        return false;
                    }
                case 7:
                    // Two ids end in 7, so the last digit alone cannot pick the field and an inner
                    // switch on the full id is needed; case 8 below does the same for credentials
                    // and useDeduplication.
                    switch (fieldId)
                    {
                        case 642557:
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            if(this.credentials == null)
                            {
                               fieldValue = new IdName();
                               return false;
                            }
                            else
                            {
                                fieldValue = this.credentials;
                                return this.credentialsFieldSpecified;
                            }
                        case 6355398:
                            // The bool is boxed into fieldValue, so callers must unbox it with a
                            // bool cast.
                            fieldValue = this.useDeduplication;
                            return this.useDeduplicationFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    else 
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
               
        /// <summary>
        /// Writes one setting by id through its property, so the matching flag is raised exactly as
        /// a direct assignment would raise it. Unknown ids are ignored without error. A value of
        /// the wrong type throws InvalidCastException at the cast, null for useDeduplication throws
        /// NullReferenceException on unboxing, and null for a string, IdName or list setting is
        /// stored and marked as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 14305770)
                    {
                        this.bucket = (string)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 56864)
                    {
                        // The cast needs an actual List<DedupePath>; an array or any other
                        // collection of DedupePath throws InvalidCastException.
                        this.deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            this.serviceHost = (string)fieldValue;
                            break;
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            this.credentials = (IdName)fieldValue;
                            break;
                        case 6355398:
                            this.useDeduplication = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    if(fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for a list setting so a reader can fill it before appending
        /// it. Only deduplicationDBLocation is a list: 56864 % 10 = 4 reaches the switch and
        /// returns a new DedupePath, while every other id gets null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            if(fieldId%10 ==4)
            {
                switch(fieldId)
                {
                    case 56864:
                        return new DedupePath();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so Bucket or a name with surrounding spaces
        /// returns 0. Zero matches no setting: 0 % 10 = 0 reaches case 0 in the other methods,
        /// fails the comparison with 14305770, and yields false, null or no change.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }   
        }
        
        /// <summary>
        /// Describes one setting as name, primitive kind, id and two flags. The fourth argument is
        /// true only for deduplicationDBLocation, the single list-valued setting, and the fifth is
        /// false for every setting. Each entry must match the one getAllFields builds for the same
        /// id.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.STRING,14305770, false, false);
                    }
                    else 
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.MSGOBJECT,15937921, false, false);
                    }
                    else 
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 56864)
                    {
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation",XmlManagedMsg.PrimitiveType.MSGOBJECT,56864, true, false);
                    }
                    else 
                    {
                        return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.STRING,642557, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.MSGOBJECT,3744508, false, false);
                        case 6355398:
                            return new XmlManagedMsg.Fdef("useDeduplication",XmlManagedMsg.PrimitiveType.BOOLEAN,6355398, false, false);
                        default:
                            return null;
                    }
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.STRING,10075919, false, false);
                    }
                    else 
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// It holds one descriptor per setting, eight in all, ordered with the string and bool
        /// settings first and the three MSGOBJECT settings last rather than in declaration order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
                new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.STRING,14305770, false, false),
                new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.STRING,642557, false, false),
                new XmlManagedMsg.Fdef("useDeduplication",XmlManagedMsg.PrimitiveType.BOOLEAN,6355398, false, false),
                new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.STRING,10075919, false, false),
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707, false, false),
                new XmlManagedMsg.Fdef("deduplicationDBLocation",XmlManagedMsg.PrimitiveType.MSGOBJECT,56864, true, false),
                new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.MSGOBJECT,15937921, false, false),
                new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.MSGOBJECT,3744508, false, false)
              };
        }

        /// <summary>
        /// Returns a fresh attribute instance that mirrors how the given setting's property is
        /// decorated, so a caller can learn its XML shape without reflection. A setting answers
        /// only the kinds its property carries: XmlAttribute for the string and bool settings,
        /// XmlElement for the object and list settings, and DataMember for all of them, answered
        /// with IMWSDataMember. Any other combination, or an unknown id, falls through to the final
        /// null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly here, as on the property,
                                // and ManagedList is answered only for this list setting.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ManagedList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3373707:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 6355398:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes as new instances, with DataContract answered by
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHot") {Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

        #endregion
    }
}
