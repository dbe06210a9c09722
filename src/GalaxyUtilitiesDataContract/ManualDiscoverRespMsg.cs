/*
 * Carries the reply to a manual discover call: two host strings, a header and an error message,
 * each with a public Specified flag that its property setter raises. It implements the same
 * ID-keyed accessors as the request message, branching on the last decimal digit of each field ID
 * before comparing the full ID. For header and error, getFieldValue returns a fresh empty object
 * with false when the stored one is null. Names, IDs, primitive types and attributes are repeated
 * across the properties, the ID switches and getAllFields, so a change to one field must be made
 * in each.
 */
namespace GalaxyUtilitiesDataContract {

    /// <summary>
    /// Original WSDL Type : ManualDiscoverRespMsg
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_ManualDiscoverRespMsg", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ManualDiscoverRespMsg : CSMessageBase {
        /// <summary>
        /// Field ID : 3377363 | XML Type : attribute
        /// </summary>
        private string guestHostsField;
        /// <summary>
        /// Field ID : 3377363 | XML Type : attribute
        /// </summary>
        public bool guestHostsFieldSpecified;
        /// <summary>
        /// Field ID : 4035007 | XML Type : attribute
        /// </summary>
        private string guestHosts2Field;
        /// <summary>
        /// Field ID : 4035007 | XML Type : attribute
        /// </summary>
        public bool guestHosts2FieldSpecified;
        /// <summary>
        /// Field ID : 3465869 | XML Type : element
        /// </summary>
        private QHeaderMsg headerField;
        /// <summary>
        /// Field ID : 3465869 | XML Type : element
        /// </summary>
        public bool headerFieldSpecified;
        /// <summary>
        /// Field ID : 12898824 | XML Type : element
        /// </summary>
        private QErrorMsg errorField;
        /// <summary>
        /// Field ID : 12898824 | XML Type : element
        /// </summary>
        public bool errorFieldSpecified;
        /// <summary>
        /// Original Comment : All Discovered hosts with SINGLE XML TAGS | Field ID : 3377363 | XML Type : attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string guestHosts {
            // Null until assigned; guestHostsFieldSpecified says whether it was set.
            get {
                return this.guestHostsField;
            }
            set {
                this.guestHostsField = value;
                // The flag is raised on any assignment, including null, and nothing here lowers
                // it.
                this.guestHostsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : All Discovered hosts with SINGLE XML TAGS | Field ID : 3377363 | XML Type : attribute
        /// </summary>
        public bool isguestHostsSet {
            get {
                return this.guestHostsFieldSpecified;
            }
            // The assignment is ignored; the flag follows the guestHosts setter or a direct write
            // to guestHostsFieldSpecified.
            set {
            }
        }
        /// <summary>
        /// Original Comment : SUGGESTIONS | Field ID : 4035007 | XML Type : attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string guestHosts2 {
            // Null until assigned.
            get {
                return this.guestHosts2Field;
            }
            set {
                this.guestHosts2Field = value;
                // Raised even for null or empty strings.
                this.guestHosts2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : SUGGESTIONS | Field ID : 4035007 | XML Type : attribute
        /// </summary>
        public bool isguestHosts2Set {
            get {
                return this.guestHosts2FieldSpecified;
            }
            // No-op setter.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 3465869 | XML Type : element
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  QHeaderMsg header {
            // May return null. getFieldValue substitutes an empty QHeaderMsg, but this getter does
            // not.
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // The flag goes true even when null is assigned.
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 3465869 | XML Type : element
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // No-op setter.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 12898824 | XML Type : element
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  QErrorMsg error {
            // May return null; getFieldValue substitutes an empty QErrorMsg.
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // A null assignment still raises errorFieldSpecified, yet getFieldValue reports
                // false while error is null.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 12898824 | XML Type : element
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // No-op setter.
            set {
            }
        }
        /// <summary>
        /// Gets Cdef for ManualDiscoverRespMsg
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef each call from literal names and a fixed number, so renaming the
            // class does not update it.
            return new XmlManagedMsg.Cdef("ManualDiscoverRespMsg","GalaxyUtilitiesDataContract",114717858);
        }
        /// <summary>
        /// Gets the value for field based on Field Id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case holds one ID: 3377363 % 10 is 3, 12898824 is 4, 4035007 is 7 and 3465869
            // is 9. Any other digit, or a negative ID, reaches return false.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3377363)) {
                        fieldValue = this.guestHosts;
                        // fieldValue receives the string, possibly null, and the bool result is
                        // the Specified flag.
                        return this.guestHostsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a new empty QErrorMsg and false, so callers never
                        // receive null for this ID even if the flag was raised.
                        if (((object)(this.error) == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4035007)) {
                        fieldValue = this.guestHosts2;
                        return this.guestHosts2FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // Same substitution for a null header: an empty QHeaderMsg and false.
                        if (((object)(this.header) == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Unknown IDs, including 0, leave fieldValue untouched and report false.
            return false;
        }
        /// <summary>
        /// Sets the value for field based on Field Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so a matched ID also raises its Specified flag. An
            // unknown ID is ignored silently.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3377363)) {
                        // Accepts a string or null; any other type throws InvalidCastException.
                        this.guestHosts = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // The value must be a QErrorMsg or null. Null is stored and marked as
                        // specified.
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4035007)) {
                        this.guestHosts2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // The value must be a QHeaderMsg or null.
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gets the instance of array element field based on Field Id
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only a default branch exists, so every ID returns null.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gets the field ID based on name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match. Unknown names return 0, which no field here uses.
            switch (fieldName) {
                case "guestHosts":
                    return 3377363;
                case "guestHosts2":
                    return 4035007;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Gets the Field Definition for a specific field ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3377363)) {
                        // Both host fields are described as MultiByte here, although the
                        // properties are plain strings. getAllFields repeats this choice.
                        return new XmlManagedMsg.Fdef("guestHosts", XmlManagedMsg.PrimitiveType.MultiByte, 3377363, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        // error and header are nested messages, so they are described as Custom.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Custom, 12898824, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4035007)) {
                        return new XmlManagedMsg.Fdef("guestHosts2", XmlManagedMsg.PrimitiveType.MultiByte, 4035007, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Custom, 3465869, false, false);
                    }
                    return null;
            }
            // Reached for negative IDs and for last digits with no field (0, 1, 2, 5, 6, 8).
            return null;
        }
        /// <summary>
        /// Get list of all Fdef for the message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list of the four definitions on each call, in declaration order. The
            // entries must stay consistent with getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("guestHosts", XmlManagedMsg.PrimitiveType.MultiByte, 3377363, false, false));
            flist.Add(new XmlManagedMsg.Fdef("guestHosts2", XmlManagedMsg.PrimitiveType.MultiByte, 4035007, false, false));
            flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Custom, 3465869, false, false));
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Custom, 12898824, false, false));
            return flist;
        }
        /// <summary>
        /// Gets one Attribute for a Field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The host strings answer XmlAttribute and DataMemberAttribute, while header and error
            // answer XmlElement with Unqualified form and DataMemberAttribute. Any other kind
            // gives null.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3377363)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified mirrors the XmlElement attribute on the error
                                // property.
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4035007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown IDs fall through the outer switch to here.
            return null;
        }
        /// <summary>
        /// Gets one class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns Serializable, an XmlRoot naming the response root with an empty namespace
            // and IsNullable false, or an IMWSDataContract. Other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_ManualDiscoverRespMsg");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
