/*
 * Holds three lists of URL strings, for the web console, the web server and the web server proxy,
 * exposed as serializable properties and through integer field ids. Callers map a name to an id
 * with getNameToFieldId, then read or write with getFieldValue and setFieldValue, or describe the
 * member with getFieldDef and getFieldAttribute. Every setter raises a public ...FieldSpecified
 * flag, and getFieldValue returns that flag, so a list counts as present only once assigned and
 * non-null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{

    /// <summary>
    /// The root name App_WebEndpoints with an empty namespace is repeated in getClassAttribute; the
    /// two must change together.
    /// </summary>
    [System.Serializable]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_WebEndpoints", Namespace="", IsNullable=false)]
    public class WebEndpoints : CSMessageBase
    {
        #region ClassName_FieldId_Map
        /// <summary>
        /// Returns a new Cdef on each call holding the class name, its namespace string and the
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("WebEndpoints",
                            "AppDataContract",
                            507886762);
        }
        /// <summary>
        /// Hands out the list stored for the given id and returns whether it counts as set. The
        /// list itself is passed out, not a copy, so a caller adding to it changes this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: 16404123 % 10 is 3, so only webserverProxyUrls is compared.
            // Negative ids give negative remainders and reach default.
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
                
                case 1:
                    if ( fieldId == 8017671)
                    {
                        // A null list is replaced in fieldValue by a new empty List<string> with
                        // false, so callers can enumerate without a null check but must still read
                        // the result to know the list is unset.
                        if (webconsoleUrls == null)
                        {
                            fieldValue = new List<System.String>();
                            return false;
                        }
                        fieldValue = webconsoleUrls;
                        return webconsoleUrlsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ( fieldId == 16404123)
                    {
                        if (webserverProxyUrls == null)
                        {
                            fieldValue = new List<System.String>();
                            return false;
                        }
                        fieldValue = webserverProxyUrls;
                        return webserverProxyUrlsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ( fieldId == 11920667)
                    {
                        if (webserverUrls == null)
                        {
                            fieldValue = new List<System.String>();
                            return false;
                        }
                        fieldValue = webserverUrls;
                        return webserverUrlsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the matching flag is raised. An unknown id is ignored,
        /// and anything other than a List&lt;string&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
                
                case 1:
                    if (fieldId == 8017671)
                    {
                        // A null reference casts without error, so this stores null while marking
                        // the list as set; getFieldValue then reports it unset.
                        webconsoleUrls = (System.Collections.Generic.List<System.String>)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 16404123)
                    {
                        webserverProxyUrls = (System.Collections.Generic.List<System.String>)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 11920667)
                    {
                        webserverUrls = (System.Collections.Generic.List<System.String>)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No list here has an element factory, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
              default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Exact, case-sensitive match from member name to id; any other name returns 0, which
        /// matches no member in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "webserverProxyUrls":
                    return 16404123;
                 case "webconsoleUrls":
                    return 8017671;
                 case "webserverUrls":
                    return 11920667;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. All three are String members whose
        /// first flag argument is true, the value that marks each of them as list-typed in this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
                case 1:
                    if (fieldId == 8017671)
                    {
                        return new Fdef("webconsoleUrls",
                                        XmlManagedMsg.PrimitiveType.String, 8017671, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16404123)
                    {
                        return new Fdef("webserverProxyUrls",
                                        XmlManagedMsg.PrimitiveType.String, 16404123, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11920667)
                    {
                        return new Fdef("webserverUrls",
                                        XmlManagedMsg.PrimitiveType.String, 11920667, true, false);
                    }
                    break;

                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Builds a new list on each call in declaration order; each entry mirrors the
        /// corresponding getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                 new Fdef("webserverProxyUrls", XmlManagedMsg.PrimitiveType.String, 16404123, true, false),
                 new Fdef("webconsoleUrls", XmlManagedMsg.PrimitiveType.String, 8017671, true, false),
                 new Fdef("webserverUrls", XmlManagedMsg.PrimitiveType.String, 11920667, true, false)
            };
        }

        /// <summary>
        /// For each list member, returns a new XmlElementAttribute named after the member, a
        /// ListAttribute("String") or IMWSDataMember; other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
                case 1:
                    if (fieldId == 8017671)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the property's XmlElementAttribute, so under
                                // XmlSerializer each URL is written as its own repeated
                                // webconsoleUrls element with no wrapping element.
                                return new XmlElementAttribute("webconsoleUrls"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                // The element type name String here must agree with the
                                // List("String") attribute on the property.
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16404123)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("webserverProxyUrls"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11920667)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("webserverUrls"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Three attribute kinds are answered with new instances mirroring the class declaration;
        /// the rest return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_WebEndpoints"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break; 
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Private list fields, each with a public flag that outside code may raise or clear
        /// without touching the list.
        /// </summary>
        private System.Collections.Generic.List<System.String> webserverProxyUrlsField;

        public System.Boolean webserverProxyUrlsFieldSpecified;

        private System.Collections.Generic.List<System.String> webconsoleUrlsField;

        public System.Boolean webconsoleUrlsFieldSpecified;

        private System.Collections.Generic.List<System.String> webserverUrlsField;

        public System.Boolean webserverUrlsFieldSpecified;

        /// <summary>
        /// Each string in the list becomes a repeated unqualified webserverProxyUrls element, and
        /// the List attribute records the item type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webserverProxyUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<System.String> webserverProxyUrls
        {
            get
            {
                return this.webserverProxyUrlsField;
            }
            set
            {
                // The flag goes up for any assignment, including null or an empty list, so an
                // empty list assigned here still reports as set.
                this.webserverProxyUrlsField = value;
                this.webserverProxyUrlsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects webserverProxyUrlsFieldSpecified only; the empty setter drops assigned values,
        /// so the flag changes only via the property setter or the public field.
        /// </summary>
        public System.Boolean iswebserverProxyUrlsSet
        {
            get { return webserverProxyUrlsFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute("webconsoleUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<System.String> webconsoleUrls
        {
            get
            {
                return this.webconsoleUrlsField;
            }
            set
            {
                // Same rule as the proxy list: any assignment, null or empty, raises
                // webconsoleUrlsFieldSpecified.
                this.webconsoleUrlsField = value;
                this.webconsoleUrlsFieldSpecified = true;
            }
        }

        public System.Boolean iswebconsoleUrlsSet
        {
            get { return webconsoleUrlsFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute("webserverUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<System.String> webserverUrls
        {
            get
            {
                return this.webserverUrlsField;
            }
            set
            {
                // Any assignment raises webserverUrlsFieldSpecified; getFieldValue still reports a
                // null list as unset.
                this.webserverUrlsField = value;
                this.webserverUrlsFieldSpecified = true;
            }
        }

        public System.Boolean iswebserverUrlsSet
        {
            get { return webserverUrlsFieldSpecified; }
            set { }
        }

    }

}
