/*
 * Holds the inputs of a SQL restore-options request as six optional values, each paired with a
 * public flag that records whether it was assigned. The typed property setters store a value and
 * raise its flag. The overrides below expose the same fields by numeric id: getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Each of those routes on the last decimal digit of the id
 * before matching the full id. The metadata methods build new objects on every call, so nothing
 * they return is shared with the instance or between calls.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    /// <summary>
    /// The XML root name, the empty namespace and the non-nullable setting here match the
    /// XmlRootAttribute that getClassAttribute builds near the end of the class, so an edit to one
    /// has to be repeated in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSQLRestoreOptionsRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLRestoreOptionsRequest : CSMessageBase {
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as an empty new list with a
        /// false result rather than handing out null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo> selectedDatabasesField;
        
        /// <summary>
        /// Public and writable, so code can clear it directly to mark the list as absent without
        /// touching the list itself. The selectedDatabases setter raises it even when the assigned
        /// value is null.
        /// </summary>
        public bool selectedDatabasesFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned. Only the flag beside it tells an explicit 0 apart from no
        /// value.
        /// </summary>
        private System.UInt64 pointInTimeField;
        
        public bool pointInTimeFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, and that value is indistinguishable from an
        /// explicit assignment of it except through the flag.
        /// </summary>
        private ApiDataContract.MSSQLRestoreOperationType restoreTypeField;
        
        public bool restoreTypeFieldSpecified;
    
        /// <summary>
        /// A plain int rather than an enum; getFieldDef tags it psINT, and no range check is
        /// applied anywhere in this class.
        /// </summary>
        private int restoreDbTypeField;
        
        public bool restoreDbTypeFieldSpecified;
    
        /// <summary>
        /// Defaults to 0 like the other int fields; any int, negative included, is accepted by the
        /// setter.
        /// </summary>
        private int sourceInstanceIdField;
        
        public bool sourceInstanceIdFieldSpecified;
    
        private int userIdField;
        
        public bool userIdFieldSpecified;

        // Gets or sets the selectedDatabasesField value 
        [System.Xml.Serialization.XmlElementAttribute("selectedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo> selectedDatabases {
            // To check that field exists, use isselectedDatabasesSet
            get {
                // Returns the stored reference itself, so a caller that adds to or removes from
                // the list changes this request's contents without the setter running.
                return this.selectedDatabasesField;
            }
            set {
                // The flag is raised even when the assigned list is null, so
                // isselectedDatabasesSet reports true for an explicitly null list.
                this.selectedDatabasesField = value;
                this.selectedDatabasesFieldSpecified = true;
            }
        }

        // To check if selectedDatabasesField has been allocated a value
        public bool isselectedDatabasesSet {
            get {
                // Reads the public flag directly, so it also reflects any direct write to
                // selectedDatabasesFieldSpecified.
                return this.selectedDatabasesFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the value setter or a
            // direct write to the public field.
            set {}
        }

        // Gets or sets the pointInTimeField value 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                // Assigning 0 still raises the flag, so pointInTime = 0 is reported as given while
                // an untouched field is not.
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }

        // To check if pointInTimeField has been allocated a value
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            // Discards assignments in the same way as isselectedDatabasesSet.
            set {}
        }

        // Gets or sets the restoreTypeField value 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.MSSQLRestoreOperationType restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                // Any value of the enum type is stored as is, including numbers with no named
                // member, because no check is made before the flag is raised.
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        // To check if restoreTypeField has been allocated a value
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {}
        }

        // Gets or sets the restoreDbTypeField value 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreDbType {
            get {
                return this.restoreDbTypeField;
            }
            set {
                // No range check is made; any int, 0 or negative included, is stored and marked as
                // given.
                this.restoreDbTypeField = value;
                this.restoreDbTypeFieldSpecified = true;
            }
        }

        // To check if restoreDbTypeField has been allocated a value
        public bool isrestoreDbTypeSet {
            get {
                return this.restoreDbTypeFieldSpecified;
            }
            set {}
        }

        // Gets or sets the sourceInstanceIdField value 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceInstanceId {
            get {
                return this.sourceInstanceIdField;
            }
            set {
                // Stores the id unchecked and marks it given; 0 counts as a given value once
                // assigned.
                this.sourceInstanceIdField = value;
                this.sourceInstanceIdFieldSpecified = true;
            }
        }

        // To check if sourceInstanceIdField has been allocated a value
        public bool issourceInstanceIdSet {
            get {
                return this.sourceInstanceIdFieldSpecified;
            }
            set {}
        }

        // Gets or sets the userIdField value 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                // Same unchecked store-and-flag as the other int properties.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        // To check if userIdField has been allocated a value
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming this class and its namespace together with
        /// a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLRestoreOptionsRequest","ApiDataContract",1990910055);
        }

        /// <summary>
        /// Reads a field by numeric id. The switch on fieldId % 10 narrows to ids ending in that
        /// digit, then an exact comparison picks the field; for example 13864770 % 10 = 0 leads to
        /// pointInTime. The boxed value goes into fieldValue, and the return value is that field's
        /// flag, not whether the id was found. Unknown ids, including the 0 that getNameToFieldId
        /// returns for unknown names and negative ids, whose remainder is negative in C#, return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: // pointInTime
                    if (fieldId == 13864770) {
                        // The value is written out even when the flag is false, so only the return
                        // value tells an unset 0 from a given one.
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }

                // Two ids end in 4, 11198184 for restoreType and 2829894 for userId, so a second
                // comparison separates them.
                case 4: // restoreType, userId
                    if (fieldId == 11198184) {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }
                    else {
                        if (fieldId == 2829894) {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }

                case 7: // sourceInstanceId
                    if (fieldId == 14871307) {
                        fieldValue = this.sourceInstanceId;
                        return this.sourceInstanceIdFieldSpecified;
                    }
                    else {
                        return false;
                    }

                case 8: // restoreDbType
                    if (fieldId == 13679878) {
                        fieldValue = this.restoreDbType;
                        return this.restoreDbTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }

                // 15534589 % 10 = 9, and no other id here ends in 9.
                case 9: // selectedDatabases
                    if (fieldId == 15534589) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null for this field. The new list is not stored back, so the instance
                        // and its flag stay as they were.
                        if (this.selectedDatabases == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.selectedDatabases;
                            // The list can only become non-null through the setter, so this
                            // returns true unless the public flag was cleared directly afterwards.
                            return this.selectedDatabasesFieldSpecified;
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
        /// Writes a field by numeric id through the typed property setters, so each write also
        /// raises that field's flag. The object is cast straight to the field's type: a mismatched
        /// type throws InvalidCastException, and null throws for the value-type fields. An unknown
        /// id matches no branch and is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // pointInTime
                    if (fieldId == 13864770) {
                        // Unboxing needs a boxed UInt64 exactly; a boxed int holding 5 throws
                        // InvalidCastException even though 5 fits the field.
                        this.pointInTime = (System.UInt64)fieldValue;
                    }
                    break;

                case 4: // restoreType, userId
                    if (fieldId == 11198184) {
                        // The enum cast is done on the boxed object, so a value of an unrelated
                        // type throws InvalidCastException before the setter runs.
                        this.restoreType = (ApiDataContract.MSSQLRestoreOperationType)fieldValue;
                    }
                    else {
                        if (fieldId == 2829894) {
                            this.userId = (int)fieldValue;
                        }
                    }
                    break;

                case 7: // sourceInstanceId
                    if (fieldId == 14871307) {
                        this.sourceInstanceId = (int)fieldValue;
                    }
                    break;

                case 8: // restoreDbType
                    if (fieldId == 13679878) {
                        this.restoreDbType = (int)fieldValue;
                    }
                    break;

                case 9: // selectedDatabases
                    if (fieldId == 15534589) {
                        // Stores the caller's list reference as is, null included, and marks the
                        // field as given.
                        this.selectedDatabases = (System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Supplies a new, empty SQLDatabaseInfo for the list field 15534589 and null for every
        /// other id, including the ids of the scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: // selectedDatabases
                    if (fieldId == 15534589) {
                        return new AppDataContract.SQLDatabaseInfo();
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }    
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other string, such as
        /// "UserId", and null both return 0. No field uses 0, so passing it on to the other methods
        /// finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "selectedDatabases":
                    return 15534589;

                case "pointInTime":
                    return 13864770;

                case "restoreType":
                    return 11198184;

                case "restoreDbType":
                    return 13679878;

                case "sourceInstanceId":
                    return 14871307;

                case "userId":
                    return 2829894;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id with the same last-digit routing as getFieldValue, and returns
        /// null for unknown ids. Each Fdef takes the name, a primitive type tag, the id and two
        /// flags; the first flag is true only for selectedDatabases, and the second only for
        /// restoreType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // pointInTime
                    if (fieldId == 13864770) {
                        return new XmlManagedMsg.Fdef("pointInTime",XmlManagedMsg.PrimitiveType.psULONG,13864770,false,false);
                    }
                    else {
                        return null;
                    }

                case 4: // restoreType, userId
                    if (fieldId == 11198184) {
                        return new XmlManagedMsg.Fdef("restoreType",XmlManagedMsg.PrimitiveType.psENUM,11198184,false,true);
                    }
                    else {
                        if (fieldId == 2829894) {
                            return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.psINT,2829894,false,false);
                        }
                        else {
                            return null;
                        }
                    }

                case 7: // sourceInstanceId
                    if (fieldId == 14871307) {
                        return new XmlManagedMsg.Fdef("sourceInstanceId",XmlManagedMsg.PrimitiveType.psINT,14871307,false,false);
                    }
                    else {
                        return null;
                    }

                case 8: // restoreDbType
                    if (fieldId == 13679878) {
                        return new XmlManagedMsg.Fdef("restoreDbType",XmlManagedMsg.PrimitiveType.psINT,13679878,false,false);
                    }
                    else {
                        return null;
                    }

                case 9: // selectedDatabases
                    if (fieldId == 15534589) {
                        return new XmlManagedMsg.Fdef("selectedDatabases",XmlManagedMsg.PrimitiveType.psOBJECT,15534589,true,false);
                    }
                    else {
                        return null;
                    }
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call holding the same six descriptors that getFieldDef
        /// produces, ordered differently from the property declarations, with selectedDatabases
        /// last. Both methods describe the same fields, so keep their entries identical when a
        /// field is edited.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("pointInTime",XmlManagedMsg.PrimitiveType.psULONG,13864770,false,false),
                new XmlManagedMsg.Fdef("restoreType",XmlManagedMsg.PrimitiveType.psENUM,11198184,false,true),
                new XmlManagedMsg.Fdef("restoreDbType",XmlManagedMsg.PrimitiveType.psINT,13679878,false,false),
                new XmlManagedMsg.Fdef("sourceInstanceId",XmlManagedMsg.PrimitiveType.psINT,14871307,false,false),
                new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.psINT,2829894,false,false),
                new XmlManagedMsg.Fdef("selectedDatabases",XmlManagedMsg.PrimitiveType.psOBJECT,15534589,true,false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for one field and attribute kind, using the same id
        /// routing. Each scalar field answers atXmlIgnore with an XmlAttributeAttribute and
        /// atIMWSDataMember with an IMWSDataMember. The list field answers atXmlArray, atList and
        /// atIMWSDataMember instead. Any other pairing, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // pointInTime
                    if (fieldId == 13864770) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlIgnore:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 4: // restoreType, userId
                    if (fieldId == 11198184) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlIgnore:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 2829894) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.atXmlIgnore:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }

                case 7: // sourceInstanceId
                    if (fieldId == 14871307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlIgnore:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 8: // restoreDbType
                    if (fieldId == 13679878) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlIgnore:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 9: // selectedDatabases
                    if (fieldId == 15534589) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlArray:
                                // Built with the same element name and unqualified form as the
                                // XmlElementAttribute on the selectedDatabases property.
                                return new System.Xml.Serialization.XmlElementAttribute("selectedDatabases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.atList:
								return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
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
        /// Answers the three class-level attribute kinds with new objects and returns null for the
        /// rest. The XmlRootAttribute carries the same root name, empty namespace and non-nullable
        /// setting as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.atSerializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.atXMLSerializable: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLRestoreOptionsRequest") { Namespace="", IsNullable=false }; 
                case XmlManagedMsg.AttributeEnum.atDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
