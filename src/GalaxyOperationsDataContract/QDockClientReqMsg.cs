/*
 * Defines a request message that carries a client id, a roaming-client value, a session object and
 * a header object, each paired with a flag recording whether it was ever assigned. Every property
 * setter stores the value and raises its flag, so "never set" can be told apart from a zero or
 * null value. The CSMessageBase overrides expose the same four values by integer field id:
 * getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id. Those methods first branch on the id's last digit and then
 * match the exact id. The metadata methods rebuild the same attributes that decorate the class and
 * its properties, so the two must be kept in step.
 */
namespace GalaxyOperationsDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute builds an equal XmlRootAttribute, with the same element name, an empty
    /// namespace and IsNullable false, so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDockClientReqMsg", Namespace = "", IsNullable = false)]
    [Serializable]

    [DataContract]
    public class QDockClientReqMsg : CSMessageBase
    {

        /// <summary>
        /// Holds 0 until clientId is assigned, so read this field together with
        /// clientIdFieldSpecified to tell a real 0 from an unset value.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Only the clientId setter sets this flag to true, and nothing in the class resets it. It
        /// is public, so a caller can clear it directly.
        /// </summary>
        public bool clientIdFieldSpecified;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private int roamingClientField;

        public bool roamingClientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // The flag is raised on every assignment, including an assignment of 0.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientIdFieldSpecified: values assigned to it are discarded, so clear
        /// the public field itself to mark the value as unset.
        /// </summary>
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null still marks the session as specified. getFieldValue still reports
                // it as unset, because it checks for null before it checks the flag.
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get { return sessionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute like clientId. getFieldDef describes both of these ints
        /// as LongPrim.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int roamingClient
        {
            get
            {
                return this.roamingClientField;
            }
            set
            {
                this.roamingClientField = value;
                this.roamingClientFieldSpecified = true;
            }
        }

        public bool isroamingClientSet
        {
            get { return roamingClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the class name, namespace and a numeric class id. The id is a fixed literal that
        /// differs for each message class in this namespace, and it is not derived from the name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QDockClientReqMsg", "GalaxyOperationsDataContract", 83886389); }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set. For
        /// an int, that is its flag. For an object, it is false when the value is null and
        /// otherwise the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // First-level bucket on the last decimal digit. For example, 5276310 % 10 = 0 and
            // 3736900 % 10 = 0 share case 0, 2438726 lands in case 6 and 3465869 in case 9, so a
            // new id must go under the bucket of its last digit.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // A null session still hands the caller a fresh empty QSessionInfoMsg,
                            // so fieldValue is never null here. The false return marks it as
                            // absent.
                            if ((this.session == null)) {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        case 3736900:
                            // The int is boxed into fieldValue, and the result is its flag even
                            // when the value is 0.
                            fieldValue = this.roamingClient;
                            return this.roamingClientFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if ((this.header == null)) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }
                    break;
            }
            // An unknown id, or a known last digit with no matching id, returns false and leaves
            // fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each recognised id also raises that field's flag. Ids
        /// that match no case are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // The cast accepts null, which stores null and marks session as
                            // specified. An object of another type throws InvalidCastException.
                            this.session = ((QSessionInfoMsg)(fieldValue));
                            break;
                        case 3736900:
                            // Unboxing needs a boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.roamingClient = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = ((QHeaderMsg)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the property names. Any other name returns 0, which none
        /// of the id-based methods recognise, so a lookup such as getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "roamingClient":
                    return 3736900;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh descriptor with the name, type kind and id of the field. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // The session and header objects are typed XMLManagedType, and the two
                            // int fields are typed LongPrim.
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.XMLManagedType, 5276310, false, false);
                        case 3736900:
                            return new XmlManagedMsg.Fdef("roamingClient", XmlManagedMsg.PrimitiveType.LongPrim, 3736900, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.LongPrim, 2438726, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XMLManagedType, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. Its order is clientId, roamingClient, session, header,
        /// which differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.LongPrim, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roamingClient", XmlManagedMsg.PrimitiveType.LongPrim, 3736900, false, false));
            fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.XMLManagedType, 5276310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XMLManagedType, 3465869, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field, matching the attributes on
        /// its property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            switch (attributeName)
                            {
                                // Object fields answer XmlElement only, and int fields answer
                                // XmlAttribute only. Asking for the other kind returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // DataMember is reported as IMWSDataMember rather than
                                    // System.Runtime.Serialization.DataMemberAttribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3736900:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            // Unknown field ids return null.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and DataContract attributes on demand.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDockClientReqMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
