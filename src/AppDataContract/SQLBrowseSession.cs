/*
 * Wraps a single session identifier string as a message, serialized as an XML attribute of the
 * App_SQLBrowseSession root element. The property setter records that a value was supplied. The
 * id-keyed CSMessageBase overrides expose the same field by number: getNameToFieldId maps the name
 * to 3817041, and that id's last digit, 1, selects the string branch in each other accessor.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLBrowseSession", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SQLBrowseSession : CSMessageBase
    {

        /// <summary>
        /// Null until set.
        /// </summary>
        private string sessionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                // Raised even when null is assigned, so the flag means the property was written,
                // not that it holds text.
                this.sessionIdFieldSpecified = true;
            }
        }
        public bool sessionIdFieldSpecified;
        /// <summary>
        /// The setter discards its value, so only the sessionId setter or a direct field write
        /// changes the flag.
        /// </summary>
        public bool issessionIdSet { get { return sessionIdFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLBrowseSession", "AppDataContract", 517832094);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)1: /* string */
                    switch (fieldId)
                    {
                        case 3817041:  /* sessionId */
                            // Unlike class-typed fields, no substitute object is made: a null id
                            // is passed through as null, and the result is just the Specified
                            // flag.
                            fieldValue = this.sessionId; ; 
                            return sessionIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)1: /* string */
                    switch (fieldId)
                    {
                        case 3817041:  /* sessionId */
                            // A string cast accepts null, but any non-string value throws
                            // InvalidCastException.
                            this.sessionId = (String)fieldValue; ;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Every path returns null, since the class has no list field.
            switch (fieldId % 10)
            {
                case (int)3: /* list */
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sessionId":   /* sessionId */
                    return 3817041;
                // Other spellings or casings return 0, which no other accessor recognizes.
                default:                /* Unknown field name, tell the caller that it is unknown by setting fieldId to zero */
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)1: /* string */
                    switch (fieldId)
                    {
                        case 3817041:  /* sessionId */
                            // Declares type_string, matching the string branch that the id's last
                            // digit selects.
                            return new XmlManagedMsg.Fdef("sessionId", PrimitiveType.type_string, 3817041, false, false); ;
                        default: /* unknown fieldID */
                            return null;
                    }
                default: /* unknown fieldID */
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("sessionId", PrimitiveType.type_string, 3817041, false, false)   /* sessionId */
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)1: /* string */
                    switch (fieldId)
                    {
                        case 3817041:  /* sessionId */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  /* XmlAttribute */
                                    // Reports an XML attribute rather than an element, in line
                                    // with the property; DataMember comes back as IMWSDataMember.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:    /* DataMember */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:  /* Unknown attribute */
                                    return null;
                            }
                        default:  /* Unknown field */
                            return null;
                    }
                default: /* Unknown type */
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:    /* Serializable */
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:         /* XmlRoot */
                    // Gives the same root name as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLBrowseSession") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:    /* DataContract */
                    return new XmlManagedMsg.IMWSDataContract();
                default:  /* Unknown attribute */
                    return null;
            }
        }
    }

}
