/*
 * Holds three string values, cacert, cert and key, as XML attributes, each with a flag that its
 * setter raises. The Schema region lets generic CSMessageBase code read, write and describe these
 * fields by numeric id. It picks a bucket from the id's last digit, then matches the full id.
 * getNameToFieldId supplies ids from names, and getFieldDef, getAllFields and the two attribute
 * methods describe the same three fields as runtime objects.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CVAS_Identity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CVAS_Identity : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; cacertFieldSpecified, not a null check, tells whether it was set,
        /// because assigning null also raises the flag.
        /// </summary>
        private string cacertField;

        /// <summary>
        /// Raised only by the cacert setter and never cleared in this class.
        /// </summary>
        public bool cacertFieldSpecified = false;
        
        private string certField;

        public bool certFieldSpecified = false;
        
        private string keyField;

        public bool keyFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; cert and key below follow the same pattern with their own
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cacert {
            get {
                return this.cacertField;
            }
            set {
                this.cacertField = value;
                this.cacertFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of cacertFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool iscacertSet {
            get {
                return this.cacertFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cert {
            get {
                return this.certField;
            }
            set {
                this.certField = value;
                this.certFieldSpecified = true;
            }
        }
        
        public bool iscertSet {
            get {
                return this.certFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {}
        }

        #region Schema
        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef roomDef = new Cdef("CVAS_Identity","AppDataContract", 503404536);          
			return roomDef;
        }
    
        /// <summary>
        /// Each field sits in its own bucket: cert 3050020 ends in 0, cacert 7681922 in 2 and key
        /// 106079 in 9. An id of 0, which getNameToFieldId returns for an unknown name, enters case
        /// 0 but matches no full id, so fieldValue stays unchanged and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId%10) {
                   
                case 0:
                    switch (fieldId) {
                        case  3050020:	        //cert
                            fieldValue = cert;
                            // Returns the flag, so a cert set to null reports true with a null
                            // value, while a cert never set reports false.
                            return certFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId) {
                        case  7681922:	        //cacert
                            fieldValue = cacert;
                            return cacertFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case  106079:	        //key
                            fieldValue = key;
                            return keyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
            }
            // Reached for any id with no matching bucket or full id, including negative ids, whose
            // remainder is negative in C#.
            return false;
        }
    
        /// <summary>
        /// Assigns through each property setter, so the Specified flag is raised. A null fieldValue
        /// passes the string cast and stores null, but any non-string object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                   
                case 0:
                    switch (fieldId) {
                        case  3050020:	        //cert
                            cert = (string) fieldValue;
                            break;
                       default:
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId) {
                        case  7681922:	        //cacert
                            cacert = (string) fieldValue;
                            break;
                       default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case  106079:	        //key
                            key = (string) fieldValue;
                            break;
                       default:
                            break;
                    }
                    break;
                
            }
        }
    
        /// <summary>
        /// None of the three fields is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
                
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id; an unmatched or null name
        /// returns 0, which the other Schema methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cacert":
                    return 7681922;
                case "cert":
                    return 3050020;
                case "key":
                    return 106079;
                default:
                    break;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new Fdef of type ptString for each known id and null otherwise; the entries
        /// must stay identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                   
                case 0:
                    switch (fieldId) {
                        case  3050020:	        //cert
                            return new Fdef("cert", PrimitiveType.ptString, (UInt32)3050020, false, false );
                        default:
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId) {
                        case  7681922:	        //cacert
                            return new Fdef("cacert", PrimitiveType.ptString, (UInt32)7681922, false, false );
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case  106079:	        //key
                            return new Fdef("key", PrimitiveType.ptString, (UInt32)106079, false, false );
                        default:
                            break;
                    }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, ordered as the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
			return new List<Fdef> { 
                new Fdef("cacert", PrimitiveType.ptString, (UInt32)7681922, false, false),
                new Fdef("cert", PrimitiveType.ptString, (UInt32)3050020, false, false),
                new Fdef("key", PrimitiveType.ptString, (UInt32)106079, false, false),
            };
        }
    
        /// <summary>
        /// Each of the three fields returns a new XmlAttributeAttribute or IMWSDataMember on
        /// request, matching its property attributes; other AttributeEnum values and unknown ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                   
                case 0:
                    switch (fieldId) {
                        case  3050020:	        // cert
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId) {
                        case  7681922:	        // cacert
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case  106079:	        // key
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                
            }
            return null;
        }
    
        /// <summary>
        /// Restates the class-level attributes as new objects; the root name must match the XmlRoot
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Identity") {Namespace = "", IsNullable = false};
                
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }        
        #endregion
    }
}
