/*
 * Describes one instance record of eight values: two timestamps stored as ulong, an int status,
 * three typed lists, and two nested objects. Each value is exposed both as a serializer-annotated
 * property and through numeric field ids used by the CSMessageBase overrides. Every property
 * setter also raises a matching public flag, and getFieldValue reports that flag, so callers can
 * tell "never assigned" from "assigned a default". The id methods route first on fieldId % 10 and
 * then match the exact id. Ids come from getNameToFieldId or getAllFields, and adding a field
 * means updating the name map, getAllFields and every id switch together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is App_InstanceInfo, with an empty namespace and IsNullable false. The
    /// class carries both XmlSerializer and DataContract attributes, and getClassAttribute rebuilds
    /// the matching set at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the modifiedTime value, 0 on a new instance; only modifiedTimeFieldSpecified tells
        /// an unset 0 apart from an assigned 0.
        /// </summary>
        private ulong modifiedTimeField;
        
        /// <summary>
        /// Starts false and is set true by the modifiedTime setter or by direct assignment;
        /// getFieldValue returns it as the "present" result for id 12008758.
        /// </summary>
        public bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list for null but never
        /// stores it back here.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.BackupSetInfo> backupSetListField;
        
        public bool backupSetListFieldSpecified;
        
        private System.Collections.Generic.List<AppDataContract.AttributeInfo> propertyListField;
        
        public bool propertyListFieldSpecified;
        
        /// <summary>
        /// Nested object reference, null until assigned; getElementInstance offers no factory for
        /// it, unlike the three list fields.
        /// </summary>
        private AppDataContract.OracleInstanceInfo oracleInstanceInfoField;
        
        public bool oracleInstanceInfoFieldSpecified;
        
        private ulong lastReferenceTimeField;
        
        public bool lastReferenceTimeFieldSpecified;
        
        private CvEntitiesDataContract.InstanceEntity instEntityField;
        
        public bool instEntityFieldSpecified;
        
        private System.Collections.Generic.List<AppDataContract.AttributeInfo> filterListField;
        
        public bool filterListFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check in this class; any value, including negatives, is stored
        /// and flagged as set.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // The flag is raised for every assignment, including 0, so writing the default value
            // still marks the field present.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag, but the setter discards its value, so assigning false here
        /// leaves the flag unchanged; clearing it requires writing modifiedTimeFieldSpecified
        /// directly.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string names the list's element type; getElementInstance supplies a new
        /// BackupSetInfo for this list's id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.BackupSetInfo")]
        [System.Xml.Serialization.XmlElementAttribute("backupSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.BackupSetInfo> backupSetList {
            get {
                return this.backupSetListField;
            }
            // Assigning null still sets the flag true; getFieldValue checks for null first, so it
            // then reports an empty list and false rather than the flag.
            set {
                this.backupSetListField = value;
                this.backupSetListFieldSpecified = true;
            }
        }
        public bool isbackupSetListSet {
            get {
                return this.backupSetListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        public bool ispropertyListSet {
            get {
                return this.propertyListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name oracleInstanceInfo
        /// with an unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.OracleInstanceInfo oracleInstanceInfo {
            get {
                return this.oracleInstanceInfoField;
            }
            set {
                this.oracleInstanceInfoField = value;
                this.oracleInstanceInfoFieldSpecified = true;
            }
        }
        public bool isoracleInstanceInfoSet {
            get {
                return this.oracleInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like modifiedTime and status; in getFieldAttribute these
        /// three ids answer xmlAttribute rather than xmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastReferenceTime {
            get {
                return this.lastReferenceTimeField;
            }
            set {
                this.lastReferenceTimeField = value;
                this.lastReferenceTimeFieldSpecified = true;
            }
        }
        public bool islastReferenceTimeSet {
            get {
                return this.lastReferenceTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instEntity {
            get {
                return this.instEntityField;
            }
            set {
                this.instEntityField = value;
                this.instEntityFieldSpecified = true;
            }
        }
        public bool isinstEntitySet {
            get {
                return this.instEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the AttributeInfo element type with propertyList but has its own element name and
        /// field id (6976566).
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Xml.Serialization.XmlElementAttribute("filterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> filterList {
            get {
                return this.filterListField;
            }
            set {
                this.filterListField = value;
                this.filterListFieldSpecified = true;
            }
        }
        public bool isfilterListSet {
            get {
                return this.filterListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Emitted as an XML attribute; its Fdef uses XMM_INT, the only non-UINT64 scalar here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstanceInfo", "AppDataContract", 516845315);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as present. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact compare. For example, 682434
            // % 10 = 4 and 13488114 % 10 = 4 share case 4, while 1449857, 256457 and 7671827 all
            // fall in case 7.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 682434)) {
                        // The boxed ulong is returned even when never assigned (then 0); only the
                        // bool result says whether it was set.
                        fieldValue = this.lastReferenceTime;
                        return this.lastReferenceTimeFieldSpecified;
                    }
                    else if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    else {
                        // An id with last digit 4 that is neither known id ends here without
                        // touching fieldValue.
                        return false;
                    }

                case 6:
                    if ((fieldId == 6976566)) {
                        // A null list yields a fresh empty list plus false, so callers can iterate
                        // the result without a null check; the new list is not stored on the
                        // instance.
                        if ((this.filterList == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.filterList;
                            return this.filterListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                case 7:
                    if ((fieldId == 7671827)) {
                        if ((this.propertyList == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.propertyList;
                            return this.propertyListFieldSpecified;
                        }
                    }
                    else if ((fieldId == 1449857)) {
                        // Same null handling as the lists: a new default OracleInstanceInfo is
                        // handed out with false, and the field itself stays null.
                        if ((this.oracleInstanceInfo == null)) {
                            fieldValue = new AppDataContract.OracleInstanceInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.oracleInstanceInfo;
                            return this.oracleInstanceInfoFieldSpecified;
                        }
                    }
                    else if ((fieldId == 256457)) {
                        if ((this.instEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.instEntity;
                            return this.instEntityFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                case 8:
                    // For id 12008758 (12008758 % 10 = 8), the stored ulong and its flag are
                    // returned directly, with no null case because ulong is a value type.
                    if ((fieldId == 12008758)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    else if ((fieldId == 15426558)) {
                        if ((this.backupSetList == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.BackupSetInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.backupSetList;
                            return this.backupSetListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every successful call also raises the matching flag;
        /// an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 682434)) {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong exactly: a
                        // boxed int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.lastReferenceTime = ((ulong)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13488114)) {
                        // Same unboxing rule: status needs a boxed int, and a boxed long or short
                        // throws rather than converting.
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    else {
                        // Ids that end in 4 but are not listed fall through with no change and no
                        // error.
                        return;
                    }

                case 6:
                    if ((fieldId == 6976566)) {
                        // A reference cast, so null passes and stores a null list with the flag
                        // set true; an object of another type throws InvalidCastException.
                        this.filterList = ((System.Collections.Generic.List<AppDataContract.AttributeInfo>)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }

                case 7:
                    if ((fieldId == 7671827)) {
                        this.propertyList = ((System.Collections.Generic.List<AppDataContract.AttributeInfo>)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1449857)) {
                        // Going through the property means the flag is raised even when fieldValue
                        // is null.
                        this.oracleInstanceInfo = ((AppDataContract.OracleInstanceInfo)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 256457)) {
                        this.instEntity = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }

                case 8:
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((ulong)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15426558)) {
                        // For id 15426558 (15426558 % 10 = 8), this replaces the whole list
                        // reference and does not merge with any existing entries.
                        this.backupSetList = ((System.Collections.Generic.List<AppDataContract.BackupSetInfo>)(fieldValue));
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
        /// Returns a new empty element for the three list ids only, so a caller can create one list
        /// item at a time. Every other id, including the two object fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6976566)) {
                        // filterList and propertyList (7671827 below) both produce AttributeInfo;
                        // the id alone decides which list the item belongs to.
                        return new AppDataContract.AttributeInfo();
                    }
                    else {
                        return null;
                    }

                case 7:
                    if ((fieldId == 7671827)) {
                        return new AppDataContract.AttributeInfo();
                    }
                    else {
                        return null;
                    }

                case 8:
                    if ((fieldId == 15426558)) {
                        return new AppDataContract.BackupSetInfo();
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison. Null or any unknown
        /// name gives 0, and since 0 % 10 = 0 hits the default case everywhere, id 0 reads as
        /// absent, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string switchStr = fieldName;
                // The checks run in declaration order; each name appears once, so the order does
                // not change the result.
                if ((switchStr == "modifiedTime")) {
                    return 12008758;
                }
                else if ((switchStr == "backupSetList")) {
                    return 15426558;
                }
                else if ((switchStr == "propertyList")) {
                    return 7671827;
                }
                else if ((switchStr == "oracleInstanceInfo")) {
                    return 1449857;
                }
                else if ((switchStr == "lastReferenceTime")) {
                    return 682434;
                }
                else if ((switchStr == "instEntity")) {
                    return 256457;
                }
                else if ((switchStr == "filterList")) {
                    return 6976566;
                }
                else if ((switchStr == "status")) {
                    return 13488114;
                }
                else {
                    return 0;
                }
            
        }

        /// <summary>
        /// Creates a new Fdef on each call from name, primitive type, id and two flags; the first
        /// flag is true exactly for the three List fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 682434)) {
                        // The id passed in is repeated inside the Fdef, so the switch key and the
                        // stored id must be kept equal when either changes.
                        return new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.XMM_UINT64, 682434, false, false);
                    }
                    else if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMM_INT, 13488114, false, false);
                    }
                    else {
                        return null;
                    }

                case 6:
                    if ((fieldId == 6976566)) {
                        // All five reference-typed fields are XMM_IOBJECT; the true flag is what
                        // sets the three lists apart from the two single objects.
                        return new XmlManagedMsg.Fdef("filterList", XmlManagedMsg.PrimitiveType.XMM_IOBJECT, 6976566, true, false);
                    }
                    else {
                        return null;
                    }

                case 7:
                    if ((fieldId == 7671827)) {
                        return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.XMM_IOBJECT, 7671827, true, false);
                    }
                    else if ((fieldId == 1449857)) {
                        return new XmlManagedMsg.Fdef("oracleInstanceInfo", XmlManagedMsg.PrimitiveType.XMM_IOBJECT, 1449857, false, false);
                    }
                    else if ((fieldId == 256457)) {
                        return new XmlManagedMsg.Fdef("instEntity", XmlManagedMsg.PrimitiveType.XMM_IOBJECT, 256457, false, false);
                    }
                    else {
                        return null;
                    }

                case 8:
                    if ((fieldId == 12008758)) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.XMM_UINT64, 12008758, false, false);
                    }
                    else if ((fieldId == 15426558)) {
                        return new XmlManagedMsg.Fdef("backupSetList", XmlManagedMsg.PrimitiveType.XMM_IOBJECT, 15426558, true, false);
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all eight definitions, with the scalars first and then the object fields, which
        /// differs from declaration order. Each entry matches the Fdef that getFieldDef returns for
        /// the same id, so callers can use either source.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.XMM_UINT64, 12008758, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.XMM_UINT64, 682434, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMM_INT, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupSetList", XmlManagedMsg.PrimitiveType.XMM_IOBJECT, 15426558, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.XMM_IOBJECT, 7671827, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("oracleInstanceInfo", XmlManagedMsg.PrimitiveType.XMM_IOBJECT, 1449857, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instEntity", XmlManagedMsg.PrimitiveType.XMM_IOBJECT, 256457, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filterList", XmlManagedMsg.PrimitiveType.XMM_IOBJECT, 6976566, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds per field the attributes the properties declare, creating new instances on each
        /// call. The three scalar ids answer xmlAttribute, the object and list ids answer
        /// xmlElement, only the lists answer list, and all eight answer IMWSDataMember; any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 682434)) {
                        // Only xmlAttribute and IMWSDataMember resolve for lastReferenceTime;
                        // asking for xmlElement or list here returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 6:
                    if ((fieldId == 6976566)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The explicit element name and unqualified form match the
                                // attribute declared on the filterList property.
                                return new System.Xml.Serialization.XmlElementAttribute("filterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                // The list attribute carries a type-name string that
                                // getElementInstance does not read; item creation there is keyed
                                // only by id.
                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 7:
                    if ((fieldId == 7671827)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("propertyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 1449857)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // A parameterless element attribute with no name, so as on the
                                // property the element takes its name from the member, here
                                // oracleInstanceInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 256457)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // instEntity is treated like oracleInstanceInfo: an element
                                // attribute with no name, and no list attribute because it is a
                                // single object.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 8:
                    // modifiedTime shares case 8 with backupSetList but answers xmlAttribute, not
                    // xmlElement.
                    if ((fieldId == 12008758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15426558)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The explicit name backupSetList matches the property's
                                // XmlElement declaration, and the list case follows below.
                                return new System.Xml.Serialization.XmlElementAttribute("backupSetList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.BackupSetInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reports class-level attributes by kind: Serializable, the App_InstanceInfo root with an
        /// empty namespace and IsNullable false, and IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The Namespace and IsNullable values are repeated from the class declaration,
                    // so a change to one should be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_InstanceInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
