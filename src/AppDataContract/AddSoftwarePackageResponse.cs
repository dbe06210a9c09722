/*
 * Carries the reply to adding a software package: a job id, a task id, a list of client entities
 * and two GenericEntityResponse results, which XmlSerializer and DataContractSerializer can read
 * through the declared attributes. Each property setter also raises a paired Specified flag, so an
 * assigned value, even 0 or null, can be told apart from one left at its default. The
 * CSMessageBase overrides reach the same five values by integer field id. getNameToFieldId turns a
 * name into an id; getFieldDef, getFieldValue, setFieldValue and getElementInstance accept that
 * id; the two attribute methods rebuild the declared attributes as objects.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XML root name carries an App_ prefix that the class name lacks. getClassAttribute builds
    /// these same three attributes at run time, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class AddSoftwarePackageResponse : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until jobId is assigned, and 0 alone can't show whether a job id was sent;
        /// jobIdFieldSpecified records that instead.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Public and writable, so it can be changed without touching jobIdField, and getFieldValue
        /// returns it as the presence answer for jobId. It has no DataMember attribute, so
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        public bool clientsFieldSpecified;
        
        private GenericEntityResponse responseField;
        
        public bool responseFieldSpecified;
        
        private GenericEntityResponse agentCreationResponseField;
        
        public bool agentCreationResponseFieldSpecified;
        
        private long taskIdField;
        
        public bool taskIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised for any value, so a caller that assigns jobId = 0 still has
                // jobId reported as present.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so any assignment is dropped, including one made by a serializer.
        /// Only the jobId setter or a direct write to jobIdFieldSpecified changes the answer.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // The flag is raised even when value is null, so isclientsSet can be true while
                // clients is null; getFieldValue still answers false in that case because its null
                // check runs first.
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityResponse agentCreationResponse
        {
            get
            {
                return this.agentCreationResponseField;
            }
            set
            {
                this.agentCreationResponseField = value;
                this.agentCreationResponseFieldSpecified = true;
            }
        }
        
        public bool isagentCreationResponseSet
        {
            get
            {
                return this.agentCreationResponseFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                // Like jobId, the flag turns true on any assignment, and nothing in this class
                // turns it back off except a direct write to taskIdFieldSpecified.
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// The name and namespace repeat the C# type, not the App_ root element name used for XML.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddSoftwarePackageResponse","AppDataContract",519491647);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag. The two long
        /// fields pass through as they are, so an unset one yields 0 with false. For the list and
        /// object fields, a null is swapped for a new empty instance and false, so a caller that
        /// ignores the result never receives null. An id outside these five leaves fieldValue as
        /// passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 633272:
                    fieldValue = jobId; 
                    return jobIdFieldSpecified; 
                case 8319360:
                    fieldValue = taskId; 
                    return taskIdFieldSpecified; 
                case 4949512:
                    // Example: after clients = null, clientsFieldSpecified is true, yet this
                    // branch answers false and hands back an empty list.
                    if (clients == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); 
                        return false; 
                    }
                    fieldValue = clients; 
                    return clientsFieldSpecified; 
                case 11998273:
                    if (response is null) {
                        fieldValue = new GenericEntityResponse(); 
                        return false; 
                    }
                    fieldValue = response; 
                    return responseFieldSpecified; 
                case 1602917:
                    if (agentCreationResponse is null) {
                        fieldValue = new GenericEntityResponse(); 
                        return false; 
                    }
                    fieldValue = agentCreationResponse; 
                    return agentCreationResponseFieldSpecified; 
            }
            return false; 
        }
        /// <summary>
        /// Writes through the properties, so each case also raises that field's Specified flag.
        /// Nothing is checked before the cast: a value of the wrong type throws
        /// InvalidCastException, and a null for jobId or taskId throws NullReferenceException on
        /// unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 633272:
                    jobId = (long)fieldValue; 
                    break;
                case 8319360:
                    taskId = (long)fieldValue; 
                    break;
                case 4949512:
                    clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue; 
                    break;
                case 11998273:
                    response = (GenericEntityResponse)fieldValue; 
                    break;
                case 1602917:
                    agentCreationResponse = (GenericEntityResponse)fieldValue; 
                    break;
            }
        }
        /// <summary>
        /// Makes a new element for a list field so a reader can fill it before adding it to the
        /// list. The division is a quick filter: 4949512 / 10 is 494951 in integer division, so the
        /// clients id passes. 4949519 also passes but misses the inner case and gets null, as does
        /// every id that is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId/10 == 494951) 
            {
                switch (fieldId)
                {
                    case 4949512:
                return new CvEntitiesDataContract.ClientEntity();
                }
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, including a
        /// differently cased one such as "JobId", gives 0, which getFieldDef answers with null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                return 633272; 
                case "clients":
                return 4949512; 
                case "response":
                return 11998273; 
                case "agentCreationResponse":
                return 1602917; 
                case "taskId":
                return 8319360; 
            }
            return 0; 
        }
        /// <summary>
        /// The fourth argument is true only for clients, the one list field. An id not listed here,
        /// such as the 0 from getNameToFieldId, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 633272:
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTLong, 633272, false, false); 
                case 8319360:
            return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.PTUInt, 8319360, false, false); 
                case 4949512:
            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PTObject, 4949512, true, false); 
                case 11998273:
            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PTObject, 11998273, false, false); 
                case 1602917:
            return new XmlManagedMsg.Fdef("agentCreationResponse", XmlManagedMsg.PrimitiveType.PTObject, 1602917, false, false); 
            default:
            return null; 
            }
        }
        /// <summary>
        /// Puts the two XML attribute fields ahead of the three element fields, which differs from
        /// the declaration order. Every entry comes from getFieldDef, so the two stay in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                    getFieldDef(633272),
                    getFieldDef(8319360),
                    getFieldDef(4949512),
                    getFieldDef(11998273),
                    getFieldDef(1602917)
            }; 
        }
        /// <summary>
        /// Builds a new object on each call for an attribute the property declares, with
        /// IMWSDataMember in place of DataMember. A pair the property doesn't carry, such as
        /// XmlElementAttribute for jobId, breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId)
            {
                case 633272:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break;
                case 8319360:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break;
                case 4949512:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clients")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            }; 
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"); 
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break;
                case 11998273:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            }; 
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break;
                case 1602917:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            }; 
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Rebuilds the class attributes as new objects on each call, with IMWSDataContract
        /// standing for DataContract. Any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageResponse")
                    {
                        Namespace = "", 
                        IsNullable = false
                    }; 
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null; 
        }
    }
}
