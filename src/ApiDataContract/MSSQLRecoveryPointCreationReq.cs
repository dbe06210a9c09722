/*
 * Holds the settings of an MSSQL recovery-point creation request as five optional values, each
 * with a public flag recording whether it was assigned. The typed property setters store a value
 * and raise its flag. The overrides then expose the same fields by numeric id: getNameToFieldId
 * supplies the ids, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them after routing on the last decimal digit of the id. None of the
 * fields is a list, so getElementInstance never has an element to create.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    /// <summary>
    /// The XML root name and settings here are repeated in the XmlRootAttribute built by
    /// getClassAttribute, so the two need to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_MSSQLRecoveryPointCreationReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSSQLRecoveryPointCreationReq : CSMessageBase {
        /// <summary>
        /// Defaults to 0 until assigned; only the flag beside it separates an explicit 0 from an
        /// absent value.
        /// </summary>
        private System.UInt64 expireDaysField;
        
        public bool expireDaysFieldSpecified;
    
        /// <summary>
        /// Unsigned and 0 by default. Its flag plays the same role as the one for expireDays.
        /// </summary>
        private uint copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified;
    
        /// <summary>
        /// Defaults to false, so the flag is the only way to tell an explicit false from an absent
        /// value.
        /// </summary>
        private bool overwriteDatabaseField;
        
        public bool overwriteDatabaseFieldSpecified;
    
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new GenericEntity when it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity destinationClientField;
        
        public bool destinationClientFieldSpecified;
    
        /// <summary>
        /// Null until assigned. Unlike destinationClient, getFieldValue hands out null here rather
        /// than a substitute.
        /// </summary>
        private string destinationDatabaseNameField;
        
        public bool destinationDatabaseNameFieldSpecified;

        // Gets or sets the expireDaysField value 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 expireDays {
            get {
                return this.expireDaysField;
            }
            // Any UInt64 is stored without a range check. Assigning 0 still raises the flag.
            set {
                this.expireDaysField = value;
                this.expireDaysFieldSpecified = true;
            }
        }

        // To check if expireDaysField has been allocated a value
        public bool isexpireDaysSet {
            get {
                return this.expireDaysFieldSpecified;
            }
            // Assignments are discarded; the flag moves only through the expireDays setter or a
            // direct write to the public field.
            set {}
        }

        // Gets or sets the copyPrecedenceField value 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                // Raising the flag on every assignment means copyPrecedence = 0 reports as given.
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        // To check if copyPrecedenceField has been allocated a value
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {}
        }

        // Gets or sets the overwriteDatabaseField value 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteDatabase {
            get {
                return this.overwriteDatabaseField;
            }
            set {
                // Assigning false still raises the flag, so an explicit false is reported as
                // given, unlike an untouched field.
                this.overwriteDatabaseField = value;
                this.overwriteDatabaseFieldSpecified = true;
            }
        }

        // To check if overwriteDatabaseField has been allocated a value
        public bool isoverwriteDatabaseSet {
            get {
                return this.overwriteDatabaseFieldSpecified;
            }
            set {}
        }

        // Gets or sets the destinationClientField value 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                // The flag is raised even for a null entity, so isdestinationClientSet can be true
                // while destinationClient is null.
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        // To check if destinationClientField has been allocated a value
        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set {}
        }

        // Gets or sets the destinationDatabaseNameField value 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationDatabaseName {
            get {
                return this.destinationDatabaseNameField;
            }
            set {
                // Null and the empty string are both stored and marked as given; no trimming or
                // checking is done.
                this.destinationDatabaseNameField = value;
                this.destinationDatabaseNameFieldSpecified = true;
            }
        }

        // To check if destinationDatabaseNameField has been allocated a value
        public bool isdestinationDatabaseNameSet {
            get {
                return this.destinationDatabaseNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call with this class's name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLRecoveryPointCreationReq","ApiDataContract",1988656556);
        }

        /// <summary>
        /// Reads a field by id. fieldId % 10 picks a digit group and exact comparisons pick the
        /// field; for example 1204601 % 10 = 1 enters the group for copyPrecedence and
        /// destinationClient, fails the test against 12336991 and matches 1204601. The return value
        /// is the field's flag. Unknown ids, 0 and negative ids return false with fieldValue left
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: // overwriteDatabase, destinationDatabaseName
                    // Two ids end in 0, 13875750 for overwriteDatabase and 1621460 for
                    // destinationDatabaseName, so they are told apart by a nested comparison.
                    if (fieldId == 13875750) {
                        fieldValue = this.overwriteDatabase;
                        return this.overwriteDatabaseFieldSpecified;
                    }
                    else {
                        if (fieldId == 1621460) {
                            // A null name comes back as null along with its flag; no substitute
                            // string is created.
                            fieldValue = this.destinationDatabaseName;
                            return this.destinationDatabaseNameFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }

                case 1: // copyPrecedence, destinationClient
                    if (fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    else {
                        if (fieldId == 1204601) {
                            // A null entity yields a new GenericEntity and false. The substitute
                            // is not stored, so the field stays null and its flag unchanged.
                            if (this.destinationClient == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.destinationClient;
                                // The entity can only become non-null through the setter, so this
                                // is true unless the public flag was cleared directly.
                                return this.destinationClientFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }

                // 3652118 % 10 = 8, the only id in this class ending in 8.
                case 8: // expireDays
                    if (fieldId == 3652118) {
                        fieldValue = this.expireDays;
                        return this.expireDaysFieldSpecified;
                    }
                    else {
                        return false;
                    }
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through the typed setters, so every write raises that field's flag.
        /// Casts are applied directly: null and wrong types throw for the bool, uint and UInt64
        /// fields. Null is accepted for the string and entity fields and still marks them as given.
        /// An unrecognised id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // overwriteDatabase, destinationDatabaseName
                    if (fieldId == 13875750) {
                        // Needs a boxed bool; a boxed int such as 1 throws InvalidCastException.
                        this.overwriteDatabase = (bool)fieldValue;
                    }
                    else {
                        if (fieldId == 1621460) {
                            this.destinationDatabaseName = (string)fieldValue;
                        }
                    }
                    break;

                case 1: // copyPrecedence, destinationClient
                    if (fieldId == 12336991) {
                        this.copyPrecedence = (uint)fieldValue;
                    }
                    else {
                        if (fieldId == 1204601) {
                            // The caller's entity reference is stored as is, so later changes to
                            // that object show through this request.
                            this.destinationClient = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        }
                    }
                    break;

                case 8: // expireDays
                    if (fieldId == 3652118) {
                        // Unboxing needs a boxed UInt64; a boxed int of 30 throws
                        // InvalidCastException.
                        this.expireDays = (System.UInt64)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }    
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any other string, and null, return 0, an id that no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expireDays":
                    return 3652118;

                case "copyPrecedence":
                    return 12336991;

                case "overwriteDatabase":
                    return 13875750;

                case "destinationClient":
                    return 1204601;

                case "destinationDatabaseName":
                    return 1621460;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit routing as getFieldValue and returns null for unknown ids. Both
        /// trailing flag arguments are false for every field in this class, and
        /// destinationDatabaseName carries the psSSTRING tag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // overwriteDatabase, destinationDatabaseName
                    if (fieldId == 13875750) {
                        return new XmlManagedMsg.Fdef("overwriteDatabase",XmlManagedMsg.PrimitiveType.psBOOL,13875750,false,false);
                    }
                    else {
                        if (fieldId == 1621460) {
                            return new XmlManagedMsg.Fdef("destinationDatabaseName",XmlManagedMsg.PrimitiveType.psSSTRING,1621460,false,false);
                        }
                        else {
                            return null;
                        }
                    }

                case 1: // copyPrecedence, destinationClient
                    if (fieldId == 12336991) {
                        return new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.psUINT,12336991,false,false);
                    }
                    else {
                        if (fieldId == 1204601) {
                            return new XmlManagedMsg.Fdef("destinationClient",XmlManagedMsg.PrimitiveType.psOBJECT,1204601,false,false);
                        }
                        else {
                            return null;
                        }
                    }

                case 8: // expireDays
                    if (fieldId == 3652118) {
                        return new XmlManagedMsg.Fdef("expireDays",XmlManagedMsg.PrimitiveType.psULONG,3652118,false,false);
                    }
                    else {
                        return null;
                    }
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the same five descriptors as getFieldDef, listing
        /// destinationDatabaseName before destinationClient. Keep both methods in step when a field
        /// changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("expireDays",XmlManagedMsg.PrimitiveType.psULONG,3652118,false,false),
                new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.psUINT,12336991,false,false),
                new XmlManagedMsg.Fdef("overwriteDatabase",XmlManagedMsg.PrimitiveType.psBOOL,13875750,false,false),
                new XmlManagedMsg.Fdef("destinationDatabaseName",XmlManagedMsg.PrimitiveType.psSSTRING,1621460,false,false),
                new XmlManagedMsg.Fdef("destinationClient",XmlManagedMsg.PrimitiveType.psOBJECT,1204601,false,false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for one field and attribute kind. The scalar fields
        /// answer atXmlIgnore with an XmlAttributeAttribute and atIMWSDataMember with an
        /// IMWSDataMember. destinationClient answers atXmlArray and atIMWSDataMember instead.
        /// Unmatched kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // overwriteDatabase, destinationDatabaseName
                    if (fieldId == 13875750) {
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
                        if (fieldId == 1621460) {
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

                case 1: // copyPrecedence, destinationClient
                    if (fieldId == 12336991) {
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
                        if (fieldId == 1204601) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.atXmlArray:
                                    // Matches the unqualified XmlElementAttribute on the
                                    // destinationClient property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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

                case 8: // expireDays
                    if (fieldId == 3652118) {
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
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new objects for the three class-level attribute kinds and null for any other.
        /// The root name matches the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.atSerializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.atXMLSerializable: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MSSQLRecoveryPointCreationReq") { Namespace="", IsNullable=false }; 
                case XmlManagedMsg.AttributeEnum.atDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
