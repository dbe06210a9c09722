/*
 * Holds a guest credential message with two optional attributes, a computer name string and an
 * integer credential id, each paired with a public flag that records whether it was ever assigned.
 * Generic message code reaches the data by numeric field id rather than by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Every id lookup first switches on the id's
 * last decimal digit and then compares the whole id, so an id in the right bucket that differs
 * still misses.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


#pragma warning disable 1591

namespace CalviTec {
    /// <summary>
    /// getClassAttribute rebuilds these same three class attributes by hand, so a change to the
    /// root element name here needs the same change there.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "Ida_AWSGuestCredential", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AWSGuestCredential : CSMessageBase {
        private string computerNameField;

        private int credentialIdField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string computerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
                // Any assignment, even of null, marks the value as given; the flag is cleared only
                // by writing the public field below directly.
                this.computerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag as its result, so an unset field still hands out its
        /// default value but reports false.
        /// </summary>
        public bool computerNameFieldSpecified;
        public bool iscomputerNameSet {
            get {
                return this.computerNameFieldSpecified;
            }
            // The setter discards its argument, so the flag changes only through the value
            // property or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                // credentialId defaults to 0, so only this flag tells an assigned 0 from a value
                // never set.
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        public bool credentialIdFieldSpecified;
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // Each call builds a new Cdef from the class name, the namespace and a fixed class id.
            Cdef packageRef = new Cdef("AWSGuestCredential", "CalviTec", 377292722);
            return packageRef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked case: 15415250 % 10 is 0 and 1271878 % 10 is 8, so each field sits alone in
            // its bucket. On a fresh object, getFieldValue(15415250, ref v) sets v to a boxed 0
            // and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    // Id 0, which getNameToFieldId returns for an unknown name, also lands here
                    // and fails the compare, leaving fieldValue untouched.
                    return false;
                case 8:
                    if (fieldId == 1271878) {
                        fieldValue = this.computerName;
                        return this.computerNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        // Unboxing throws InvalidCastException for a value that is not an int and
                        // NullReferenceException for null; an id that matches no field is ignored.
                        this.credentialId = (int)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 1271878) {
                        // The string cast accepts null, which is stored and still raises the flag.
                        this.computerName = (string)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// With only a default branch, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match case-sensitively; any other name gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "computerName":
                    return 1271878;
                case "credentialId":
                    return 15415250;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        Fdef packageRef = new Fdef("credentialId", PrimitiveType.IMWSINT32, 15415250, false, false);
                        return packageRef;
                    }
                    return null;
                case 8:
                    if (fieldId == 1271878) {
                        Fdef packageRef = new Fdef("computerName", PrimitiveType.IMWSSTRING, 1271878, false, false);
                        return packageRef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            // A new list on each call, in property order, so a caller may change it freely.
            List<Fdef> packageRef = new List<Fdef>();
            packageRef.Add(new Fdef("computerName", PrimitiveType.IMWSSTRING, 1271878, false, false));
            packageRef.Add(new Fdef("credentialId", PrimitiveType.IMWSINT32, 15415250, false, false));
            return packageRef;
        }

        /// <summary>
        /// A known id asked for any attribute kind other than the two below falls out of the inner
        /// switch and reaches the return null after it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 1271878) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute { ElementName = "Ida_AWSGuestCredential", Namespace = "", IsNullable = false };
                case AttributeEnum.MwsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
