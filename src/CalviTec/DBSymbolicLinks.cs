/*
 * Defines one entry of the linksList carried by CheckSymbolicLinks, holding an error code, a list
 * of error argument strings and a status code. Each property setter raises a Specified flag, and
 * getFieldValue returns that flag so callers can tell assigned values from defaults. The generic
 * interface uses the same three field ids as CheckSymbolicLinks uses for these names, with
 * getNameToFieldId turning a name into an id for the other overrides.
 * CheckSymbolicLinks.getElementInstance creates empty instances of this class while linksList is
 * being filled.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBSymbolicLinks", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DBSymbolicLinks : CSMessageBase
    {
        
        private uint errorCodeField;

        /// <summary>
        /// Raised by the errorCode setter and never lowered here; errorCode starts at 0, so only
        /// this flag shows whether 0 was assigned.
        /// </summary>
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// The setter keeps the caller's list reference, not a copy.
        /// </summary>
        private System.Collections.Generic.List<string> errorArgsField;

        public bool errorArgsFieldSpecified;

        private uint statusCodeField;

        public bool statusCodeFieldSpecified;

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

        /// <summary>
        /// Its setter is empty, so writing to it has no effect; reset errorCodeFieldSpecified
        /// directly to mark errorCode unset again.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("DBSymbolicLinks","CalviTec",382690889);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // errorArgs 10212101 ends in 1, errorCode 10268693 in 3 and statusCode 12626175 in 5,
            // so each case holds one full comparison. Other remainders, including those of 0 and
            // of negative ids, return false and leave fieldValue as it was.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10212101)) {
                    // A null errorArgs is reported as a new empty list and false, whatever the
                    // flag says; nothing is stored back, so the field stays null.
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
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so each matched id raises its flag. The uint fields require
        /// a boxed uint; null or another boxed numeric type makes the cast throw. Unknown ids are
        /// ignored.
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
            default:
                break;
            }
        }

        /// <summary>
        /// No field here holds objects that need creating, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Names must match exactly; anything else maps to 0, which the id-based methods treat as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
        /// The fourth argument is true only for errorArgs, the single list field, which is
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
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the same three definitions that getFieldDef builds, so a change to a name, type or
        /// id must be made in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UINT,((uint)(10268693)),false,false),
                new XmlManagedMsg.Fdef("statusCode",XmlManagedMsg.PrimitiveType.UINT,((uint)(12626175)),false,false),
                new XmlManagedMsg.Fdef("errorArgs",XmlManagedMsg.PrimitiveType.STRING,((uint)(10212101)),true,false)};
        }

        /// <summary>
        /// errorArgs answers XmlElement and ListAttribute but not XmlAttribute; errorCode and
        /// statusCode answer XmlAttribute but not XmlElement. Every field answers MemberDescription
        /// with IMWSDataMember, and unlisted kinds give null.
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
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call; the XmlRoot values repeat those on the
        /// class declaration and must be kept in step with them.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DBSymbolicLinks") {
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
