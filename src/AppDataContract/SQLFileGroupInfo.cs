/*
 * Defines a serializable message that holds a file group's name, numeric id, owning subclient name
 * and id, and a list of SQLFileInfo entries. Each of its five value properties writes a private
 * backing field and raises a public specified flag in its setter. That flag lets the class tell an
 * explicitly assigned value, even null or zero, from one never set. The CSMessageBase overrides
 * expose the same five values through integer field ids. getNameToFieldId turns a name into an id,
 * and the other lookups switch first on the id's last decimal digit and then compare the exact id.
 * getAllFields and getClassAttribute rebuild descriptors on every call to match the attributes
 * declared on the class and its properties.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFileGroupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SQLFileGroupInfo : CSMessageBase {
        
        /// <summary>
        /// Starts out null, and getFieldValue reports it as unset until the groupName setter has
        /// run at least once.
        /// </summary>
        private string groupNameField;
        
        /// <summary>
        /// Raised only by the groupName setter, including when null is assigned; nothing in this
        /// class lowers it again, so the public field itself is the only place it can be cleared.
        /// </summary>
        public bool groupNameFieldSpecified;
        
        private ulong fileGroupIdField;
        
        public bool fileGroupIdFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference, not a copy, so later changes to that list show
        /// through sqlFileInfo and getFieldValue without raising the flag again.
        /// </summary>
        private System.Collections.Generic.List<SQLFileInfo> sqlFileInfoField;
        
        public bool sqlFileInfoFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        private ulong associatedSubclientIdField;
        
        public bool associatedSubclientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                // The field is written before the flag is raised; both happen on every assignment,
                // even of the same value.
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports groupNameFieldSpecified; the setter drops its value, so assigning false
        /// here does not mark groupName as unset.
        /// </summary>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong fileGroupId {
            get {
                return this.fileGroupIdField;
            }
            // Assigning 0 still marks fileGroupId as specified, so a zero id set on purpose is
            // reported as present by getFieldValue.
            set {
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }
        
        public bool isfileGroupIdSet {
            get {
                return this.fileGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sqlFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLFileInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SQLFileInfo> sqlFileInfo {
            get {
                return this.sqlFileInfoField;
            }
            set {
                // Assigning null still raises the flag; getFieldValue checks for null before the
                // flag and then answers false with an empty list.
                this.sqlFileInfoField = value;
                this.sqlFileInfoFieldSpecified = true;
            }
        }
        
        public bool issqlFileInfoSet {
            get {
                return this.sqlFileInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong associatedSubclientId {
            get {
                return this.associatedSubclientIdField;
            }
            set {
                this.associatedSubclientIdField = value;
                this.associatedSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isassociatedSubclientIdSet {
            get {
                return this.associatedSubclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLFileGroupInfo", "AppDataContract", 515745443);
        }

        // Handle field value operations

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id is routed by its last digit and then by exact match: 4977462 % 10 is 2, so it
            // reaches the subclientName branch. An unknown id, including the 0 that
            // getNameToFieldId gives for an unknown name, returns false and leaves fieldValue
            // untouched, and so does a negative id, whose negative remainder matches no case.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4977462) {
                        fieldValue = this.subclientName;
                        // The result is the specified flag, not a null test, so a subclientName
                        // explicitly set to null comes back as true with a null value.
                        return this.subclientNameFieldSpecified;
                    }
                    if (fieldId == 12535712) {
                        fieldValue = this.associatedSubclientId;
                        return this.associatedSubclientIdFieldSpecified;
                    }
                    return false;
                case 6:
                    // single list field 
                    if (fieldId == 271416) {
                        // A null list yields a fresh empty list and false, so callers iterating
                        // fieldValue never meet null; the new list is not stored back on this
                        // object.
                        if ((this.sqlFileInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<SQLFileInfo>();
                            return false;
                        }
                        fieldValue = this.sqlFileInfo;
                        return this.sqlFileInfoFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9997738) {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    if (fieldId == 11147998) {
                        fieldValue = this.fileGroupId;
                        return this.fileGroupIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property setter, so it also raises the matching
            // specified flag. Unknown ids hit a break and are ignored. The value-type casts must
            // unbox exactly: a boxed int for associatedSubclientId throws InvalidCastException,
            // and null throws NullReferenceException.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4977462) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12535712) {
                        this.associatedSubclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // single list field of type SQLFileInfo
                    if (fieldId == 271416) {
                        // Stores the given reference as is; an object that is not a List of
                        // SQLFileInfo makes the cast throw.
                        this.sqlFileInfo = ((System.Collections.Generic.List<SQLFileInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9997738) {
                        this.groupName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11147998) {
                        this.fileGroupId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Function for handling lists
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only 271416, whose last digit is 6, yields a new empty SQLFileInfo, giving a list
            // reader an element to fill; every other id returns null.
            switch (fieldId % 10) {
                case 6:
                    // single object list creation as list element 
                    if (fieldId == 271416) {
                        return new SQLFileInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Function for converting named field to fieldid
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive on the property name, and any other name returns 0,
            // which no field here uses.
            switch (fieldName) {
                case "groupName":
                    return 9997738;
                case "fileGroupId":
                    return 11147998;
                case "sqlFileInfo":
                    return 271416;
                case "subclientName":
                    return 4977462;
                case "associatedSubclientId":
                    return 12535712;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Function for making fieldid to fdef array for the the fields of this level
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true only for the sqlFileInfo list, which is also the
            // only field typed PrimitiveType.Class; an id whose digit matches but whose value does
            // not returns null.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4977462) {
                        return new Fdef("subclientName", PrimitiveType.String, 4977462, false, false);
                    }
                    if (fieldId == 12535712) {
                        return new Fdef("associatedSubclientId", PrimitiveType.Ulong, 12535712, false, false);
                    }
                    return null;
                case 6:
                    // single list field 
                    if (fieldId == 271416) {
                        return new Fdef("sqlFileInfo", PrimitiveType.Class, 271416, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 9997738) {
                        return new Fdef("groupName", PrimitiveType.String, 9997738, false, false);
                    }
                    if (fieldId == 11147998) {
                        return new Fdef("fileGroupId", PrimitiveType.Ulong, 11147998, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds all five descriptors anew on each call, in the order groupName, fileGroupId,
        /// subclientName, associatedSubclientId, sqlFileInfo, which differs from the property
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> {
                        new Fdef("groupName", PrimitiveType.String, 9997738, false, false),
                        new Fdef("fileGroupId", PrimitiveType.Ulong, 11147998, false, false),
                        new Fdef("subclientName", PrimitiveType.String, 4977462, false, false),
                        new Fdef("associatedSubclientId", PrimitiveType.Ulong, 12535712, false, false),
                        new Fdef("sqlFileInfo", PrimitiveType.Class, 271416, true, false)};
        }
        /// <summary>
        /// The four scalar fields answer XmlAttribute and IMWSDataMember. The list answers
        /// XmlElement named sqlFileInfo with unqualified form, plus List and IMWSDataMember. Any
        /// other attribute kind returns null inside its branch, and an unmatched id falls through
        /// the break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4977462) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 12535712) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // single list field 
                    if (fieldId == 271416) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("sqlFileInfo"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLFileInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9997738) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 11147998) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// Recreates the class-level attributes on request; the root name App_SQLFileGroupInfo,
        /// empty namespace and IsNullable false match the XmlRoot attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLFileGroupInfo"){
                        Namespace = "", 
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
