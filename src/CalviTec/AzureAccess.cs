/*
 * Carries a request string, a response string, an integer status and a client entity as one
 * message, serialized either as the XML root Ida_AzureAccess or as a data contract. Each value has
 * a private backing field and a public flag that its setter raises, so a reader can tell an
 * assigned value from a default. The override region reaches the same properties by numeric field
 * id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick the field by the id's last decimal digit and then by the exact id.
 * getAllFields and getClassAttribute describe the same fields and class attributes without reading
 * any instance value.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureAccess", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureAccess : CSMessageBase {
        
        /// <summary>
        /// Backing store for request; within this class only the request property reads or writes
        /// it, and the id-based methods go through that property too.
        /// </summary>
        private string requestField;
        
        /// <summary>
        /// Raised by the request setter even when the assigned value is null, and never set back to
        /// false by this class; getFieldValue returns it as the presence result for request.
        /// </summary>
        public bool requestFieldSpecified;
        
        private string responseField;
        
        public bool responseFieldSpecified;
        
        /// <summary>
        /// getFieldValue never hands out this field when it is null; it substitutes a fresh
        /// ClientEntity instead.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so statusFieldSpecified is the only way to tell an assigned 0
        /// from the default.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
                // Because the flag is raised here, every assignment marks request as present,
                // including one made through setFieldValue.
                this.requestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports requestFieldSpecified. Assigning this property has no effect, so the flag
        /// changes only through the request setter or by writing the public field.
        /// </summary>
        public bool isrequestSet {
            get {
                return this.requestFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the three scalar members, client maps to an unqualified child element, and
        /// getFieldAttribute reports the same XmlElement setting for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        #region XmlMessageBase
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, pairing the class name and namespace with a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("AzureAccess", "CalviTec", 369099955);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last digit first, then on the exact id. For 11998273,
            // 11998273 % 10 is 3, so control reaches case 3, fails the 5173903 test and matches
            // response. Request and response share that digit and so share a case.
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 5173903)
                    {
                        // fieldValue receives the current value even when the result is false, so
                        // an unset request gives null paired with false.
                        fieldValue = this.request;
                        return this.requestFieldSpecified;
                    }
                    if (fieldId == 11998273)
                    {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // An unset status comes back as a boxed 0 paired with false.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // A null client, whether never assigned or assigned null, yields a new
                        // empty ClientEntity and false, even if clientFieldSpecified is true.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
            }
            // An id whose last digit has no case leaves fieldValue untouched and returns false.
            // This includes 0, which getNameToFieldId returns for an unknown name.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so each match also raises that field's flag.
            // An unmatched id changes nothing and raises no error.
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 5173903)
                    {
                        // A null value stores null and still marks request present. A value that
                        // is not a string throws InvalidCastException.
                        this.request = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11998273)
                    {
                        this.response = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int: a boxed
                        // long throws InvalidCastException and null throws NullReferenceException.
                        this.status = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class has an element instance, so every id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive property names. Any other name, including null or
            // "Status", returns 0, which no field here uses as an id.
            switch(fieldName)
            {
                case "request":
                    return 5173903;
                case "response":
                    return 11998273;
                case "client":
                    // The same name and id pair for client appears in AzureBrowse.
                    return 1242059;
                case "status":
                    return 13488114;
            }
            
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 5173903)
                    {
                        // Each call returns a new Fdef; for every field of this class both
                        // trailing flags are false.
                        return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.String, 5173903, false, false);
                    }
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Cmessage, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list on each call in the order request, response, status, client, so
            // callers can change it without affecting this object.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
                    new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.String, 5173903, false, false),
                    new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273, false, false),
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false),
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Cmessage, 1242059, false, false),
                });
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute that mirrors the one on the matching property. A scalar
            // field asked for XmlElement, or client asked for XmlAttribute, yields null.
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 5173903)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11998273)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the class declaration's attributes and root settings, so the root name here
            // and on the class have to be edited together; any other attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureAccess") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
