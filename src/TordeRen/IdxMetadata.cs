/*
 * Defines message classes on CSMessageBase that expose each field two ways: as a typed property
 * and through a numeric field-id interface. Every property setter stores the value and raises a
 * matching public Specified flag, and the id-based getFieldValue returns that flag so callers can
 * tell an assigned field from a default one. Id-based methods route a field id first on its last
 * decimal digit and then on the exact id, so an unknown id falls through to null, false or no
 * action. getNameToFieldId maps names to these ids, and getFieldDef and getAllFields describe the
 * fields. getFieldAttribute and getClassAttribute hand back fresh copies of the serialization
 * attributes declared on the members and classes. SRMData and OpenBackupMetadata nest other
 * messages, and ListPostGresDepObjInfo holds a list whose elements getElementInstance can create.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using XmlManagedMsg;


namespace TordeRen {
    /// <summary>
    /// Message with two optional nested messages, fsDAta under id 8571383 and messagingData under
    /// id 1079502, each tracked by its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMData : CSMessageBase {

        private SRMFSData fsDAtaField;

        /// <summary>
        /// Raised by the fsDAta setter and never lowered by this class. Assigning null through the
        /// property still sets it to true, so only writing this public field directly resets it.
        /// </summary>
        public bool fsDAtaFieldSpecified;

        private SRMMessagingData messagingDataField;

        public bool messagingDataFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SRMFSData fsDAta {
            get {
                return this.fsDAtaField;
            }
            set {
                this.fsDAtaField = value;
                // Raising the flag here is what lets getFieldValue report the field as set.
                // setFieldValue also assigns through this setter, so id-based writes raise it too.
                this.fsDAtaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so isfsDAtaSet =
        /// false leaves the flag unchanged.
        /// </summary>
        public bool isfsDAtaSet {
            get { return fsDAtaFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SRMMessagingData messagingData {
            get {
                return this.messagingDataField;
            }
            set {
                this.messagingDataField = value;
                this.messagingDataFieldSpecified = true;
            }
        }

        public bool ismessagingDataSet {
            get { return messagingDataFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, which differs for each class
        /// in this file.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("SRMData","TordeRen",1710231192);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set. A null
        /// nested message is replaced in fieldValue by a new empty instance and reported as not
        /// set, so a known id always yields an object. Unknown ids return false and leave
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact match: 1079502 % 10 = 2 and
            // 8571383 % 10 = 3. An id with the right remainder but another value, such as 1079512,
            // reaches the inner default and returns false.
            switch (fieldId%10) {
                case 2: switch (fieldId) {
                    case 1079502: if (messagingData == null) {
                        fieldValue = new SRMMessagingData(); return false;
                    }
                    fieldValue = messagingData;
                    // The private field only changes through the setter, which also raises the
                    // flag, so a non-null value normally comes back with true unless the public
                    // flag was lowered by hand.
                    return messagingDataFieldSpecified;
                    default: return false;
                }
                case 3: switch (fieldId) {
                    case 8571383: if (fsDAta == null) {
                        fieldValue = new SRMFSData(); return false;
                    }
                    fieldValue = fsDAta;
                    return fsDAtaFieldSpecified;
                    default: return false;
                }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. The cast
        /// throws InvalidCastException when fieldValue has another type, while null is accepted and
        /// leaves the field null yet marked set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: switch (fieldId) {
                    case 1079502: {
                        messagingData = (SRMMessagingData)fieldValue;
                        break;
                    }
                } break;
                case 3: switch (fieldId) {
                    case 8571383: {
                        fsDAta = (SRMFSData)fieldValue;
                        break;
                    }
                } break;
            }
        }
        /// <summary>
        /// Neither field of this class is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Reverse of the id table. Matching is exact and case-sensitive, any other name returns 0,
        /// and 0 matches no id here.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
            case "fsDAta": return 8571383;
            case "messagingData": return 1079502;
            default: return 0; }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the same name, type, id and flags as the
        /// matching getAllFields entry, so the two must be edited together.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 2: switch (fieldId) {
                    case 1079502: return new Fdef("messagingData",PrimitiveType.P_Message,1079502,false,false);
                    default: return null;
                } 
                case 3: switch (fieldId) {
                    case 8571383: return new Fdef("fsDAta",PrimitiveType.P_Message,8571383,false,false);
                    default: return null;
                } 
                default: return null;
            }
        }

        /// <summary>
        /// Lists fields in declaration order, fsDAta before messagingData, which is not the
        /// remainder order the switch methods use.
        /// </summary>
        public override List <Fdef> getAllFields () {
            List <Fdef> allChildFields = new List<Fdef>();
            allChildFields.Add(new Fdef("fsDAta",PrimitiveType.P_Message,8571383,false,false));
            allChildFields.Add(new Fdef("messagingData",PrimitiveType.P_Message,1079502,false,false));
            return allChildFields;
        }

        /// <summary>
        /// Returns a new attribute mirroring the property's declaration: an unqualified
        /// XmlElementAttribute for XML_ELEMENT and IMWSDataMember for IMWS_MEMBER. Any other
        /// attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: switch (fieldId) {
                    case 1079502: switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT: {
                            return new XmlElementAttribute { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.IMWS_MEMBER: {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    } 
                    default: return null;
                } 
                case 3: switch (fieldId) {
                    case 8571383: switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT: {
                            return new XmlElementAttribute { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.IMWS_MEMBER: {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    } 
                    default: return null;
                } 
                default: return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. The XML_ROOT element name, empty namespace and
        /// IsNullable = false repeat the XmlRoot declared on the class, so a rename has to touch
        /// both.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT: {
                    return new XmlRootAttribute { 
                        ElementName = "IdxMetadata_SRMData",
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.IMWS_CONTRACT: {
                    return new IMWSDataContract();
                }
                default: return null;
            }
        }
    }


    /// <summary>
    /// Message wrapping a single nested OpenBackupFileData under id 4859449, so each id-based
    /// method here has only one branch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OpenBackupMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class OpenBackupMetadata : CSMessageBase {

        private OpenBackupFileData OBFileDataField;

        /// <summary>
        /// Raised by the OBFileData setter, including when null is assigned. Nothing in this class
        /// lowers it.
        /// </summary>
        public bool OBFileDataFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OpenBackupFileData OBFileData {
            get {
                return this.OBFileDataField;
            }
            set {
                this.OBFileDataField = value;
                this.OBFileDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through OBFileData or the
        /// public field.
        /// </summary>
        public bool isOBFileDataSet {
            get { return OBFileDataFieldSpecified;}
            set { }
        }

        public override Cdef getClassDef () {
            return new Cdef("OpenBackupMetadata","TordeRen",1708152859);
        }

        /// <summary>
        /// For id 4859449 (4859449 % 10 = 9), returns the nested message with its flag, or a new
        /// empty OpenBackupFileData with false when none is held.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9: switch (fieldId) {
                    case 4859449: if (OBFileData == null) {
                        fieldValue = new OpenBackupFileData(); return false;
                    }
                    fieldValue = OBFileData;
                    return OBFileDataFieldSpecified;
                    default: return false;
                }
                default: return false;
            }
        }

        /// <summary>
        /// Casts to OpenBackupFileData and stores it through the property, raising the flag. Other
        /// ids do nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9: switch (fieldId) {
                    case 4859449: {
                        OBFileData = (OpenBackupFileData)fieldValue;
                        break;
                    }
                } break;
            }
        }
        /// <summary>
        /// No list field exists here, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name other than the exact string OBFileData.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
            case "OBFileData": return 4859449;
            default: return 0; }
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 9: switch (fieldId) {
                    case 4859449: return new Fdef("OBFileData",PrimitiveType.P_Message,4859449,false,false);
                    default: return null;
                } 
                default: return null;
            }
        }

        /// <summary>
        /// Single entry, identical to the descriptor getFieldDef builds for 4859449.
        /// </summary>
        public override List <Fdef> getAllFields () {
            List <Fdef> allChildFields = new List<Fdef>();
            allChildFields.Add(new Fdef("OBFileData",PrimitiveType.P_Message,4859449,false,false));
            return allChildFields;
        }

        /// <summary>
        /// Mirrors the property's XmlElement (unqualified form) and IMWSDataMember. Any other kind
        /// or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9: switch (fieldId) {
                    case 4859449: switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT: {
                            return new XmlElementAttribute { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.IMWS_MEMBER: {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    } 
                    default: return null;
                } 
                default: return null;
            }
        }
        
        /// <summary>
        /// The XML_ROOT values repeat the XmlRoot declared on this class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT: {
                    return new XmlRootAttribute { 
                        ElementName = "IdxMetadata_OpenBackupMetadata",
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.IMWS_CONTRACT: {
                    return new IMWSDataContract();
                }
                default: return null;
            }
        }
    }


    /// <summary>
    /// Message holding one 64-bit bufferSize, serialized as an XML attribute rather than an
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OpenBackupFileData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class OpenBackupFileData : CSMessageBase {

        /// <summary>
        /// Starts at 0, which can be told apart from an explicit 0 only through
        /// bufferSizeFieldSpecified.
        /// </summary>
        private long bufferSizeField;

        public bool bufferSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long bufferSize {
            get {
                return this.bufferSizeField;
            }
            set {
                this.bufferSizeField = value;
                this.bufferSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; read it to test the flag.
        /// </summary>
        public bool isbufferSizeSet {
            get { return bufferSizeFieldSpecified;}
            set { }
        }

        public override Cdef getClassDef () {
            return new Cdef("OpenBackupFileData","TordeRen",1707350066);
        }

        /// <summary>
        /// A value field gets no null substitution. 10405985 % 10 = 5 routes here, the long is
        /// boxed into fieldValue, and the flag says whether it was ever assigned, so an untouched
        /// field yields 0 with false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5: switch (fieldId) {
                    case 10405985: fieldValue = bufferSize; return bufferSizeFieldSpecified;
                    default: return false;
                }
                default: return false;
            }
        }

        /// <summary>
        /// The unboxing cast needs a boxed long exactly. A boxed int such as (object)5 throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5: switch (fieldId) {
                    case 10405985: {
                        bufferSize = (long)fieldValue;
                        break;
                    }
                } break;
            }
        }
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name other than bufferSize.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
            case "bufferSize": return 10405985;
            default: return 0; }
        }

        /// <summary>
        /// Describes bufferSize as P_Int64, the counterpart of the long property.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 5: switch (fieldId) {
                    case 10405985: return new Fdef("bufferSize",PrimitiveType.P_Int64,10405985,false,false);
                    default: return null;
                } 
                default: return null;
            }
        }

        public override List <Fdef> getAllFields () {
            List <Fdef> allChildFields = new List<Fdef>();
            allChildFields.Add(new Fdef("bufferSize",PrimitiveType.P_Int64,10405985,false,false));
            return allChildFields;
        }

        /// <summary>
        /// Because bufferSize is an XML attribute, XML_ELEMENT is not answered and returns null.
        /// Only XML_ATTRIBUTE and IMWS_MEMBER yield attributes.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5: switch (fieldId) {
                    case 10405985: switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_MEMBER: {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    } 
                    default: return null;
                } 
                default: return null;
            }
        }
        
        /// <summary>
        /// The XML_ROOT values repeat the XmlRoot declared on this class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT: {
                    return new XmlRootAttribute { 
                        ElementName = "IdxMetadata_OpenBackupFileData",
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.IMWS_CONTRACT: {
                    return new IMWSDataContract();
                }
                default: return null;
            }
        }
    }


    /// <summary>
    /// Flat message of three scalar values, Type, ObjName and DepType, each written as an XML
    /// attribute and each with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresDepObjInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class PostGresDepObjInfo : CSMessageBase {

        /// <summary>
        /// Type and DepType start at 0 and ObjName at null. The flags distinguish these defaults
        /// from assigned values.
        /// </summary>
        private int TypeField;

        public bool TypeFieldSpecified;

        private string ObjNameField;

        public bool ObjNameFieldSpecified;

        private int DepTypeField;

        public bool DepTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property below ignores assignments and only reports its flag.
        /// </summary>
        public bool isTypeSet {
            get { return TypeFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ObjName {
            get {
                return this.ObjNameField;
            }
            set {
                this.ObjNameField = value;
                this.ObjNameFieldSpecified = true;
            }
        }

        public bool isObjNameSet {
            get { return ObjNameFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int DepType {
            get {
                return this.DepTypeField;
            }
            set {
                this.DepTypeField = value;
                this.DepTypeFieldSpecified = true;
            }
        }

        public bool isDepTypeSet {
            get { return DepTypeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Class identity with its own fixed number, as for the other classes here.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("PostGresDepObjInfo","TordeRen",1696881615);
        }

        /// <summary>
        /// Routes each id by its last digit: 4317186 gives 6 for ObjName, 2622298 gives 8 for Type
        /// and 13860809 gives 9 for DepType. A null ObjName is written out as null rather than
        /// replaced, unlike the nested-message fields.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6: switch (fieldId) {
                    case 4317186: fieldValue = ObjName; return ObjNameFieldSpecified;
                    default: return false;
                }
                case 8: switch (fieldId) {
                    case 2622298: fieldValue = Type; return TypeFieldSpecified;
                    default: return false;
                }
                case 9: switch (fieldId) {
                    case 13860809: fieldValue = DepType; return DepTypeFieldSpecified;
                    default: return false;
                }
                default: return false;
            }
        }

        /// <summary>
        /// ObjName accepts null, which still marks it set. Type and DepType unbox to int and throw
        /// on null or on a boxed value of another type, such as a long.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6: switch (fieldId) {
                    case 4317186: {
                        ObjName = (string)fieldValue;
                        break;
                    }
                } break;
                case 8: switch (fieldId) {
                    case 2622298: {
                        Type = (int)fieldValue;
                        break;
                    }
                } break;
                case 9: switch (fieldId) {
                    case 13860809: {
                        DepType = (int)fieldValue;
                        break;
                    }
                } break;
            }
        }
        /// <summary>
        /// None of these fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "type" returns 0.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
            case "Type": return 2622298;
            case "ObjName": return 4317186;
            case "DepType": return 13860809;
            default: return 0; }
        }

        /// <summary>
        /// ObjName is described as P_String, and Type and DepType as P_Int32, matching the property
        /// types.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 6: switch (fieldId) {
                    case 4317186: return new Fdef("ObjName",PrimitiveType.P_String,4317186,false,false);
                    default: return null;
                } 
                case 8: switch (fieldId) {
                    case 2622298: return new Fdef("Type",PrimitiveType.P_Int32,2622298,false,false);
                    default: return null;
                } 
                case 9: switch (fieldId) {
                    case 13860809: return new Fdef("DepType",PrimitiveType.P_Int32,13860809,false,false);
                    default: return null;
                } 
                default: return null;
            }
        }

        /// <summary>
        /// Declaration order Type, ObjName, DepType, not the remainder order 6, 8, 9 used in the
        /// switches.
        /// </summary>
        public override List <Fdef> getAllFields () {
            List <Fdef> allChildFields = new List<Fdef>();
            allChildFields.Add(new Fdef("Type",PrimitiveType.P_Int32,2622298,false,false));
            allChildFields.Add(new Fdef("ObjName",PrimitiveType.P_String,4317186,false,false));
            allChildFields.Add(new Fdef("DepType",PrimitiveType.P_Int32,13860809,false,false));
            return allChildFields;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers XML_ATTRIBUTE and IMWS_MEMBER, and
        /// XML_ELEMENT returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6: switch (fieldId) {
                    case 4317186: switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_MEMBER: {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    } 
                    default: return null;
                } 
                case 8: switch (fieldId) {
                    case 2622298: switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_MEMBER: {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    } 
                    default: return null;
                } 
                case 9: switch (fieldId) {
                    case 13860809: switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_MEMBER: {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    } 
                    default: return null;
                } 
                default: return null;
            }
        }
        
        /// <summary>
        /// The XML_ROOT values repeat the XmlRoot declared on this class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT: {
                    return new XmlRootAttribute { 
                        ElementName = "IdxMetadata_PostGresDepObjInfo",
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.IMWS_CONTRACT: {
                    return new IMWSDataContract();
                }
                default: return null;
            }
        }
    }


    /// <summary>
    /// Message holding a list of PostGresDepObjInfo entries under id 3163410, the only list-typed
    /// field in this file.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListPostGresDepObjInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ListPostGresDepObjInfo : CSMessageBase {

        /// <summary>
        /// Held by reference, and the getter returns the same list. Adding to it changes this
        /// message without going through the setter or touching the flag.
        /// </summary>
        private List<PostGresDepObjInfo> PostGresDepObjsField;

        public bool PostGresDepObjsFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes the serializer write each item as a repeated PostGresDepObjs
        /// element with no wrapping element. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PostGresDepObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TordeRen.PostGresDepObjInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<PostGresDepObjInfo> PostGresDepObjs {
            get {
                return this.PostGresDepObjsField;
            }
            set {
                this.PostGresDepObjsField = value;
                this.PostGresDepObjsFieldSpecified = true;
            }
        }

        public bool isPostGresDepObjsSet {
            get { return PostGresDepObjsFieldSpecified;}
            set { }
        }

        public override Cdef getClassDef () {
            return new Cdef("ListPostGresDepObjInfo","TordeRen",1702628621);
        }

        /// <summary>
        /// 3163410 % 10 = 0, so this id sits in the zero bucket. A null list is replaced in
        /// fieldValue by a new empty list with false, and a set list is returned as the same
        /// instance, not a copy.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: switch (fieldId) {
                    case 3163410: if (PostGresDepObjs == null) {
                        fieldValue = new List<PostGresDepObjInfo>(); return false;
                    }
                    fieldValue = PostGresDepObjs;
                    return PostGresDepObjsFieldSpecified;
                    default: return false;
                }
                default: return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;PostGresDepObjInfo&gt;. An array or any other collection type throws
        /// InvalidCastException, while null is stored and marked set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: switch (fieldId) {
                    case 3163410: {
                        PostGresDepObjs = (List<PostGresDepObjInfo>)fieldValue;
                        break;
                    }
                } break;
            }
        }
        /// <summary>
        /// Element factory for the list: each call for 3163410 returns a new empty
        /// PostGresDepObjInfo. Every other id, including the 0 that an unknown name maps to, gives
        /// null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                case 0: switch (fieldId) {
                    case 3163410: return new PostGresDepObjInfo();
                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name other than PostGresDepObjs, which matches no id here.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
            case "PostGresDepObjs": return 3163410;
            default: return 0; }
        }

        /// <summary>
        /// The fourth argument is true here and false for every other field in this file, matching
        /// the list-typed property.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 0: switch (fieldId) {
                    case 3163410: return new Fdef("PostGresDepObjs",PrimitiveType.P_Message,3163410,true,false);
                    default: return null;
                } 
                default: return null;
            }
        }

        /// <summary>
        /// The same descriptor as getFieldDef, including the true fourth argument.
        /// </summary>
        public override List <Fdef> getAllFields () {
            List <Fdef> allChildFields = new List<Fdef>();
            allChildFields.Add(new Fdef("PostGresDepObjs",PrimitiveType.P_Message,3163410,true,false));
            return allChildFields;
        }

        /// <summary>
        /// Besides an XmlElement carrying the explicit element name, this field answers XML_LIST
        /// with a ListAttribute built from its own string literal, and IMWS_MEMBER with
        /// IMWSDataMember. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: switch (fieldId) {
                    case 3163410: switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT: {
                            return new XmlElementAttribute { 
                                ElementName = "PostGresDepObjs",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.XML_LIST: {
                            return new ListAttribute("IdxMetadataMsg.PostGresDepObjInfo");
                        }
                        case AttributeEnum.IMWS_MEMBER: {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    } 
                    default: return null;
                } 
                default: return null;
            }
        }
        
        /// <summary>
        /// The XML_ROOT values repeat the XmlRoot declared on this class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT: {
                    return new XmlRootAttribute { 
                        ElementName = "IdxMetadata_ListPostGresDepObjInfo",
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.IMWS_CONTRACT: {
                    return new IMWSDataContract();
                }
                default: return null;
            }
        }
    }
}
