/*
 * Holds a response message made of a list of snapshots, a header and an error, and records for
 * each one whether its property setter has run. Besides attribute-driven XML and data-contract
 * serialization, the same three fields are reachable through integer field ids. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write by id, and getElementInstance creates new items for the snaps list.
 * Every id-based method first switches on fieldId % 10 and then checks the exact id, so an id with
 * a matching last digit but a different value gets null, false or no change.
 */
namespace GalaxyUtilitiesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSnapsRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetSnapsRespMsg : CSMessageBase {
        
        private System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSnapshot> snapsField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("snaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QSnapshot")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSnapshot> snaps {
            get {
                return this.snapsField;
            }
            set {
                this.snapsField = value;
                // The flag is set even when value is null, so a field explicitly assigned null
                // still counts as set here.
                this.snapsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, not whether snaps is non-null.
        /// </summary>
        public bool issnapsSet {
            get {
                return this.snapsFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the snaps setter or by
            // writing snapsFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Public, so callers can clear or raise the flag without touching the stored list; the
        /// id-based getter returns this flag as its result.
        /// </summary>
        public bool snapsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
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
        
        public bool headerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, the namespace and the numeric
            // id, passed exactly as written.
            return new XmlManagedMsg.Cdef("QGetSnapsRespMsg", "GalaxyUtilitiesDataContract", 100663698);
        }

        /// <summary>Get field value</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit before the exact compare: 8915433 % 10 = 3 (snaps), 12898824 %
            // 10 = 4 (error), 3465869 % 10 = 9 (header).
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8915433)) {
                        // field snaps
                        if ((this.snaps == null)) {
                            // A null list still hands back a fresh empty list so the caller never
                            // gets null, but false marks it absent; snaps assigned null through
                            // the setter therefore reports false despite its flag being true.
                            fieldValue = new System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSnapshot>();
                            return false;
                        }
                        fieldValue = this.snaps;
                        // A non-null list whose flag was cleared directly yields the list together
                        // with false.
                        return this.snapsFieldSpecified;
                    }
                    // Reached for any id ending in 3 other than the snaps id.
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        // field error
                        if (((object)(this.error) == null)) {
                            // Same pattern as snaps: a null error yields a new empty QErrorMsg and
                            // false.
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        // field header
                        if (((object)(this.header) == null)) {
                            // Same pattern again for header: a new QHeaderMsg and false when
                            // header is null.
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>Set field value</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so each successful write also raises the
            // matching flag. A value of the wrong type throws InvalidCastException, while null
            // passes the cast and still marks the field set.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8915433)) {
                        // field snaps
                        this.snaps = ((System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSnapshot>)(fieldValue));
                    }
                    // Unmatched ids fall out of the switch and are ignored without error.
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // field error
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // field header
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>Get field instance for constructing lists</summary>
        public override object getElementInstance(int fieldId) {
            // Only snaps is a list, so the header and error ids land in default and return null.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8915433)) {
                        // Each call gives a new QSnapshot for the caller to fill and add to the
                        // list.
                        return new QSnapshot();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>Field name to fieldId mapping function</summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive. An unknown name returns 0, and 0 % 10 = 0 reaches the
            // default branch of every id switch, so it yields null, false or no change.
            switch (fieldName) {
                case "snaps":
                    return 8915433;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // A new Fdef is created per call. The fourth argument is true only for snaps, matching
            // the entry in getAllFields.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8915433)) {
                        return new XmlManagedMsg.Fdef("snaps", XmlManagedMsg.PrimitiveType.ptArrayOfObject, ((uint)(8915433)), true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ptArrayOfObject, ((uint)(12898824)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ptArrayOfObject, ((uint)(3465869)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Order here is snaps, header, error, and the arguments must match getFieldDef, so
            // edit both together when a field changes.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("snaps", XmlManagedMsg.PrimitiveType.ptArrayOfObject, ((uint)(8915433)), true, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ptArrayOfObject, ((uint)(3465869)), false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ptArrayOfObject, ((uint)(12898824)), false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes that sit on the properties. Header and error have no
            // ListAttribute case, so asking for it on them returns null.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8915433)) {
                        // field snaps
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("snaps") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSnapshot");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A snaps-bucket id that is not the snaps id breaks out to the final return
                    // null.
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // field error
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // field header
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id that matched no field.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration, with the data-contract marker
            // returned as IMWSDataContract. Any other requested attribute gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace repeat the XmlRootAttribute on the class,
                    // so changing one without the other makes the two disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSnapsRespMsg") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
