/*
 * Defines a message that holds a list of DBSymbolicLinks entries, a list of error argument strings
 * and two uint codes, each with a Specified flag that its property setter raises. Besides the
 * typed properties it offers a generic interface keyed by numeric field ids: getNameToFieldId maps
 * a name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that
 * id. getElementInstance supplies new DBSymbolicLinks objects for the linksList field. When a list
 * is null, getFieldValue reports an empty list and false instead of handing back null.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CheckSymbolicLinks", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CheckSymbolicLinks : CSMessageBase
    {
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list by
        /// the caller show up here too.
        /// </summary>
        private System.Collections.Generic.List<DBSymbolicLinks> linksListField;

        /// <summary>
        /// Raised by the linksList setter even when null is assigned; no code in this class lowers
        /// it.
        /// </summary>
        public bool linksListFieldSpecified;

        private uint errorCodeField;

        public bool errorCodeFieldSpecified;

        private System.Collections.Generic.List<string> errorArgsField;

        /// <summary>
        /// Raised by the errorArgs setter regardless of the value; getFieldValue returns it only
        /// when errorArgs is not null.
        /// </summary>
        public bool errorArgsFieldSpecified;

        private uint statusCodeField;

        /// <summary>
        /// statusCode and errorCode both start at 0, so their flags are what separate an assigned 0
        /// from an unset value.
        /// </summary>
        public bool statusCodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("linksList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DBSymbolicLinks")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DBSymbolicLinks> linksList {
            get {
                return this.linksListField;
            }
            set {
                this.linksListField = value;
                this.linksListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this reports the flag but cannot change it; only the
        /// public linksListFieldSpecified field can be reset.
        /// </summary>
        public bool islinksListSet {
            get {
                return linksListFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> errorArgs {
            get {
                return this.errorArgsField;
            }
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
        }

        public bool iserrorArgsSet {
            get {
                return errorArgsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet {
            get {
                return statusCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef per call with this class's name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckSymbolicLinks","CalviTec",379811359);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four ids reduce as follows: errorArgs 10212101 to 1, errorCode 10268693 to 3,
            // and both linksList 3600375 and statusCode 12626175 to 5, which is why case 5 tests
            // two full ids. An id of 0 or any unknown remainder reaches default and returns false
            // with fieldValue unchanged.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10212101)) {
                    // A null list is reported as a new empty list and false, so the caller never
                    // receives null. The empty list is not stored back, so errorArgs stays null.
                    // This holds even after null was assigned explicitly and the flag is true.
                    if ((this.errorArgs == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.errorArgs;
                    return this.errorArgsFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 3600375)) {
                    // Same handling as errorArgs: a null linksList gives a new empty List of
                    // DBSymbolicLinks and false, and the field stays null.
                    if ((this.linksList == null)) {
                        fieldValue = new System.Collections.Generic.List<DBSymbolicLinks>();
                        return false;
                    }
                    fieldValue = this.linksList;
                    return this.linksListFieldSpecified;
                }
                if ((fieldId == 12626175)) {
                    fieldValue = this.statusCode;
                    return this.statusCodeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The list casts store the given instance itself rather than a copy. A fieldValue of the
        /// wrong runtime type throws, and the uint ids need a boxed uint, so null or a boxed int
        /// also throws there. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10212101)) {
                    this.errorArgs = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 10268693)) {
                    this.errorCode = ((uint)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 3600375)) {
                    this.linksList = ((System.Collections.Generic.List<DBSymbolicLinks>)(fieldValue));
                    // Leaves case 5 once linksList matched, so the statusCode comparison below is
                    // skipped.
                    break;
                }
                if ((fieldId == 12626175)) {
                    this.statusCode = ((uint)(fieldValue));
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only linksList holds objects, so only its id yields an element: a new, empty
        /// DBSymbolicLinks on each call. errorArgs holds strings and, like any other id, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 3600375)) {
                    return new DBSymbolicLinks();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Names are matched exactly; unknown names give 0, which every id-based method here treats
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "linksList":
                return (int)3600375;
            case "errorCode":
                return (int)10268693;
            case "errorArgs":
                return (int)10212101;
            case "statusCode":
                return (int)12626175;
            default:
                return (int)0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for exactly the two list fields, linksList and
        /// errorArgs. linksList alone is typed CLASS, while errorArgs is described by its element
        /// type, STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10212101)) {
                    return new XmlManagedMsg.Fdef("errorArgs",XmlManagedMsg.PrimitiveType.STRING,((uint)(10212101)),true,false);
                }
                return null;
            case 3:
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UINT,((uint)(10268693)),false,false);
                }
                return null;
            case 5:
                if ((fieldId == 3600375)) {
                    return new XmlManagedMsg.Fdef("linksList",XmlManagedMsg.PrimitiveType.CLASS,((uint)(3600375)),true,false);
                }
                if ((fieldId == 12626175)) {
                    return new XmlManagedMsg.Fdef("statusCode",XmlManagedMsg.PrimitiveType.UINT,((uint)(12626175)),false,false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// The list order (errorCode, statusCode, linksList, errorArgs) differs from the property
        /// order. Each entry must stay identical to the matching result of getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UINT,((uint)(10268693)),false,false),
                new XmlManagedMsg.Fdef("statusCode",XmlManagedMsg.PrimitiveType.UINT,((uint)(12626175)),false,false),
                new XmlManagedMsg.Fdef("linksList",XmlManagedMsg.PrimitiveType.CLASS,((uint)(3600375)),true,false),
                new XmlManagedMsg.Fdef("errorArgs",XmlManagedMsg.PrimitiveType.STRING,((uint)(10212101)),true,false)};
        }

        /// <summary>
        /// List fields answer XmlElement, giving an unqualified element named after the field, and
        /// ListAttribute; the uint fields answer XmlAttribute instead. Asking a list field for
        /// XmlAttribute, or a uint field for XmlElement, gives null. MemberDescription yields
        /// IMWSDataMember for every field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10212101)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("errorArgs") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.MemberDescription:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3:
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDescription:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if ((fieldId == 3600375)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("linksList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // This type name differs from the ListAttribute on the linksList property,
                        // which names CalviTec.DBSymbolicLinks. The two paths therefore
                        // report different element types.
                        return new XmlManagedMsg.ListAttribute("IdaMsg.DBSymbolicLinks");
                    case XmlManagedMsg.AttributeEnum.MemberDescription:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12626175)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDescription:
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
        /// Rebuilds the class-level attributes as new objects on each call; XmlRoot repeats the
        /// name and settings on the class declaration. DataContract maps to IMWSDataContract, and
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CheckSymbolicLinks") {
                    Namespace = "",
                    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
