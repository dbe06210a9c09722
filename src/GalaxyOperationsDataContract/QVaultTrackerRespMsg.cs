/*
 * Defines a response message with two nested messages, header and error, exposed as attributed
 * properties and through CSMessageBase overrides keyed by integer field ids. Each setter stores
 * the value and turns on a public Specified flag that the id-based getter returns, so callers can
 * tell a missing part from a present one. The id-based methods bucket ids by their last decimal
 * digit, giving 4 for error (12898824) and 9 for header (3465869).
 */
namespace GalaxyOperationsDataContract {
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QVaultTrackerRespMsg", Namespace="", IsNullable=false)]
    public class QVaultTrackerRespMsg : CSMessageBase {

        private QHeaderMsg headerField;

        /// <summary>
        /// Public flag set by the header setter and never cleared by this class.
        /// </summary>
        public bool headerFieldSpecified;

        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Assigning null still turns the flag on, but getFieldValue reports a null header as
            // unset.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this property only reports errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QVaultTrackerRespMsg", "GalaxyOperationsDataContract", 83886142);
        }
        /// <summary>
        /// Returns the Specified flag for the requested id and writes the value into fieldValue.
        /// Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error is handed out as a new empty QErrorMsg with false, so
                        // callers never receive null here even when the flag is on.
                        if ((this.error == null)) {
                            fieldValue = ((QErrorMsg)(new QErrorMsg()));
                            return false;
                        }
                        fieldValue = ((QErrorMsg)(this.error));
                        return this.errorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = ((QHeaderMsg)(new QHeaderMsg()));
                            return false;
                        }
                        fieldValue = ((QHeaderMsg)(this.header));
                        return this.headerFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Every other remainder, and negative remainders from negative ids, match nothing.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts and assigns through the properties, so a matched id always turns on its flag. An
        /// object of another type throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                default:
                    return;
            }
        }
        /// <summary>
        /// Has only a default branch and returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup; other names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.typeMsgObj, 12898824u, false, false);
                    }
                    else {
                        return default(XmlManagedMsg.Fdef);
                    }
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.typeMsgObj, 3465869u, false, false);
                    }
                    else {
                        return default(XmlManagedMsg.Fdef);
                    }
                default:
                    return default(XmlManagedMsg.Fdef);
            }
        }
        /// <summary>
        /// Builds a new two-entry list on each call, header first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.typeMsgObj, 3465869u, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.typeMsgObj, 12898824u, false, false)
            };
        }
        /// <summary>
        /// Both fields answer with XmlElementAttribute in Unqualified form and with IMWSDataMember,
        /// each a new instance. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
                {
                    case 4:
                        if ((fieldId == 12898824))
                            {
                                switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.pXMLElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.pIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            }
                        break;
                    case 9:
                        if ((fieldId == 3465869))
                            {
                                switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.pXMLElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.pIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            }
                        break;
                }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.pSerializable:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.pXMLRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QVaultTrackerRespMsg") { Namespace = "", IsNullable = false };
             case XmlManagedMsg.AttributeEnum.pIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
             default:
                return null;
            }
        }
    }
}
