/*
 * Request message carrying two integer attributes, a string attribute, three optional nested
 * messages and a list of DBLogDumpFailureEvent items; its updateValues field holds a DBCsUpdates,
 * which in turn holds a PostgreSQLCsUpdates. Each property has a private backing field and a
 * public Specified flag that its setter raises. getFieldValue returns that flag, so a zero appType
 * or appId counts as present only after an assignment. The id-based methods share one dispatch:
 * the last decimal digit of the field id picks a group and the exact id picks the field, with
 * 11371771 and 345931 both in group 1. getNameToFieldId supplies those ids from property names.
 */
namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpEventsReq", Namespace="", IsNullable=false)]
    public class DBLogDumpEventsReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty DBLogDumpMetadata while it
        /// stays null.
        /// </summary>
        private DBLogDumpMetadata dbLogDumpMetadataField;

        public bool dbLogDumpMetadataFieldSpecified;
        
        /// <summary>
        /// An unassigned 0 and an assigned 0 hold the same value; only appTypeFieldSpecified tells
        /// them apart.
        /// </summary>
        private int appTypeField;

        public bool appTypeFieldSpecified;
        
        private int appIdField;

        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list by reference, so later changes
        /// to that list show up here too.
        /// </summary>
        private System.Collections.Generic.List<DBLogDumpFailureEvent> eventMessagesField;

        public bool eventMessagesFieldSpecified;
        
        /// <summary>
        /// Assigning null still raises clientMangledNameFieldSpecified, since the setter does not
        /// check the value.
        /// </summary>
        private string clientMangledNameField;

        public bool clientMangledNameFieldSpecified;
        
        private OracleBackupMetadata oracleBackupMetadataField;

        public bool oracleBackupMetadataFieldSpecified;
        
        private DBCsUpdates updateValuesField;

        /// <summary>
        /// Like the other flags, raised by every assignment, and nothing in this class lowers it.
        /// </summary>
        public bool updateValuesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBLogDumpMetadata dbLogDumpMetadata {
            get {
                return this.dbLogDumpMetadataField;
            }
            set {
                this.dbLogDumpMetadataField = value;
                this.dbLogDumpMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this only mirrors
        /// dbLogDumpMetadataFieldSpecified.
        /// </summary>
        public bool isdbLogDumpMetadataSet
        {
            get {
                return this.dbLogDumpMetadataFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute of the request's element rather than as a child element,
        /// unlike the nested messages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get {
                return this.appTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get {
                return this.appIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Because the property is a List marked with XmlElement, XmlSerializer writes each item as
        /// its own eventMessages element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("eventMessages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DBLogDumpFailureEvent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBLogDumpFailureEvent> eventMessages {
            get {
                return this.eventMessagesField;
            }
            set {
                this.eventMessagesField = value;
                this.eventMessagesFieldSpecified = true;
            }
        }
        
        public bool iseventMessagesSet
        {
            get {
                return this.eventMessagesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientMangledName {
            get {
                return this.clientMangledNameField;
            }
            set {
                this.clientMangledNameField = value;
                this.clientMangledNameFieldSpecified = true;
            }
        }
        
        public bool isclientMangledNameSet
        {
            get {
                return this.clientMangledNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleBackupMetadata oracleBackupMetadata {
            get {
                return this.oracleBackupMetadataField;
            }
            set {
                this.oracleBackupMetadataField = value;
                this.oracleBackupMetadataFieldSpecified = true;
            }
        }
        
        public bool isoracleBackupMetadataSet
        {
            get {
                return this.oracleBackupMetadataFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Holding a DBCsUpdates makes this the outermost of three nesting levels, down to
        /// PostgreSQLCsUpdates.lastBackupLogNumber.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBCsUpdates updateValues {
            get {
                return this.updateValuesField;
            }
            set {
                this.updateValuesField = value;
                this.updateValuesFieldSpecified = true;
            }
        }
        
        public bool isupdateValuesSet
        {
            get {
                return this.updateValuesFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBLogDumpEventsReq", "CalviTec", 370639083);
        }

        /// <summary>
        /// Example: appType's id 11371771 and updateValues' id 345931 both end in 1, so both fall
        /// under case 1 and the inner switch separates them. Scalar fields copy their value out,
        /// boxed, even when unset, and return the flag. Message and list fields that are null yield
        /// a new empty object that is not stored, so filling it changes nothing here until it is
        /// passed back through setFieldValue. An unmatched id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {

                case 1:
                    switch (fieldId)
                    {
                    case 11371771:
                        // An unset appType comes out as a boxed 0 with result false.
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    case 345931:
                        if (updateValues == null)
                        {
                            fieldValue = new DBCsUpdates();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.updateValues;
                            return updateValuesFieldSpecified;
                        }
                    default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                    case 2782793:
                        if (dbLogDumpMetadata == null)
                        {
                            fieldValue = new DBLogDumpMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dbLogDumpMetadata;
                            return dbLogDumpMetadataFieldSpecified;
                        }
                    default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                    case 9142044:
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                    case 4473726:
                        fieldValue = this.clientMangledName;
                        return clientMangledNameFieldSpecified;
                    default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                    case 12830767:
                        if (oracleBackupMetadata == null)
                        {
                            fieldValue = new OracleBackupMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.oracleBackupMetadata;
                            return oracleBackupMetadataFieldSpecified;
                        }
                    default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                    case 11443718:
                        if (eventMessages == null)
                        {
                            // A fresh empty list stands in for a null one, so a caller can iterate
                            // the result without a null check.
                            fieldValue = new System.Collections.Generic.List<DBLogDumpFailureEvent>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.eventMessages;
                            return eventMessagesFieldSpecified;
                        }
                    default: return false;
                    }
                default:  
                    break;
            }
             return false;
        
        }

        /// <summary>
        /// Each assignment goes through the property, so the matching flag is raised; ids that
        /// match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    switch (fieldId)
                    {
                    case 11371771:
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.appType = (int) fieldValue;
                        break;
                    case 345931:
                        // Reference casts accept null, which is stored and still marks the field
                        // as set; any other type throws InvalidCastException.
                        this.updateValues = (DBCsUpdates) fieldValue;
                        break;
                    default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    case 2782793:
                        this.dbLogDumpMetadata = (DBLogDumpMetadata) fieldValue;
                        break;
                    default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    case 9142044:
                        this.appId = (int) fieldValue;
                        break;
                    default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    case 4473726:
                        this.clientMangledName = (string) fieldValue;
                        break;
                    default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    case 12830767:
                        this.oracleBackupMetadata = (OracleBackupMetadata) fieldValue;
                        break;
                    default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    case 11443718:
                        // Needs a List<DBLogDumpFailureEvent> or a subclass of it; an array of the
                        // same items throws InvalidCastException.
                        this.eventMessages = (System.Collections.Generic.List<DBLogDumpFailureEvent>) fieldValue;
                        break;
                    default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Only eventMessages is a list, so only its id 11443718 (group 8) yields an item: a new
        /// empty DBLogDumpFailureEvent that has not been added to any list. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: switch (fieldId)
                    {
                    case 11443718:
                        return new DBLogDumpFailureEvent();
                    default: return null;
                    }
                default:  
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included; anything else returns 0,
        /// which no group of the id-based switches handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {

                case "dbLogDumpMetadata":  
                    return 2782793;
                case "appType":  
                    return 11371771;
                case "appId":  
                    return 9142044;
                case "eventMessages":  
                    return 11443718;
                case "clientMangledName":  
                    return 4473726;
                case "oracleBackupMetadata":  
                    return 12830767;
                case "updateValues":  
                    return 345931;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The last Fdef argument is true only for eventMessages, the one List-typed property;
        /// single nested messages and scalars pass false. An unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {

                case 1: switch (fieldId)
                    {
                    case 11371771: 
                        // XDT_BOOLEAN stands for Int, the property's type. Both appType and appId
                        // are declared this way.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.XDT_BOOLEAN, 11371771, false);
                    case 345931: 
                        // Nested messages are described as XDT_MESSAGE whether they are single
                        // objects or, as with eventMessages, lists; the last argument is what
                        // distinguishes them.
                        return new XmlManagedMsg.Fdef("updateValues", XmlManagedMsg.PrimitiveType.XDT_MESSAGE, 345931, false);
                    default: return null;
                    }
                case 3: switch (fieldId)
                    {
                    case 2782793: 
                        return new XmlManagedMsg.Fdef("dbLogDumpMetadata", XmlManagedMsg.PrimitiveType.XDT_MESSAGE, 2782793, false);
                    default: return null;
                    }
                case 4: switch (fieldId)
                    {
                    case 9142044: 
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XDT_BOOLEAN, 9142044, false);
                    default: return null;
                    }
                case 6: switch (fieldId)
                    {
                    case 4473726: 
                        return new XmlManagedMsg.Fdef("clientMangledName", XmlManagedMsg.PrimitiveType.XDT_STRING, 4473726, false);
                    default: return null;
                    }
                case 7: switch (fieldId)
                    {
                    case 12830767: 
                        return new XmlManagedMsg.Fdef("oracleBackupMetadata", XmlManagedMsg.PrimitiveType.XDT_MESSAGE, 12830767, false);
                    default: return null;
                    }
                case 8: switch (fieldId)
                    {
                    case 11443718: 
                        return new XmlManagedMsg.Fdef("eventMessages", XmlManagedMsg.PrimitiveType.XDT_MESSAGE, 11443718, true);
                    default: return null;
                    }
                default:  
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call: the attribute-mapped fields appType, appId and
        /// clientMangledName first, then the element-mapped fields, each group in declaration
        /// order. Every entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.XDT_BOOLEAN, 11371771, false), new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XDT_BOOLEAN, 9142044, false), new XmlManagedMsg.Fdef("clientMangledName", XmlManagedMsg.PrimitiveType.XDT_STRING, 4473726, false), new XmlManagedMsg.Fdef("dbLogDumpMetadata", XmlManagedMsg.PrimitiveType.XDT_MESSAGE, 2782793, false), new XmlManagedMsg.Fdef("eventMessages", XmlManagedMsg.PrimitiveType.XDT_MESSAGE, 11443718, true), new XmlManagedMsg.Fdef("oracleBackupMetadata", XmlManagedMsg.PrimitiveType.XDT_MESSAGE, 12830767, false), new XmlManagedMsg.Fdef("updateValues", XmlManagedMsg.PrimitiveType.XDT_MESSAGE, 345931, false) };
        }

        /// <summary>
        /// Reports which attribute kinds each property declares: XmlAttribute for the three
        /// scalars, an unqualified XmlElement for the nested messages, ListAttribute for
        /// eventMessages, and IMWSDataMember for every field. A kind the field does not carry
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                    case 11371771: switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    case 345931: switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: break;
                    }
                    break;
                case 3: switch (fieldId)
                    {
                    case 2782793: switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: break;
                    }
                    break;
                case 4: switch (fieldId)
                    {
                    case 9142044: switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: break;
                    }
                    break;
                case 6: switch (fieldId)
                    {
                    case 4473726: switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: break;
                    }
                    break;
                case 7: switch (fieldId)
                    {
                    case 12830767: switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: break;
                    }
                    break;
                case 8: switch (fieldId)
                    {
                    case 11443718: switch (attributeName)
                        {
                        // Unlike the other element fields, this one carries an explicit element
                        // name, matching the XmlElement declaration on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("eventMessages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.DBLogDumpFailureEvent");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Three kinds are answered: Serializable, the XmlRoot named Ida_DBLogDumpEventsReq with
        /// empty namespace, and IMWSDataContract, which is checked after the switch. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpEventsReq") { Namespace="", IsNullable=false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }

        /// <summary>
        /// Backing fields start at null or 0 and every Specified flag at false, so a fresh request
        /// reports each field as unset.
        /// </summary>
        public DBLogDumpEventsReq () {
        }
    }
}
