/*
 * Holds a request message with a host name, password bytes, a user name, a client name, a vendor
 * and two string lists. Each value can be reached as an XML-serializable property or through an
 * integer field id used by a generic message layer. Each property setter also raises a public
 * Specified flag, and getFieldValue returns that flag, so a field counts as present only once
 * something has assigned it. Field ids are matched first on their last decimal digit and then on
 * the exact id. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue and
 * setFieldValue all list the same seven ids, so a new field has to be added to every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ApiDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting declared here are rebuilt by
    /// hand in getClassAttribute, so changing one without the other leaves the two descriptions out
    /// of step.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_CreateVsaClientReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateVsaClientReq : CSMessageBase
    {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateVsaClientReq", "ApiDataContract", 1994739499);
        }
        // Class or Message attributes
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a newly created attribute object for each of the three listed kinds; any
            // other AttributeEnum value yields null rather than throwing.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Api_CreateVsaClientReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        // Fields in getter/setter format
        private string hostnameField;
        /// <summary>
        /// Set to true by the hostname setter even when null is assigned, and never reset anywhere
        /// in this class, so only a direct write to this public field marks hostname absent again.
        /// </summary>
        public bool hostnameFieldSpecified;
        /// <summary>
        /// Written as an XML attribute; the setter stores the value and marks the field specified
        /// in one step.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string hostname
        {
            get { return this.hostnameField; }
            set { this.hostnameField = value; this.hostnameFieldSpecified = true; }
        }
        /// <summary>
        /// The getter mirrors hostnameFieldSpecified and the empty setter discards whatever is
        /// assigned, so writing false here does not unset the field.
        /// </summary>
        public bool ishostnameSet
        {
            get { return this.hostnameFieldSpecified; }
            set { }
        }
        private byte[] passwordField;
        /// <summary>
        /// Same rule as hostnameFieldSpecified: raised by every assignment to password, including
        /// null, and cleared only by writing this field directly.
        /// </summary>
        public bool passwordFieldSpecified;
        /// <summary>
        /// XmlSerializer writes a byte array attribute as base64 text.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public byte[] password
        {
            get { return this.passwordField; }
            set { this.passwordField = value; this.passwordFieldSpecified = true; }
        }
        /// <summary>
        /// passwordEncryptionType has no Specified flag, no field id and no entry in getFieldDef or
        /// getAllFields, so the id-based methods below never read or write it; only direct property
        /// access reaches it.
        /// </summary>
        private int passwordFieldEncryptionType;
        public int passwordEncryptionType
        {
            get { return this.passwordFieldEncryptionType; }
            set { this.passwordFieldEncryptionType = value; }
        }
        /// <summary>
        /// Reflects passwordFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        private System.Collections.Generic.List<string> clientsField;
        /// <summary>
        /// Raised only by assigning through the clients setter; adding or removing items on the
        /// list the getter returns leaves this flag unchanged.
        /// </summary>
        public bool clientsFieldSpecified;
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own repeated clients
        /// element, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> clients
        {
            get { return this.clientsField; }
            set { this.clientsField = value; this.clientsFieldSpecified = true; }
        }
        public bool isclientsSet
        {
            get { return this.clientsFieldSpecified; }
            set { }
        }
        private string clientNameField;
        /// <summary>
        /// Raised by any assignment to clientName, null included.
        /// </summary>
        public bool clientNameFieldSpecified;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get { return this.clientNameField; }
            set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
        }
        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        private string vendorField;
        /// <summary>
        /// Raised by any assignment to vendor, null included.
        /// </summary>
        public bool vendorFieldSpecified;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string vendor
        {
            get { return this.vendorField; }
            set { this.vendorField = value; this.vendorFieldSpecified = true; }
        }
        public bool isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Treated like clients throughout: the same XmlElement and List attributes, and the same
        /// null-list handling in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<string> clientGroupsField;
        public bool clientGroupsFieldSpecified;
        [XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> clientGroups
        {
            get { return this.clientGroupsField; }
            set { this.clientGroupsField = value; this.clientGroupsFieldSpecified = true; }
        }
        public bool isclientGroupsSet
        {
            get { return this.clientGroupsFieldSpecified; }
            set { }
        }
        private string usernameField;
        /// <summary>
        /// Raised by any assignment to username, null included.
        /// </summary>
        public bool usernameFieldSpecified;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string username
        {
            get { return this.usernameField; }
            set { this.usernameField = value; this.usernameFieldSpecified = true; }
        }
        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }

        // Field attributes
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Dispatches on fieldId % 10 and then on the exact id. For example, 11732214 % 10 = 4
            // selects case 4, whose inner switch accepts only 11732214. An unknown id, an id whose
            // last digit has no case (such as the 0 returned by getNameToFieldId for an unknown
            // name, or a negative id, since C# keeps the sign of the remainder), or an attribute
            // kind the field does not carry all fall through to null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291:
                            switch (attributeName)
                            {
                                // Scalar fields answer only XMLATTRIBUTE and IMWSDATAMEMBER;
                                // asking one for XMLELEMENT or LIST returns null.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // Two ids end in 2, so both sit under case 2; a new field must go under
                        // the case matching the last digit of its id, or every lookup for it
                        // misses.
                        case 4949512:
                            switch (attributeName)
                            {
                                // List fields answer XMLELEMENT and LIST instead of XMLATTRIBUTE,
                                // matching their property declarations.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2008392:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // 292223 ends in 3 like 9026203, so clientGroups shares case 3 with
                        // password.
                        case 292223:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        // Field of message
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Writes the current value into fieldValue and returns the Specified flag, not a null
            // test. So a scalar that was assigned null returns true with a null value. For an id
            // with no case, fieldValue is left as the caller passed it and false is returned.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291:
                            fieldValue = this.hostname;
                            return this.hostnameFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // A null list is never handed out: the caller gets a new empty
                            // List<string> and false, even if clientsFieldSpecified was raised by
                            // assigning null.
                            if (clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // Returns the stored list itself, so changes the caller makes to it
                            // show up in this message.
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        case 2008392:
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 292223:
                            // Same null-list substitution as clients.
                            if (clientGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no case, including 0.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public setters, so each matched call marks its field specified,
            // even when fieldValue is null. The casts are direct: a value of the wrong runtime
            // type, such as a string[] for clients, throws InvalidCastException. An unknown id is
            // ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291:
                            this.hostname = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // Stores the list reference as given, so the caller and this message
                            // share one list.
                            this.clients = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        case 2008392:
                            this.vendor = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            // The array reference is stored as given.
                            this.password = (byte[])fieldValue;
                            break;
                        case 292223:
                            this.clientGroups = (System.Collections.Generic.List<string>)fieldValue;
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
                        case 2722006:
                            this.username = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here holds a nested message type, so every id, known or not, returns null;
            // the per-digit cases hold only defaults.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        default: return null;
                    }
            }
            return null;
        }

        // Field Name to field Id Mapping
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names case-sensitively against the property names. A name differing only in
            // case, any other name, or null returns 0, which no dispatch method here handles, so
            // follow-up calls with it give null or false.
            switch (fieldName)
            {
                case "hostname": return 2186291;
                case "password": return 9026203;
                case "clients": return 4949512;
                case "clientName": return 11732214;
                case "vendor": return 2008392;
                case "clientGroups": return 292223;
                case "username": return 2722006;
                default: return 0;
            }
        }

        // Return Fdef for a fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call from the name, a PrimitiveType, the id and two flags. The
            // first flag is true only for the two List fields, and the second is false for every
            // field. Unknown ids return null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291: return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4949512: return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.STRING, 4949512, true, false);
                        case 2008392: return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // password is typed BLOB to match its byte[] property, unlike the STRING
                        // scalars.
                        case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BLOB, 9026203, false, false);
                        case 292223: return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.STRING, 292223, true, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11732214: return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2722006: return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                        default: return null;
                    }
            }
            return null;
        }

        // Return all fdefs for a message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on every call, so callers may change it freely. The order is the
            // five scalar fields and then the two lists, which is not the declaration order. Each
            // entry matches what getFieldDef builds for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BLOB, 9026203, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false),
                new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false),
                new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.STRING, 4949512, true, false),
                new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.STRING, 292223, true, false),
            }
            ;
        }
    }
}
