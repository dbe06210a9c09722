/*
 * Carries one collection-level message whose six members (a backup-set GUID string, a data-source
 * id, a DbProps object, an operation type, an error GenericResp and a collection name) can be
 * reached through typed properties or by numeric field id. Each property setter raises a matching
 * public flag, and the CSMessageBase overrides read those flags to report which members hold a
 * value. A caller maps a name to an id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these switches on the
 * id's last decimal digit and then checks the full id.
 */
namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CollectionDbProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CollectionDbProps : CSMessageBase {
        
        private string bkpsetGUIDField;

        /// <summary>
        /// Turns true the first time bkpsetGUID is assigned through its setter, even when the value
        /// is null, and no code here sets it back to false. Being public, it can also be written
        /// directly, which changes what isbkpsetGUIDSet and getFieldValue report without touching
        /// the value. The other *FieldSpecified flags follow the same rule.
        /// </summary>
        public bool bkpsetGUIDFieldSpecified;

        private int dataSourceIdField;

        public bool dataSourceIdFieldSpecified;

        private DbProps dbPropsField;

        public bool dbPropsFieldSpecified;

        private CollectionDbPropsOpType opTypeField;

        public bool opTypeFieldSpecified;

        private AppDataContract.GenericResp errorRespField;

        public bool errorRespFieldSpecified;

        private string collectionNameField;

        public bool collectionNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bkpsetGUID {
            get {
                return this.bkpsetGUIDField;
            }
            // Assigning through the property is what marks the member as present, so any caller or
            // serializer that sets it this way, including setFieldValue, raises
            // bkpsetGUIDFieldSpecified in the same step.
            set {
                this.bkpsetGUIDField = value;
                this.bkpsetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter only reports bkpsetGUIDFieldSpecified, and the empty setter below discards
        /// any assigned value, so writing false here does not clear the member.
        /// </summary>
        public bool isbkpsetGUIDSet {
            get {
                return bkpsetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an int, dataSourceId reads 0 until it is set, so callers must test isdataSourceIdSet
        /// rather than the value to tell an unset id from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet {
            get {
                return dataSourceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the string and number members, dbProps maps to an unqualified child element
        /// rather than an XML attribute; errorResp below is mapped the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DbProps dbProps {
            get {
                return this.dbPropsField;
            }
            set {
                this.dbPropsField = value;
                this.dbPropsFieldSpecified = true;
            }
        }
        
        public bool isdbPropsSet {
            get {
                return dbPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute; an unset opType reads as the enum's zero value
        /// while isopTypeSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CollectionDbPropsOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return errorRespFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet {
            get {
                return collectionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message type by class name, namespace and a fixed numeric id; a new
        /// object is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CollectionDbProps", "IndexingDataContract",
                                          812123892);
        }
        
        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns whether it has been set; for
        /// an id this class does not own it returns false and leaves fieldValue untouched. Value
        /// members are copied even when unset, so dataSourceId yields 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switches on the last decimal digit of the id and then compares the full id: 12335291
            // % 10 = 1 lands in case 1 and matches opType, while an id such as 11 also lands there
            // but matches nothing and returns false.
            switch (fieldId%10) {
                case 0:    //dataSourceId
                    if (fieldId == 3334240) {
                        fieldValue = dataSourceId;
                        return dataSourceIdFieldSpecified;
                    }
                    return false;
                case 1:    //opType
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    return false;
                case 2:    //bkpsetGUID
                    if (fieldId == 8756932) {
                        fieldValue = bkpsetGUID;
                        return bkpsetGUIDFieldSpecified;
                    }
                    return false;
                // Two ids end in 4: 13036434 selects dbProps and 10706424 selects errorResp, so
                // this case holds both even though only dbProps is named in its label.
                case 4:    //dbProps
                    if (fieldId == 13036434) {
                        // A null object member yields a new empty DbProps and false, so the caller
                        // always receives a non-null object; this holds even when
                        // dbPropsFieldSpecified is true because null was assigned through the
                        // setter.
                        if (null == dbProps) {
                            fieldValue = new DbProps();
                            return false;
                        }
                        fieldValue = dbProps;
                        return dbPropsFieldSpecified;
                    } else if (fieldId == 10706424) {
                        if (null == errorResp) {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }
                    return false;
                case 7:    //collectionName
                    if (fieldId == 8789577) {
                        fieldValue = collectionName;
                        return collectionNameFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes fieldValue into the member for fieldId by going through the property setter, so
        /// the matching flag is raised as well; ids this class does not own are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:    //dataSourceId
                    if (fieldId == 3334240) {
                        // The unboxing cast needs a boxed int exactly: a boxed long or short
                        // throws InvalidCastException and a null throws NullReferenceException,
                        // and in both cases the member and its flag stay as they were.
                        dataSourceId = (int) fieldValue;
                    }
                    break;
                case 1:    //opType
                    if (fieldId == 12335291) {
                        opType = (CollectionDbPropsOpType) fieldValue;
                    }
                    break;
                case 2:    //bkpsetGUID
                    if (fieldId == 8756932) {
                        // A null string passes the cast, so setting bkpsetGUID to null this way
                        // still marks it as specified.
                        bkpsetGUID = (string) fieldValue;
                    }
                    break;
                case 4:    //dbProps
                    if (fieldId == 13036434) {
                        dbProps = (DbProps) fieldValue;
                    } else if (fieldId == 10706424) {
                        errorResp = (AppDataContract.GenericResp) fieldValue;
                    }
                    break;
                case 7:    //collectionName
                    if (fieldId == 8789577) {
                        collectionName = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id falls through to the default branch, so this always returns null for this
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its field id, matching case exactly; the returned id is what
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bkpsetGUID":
                    return 8756932;
                case "dataSourceId":
                    return 3334240;
                case "dbProps":
                    return 13036434;
                case "opType":
                    return 12335291;
                case "errorResp":
                    return 10706424;
                case "collectionName":
                    return 8789577;
                // Unknown names return 0, which the id-based methods treat as no member: 0 % 10
                // selects case 0, but 0 differs from 3334240, so getFieldValue returns false and
                // getFieldDef returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a freshly built descriptor holding the member's name, primitive type and id,
        /// using the same digit-then-id dispatch as getFieldValue, or null for an id this class
        /// does not own.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:    //dataSourceId
                    if (fieldId == 3334240) {
                        return new XmlManagedMsg.Fdef("dataSourceId",
                                              XmlManagedMsg.PrimitiveType.Int, 3334240, false,
                                              false);
                    }
                    return null;
                case 1:    //opType
                    if (fieldId == 12335291) {
                        // opType is the only member here described as an Enum, and it is the only
                        // one whose fifth descriptor argument is true.
                        return new XmlManagedMsg.Fdef("opType",
                                              XmlManagedMsg.PrimitiveType.Enum, 12335291, false,
                                              true);
                    }
                    return null;
                case 2:    //bkpsetGUID
                    if (fieldId == 8756932) {
                        return new XmlManagedMsg.Fdef("bkpsetGUID",
                                              XmlManagedMsg.PrimitiveType.String, 8756932, false,
                                              false);
                    }
                    return null;
                case 4:    //dbProps
                    if (fieldId == 13036434) {
                        return new XmlManagedMsg.Fdef("dbProps",
                                              XmlManagedMsg.PrimitiveType.Object, 13036434, false,
                                              false);
                    } else if (fieldId == 10706424) {
                        return new XmlManagedMsg.Fdef("errorResp",
                                              XmlManagedMsg.PrimitiveType.Object, 10706424, false,
                                              false);
                    }
                    return null;
                case 7:    //collectionName
                    if (fieldId == 8789577) {
                        return new XmlManagedMsg.Fdef("collectionName",
                                              XmlManagedMsg.PrimitiveType.String, 8789577, false,
                                              false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call with one descriptor per member, six in all. The four
        /// XML-attribute members come before the two element members rather than in property order,
        /// and each descriptor matches what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("bkpsetGUID",
                                              XmlManagedMsg.PrimitiveType.String, 8756932, false,
                                              false));
            fields.Add(new XmlManagedMsg.Fdef("dataSourceId",
                                              XmlManagedMsg.PrimitiveType.Int, 3334240, false,
                                              false));
            fields.Add(new XmlManagedMsg.Fdef("opType",
                                              XmlManagedMsg.PrimitiveType.Enum, 12335291, false,
                                              true));
            fields.Add(new XmlManagedMsg.Fdef("collectionName",
                                              XmlManagedMsg.PrimitiveType.String, 8789577, false,
                                              false));
            fields.Add(new XmlManagedMsg.Fdef("dbProps",
                                              XmlManagedMsg.PrimitiveType.Object, 13036434, false,
                                              false));
            fields.Add(new XmlManagedMsg.Fdef("errorResp",
                                              XmlManagedMsg.PrimitiveType.Object, 10706424, false,
                                              false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how the member for fieldId is mapped:
        /// XmlAttributeAttribute for the four attribute members, an unqualified XmlElementAttribute
        /// for dbProps and errorResp, or an IMWSDataMember marker for any of them. A kind the
        /// member does not carry, such as asking dataSourceId for xmlElement, falls through to the
        /// null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:    //dataSourceId
                    if (fieldId == 3334240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:    //opType
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:    //bkpsetGUID
                    if (fieldId == 8756932) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:    //dbProps
                    if (fieldId == 13036434) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 10706424) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:    //collectionName
                    if (fieldId == 8789577) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Describes the class-level mapping; the XmlRoot answer repeats the root name and settings
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CollectionDbProps") { Namespace = "", IsNullable = false };
                // DataValidationReq and ExtentValidationResp have no case for this query and
                // return null, while this message names DM2CollectionDbProps.
                case XmlManagedMsg.AttributeEnum.storedProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "DM2CollectionDbProps" };
            }
            return null;
        }
    }
}
