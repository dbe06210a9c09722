/*
 * Holds six message fields: three scalar XML attributes (controlHost, flags, description) and
 * three child elements, an ArrayUserPassword credential and two IdName values. As in
 * ArrayUserPassword, every property setter raises a public Specified flag. The field-id methods
 * read and write through the properties, route each id first by its last decimal digit and then by
 * exact value, and describe the same six fields to callers working by id instead of by name.
 * getFieldValue treats a null child object as unset and hands back a fresh empty instance in its
 * place.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_EditArrayInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EditArrayInfo : CSMessageBase {

        /// <summary>
        /// credential nests a whole ArrayUserPassword, and getFieldValue hands back this same
        /// reference, so changes made through it reach this object.
        /// </summary>
        private ArrayUserPassword credentialField;
        public bool credentialFieldSpecified;
 
        private string controlHostField;
        public bool controlHostFieldSpecified;
 
        /// <summary>
        /// An int, so before any assignment it reads 0, and getFieldValue returns a boxed 0 with
        /// false. Only the flag separates an unset value from an explicit 0.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;
 
        private string descriptionField;
        public bool descriptionFieldSpecified;
 
        private IdName regionField;
        public bool regionFieldSpecified;
 
        private IdName savedCredentialField;
        public bool savedCredentialFieldSpecified;
 
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ArrayUserPassword credential {
            get {return this.credentialField;}
            // Assigning null still raises credentialFieldSpecified. getFieldValue nevertheless
            // reports false, because its null check comes before the flag is read.
            set {this.credentialField = value;
                    credentialFieldSpecified = true; }
        }

        /// <summary>
        /// As with the other is...Set properties here, the setter is empty, so only the property
        /// setter or a direct write to the public flag changes what this reports.
        /// </summary>
        public bool iscredentialSet {
            get {return this.credentialFieldSpecified;}
               set {}
        }
   
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string controlHost {
            get {return this.controlHostField;}
            set {this.controlHostField = value;
                    controlHostFieldSpecified = true; }
        }

        public bool iscontrolHostSet {
            get {return this.controlHostFieldSpecified;}
               set {}
        }
   
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flags {
            get {return this.flagsField;}
            set {this.flagsField = value;
                    flagsFieldSpecified = true; }
        }
        public bool isflagsSet {
            get {return this.flagsFieldSpecified;}
               set {}
        }
   
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {return this.descriptionField;}
            set {this.descriptionField = value;
                    descriptionFieldSpecified = true; }
        }

        public bool isdescriptionSet {
            get {return this.descriptionFieldSpecified;}
               set {}
        }
   
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName region {
            get {return this.regionField;}
            set {this.regionField = value;
                    regionFieldSpecified = true; }
        }

        public bool isregionSet {
            get {return this.regionFieldSpecified;}
               set {}
        }
   
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName savedCredential {
            get {return this.savedCredentialField;}
            set {this.savedCredentialField = value;
                    savedCredentialFieldSpecified = true; }
        }

        public bool issavedCredentialSet {
            get {return this.savedCredentialFieldSpecified;}
               set {}
        }
   
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string and a
        /// fixed integer that differs from ArrayUserPassword's.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("EditArrayInfo", "PrireVio", 2018018205);
        }

        /// <summary>
        /// Stores the field's value in fieldValue and returns its Specified flag; unknown ids
        /// return false without touching fieldValue. For the three class-typed fields a null value
        /// short-circuits: fieldValue receives a new empty instance that is not stored back, and
        /// the result is false even when the flag is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digit routing: for example, 4450391 % 10 = 1 selects credential. controlHost
            // (12441765) and flags (13627015) both end in 5, and description (3507196) and
            // savedCredential (8451646) both end in 6, so those cases hold two ids each and the
            // inner switch tells them apart.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            // Example: after credential = null the flag is true, but this branch
                            // returns false with a blank ArrayUserPassword in fieldValue. Writing
                            // into that blank object changes nothing here.
                            if (this.credential == null) {
                                fieldValue = new ArrayUserPassword();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            if (this.region == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 12441765:
                            fieldValue = this.controlHost;
                            return this.controlHostFieldSpecified;
                        case 13627015:
                            // Boxes the int, so the caller gets a copy; changing it does not alter
                            // flagsField.
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 8451646:
                            // Same null rule as credential, with a fresh IdName taking its place;
                            // region above behaves the same way.
                            if (this.savedCredential == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.savedCredential;
                            return this.savedCredentialFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each accepted id goes through its property setter and so raises that field's flag, and
        /// ids not listed are ignored without error. A null for a class-typed or string field is
        /// stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            this.credential = (ArrayUserPassword)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            this.region = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12441765:
                            this.controlHost = (string)fieldValue;
                            break;
                        case 13627015:
                            // This is an unboxing: the object must be a boxed int. A boxed long or
                            // short throws InvalidCastException and null throws
                            // NullReferenceException, in both cases before flags or its flag
                            // change.
                            this.flags = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = (string)fieldValue;
                            break;
                        case 8451646:
                            this.savedCredential = (IdName)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, so "Flags" or any other unknown name returns 0. An id of 0
        /// routes to the default branch of each id switch, so getFieldValue then gives false and
        /// getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credential":
                    return 4450391;
                case "controlHost":
                    return 12441765;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "region":
                    return 4728564;
                case "savedCredential":
                    return 8451646;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The three class-typed fields are described as PrimitiveType.CLASS and the rest by their
        /// scalar type. The arguments match those in getAllFields, so a change to one must be
        /// copied to the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            return new Fdef("credential", PrimitiveType.CLASS, 4450391, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            return new Fdef("region", PrimitiveType.CLASS, 4728564, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12441765:
                            return new Fdef("controlHost", PrimitiveType.STRING, 12441765, false, false);
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                        case 8451646:
                            return new Fdef("savedCredential", PrimitiveType.CLASS, 8451646, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order differs from declaration: the three scalar fields come first and the three
        /// class-typed fields last, so iterating this list visits all attributes before any child
        /// element.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("controlHost", PrimitiveType.STRING, 12441765, false, false),
                new Fdef("flags", PrimitiveType.INT, 13627015, false, false),
                new Fdef("description", PrimitiveType.STRING, 3507196, false, false),
                new Fdef("credential", PrimitiveType.CLASS, 4450391, false, false),
                new Fdef("region", PrimitiveType.CLASS, 4728564, false, false),
                new Fdef("savedCredential", PrimitiveType.CLASS, 8451646, false, false)
            };
        } 

        /// <summary>
        /// Child elements (credential, region, savedCredential) answer XmlElementAttribute, and
        /// scalar attributes (controlHost, flags, description) answer XmlAttribute. Asking a field
        /// for the other kind returns null, as does any kind other than these and
        /// DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            switch (attributeName) {
                                // Form Unqualified matches the XmlElementAttribute declared on the
                                // credential property.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Both ids ending in 5 are scalar attributes, so both branches give identical
                // answers.
                case 5:
                    switch (fieldId) {
                        case 12441765:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13627015:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // savedCredential shares digit 6 with description but is an IdName child
                        // element, so it answers XmlElementAttribute rather than XmlAttribute.
                        case 8451646:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute per call. The XmlRootAttribute repeats the class declaration's
        /// element name, empty namespace and IsNullable false, and DataContract maps to
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_EditArrayInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
