/*
 * Holds three string values, principal, password and domain, each with a public flag that records
 * whether it was assigned. The property setters raise those flags, and setFieldValue writes
 * through them. The CSMessageBase overrides reach the fields by numeric id: getNameToFieldId
 * resolves a name, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on the
 * resulting id. ADSSORequestBlob nests an instance of this class in its credentials field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiDataContract {



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("Api_DomainCreds", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class DomainCreds : CSMessageBase {

        /// <summary>
        /// Backing value for principal. Each private field here is paired with the public flag
        /// declared after it.
        /// </summary>
        private string principalField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, null included. No code in this
        /// class resets it to false.
        /// </summary>
        public bool principalFieldSpecified = false;

        /// <summary>
        /// Carried as an ordinary string attribute, handled the same way as principal and domain in
        /// every method below.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified = false;

        private string domainField;
        
        public bool domainFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string principal {
            get {
                return this.principalField;
            }
            set {
                this.principalField = value;
                this.principalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter ignores assignments, so the flag changes through
        /// the principal setter or by writing the public field directly.
        /// </summary>
        public bool isprincipalSet {
            get { return principalFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Any assignment, even of null or an empty string, marks password as assigned.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet {
            get { return domainFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DomainCreds", "ApiDataContract", 1981132385);
        }

        /// <summary>
        /// Buckets the id by its last decimal digit and then compares it exactly; for example,
        /// 9026203 % 10 is 3, so it goes to case 3 and yields password. All three fields are
        /// strings, so a null value comes back as null with no substitute object, and the returned
        /// bool is the field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            {
                switch (fieldId % 10) {
                    case 2: {
                            if (fieldId == 16674862) {
                                fieldValue = principal;
                                return principalFieldSpecified;
                            }
                            break;
                        }
                    case 3: {
                            if (fieldId == 9026203) {
                                fieldValue = password;
                                return passwordFieldSpecified;
                            }
                            break;
                        }
                    case 6: {
                            if (fieldId == 15979716) {
                                fieldValue = domain;
                                return domainFieldSpecified;
                            }
                            break;
                        }
                    default: {
                            break;
                        }
                }
                // Unknown ids and negative ids, whose remainder is negative in C#, land here;
                // fieldValue stays unchanged.
                return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so the flag rises even when fieldValue is null. A non-string
        /// value throws InvalidCastException, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            {
                switch (fieldId % 10) {
                    case 2: {
                            if (fieldId == 16674862) {
                                this.principal = (string)fieldValue;
                            }
                            break;
                        }
                    case 3: {
                            if (fieldId == 9026203) {
                                this.password = (string)fieldValue;
                            }
                            break;
                        }
                    case 6: {
                            if (fieldId == 15979716) {
                                this.domain = (string)fieldValue;
                            }
                            break;
                        }
                    default: {
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            {
                switch (fieldId % 10) {
                    default: {
                            break;
                        }
                }
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; "Password" or any other unknown name returns 0, which
        /// matches none of the three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "principal":
                    return 16674862;
                case "password":
                    return 9026203;
                case "domain":
                    return 15979716;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Its arguments must stay identical
        /// to the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            {
                switch (fieldId % 10) {
                    case 2: {
                            if (fieldId == 16674862) {
                                return new Fdef("principal", PrimitiveType.STRING, 16674862, false, false);
                            }
                            break;
                        }
                    case 3: {
                            if (fieldId == 9026203) {
                                return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                            }
                            break;
                        }
                    case 6: {
                            if (fieldId == 15979716) {
                                return new Fdef("domain", PrimitiveType.STRING, 15979716, false, false);
                            }
                            break;
                        }
                    default: {
                            break;
                        }
                }
                return null;
            }
        }

        /// <summary>
        /// Returns a new three-entry list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("principal", PrimitiveType.STRING, 16674862, false, false));
            lst.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            lst.Add(new Fdef("domain", PrimitiveType.STRING, 15979716, false, false));
            return lst;
        }

        /// <summary>
        /// All three fields are XML attributes, so for a known id only XML_ATTRIBUTE and CV_MEMBER
        /// return an object. Anything else, XML_ELEMENT included, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                        if (fieldId == 16674862) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.CV_MEMBER: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                case 3: {
                        if (fieldId == 9026203) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.CV_MEMBER: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                case 6: {
                        if (fieldId == 15979716) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.CV_MEMBER: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the XML root named "Api_DomainCreds", an empty
        /// namespace and IsNullable false. Enum values not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_DomainCreds") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.CV_DATACONTRACT: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: {
                        break;
                    }
            }
            return null;
        }
    }
}
