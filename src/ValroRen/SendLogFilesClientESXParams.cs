/*
 * Carries four strings, esxServer, passwd, user and url, under the XML root
 * TMMsg_SendLogFilesClientESXParams, each written as an XML attribute. Each setter raises a public
 * specified flag, and getFieldValue returns that flag with the value, so a field set to null can
 * be told apart from one never set. The ids 11252382, 7984493, 3599307 and 116079 end in 2, 3, 7
 * and 9, one field per bucket, and every id-based method routes its switch by that digit. No field
 * here is numeric, so the casts in setFieldValue accept null for all four.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesClientESXParams", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SendLogFilesClientESXParams : CSMessageBase {
        
        private string esxServerField;
        /// <summary>
        /// This starts false. The esxServer setter raises it, and since it is public, outside code
        /// can also change it directly.
        /// </summary>
        public bool esxServerFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                // The flag is set after the store, on every assignment, so esxServer counts as
                // specified even when the assigned value is null or empty.
                this.esxServerFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to isesxServerSet changes nothing.
        /// </summary>
        public bool isesxServerSet {
            get {
                return this.esxServerFieldSpecified ;
            }
            set {
            }
        }

        private string passwdField;
        /// <summary>
        /// Like the other flags, this is raised only by the passwd setter or by direct writes to
        /// this public field.
        /// </summary>
        public bool passwdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string passwd {
            get {
                return this.passwdField;
            }
            set {
                this.passwdField = value;
                // Assignment always marks passwd as specified, whatever the string is.
                this.passwdFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// This reports passwdFieldSpecified. Writes to it are dropped.
        /// </summary>
        public bool ispasswdSet {
            get {
                return this.passwdFieldSpecified ;
            }
            set {
            }
        }

        private string userField;
        /// <summary>
        /// user follows the same pattern: the value lives in userField and this flag records
        /// whether it was assigned.
        /// </summary>
        public bool userFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter ignores its argument.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified ;
            }
            set {
            }
        }

        private string urlField;
        /// <summary>
        /// This starts false until url is assigned through its setter or the field is written
        /// directly.
        /// </summary>
        public bool urlFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// This reports urlFieldSpecified. The empty setter drops any assignment.
        /// </summary>
        public bool isurlSet {
            get {
                return this.urlFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// The returned definition is rebuilt on every call from constants, so nothing here depends
        /// on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendLogFilesClientESXParams", "ValroRen", 216154442);
        }

        /// <summary>
        /// Each bucket holds exactly one id. For example, 3599307 % 10 = 7 selects case 7, where
        /// the full id matches user. An id such as 3599317 also lands in case 7, fails the inner
        /// match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    switch (fieldId) {
                        case 11252382:
                            fieldValue = this.passwd;
                            // The returned flag, not the value, says whether passwd was supplied,
                            // because an unset field and a field assigned null both give null
                            // here.
                            return this.passwdFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    switch (fieldId) {
                        case 7984493:
                            fieldValue = this.esxServer;
                            // esxServer is returned with its own flag. The four fields do not
                            // depend on each other.
                            return this.esxServerFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 3599307:
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    switch (fieldId) {
                        case 116079:
                            // url has the smallest id, 116079, and lands in bucket 9 because its
                            // last digit is 9.
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                    }
                    return false;
                }
                default:                 
                    // Ids ending in 0, 1, 4, 5, 6 or 8 have no field in this class and return
                    // false, leaving fieldValue untouched.
                    return false;
            }
        }
        
        /// <summary>
        /// Every branch assigns through a property, so each successful write raises the matching
        /// flag. The string casts throw for a non-string value and accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    switch (fieldId) {
                        case 11252382:
                            // A null fieldValue is stored as null, yet passwd still counts as set.
                            this.passwd = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    return;
                }
                case 3:
                {
                    switch (fieldId) {
                        case 7984493:
                            this.esxServer = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    return;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 3599307:
                            this.user = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    return;
                }
                case 9:
                {
                    switch (fieldId) {
                        case 116079:
                            this.url = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    return;
                }
                // Unmatched ids return without changing any field or flag.
                default:
                    return;
            }
        }
        
        /// <summary>
        /// This returns null for every id, because the switch has only the default arm.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The case-sensitive names map to the same ids that getFieldDef and getAllFields use, so
        /// the three methods must be kept in step.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "esxServer":
                    return 7984493;
                case "passwd":
                    return 11252382;
                case "user":
                    return 3599307;
                case "url":
                    return 116079;
            }
            // Names that are not recognised give 0, which falls into a bucket with no field.
            return 0;
        }
        
        /// <summary>
        /// All four definitions use PrimitiveType.STRING with both trailing arguments false,
        /// because none of these fields is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                {
                    switch (fieldId) {
                        case 11252382:
                            return new XmlManagedMsg.Fdef("passwd", XmlManagedMsg.PrimitiveType.STRING, 11252382, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    switch (fieldId) {
                        case 7984493:
                            return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.STRING, 7984493, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRING, 3599307, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    switch (fieldId) {
                        case 116079:
                            return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                    }
                    return null;
                }
                default:                 
                    // An id outside the four buckets gets no definition.
                    return null;
            }
        }
        
        /// <summary>
        /// A fresh list is built per call, in declaration order: esxServer, passwd, user, url.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.STRING, 7984493, false, false),
                new XmlManagedMsg.Fdef("passwd", XmlManagedMsg.PrimitiveType.STRING, 11252382, false, false),
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRING, 3599307, false, false),
                new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false)
            };
        }
        
        /// <summary>
        /// Each of the four fields yields an XmlAttributeAttribute or an IMWSDataMember on request,
        /// matching the markers on its property. Every other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                {
                    switch (fieldId) {
                        case 11252382:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    Attribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    Attribute dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                            }
                            // This break is reached when the field is known but the attribute kind
                            // is not one of the two it declares.
                            break;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId) {
                        case 7984493:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    Attribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    Attribute dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                            }
                            break;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 3599307:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    Attribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    Attribute dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                            }
                            break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId) {
                        case 116079:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    Attribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    Attribute dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                            }
                            break;
                    }
                    break;
                }
            }
            // This is the shared fall-through for unknown ids, unknown buckets and undeclared
            // attribute kinds.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for a kind the
        /// class does not declare.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    Attribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root name here must match the XmlRootAttribute on the class for both
                    // descriptions to agree.
                    Attribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesClientESXParams");
                    ((XmlRootAttribute)(xmlRootAttribute)).Namespace = "";
                    ((XmlRootAttribute)(xmlRootAttribute)).IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    Attribute dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
            }
            return null;
        }
    }
}
