/*
 * Defines the request message that carries a client id and name, an application type id, a session
 * block and a header, and exposes them both as ordinary properties and through a numeric-field-id
 * interface inherited from CSMessageBase. Each value has a private backing field plus a public
 * flag that its property setter raises, so callers can tell a deliberately set value from a
 * default. The override methods share one lookup: a field id is routed first by its last decimal
 * digit and then by exact match. Name-to-id, id-to-definition and id-to-attribute lookups all
 * describe the same five fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationSetsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QGetReplicationSetsReqMsg : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false and turns
        /// true only when the property setter runs or the flag is written directly; writing the
        /// backing field alone would leave the flag false.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the setter raises the flag even when the value assigned
        /// is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so setting this to false
        /// does not clear the flag; clearing needs a direct write to clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // Assigning null still marks the field as set, so a set flag does not promise a
                // non-null name.
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
 
        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as a child element without a namespace prefix, unlike the scalar fields,
        /// which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                sessionField = value;
                sessionFieldSpecified = true;
            }
        }
 
        public bool issessionSet
        {
            get { return this.sessionFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }
 
        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                headerField = value;
                headerFieldSpecified = true;
            }
        }
 
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set {}
        }
 
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id; nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        { 
            Cdef def = new Cdef("QGetReplicationSetsReqMsg", "GalaxyUtilitiesDataContract", 100663587);

            return def;
       }

        /// <summary>
        /// Two-level dispatch on the field id: the outer switch takes the last decimal digit and
        /// the inner switch matches the full id, for example 11732214 % 10 = 4, then case 11732214
        /// returns clientName. The return value is the field's Specified flag, and an unknown id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId) {
                    case 5276310:
                        // A null session yields a freshly built empty QSessionInfoMsg and false,
                        // whatever the flag says, so the caller always receives a non-null object;
                        // that object is not stored back on this message.
                        if(this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }else
                        {
                            fieldValue = session; 
                            return sessionFieldSpecified; 
                        }
                    default:
                        return false;
                }
            case 4:
                switch (fieldId) {
                    case 11732214:
                        fieldValue = clientName; 
                        return clientNameFieldSpecified; 
                    default:
                        return false;
                }
            case 6:
                switch (fieldId) {
                    case 2438726:
                        // The int is boxed into fieldValue; an unset clientId comes back as 0 with
                        // false.
                        fieldValue = clientId; 
                        return clientIdFieldSpecified; 
                    default:
                        return false;
                }
            case 8:
                switch (fieldId) {
                    case 6306678:
                        fieldValue = appTypeId; 
                        return appTypeIdFieldSpecified; 
                    default:
                        return false;
                }
            case 9:
                switch (fieldId) {
                    case 3465869:
                        // Same rule as session: a null header produces a new empty QHeaderMsg that
                        // is not kept, and the call returns false.
                        if(this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }else
                        {
                            fieldValue = header; 
                            return headerFieldSpecified; 
                        }
                    default:
                        return false;
                }
            }

            // Reached only when the last digit is 1, 2, 3, 5 or 7, which no field here uses;
            // fieldValue is left as the caller passed it.
            return false;
       }

        /// <summary>
        /// Uses the same digit-then-id routing and assigns through the properties, so each accepted
        /// value also raises its Specified flag. A value of the wrong type makes the cast throw
        /// InvalidCastException, a null passed for an int field throws when unboxed, and unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 5276310:
                            session = (QSessionInfoMsg)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            clientName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            clientId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6306678:
                            appTypeId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            header = (QHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch is empty and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, matched case-sensitively, to its field id; any other name
        /// returns 0. Since 0 % 10 = 0 lands in case 0 but matches no id there, the other lookups
        /// then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "session":
                    return 5276310;
                case "appTypeId":
                    return 6306678;
                case "header":
                    return 3465869;
            }
            return 0; 
        }

        /// <summary>
        /// Returns a new Fdef naming the field, its primitive kind and its id; the fourth argument
        /// is false for every field here, and an unmatched id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId) {
                    case 5276310:
                        return new Fdef("session", PrimitiveType.TypeMsg, 5276310, false, false);
                    default:
                        return null;
                }
            case 4:
                switch (fieldId) {
                    case 11732214:
                        return new Fdef("clientName", PrimitiveType.TypeString_t, 11732214, false, false);
                    default:
                        return null;
                }
            case 6:
                switch (fieldId) {
                    case 2438726:
                        return new Fdef("clientId", PrimitiveType.TypeInt_t, 2438726, false, false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId) {
                    case 6306678:
                        return new Fdef("appTypeId", PrimitiveType.TypeInt_t, 6306678, false, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId) {
                    case 3465869:
                        return new Fdef("header", PrimitiveType.TypeMsg, 3465869, false, false);
                    default:
                        return null;
                }
            }
            return null; 
        }

        /// <summary>
        /// Builds a new list on every call; the order puts appTypeId before session, which differs
        /// from the property declaration order, so callers should not rely on order to match the
        /// class layout.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("clientId", PrimitiveType.TypeInt_t, 2438726, false, false),
                new Fdef("clientName", PrimitiveType.TypeString_t, 11732214, false, false),
                new Fdef("appTypeId", PrimitiveType.TypeInt_t, 6306678, false, false),
                new Fdef("session", PrimitiveType.TypeMsg, 5276310, false, false),
                new Fdef("header", PrimitiveType.TypeMsg, 3465869, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the serialization attributes each field carries:
        /// XmlAttribute for the three scalar fields, an unqualified XmlElement for session and
        /// header, and IMWSDataMember for all five. Any other attribute kind, or an unknown id,
        /// falls through the breaks to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5276310:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6306678:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, using the same root element name with an empty
        /// namespace and IsNullable false; attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute();

                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationSetsReqMsg") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

    }
    
}
