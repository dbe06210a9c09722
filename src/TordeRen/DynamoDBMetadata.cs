/*
 * Defines a serializable message with three optional string fields and one long field, readable
 * and writable through ordinary properties or by numeric field ID through the CSMessageBase
 * overrides. Each property setter also raises a matching Specified flag, and the ID-based getter
 * returns that flag, so a caller can tell an unset field from one holding its default. Name
 * lookups go through getNameToFieldId to an ID, which the value, definition and attribute methods
 * then resolve by switching on the ID's last digit before matching the full ID. The attribute
 * methods return new instances that mirror the attributes declared on the class and its
 * properties.
 */
namespace TordeRen {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DynamoDBMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DynamoDBMetadata : CSMessageBase {

        private string metadataField;

    /// <summary>
    /// Public, so code outside the class can set or clear this flag directly; the metadata setter
    /// only ever sets it to true, and nothing here resets it to false.
    /// </summary>
    public bool metadataFieldSpecified;

        private long numRowsField;

    public bool numRowsFieldSpecified;

        private string descriptionField;

    public bool descriptionFieldSpecified;

        private string other1Field;

    public bool other1FieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string metadata {
            get {
                return this.metadataField;
            }
            set {
                // Assigning null still marks the field as specified, so a null value and an unset
                // field are reported differently by ismetadataSet and getFieldValue.
                this.metadataField = value;
        this.metadataFieldSpecified = true;
            }
        }

    /// <summary>
    /// Reports only the Specified flag; the empty setter discards any assignment, so the flag
    /// changes only through the metadata setter or the public field.
    /// </summary>
    public bool ismetadataSet {
      get {
            return this.metadataFieldSpecified;
        }
      set {	}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long numRows {
            get {
                return this.numRowsField;
            }
            set {
                this.numRowsField = value;
        // Setting numRows to 0 still raises the flag, which is how an explicit zero is told apart
        // from the default value.
        this.numRowsFieldSpecified = true;
            }
        }

    public bool isnumRowsSet {
      get {
            return this.numRowsFieldSpecified;
        }
      set {	}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
        this.descriptionFieldSpecified = true;
            }
        }

    public bool isdescriptionSet {
      get {
            return this.descriptionFieldSpecified;
        }
      set {	}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string other1 {
            get {
                return this.other1Field;
            }
            set {
                this.other1Field = value;
        this.other1FieldSpecified = true;
            }
        }

    public bool isother1Set {
      get {
            return this.other1FieldSpecified;
        }
      set {	}
    }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DynamoDBMetadata","TordeRen",1700902423);
        }
        /// <summary>
        /// Writes the current property value into fieldValue even when the field is unset, so
        /// callers must check the returned flag rather than the value. An unknown ID leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets IDs by last digit before exact comparison: 2980655 and 16605985 both give 5,
            // 3507196 gives 6, 12283519 gives 9. A new field ID must be added under the case for
            // its own last digit or no lookup here will find it.
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 2980655) {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    if(fieldId == 16605985) {
                        fieldValue = this.other1;
                        return this.other1FieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 12283519) {
                        fieldValue = this.numRows;
                        return this.numRowsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown IDs are ignored silently. Values go through the property setters, so every
        /// matched write also sets the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 2980655) {
                        // A value that is not a string throws InvalidCastException; null is
                        // accepted and stored as null.
                        this.metadata = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 16605985) {
                        this.other1 = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 12283519) {
                        // Unboxing requires a boxed long exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.numRows = (long)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
                }
        }

        /// <summary>
        /// No field here has element instances, so every ID, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, and 0 % 10 falls to the default branch in every ID-based method,
        /// so an unmatched name makes getFieldValue return false and the definition and attribute
        /// lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "metadata":
                    return 2980655;
                case "numRows":
                    return 12283519;
                case "description":
                    return 3507196;
                case "other1":
                    return 16605985;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call builds a new Fdef; the name, type and ID must match the corresponding entry in
        /// getAllFields and the case in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 2980655) {
                        return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2980655, false, false);
                    }
                    if(fieldId == 16605985) {
                        return new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16605985, false, false);
                    }
                    return null;
                case 6:
                    if(fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3507196, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 12283519) {
                        // numRows is declared as PRIM_UNT64 here even though the property is a
                        // signed long.
                        return new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.PRIM_UNT64, 12283519, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, in declaration order, so callers may change it
            // without affecting this class.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2980655, false, false),new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.PRIM_UNT64, 12283519, false, false),new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3507196, false, false),new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16605985, false, false)};
        }

        /// <summary>
        /// Every known field answers the same two kinds, XML attribute and data member, matching
        /// the attributes on its property; any other attribute kind or an unknown ID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 2980655) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16605985) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if(fieldId == 3507196) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if(fieldId == 12283519) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, including the same root name,
        /// empty namespace and IsNullable false; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DynamoDBMetadata") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ATTR_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
