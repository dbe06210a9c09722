/*
 * Holds three optional values, a SubClientEntity, a RestoreOption and a boolean, as a message type
 * derived from CSMessageBase. Each value sits in a private field paired with a public Specified
 * flag that the property setter raises, so the class can tell an assigned value from a default
 * one. The overridden methods expose the same three fields by numeric id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them through the properties. getFieldAttribute and
 * getClassAttribute return attribute objects matching the ones declared on the members and the
 * class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRstExtTaskOverrides", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMRstExtTaskOverrides : CSMessageBase {
        
        private CvEntitiesDataContract.SubClientEntity scEntityField;

        /// <summary>
        /// Raised by the scEntity setter and never cleared there. Because the field is public it
        /// can be reset directly, and getFieldValue then reports the field as unset even while a
        /// value is stored.
        /// </summary>
        public bool scEntityFieldSpecified;
        
        private RestoreOption restoreOptionsField;

        public bool restoreOptionsFieldSpecified;
        
        private bool treatVSAasFSField;

        /// <summary>
        /// treatVSAasFS is a value type, so without this flag a false that was assigned could not
        /// be told apart from one never assigned.
        /// </summary>
        public bool treatVSAasFSFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity scEntity {
            get {
                return this.scEntityField;
            }
            // Assigning marks the field as set even when the value is null, so isscEntitySet can
            // return true while scEntity is null.
            set {
                this.scEntityField = value;
                this.scEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty and discards any value, so this flag changes only through the
        /// scEntity setter or the public field.
        /// </summary>
        public bool isscEntitySet {
            get {
                return this.scEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RestoreOption restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool treatVSAasFS {
            get {
                return this.treatVSAasFSField;
            }
            set {
                this.treatVSAasFSField = value;
                this.treatVSAasFSFieldSpecified = true;
            }
        }

        public bool istreatVSAasFSSet {
            get {
                return this.treatVSAasFSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef on every call carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "VMRstExtTaskOverrides",
                "ValroRen",
                206128573);
        }
        
        /// <summary>
        /// Buckets the id by its last decimal digit before the exact comparison. For example,
        /// 13299760 % 10 is 0 and reaches the restoreOptions branch, while 162377 % 10 is 7.
        /// Unknown ids return false and leave fieldValue as the caller passed it, and so do
        /// negative ids, whose remainder is negative or zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId % 10)
            {

                case 0:
                    if (fieldId == 13299760) {
                        // A null object field yields a new empty RestoreOption and false, so
                        // callers always receive a non-null object but must check the return value
                        // to know that nothing was set.
                        if(restoreOptions == null) {
                            fieldValue = new RestoreOption();
                            return false;
                        }
                        fieldValue = restoreOptions;
                        // For a non-null value the result is the Specified flag, not a fixed true.
                        return restoreOptionsFieldSpecified;
                    }
                    return false;
                    

                case 7:
                    if (fieldId == 162377) {
                        // The bool is boxed into fieldValue whether or not it was assigned; only
                        // the return value says whether it was.
                        fieldValue = treatVSAasFS;
                        return treatVSAasFSFieldSpecified;
                    }
                    return false;
                    

                case 9:
                    if (fieldId == 3334739) {
                        if(scEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = scEntity;
                        return scEntityFieldSpecified;
                    }
                    return false;
                    

                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each accepted write also raises the matching
        /// Specified flag. The cast throws when fieldValue has the wrong type, and for treatVSAasFS
        /// a null fieldValue also fails the unboxing. Ids that match no field are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId % 10)
            {

                case 0:
                    if (fieldId == 13299760) {
                        restoreOptions = ((RestoreOption)(fieldValue));
                    }
                    break;

                case 7:
                    if (fieldId == 162377) {
                        treatVSAasFS = ((bool)(fieldValue));
                    }
                    break;

                case 9:
                    if (fieldId == 3334739) {
                        scEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;

            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Inverse of the ids used elsewhere in this class. The match is case-sensitive, and any
        /// other name returns 0, which is not the id of any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scEntity":
                    return 3334739;
                case "restoreOptions":
                    return 13299760;
                case "treatVSAasFS":
                    return 162377;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and returns null for an id it does
        /// not know. TYPE_OBJECT marks the two class-typed fields and TYPE_BOOLEAN the flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13299760) {
                        return new Fdef("restoreOptions", PrimitiveType.TYPE_OBJECT, 13299760, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 162377) {
                        return new Fdef("treatVSAasFS", PrimitiveType.TYPE_BOOLEAN, 162377, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 3334739) {
                        return new Fdef("scEntity", PrimitiveType.TYPE_OBJECT, 3334739, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// The attribute-mapped treatVSAasFS comes first, followed by the two element-mapped
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("treatVSAasFS", PrimitiveType.TYPE_BOOLEAN, 162377, false, false));
            fieldList.Add(new Fdef("scEntity", PrimitiveType.TYPE_OBJECT, 3334739, false, false));
            fieldList.Add(new Fdef("restoreOptions", PrimitiveType.TYPE_OBJECT, 13299760, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object matching the ones declared on the property, with an
        /// IMWSDataMember for the data-member kind. Asking for a kind the field does not carry,
        /// such as XML_ATTRIBUTE_ATTRIBUTE for scEntity, returns null. An unknown id leaves the
        /// switch at its break and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13299760) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 162377) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 3334739) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The root name and empty
        /// namespace repeat the XmlRootAttribute on the class, so a change to one should be made to
        /// the other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRstExtTaskOverrides") { Namespace="", IsNullable=false };
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
