/*
 * Defines a message that pairs a path string with an error code, a list of error argument strings
 * and a status code, each with a Specified flag raised by its property setter. The typed
 * properties and the numeric-id interface read and write the same backing fields, so a value set
 * through one is visible through the other. getNameToFieldId maps names to ids, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on those ids by their last decimal
 * digit. errorCode, errorArgs and statusCode keep the ids used by DBSymbolicLinks, and path adds a
 * fourth.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBUserPermissions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DBUserPermissions : CSMessageBase
    {
        
        private string pathField;

        /// <summary>
        /// Raised by the path setter even when null is assigned; no code in this class lowers it
        /// again.
        /// </summary>
        public bool pathFieldSpecified;

        private uint errorCodeField;

        /// <summary>
        /// errorCode and statusCode start at 0, so these flags are what tell an assigned 0 from an
        /// unset code.
        /// </summary>
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list itself, so changes the caller makes afterwards
        /// appear here as well.
        /// </summary>
        private System.Collections.Generic.List<string> errorArgsField;

        public bool errorArgsFieldSpecified;

        private uint statusCodeField;

        public bool statusCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter; resetting the flag takes
        /// a direct write to pathFieldSpecified.
        /// </summary>
        public bool ispathSet {
            get {
                return pathFieldSpecified;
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
            return new XmlManagedMsg.Cdef("DBUserPermissions","CalviTec",385865563);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id has its own last digit: errorArgs 10212101 gives 1, errorCode 10268693 gives
            // 3, statusCode 12626175 gives 5 and path 3433509 gives 9. Any other remainder,
            // including 0 for unknown names, returns false without touching fieldValue.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10212101)) {
                    // A null errorArgs comes back as a new empty list with false, even if null was
                    // assigned and the flag is true; the field itself stays null.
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
                if ((fieldId == 12626175)) {
                    fieldValue = this.statusCode;
                    return this.statusCodeFieldSpecified;
                }
                return false;
            case 9:
                // A path that was never set returns null with false; a path set to null also
                // returns null, but with true.
                if ((fieldId == 3433509)) {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so each matched id raises its Specified flag. The string and
        /// list casts accept null, but the uint fields need a boxed uint, so null or a boxed int
        /// throws. Ids that match no field change nothing.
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
                if ((fieldId == 12626175)) {
                    this.statusCode = ((uint)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    this.path = ((string)(fieldValue));
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// None of these fields holds objects that need creating, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive matching; any unknown name yields 0, which no id-based method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "path":
                return (int)3433509;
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
        /// errorArgs is the only field marked true in the fourth argument and the only list; it is
        /// described by its element type, STRING.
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
                if ((fieldId == 12626175)) {
                    return new XmlManagedMsg.Fdef("statusCode",XmlManagedMsg.PrimitiveType.UINT,((uint)(12626175)),false,false);
                }
                return null;
            case 9:
                if ((fieldId == 3433509)) {
                    return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,((uint)(3433509)),false,false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Must list the same name, type and id as getFieldDef for each of the four fields; the
        /// order here puts path first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,((uint)(3433509)),false,false),
                new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UINT,((uint)(10268693)),false,false),
                new XmlManagedMsg.Fdef("statusCode",XmlManagedMsg.PrimitiveType.UINT,((uint)(12626175)),false,false),
                new XmlManagedMsg.Fdef("errorArgs",XmlManagedMsg.PrimitiveType.STRING,((uint)(10212101)),true,false)};
        }

        /// <summary>
        /// path, errorCode and statusCode answer XmlAttribute, while errorArgs answers XmlElement,
        /// giving an unqualified element named errorArgs, and ListAttribute. A kind that a field
        /// does not carry gives null, and MemberDescription gives IMWSDataMember for all four.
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
            // path is an XML attribute like the two codes, so it has no XmlElement or
            // ListAttribute answer.
            case 9:
                if ((fieldId == 3433509)) {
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
        /// Rebuilds the class-level attributes as new objects per call; the XmlRoot name and
        /// settings repeat those on the class declaration, and DataContract maps to
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DBUserPermissions") {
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
