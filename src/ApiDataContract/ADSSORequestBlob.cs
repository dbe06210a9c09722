/*
 * Carries six values (securityPackage, credentials, loginName, ssoBlob, phCredMem, ssoblobSize),
 * each in a private field beside a public flag that records whether a value was ever assigned.
 * Within this class only the property setters raise those flags, and setFieldValue writes through
 * the setters, so values stored by numeric id count as assigned too. The CSMessageBase overrides
 * let generic code reach fields by number: getNameToFieldId turns a name into an id, and the other
 * methods use that id to read or write a value, build an Fdef, or return the matching attribute.
 * Each id literal appears in several methods, so an id change must be made in all of them
 * together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiDataContract {



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("Api_ADSSORequestBlob", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class ADSSORequestBlob : CSMessageBase {

        /// <summary>
        /// Backing value for securityPackage. Every private field in this class is paired with the
        /// public flag that follows it, and getFieldValue reports that flag as its result.
        /// </summary>
        private string securityPackageField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the property, including an
        /// assignment of null, so it records that a value was given, not that one is present. No
        /// code in this class sets it back to false; only a direct write to this public field can.
        /// </summary>
        public bool securityPackageFieldSpecified = false;

        /// <summary>
        /// Holds the nested DomainCreds object. It is the one non-scalar field here and the only
        /// one serialized as a child element instead of an XML attribute.
        /// </summary>
        private DomainCreds credentialsField;

        public bool credentialsFieldSpecified = false;

        private string loginNameField;

        public bool loginNameFieldSpecified = false;

        private string ssoBlobField;
        
        public bool ssoBlobFieldSpecified = false;

        private string phCredMemField;
        
        public bool phCredMemFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so the flag below is the only way to tell an assigned 0 from a
        /// value that was never set.
        /// </summary>
        private int ssoblobSizeField;
        
        public bool ssoblobSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string securityPackage {
            get {
                return this.securityPackageField;
            }
            set {
                this.securityPackageField = value;
                // Raising the flag here is what later makes getFieldValue report securityPackage
                // as present.
                this.securityPackageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag of securityPackage. The empty setter discards whatever is assigned, so
        /// this property can neither raise nor clear the flag; the same holds for every is...Set
        /// property in this class.
        /// </summary>
        public bool issecurityPackageSet {
            get { return securityPackageFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix; getFieldAttribute
        /// returns the same setting for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DomainCreds credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get { return credentialsFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }

        public bool isloginNameSet {
            get { return loginNameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// ssoBlob is stored as a string, and ssoblobSize is a separate int property; no code in
        /// this class keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ssoBlob {
            get {
                return this.ssoBlobField;
            }
            set {
                this.ssoBlobField = value;
                this.ssoBlobFieldSpecified = true;
            }
        }

        public bool isssoBlobSet {
            get { return ssoBlobFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string phCredMem {
            get {
                return this.phCredMemField;
            }
            set {
                this.phCredMemField = value;
                this.phCredMemFieldSpecified = true;
            }
        }

        public bool isphCredMemSet {
            get { return phCredMemFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ssoblobSize {
            get {
                return this.ssoblobSizeField;
            }
            // Assigning 0 still raises the flag, so getFieldValue will then report ssoblobSize as
            // present with the value 0.
            set {
                this.ssoblobSizeField = value;
                this.ssoblobSizeFieldSpecified = true;
            }
        }

        public bool isssoblobSizeSet {
            get { return ssoblobSizeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ADSSORequestBlob", "ApiDataContract", 1987407936);
        }

        /// <summary>
        /// Looks up one field by id, places its current value in fieldValue and returns that
        /// field's assigned flag. When the id matches no field, it returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            {
                // Ids are first sorted by their last decimal digit and then compared exactly. For
                // example, 15057484 % 10 is 4, so it goes to case 4 and matches ssoBlob. A
                // negative id gives a negative remainder in C#, so it falls to default.
                switch (fieldId % 10) {
                    case 0: {
                            if (fieldId == 8585620) {
                                fieldValue = loginName;
                                // The value is handed out even when the flag is false, so the
                                // caller may receive null here and must look at the returned bool.
                                return loginNameFieldSpecified;
                            }
                            break;
                        }
                    case 4: {
                            if (fieldId == 15057484) {
                                fieldValue = ssoBlob;
                                return ssoBlobFieldSpecified;
                            }
                            break;
                        }
                    case 5: {
                            if (fieldId == 11578445) {
                                fieldValue = ssoblobSize;
                                return ssoblobSizeFieldSpecified;
                            }
                            break;
                        }
                    case 6: {
                            if (fieldId == 7515366) {
                                fieldValue = securityPackage;
                                return securityPackageFieldSpecified;
                            }
                            break;
                        }
                    case 7: {
                            if (fieldId == 15903887) {
                                fieldValue = phCredMem;
                                return phCredMemFieldSpecified;
                            }
                            break;
                        }
                    case 8: {
                            if (fieldId == 3744508) {
                                // A null credentials value yields a fresh, empty DomainCreds and
                                // false. This happens even when null was assigned through the
                                // setter and the flag is true, so the caller never receives null
                                // for this field.
                                if (credentials == null) {
                                    fieldValue = new DomainCreds();
                                    return false;
                                } else {
                                    fieldValue = credentials;
                                    return credentialsFieldSpecified;
                                }
                            }
                            break;
                        }
                    default: {
                            break;
                        }
                }
                // Reached when no bucket exists for the id, as with 8585621 (remainder 1), or when
                // a bucket exists but its id differs, as with 10 (case 0, not 8585620).
                return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the property setter, so the matching flag is raised. An
        /// unknown id is ignored silently, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            {
                switch (fieldId % 10) {
                    case 0: {
                            if (fieldId == 8585620) {
                                // A null string passes the cast, so loginName becomes null and is
                                // still marked as assigned.
                                this.loginName = (string)fieldValue;
                            }
                            break;
                        }
                    case 4: {
                            if (fieldId == 15057484) {
                                this.ssoBlob = (string)fieldValue;
                            }
                            break;
                        }
                    case 5: {
                            if (fieldId == 11578445) {
                                // This unboxes, so fieldValue must be a boxed int. A boxed long or
                                // short throws InvalidCastException, and null throws
                                // NullReferenceException.
                                this.ssoblobSize = (int)fieldValue;
                            }
                            break;
                        }
                    case 6: {
                            if (fieldId == 7515366) {
                                this.securityPackage = (string)fieldValue;
                            }
                            break;
                        }
                    case 7: {
                            if (fieldId == 15903887) {
                                this.phCredMem = (string)fieldValue;
                            }
                            break;
                        }
                    case 8: {
                            if (fieldId == 3744508) {
                                // A null value passes the cast and raises the flag. getFieldValue
                                // will then still answer false with a new DomainCreds, as traced
                                // there.
                                this.credentials = (DomainCreds)fieldValue;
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
        /// Maps a field name to its id by exact, case-sensitive match: "ssoBlob" gives 15057484,
        /// but "ssoblob" gives 0. The 0 matches no field, so passing it on makes getFieldValue
        /// return false, getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "securityPackage":
                    return 7515366;
                case "credentials":
                    return 3744508;
                case "loginName":
                    return 8585620;
                case "ssoBlob":
                    return 15057484;
                case "phCredMem":
                    return 15903887;
                case "ssoblobSize":
                    return 11578445;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue and returns a new Fdef for a known id, or null
        /// otherwise. Its arguments must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            {
                switch (fieldId % 10) {
                    case 0: {
                            if (fieldId == 8585620) {
                                return new Fdef("loginName", PrimitiveType.STRING, 8585620, false, false);
                            }
                            break;
                        }
                    case 4: {
                            if (fieldId == 15057484) {
                                return new Fdef("ssoBlob", PrimitiveType.STRING, 15057484, false, false);
                            }
                            break;
                        }
                    case 5: {
                            if (fieldId == 11578445) {
                                return new Fdef("ssoblobSize", PrimitiveType.INT, 11578445, false, false);
                            }
                            break;
                        }
                    case 6: {
                            if (fieldId == 7515366) {
                                return new Fdef("securityPackage", PrimitiveType.STRING, 7515366, false, false);
                            }
                            break;
                        }
                    case 7: {
                            if (fieldId == 15903887) {
                                return new Fdef("phCredMem", PrimitiveType.STRING, 15903887, false, false);
                            }
                            break;
                        }
                    case 8: {
                            if (fieldId == 3744508) {
                                // credentials is the only field typed CLASS; the others are STRING
                                // or INT.
                                return new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false);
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
        /// Returns a new list of six Fdefs on each call, so callers may change it freely. The CLASS
        /// entry comes last, so the list order differs from the order in which the fields are
        /// declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("securityPackage", PrimitiveType.STRING, 7515366, false, false));
            lst.Add(new Fdef("loginName", PrimitiveType.STRING, 8585620, false, false));
            lst.Add(new Fdef("ssoBlob", PrimitiveType.STRING, 15057484, false, false));
            lst.Add(new Fdef("phCredMem", PrimitiveType.STRING, 15903887, false, false));
            lst.Add(new Fdef("ssoblobSize", PrimitiveType.INT, 11578445, false, false));
            lst.Add(new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false));
            return lst;
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on the property. The five
        /// scalar ids answer XML_ATTRIBUTE and CV_MEMBER, credentials answers XML_ELEMENT and
        /// CV_MEMBER, and every other pairing returns null, for example XML_ELEMENT asked for
        /// loginName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 8585620) {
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
                case 4: {
                        if (fieldId == 15057484) {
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
                case 5: {
                        if (fieldId == 11578445) {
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
                        if (fieldId == 7515366) {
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
                case 7: {
                        if (fieldId == 15903887) {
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
                case 8: {
                        if (fieldId == 3744508) {
                            switch (attributeName) {
                                // This case has no XML_ATTRIBUTE branch, so asking for one on
                                // credentials falls to default and the method returns null.
                                case AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class-level attributes: SERIALIZABLE, an XML root named
        /// "Api_ADSSORequestBlob" with an empty namespace that is not nullable, and CV_DATACONTRACT
        /// mapped to an IMWSDataContract. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_ADSSORequestBlob") { Namespace = "", IsNullable = false };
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
