/*
 * Defines a request message with four fields: a web server description, two lists of client
 * entities and a mode enum. Each field can be read and written through its typed property or
 * through the numeric-id methods inherited from CSMessageBase. Every property setter stores the
 * value and raises a public companion flag, and getFieldValue reports that flag back, so whether a
 * field was assigned is tracked apart from its value. The id methods first pick a case by the id's
 * last decimal digit and then compare the exact id. The ids, names and descriptors used in each
 * method must agree with those in all the others. No method here checks which fields a given
 * configMode needs.
 */
namespace AppDataContract
{
    using CvEntitiesDataContract;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    ///Service Commcell webserver information : Mandatory parameter if configMode is Register.
    ///List of Commcell hosting client to be acted upon. Used when configMode is parameter is RegisterWebconsoleClients
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigureServiceCommcell", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigureServiceCommcell : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, and getFieldValue hands out a new empty
        /// ServiceCommcellWebServerInfo in its place while it is null.
        /// </summary>
        private ServiceCommcellWebServerInfo webserverInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceCommcellWebServerInfo webserverInfo
        {
            get
            {
                return this.webserverInfoField;
            }
            set
            {
                // Only the reference is stored, so later changes to the caller's object show
                // through this message.
                this.webserverInfoField = value;
                // The flag is raised on every assignment, including an assignment of null, so a
                // cleared value still counts as set until the flag is reset by hand.
                this.webserverInfoFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The webserverInfoFieldSpecified will be set to true for assigning the object to webserverInfo</para>
        ///</summary>
        public bool iswebserverInfoSet
        {
			get{ return this.webserverInfoFieldSpecified; }
			// Writes are ignored; the flag changes only through the webserverInfo setter or
			// through the public field below.
			set{}
        }
        /// <summary>
        /// A public field, so code can clear or raise it without touching the value; getFieldValue
        /// returns it as its "specified" result for this field.
        /// </summary>
        public bool webserverInfoFieldSpecified;

        /// <summary>
        /// Holds the caller's list instance itself, so items added to that list later also appear
        /// in this message.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> serviceCommcellClientListField;
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> serviceCommcellClientList
        {
            get
            {
                return this.serviceCommcellClientListField;
            }
            set
            {
                this.serviceCommcellClientListField = value;
                // Assigning a list, even an empty one or null, marks the field as set.
                this.serviceCommcellClientListFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The serviceCommcellClientListFieldSpecified will be set to true for assigning the object to serviceCommcellClientList</para>
        ///</summary>
        public bool isserviceCommcellClientListSet
        {
			get{ return this.serviceCommcellClientListFieldSpecified; }
			set{}
        }
        /// <summary>
        /// getFieldValue returns this flag only when the list is non-null; a null list always
        /// reports false.
        /// </summary>
        public bool serviceCommcellClientListFieldSpecified;

        /// <summary>
        /// Because this is an enum, before any assignment it holds the enum's zero value, and only
        /// configModeFieldSpecified tells that default apart from a deliberate choice.
        /// </summary>
        private ServiceCommcellConfigMode configModeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceCommcellConfigMode configMode
        {
            get
            {
                return this.configModeField;
            }
            set
            {
                this.configModeField = value;
                this.configModeFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The configModeFieldSpecified will be set to true for assigning the object to configMode</para>
        ///</summary>
        public bool isconfigModeSet
        {
			get{ return this.configModeFieldSpecified; }
			set{}
        }
        /// <summary>
        /// This is the only signal of whether configMode was chosen, since the enum itself always
        /// has a value.
        /// </summary>
        public bool configModeFieldSpecified;

        /// <summary>
        /// The second list of the same element type, kept and flagged independently of
        /// serviceCommcellClientList.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> webconsoleClientListField;
        [System.Xml.Serialization.XmlElementAttribute("webconsoleClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> webconsoleClientList
        {
            get
            {
                return this.webconsoleClientListField;
            }
            set
            {
                this.webconsoleClientListField = value;
                this.webconsoleClientListFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The webconsoleClientListFieldSpecified will be set to true for assigning the object to webconsoleClientList</para>
        ///</summary>
        public bool iswebconsoleClientListSet
        {
			get{ return this.webconsoleClientListFieldSpecified; }
			set{}
        }
        /// <summary>
        /// Read by getFieldValue for webconsoleClientList whenever the list is non-null.
        /// </summary>
        public bool webconsoleClientListFieldSpecified;

        /// <summary>
        /// Gets the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh class descriptor on every call from the class name, the namespace and
            // a fixed numeric id.
            return new XmlManagedMsg.Cdef("ConfigureServiceCommcell", "AppDataContract", 505546909);
        }
        /// <summary>
        /// Gets the value for a field with the given field id
        ///</summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search to one case, and the exact compare inside
            // confirms the id. For example, 11559141 % 10 = 1 reaches case 1 and matches
            // webserverInfo, while 21 would also reach case 1 but fail the compare and end in
            // return false.
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 11559141) // webserverInfo
                    {
                        // A null reference yields a new empty object and false whatever the flag
                        // says, so a caller always receives a non-null value for this field.
                        if (this.webserverInfo == null)
                        {
                            fieldValue = new ServiceCommcellWebServerInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webserverInfo;
                        }
                        // With a value present the flag decides the result, so a value whose flag
                        // was cleared by hand is still handed out but reported as unspecified.
                        return this.webserverInfoFieldSpecified;
                    }
                    break;
                case 2:
                    
                    if (fieldId == 10830572) // webconsoleClientList
                    {
                        if (this.webconsoleClientList == null)
                        {
                            // A new empty list is produced on each call, so adding to it does not
                            // change this message.
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webconsoleClientList;
                        }
                        return this.webconsoleClientListFieldSpecified;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 5920684) // serviceCommcellClientList
                    {
                        if (this.serviceCommcellClientList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.serviceCommcellClientList;
                        }
                        return this.serviceCommcellClientListFieldSpecified;
                    }
                    break;
                case 7:
                    
                    if (fieldId == 9224197) // configMode
                    {
                        // The enum is boxed into fieldValue; when it was never assigned, this is
                        // the zero value together with false.
                        fieldValue = this.configMode;
                        return this.configModeFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field leave fieldValue exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Sets the value for a field with the given field id
        ///</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue and assigns through the properties, so
            // each successful set also raises the matching Specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 11559141) // webserverInfo
                    {
                        // The cast throws InvalidCastException for an object of another type; null
                        // passes the cast, is stored, and marks the field as set.
                        this.webserverInfo = (ServiceCommcellWebServerInfo)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    
                    if (fieldId == 10830572) // webconsoleClientList
                    {
                        this.webconsoleClientList = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 5920684) // serviceCommcellClientList
                    {
                        this.serviceCommcellClientList = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    
                    if (fieldId == 9224197) // configMode
                    {
                        // This is an unboxing cast, so a null fieldValue throws
                        // NullReferenceException instead of clearing the field.
                        this.configMode = (ServiceCommcellConfigMode)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that match no field are ignored without any error.
            return;
        }
        /// <summary>
        /// This method is used only for elements whose type is interface
        ///</summary>
        public override System.Object getElementInstance(int fieldId) 
        { 
            // Only the two list fields get an element factory here, and each call returns a new
            // empty ClientEntity for them. Every other id, including webserverInfo and configMode,
            // returns null.
            switch (fieldId % 10)
            {
                
                
                case 2:
                    {
                        
                        if (fieldId == 10830572) // webconsoleClientList
                        {
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                        break;
                    }
                
                case 4:
                    {
                        
                        if (fieldId == 5920684) // serviceCommcellClientList
                        {
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                        break;
                    }
                
            }                
            return null; 
        }
        /// <summary>
        /// Gets the field Id for a field name
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Any other name, including null,
            // returns 0, which no field uses, so the other id methods treat it as unknown.
            switch (fieldName)
            {
                case "webserverInfo":
                    {
                            return 11559141;
                    }
                case "serviceCommcellClientList":
                    {
                            return 5920684;
                    }
                case "configMode":
                    {
                            return 9224197;
                    }
                case "webconsoleClientList":
                    {
                            return 10830572;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Gets a field definition for a field with the given field Id
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each descriptor repeats the name and id used in getNameToFieldId. The fourth
            // argument is true only for the two lists and the fifth only for the enum configMode,
            // and the nested object and list fields are typed INT32.
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 11559141) // webserverInfo
                    {
                        return new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.INT32, (uint)11559141, false, false);
                    }
                    break;
                case 2:
                    
                    if (fieldId == 10830572) // webconsoleClientList
                    {
                        return new XmlManagedMsg.Fdef("webconsoleClientList", XmlManagedMsg.PrimitiveType.INT32, (uint)10830572, true, false);
                    }
                    break;
                case 4:
                    
                    if (fieldId == 5920684) // serviceCommcellClientList
                    {
                        return new XmlManagedMsg.Fdef("serviceCommcellClientList", XmlManagedMsg.PrimitiveType.INT32, (uint)5920684, true, false);
                    }
                    break;
                case 7:
                    
                    if (fieldId == 9224197) // configMode
                    {
                        return new XmlManagedMsg.Fdef("configMode", XmlManagedMsg.PrimitiveType.ENUM, (uint)9224197, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets all the field definitions
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with the XML attribute field configMode first and
            // the element fields after it; its entries must match getFieldDef one for one.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("configMode", XmlManagedMsg.PrimitiveType.ENUM, (uint)9224197, false, true),
                new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.INT32, (uint)11559141, false, false),
                new XmlManagedMsg.Fdef("serviceCommcellClientList", XmlManagedMsg.PrimitiveType.INT32, (uint)5920684, true, false),
                new XmlManagedMsg.Fdef("webconsoleClientList", XmlManagedMsg.PrimitiveType.INT32, (uint)10830572, true, false)
            };
        }
        /// <summary>
        /// Gets the field attribute for a field with the given field Id
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects that mirror the attributes declared on each property.
            // An attribute name that a matched field does not handle drops out of the inner switch
            // to the final return null.
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 11559141) // webserverInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberForClass: // IMWSDataMemberForClass
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    
                    if (fieldId == 10830572) // webconsoleClientList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberForClass: // IMWSDataMemberForClass
                                // The list fields name their XML element explicitly and also
                                // answer ListType with an attribute naming the element type.
                                return new System.Xml.Serialization.XmlElementAttribute("webconsoleClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType: // ListType
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    
                    if (fieldId == 5920684) // serviceCommcellClientList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberForClass: // IMWSDataMemberForClass
                                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType: // ListType
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    
                    if (fieldId == 9224197) // configMode
                    {
                        switch (attributeName)
                        {
                            // configMode is the only field here that answers XmlAttribute,
                            // matching its declaration, and it gives no IMWSDataMemberForClass
                            // entry.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets the class attribute with the given attribute name
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level declarations: the root element App_ConfigureServiceCommcell
            // with an empty namespace and IsNullable false. Any other attribute name returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // SerializableAttribute
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                    return new XmlRootAttribute("App_ConfigureServiceCommcell") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }
    
}
