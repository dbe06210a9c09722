/*
 * Holds a web server entry: hostName, clientId, clientName and displayName, all written as XML
 * attributes. Each value has a backing field and a public flag raised by its setter, so an unset
 * clientId is distinguishable from an assigned 0. The CSMessageBase overrides give numeric-id
 * access. getNameToFieldId turns a name into an id, and the value, definition and attribute
 * methods route the id by last decimal digit and then exact value. getClassAttribute repeats the
 * C# class attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
 /// <summary>
 /// Root element App_WebServerInfo, empty namespace, not nullable. getClassAttribute must return
 /// the same values.
 /// </summary>
 [System.SerializableAttribute(), 
System.Xml.Serialization.XmlRootAttribute("App_WebServerInfo", Namespace = "", IsNullable = false), 
System.Runtime.Serialization.DataContract()]
    public class WebServerInfo : CSMessageBase
    {
        
        private string hostNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Raised on any assignment, null included; nothing in the class lowers it.
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so presence can be changed without touching the value.
        /// getFieldValue returns it for hostName.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// Reads the flag; the setter discards any assignment.
        /// </summary>
        public bool ishostNameSet { get { return this.hostNameFieldSpecified;  } set { ; } } 
        
        /// <summary>
        /// Defaults to 0; only clientIdFieldSpecified shows whether a 0 was assigned or never set.
        /// </summary>
        private int clientIdField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Set even when 0 is assigned, which is what separates an explicit 0 from no
                // value.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified = false;
        
        public bool isclientIdSet { get { return this.clientIdFieldSpecified;  } set { ; } } 
        
        private string clientNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // A null clientName still counts as set.
                this.clientNameFieldSpecified = true;
            }
        }
        public bool clientNameFieldSpecified = false;
        
        public bool isclientNameSet { get { return this.clientNameFieldSpecified;  } set { ; } } 
        
        private string displayNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // A null displayName still counts as set.
                this.displayNameFieldSpecified = true;
            }
        }
        public bool displayNameFieldSpecified = false;
        
        public bool isdisplayNameSet { get { return this.displayNameFieldSpecified;  } set { ; } } 





        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor with the class name, the namespace name and a fixed number
            // that must stay as written.
            return new XmlManagedMsg.Cdef("WebServerInfo","AppDataContract", 505507045);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns its presence flag. Example: 2438726 % 10 =
        /// 6 selects case 6, then clientId is boxed into fieldValue. Unknown ids return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // Boxes the int. When unset this yields 0 alongside a false result.
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                    }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising the flags. A value of the wrong type throws
        /// InvalidCastException. null for clientId throws NullReferenceException on unboxing, while
        /// null for the strings is stored and marked set. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            this.displayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            this.hostName = (string)fieldValue;
                            break;
                    }
                    break;                    
            }
        }

        /// <summary>
        /// No cases, so the method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. Anything else returns 0, and 0 % 10 = 0 matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, with clientId as the only integerType, and null
        /// otherwise. The ids must match getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.stringType, 2872941, false, false);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.stringType, 11732214, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.integerType, 2438726, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.stringType, 1232979, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new four-entry list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                  new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.stringType, 1232979, false, false), 
                  new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.integerType, 2438726, false, false), 
                  new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.stringType, 11732214, false, false), 
                  new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.stringType, 2872941, false, false)};
        }

        /// <summary>
        /// All four values are XML attributes, so each id answers xmlAttribute and IMWSDataMember.
        /// xmlElement or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Keep identical to the XmlRootAttribute name on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_WebServerInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
