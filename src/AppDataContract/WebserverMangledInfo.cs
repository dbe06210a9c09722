/*
 * Defines a message with three optional attributes, the strings webServiceUrl and
 * webserverMangledHostname and the 32-bit integer clientId, plus the id-based accessors that
 * CSMessageBase subclasses supply. Property setters record each assignment in public Specified
 * flags, which getFieldValue returns along with the value. Ids are dispatched by last digit first:
 * webServiceUrl (9346286) and clientId (2438726) share digit 6, so their outer case holds two
 * inner cases, while webserverMangledHostname (1976922) alone takes digit 2. There are no list
 * fields, so getElementInstance returns null for any id.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WebserverMangledInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebserverMangledInfo : CSMessageBase
    {
        private string webServiceUrlField;
        /// <summary>
        /// Raised by the setter even for null or empty strings, so it means "assigned", not
        /// "non-empty".
        /// </summary>
        public bool webServiceUrlFieldSpecified;
        private int clientIdField;
        /// <summary>
        /// clientId defaults to 0, so this flag is the only way to know whether a 0 was actually
        /// given.
        /// </summary>
        public bool clientIdFieldSpecified;
        private string webserverMangledHostnameField;
        public bool webserverMangledHostnameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webServiceUrl
        {
            get {
                return this.webServiceUrlField;
            }
            set {
                this.webServiceUrlField = value;
                this.webServiceUrlFieldSpecified = true;
            }
        }
        
        public bool iswebServiceUrlSet
        {
            get {
                return this.webServiceUrlFieldSpecified;
            }
            set {
            }       
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }       
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webserverMangledHostname
        {
            get {
                return this.webserverMangledHostnameField;
            }
            set {
                this.webserverMangledHostnameField = value;
                this.webserverMangledHostnameFieldSpecified = true;
            }
        }
        
        public bool iswebserverMangledHostnameSet
        {
            get {
                return this.webserverMangledHostnameFieldSpecified;
            }
            set {
            }       
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebserverMangledInfo", "AppDataContract", 510038645);
        }

        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 2438726 % 10 is 6, and the inner switch then picks clientId over
            // webServiceUrl by the full id.
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                // For an unset string, fieldValue receives null and the method returns false.
                case 1976922: fieldValue = (object) webserverMangledHostname; return webserverMangledHostnameFieldSpecified;
                default:  return false;
                }
            case 6:
                switch (fieldId)
                {
                case 9346286: fieldValue = (object) webServiceUrl; return webServiceUrlFieldSpecified;
                // clientId is boxed as an int, so callers must unbox it as int.
                case 2438726: fieldValue = (object) clientId; return clientIdFieldSpecified;
                default:  return false;
                }
            default:
                return false;
            }
        }

        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 1976922: webserverMangledHostname = (string) fieldValue; break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 9346286: webServiceUrl = (string) fieldValue; break;
                // Unboxing with (int) rejects a boxed long or null by throwing, while the string
                // casts accept null and still mark the field as specified.
                case 2438726: clientId = (int) fieldValue; break;
                }
                break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Always null, because no field holds a list.
            return null;
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "webServiceUrl": return 9346286;
            case "clientId": return 2438726;
            case "webserverMangledHostname": return 1976922;
            }
            // Returns 0 for any name that does not match exactly, including names that differ only
            // in case.
            return 0;
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 1976922: return new XmlManagedMsg.Fdef("webserverMangledHostname", XmlManagedMsg.PrimitiveType.STRING, 1976922, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 9346286: return new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.STRING, 9346286, false, false);
                // INTEGER32 matches the int property and the (int) cast in setFieldValue.
                case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER32, 2438726, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Built anew on each call, in declaration order rather than the digit order the
            // switches use.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.STRING, 9346286, false, false), 
            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER32, 2438726, false, false), 
            new XmlManagedMsg.Fdef("webserverMangledHostname", XmlManagedMsg.PrimitiveType.STRING, 1976922, false, false), 
            };
        }
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
            {
                switch (fieldId)
                {
                case 1976922:
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;
            }
            case 6:
            {
                // Both ids with last digit 6 return the same attribute kinds, since both are plain
                // XML attributes.
                switch (fieldId)
                {
                case 9346286:
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                case 2438726:
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;
            }
            }
            // Null for unknown ids and for any attribute kind not listed under a field.
            return null;
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlSerializable: return new  System.SerializableAttribute();
            // The root element name and empty namespace repeat the class's own XmlRoot attribute.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new  System.Xml.Serialization.XmlRootAttribute("App_WebserverMangledInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
