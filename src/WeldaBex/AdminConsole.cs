/*
 * Holds three optional settings as a message: a URL string, a client id string and an integer
 * port. They serialize through the XML serializer and data contract attributes on the members, and
 * are also reachable through integer field ids. Each property setter stores its value and raises a
 * public companion flag, which getFieldValue returns so callers can tell an assigned value from a
 * default. The id-based overrides dispatch first on the id's last digit and then on the exact id,
 * so an id changed in one method must be changed in every other method that lists it.
 */
namespace WeldaBex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AdminConsole", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdminConsole :CSMessageBase {
        
        /// <summary>
        /// Backing store for adminConsoleURL; only the property reads or writes it inside this
        /// class, which keeps it in step with the flag below.
        /// </summary>
        private string adminConsoleURLField;
        
        /// <summary>
        /// Becomes true on any assignment through adminConsoleURL, null included, and nothing in
        /// this class resets it; being public, outside code can set or clear it directly, which
        /// changes what getFieldValue reports.
        /// </summary>
        public bool adminConsoleURLFieldSpecified;
        
        private string webServerClientIdField;
        
        public bool webServerClientIdFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so a 0 read back means nothing on its own without
        /// adminConsolePortFieldSpecified.
        /// </summary>
        private int adminConsolePortField;
        
        public bool adminConsolePortFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string adminConsoleURL {
            get {
                return this.adminConsoleURLField;
            }
            set {
                this.adminConsoleURLField = value;
                this.adminConsoleURLFieldSpecified = true;
            }
        }
        
        public bool isadminConsoleURLSet {
            get {
                return this.adminConsoleURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }
        
        public bool iswebServerClientIdSet {
            get {
                return this.webServerClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int adminConsolePort {
            get {
                return this.adminConsolePortField;
            }
            // Any int is accepted; no range check is made on the port.
            set {
                this.adminConsolePortField = value;
                this.adminConsolePortFieldSpecified = true;
            }
        }
        
        public bool isadminConsolePortSet {
            get {
                return this.adminConsolePortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor built new on each call from the type name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdminConsole", "WeldaBex", 142100264);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by the id's last digit before the exact compare: 5183815 % 10 = 5 and
            // 1313565 % 10 = 5 share case 5, while 9583529 lands in case 9. A negative or unknown
            // id matches nothing and returns false, leaving fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 5183815)
                {
                    // fieldValue is filled even when the flag is false, so callers must rely on
                    // the return value, not the output, to decide whether the field was set.
                    fieldValue = this.adminConsoleURL;
                    return(this.adminConsoleURLFieldSpecified == true);
                }
                if (fieldId == 1313565)
                {
                    fieldValue = this.webServerClientId;
                    return(this.webServerClientIdFieldSpecified == true);
                }
                break;
            case 9:
                if (fieldId == 9583529)
                {
                    fieldValue = this.adminConsolePort;
                    return(this.adminConsolePortFieldSpecified == true);
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its specified
        /// flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 5183815)
                {
                    // A non-string value throws InvalidCastException; null is accepted and still
                    // marks the field as specified.
                    adminConsoleURL = (string)fieldValue;
                    return;
                }
                if (fieldId == 1313565)
                {
                    webServerClientId = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 9583529)
                {
                    // Unboxing needs a boxed int: null throws NullReferenceException, and another
                    // boxed numeric type such as long throws InvalidCastException.
                    adminConsolePort = (int)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// No field of this class is a nested element, so the empty switch makes every id return
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Reverse of the ids used elsewhere. Names are matched exactly and case-sensitively. Any
        /// other name gives 0, and since 0 % 10 = 0 has no case in the id-based methods, it reads
        /// as unset and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "adminConsoleURL":
                return 5183815;
            case "webServerClientId":
                return 1313565;
            case "adminConsolePort":
                return 9583529;
            default:
                break;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call, with the same name, type and id as the matching entry
        /// in getAllFields; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 5183815:
                    return new XmlManagedMsg.Fdef("adminConsoleURL",XmlManagedMsg.PrimitiveType.STRING, 5183815u, false, false);
                case 1313565:
                    return new XmlManagedMsg.Fdef("webServerClientId",XmlManagedMsg.PrimitiveType.STRING, 1313565u, false, false);
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 9583529:
                    return new XmlManagedMsg.Fdef("adminConsolePort",XmlManagedMsg.PrimitiveType.I32, 9583529u, false, false);
                default:
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls;
        /// its order follows the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fMap = new List<XmlManagedMsg.Fdef>();
                fMap.Add(new XmlManagedMsg.Fdef("adminConsoleURL",XmlManagedMsg.PrimitiveType.STRING, 5183815u, false, false));
                fMap.Add(new XmlManagedMsg.Fdef("webServerClientId",XmlManagedMsg.PrimitiveType.STRING, 1313565u, false, false));
                fMap.Add(new XmlManagedMsg.Fdef("adminConsolePort",XmlManagedMsg.PrimitiveType.I32, 9583529u, false, false));
            return fMap;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: every field here is an XML attribute
        /// with a data member marker, so any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 5183815)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        // Breaking out of the inner switch falls into the next id test, which
                        // cannot match, and then out to return null.
                        break;
                    }
                }
                if (fieldId == 1313565)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if (fieldId == 9583529)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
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
        /// Carries the same root name and settings as the attribute on the class declaration; any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AdminConsole"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttr:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
