/*
 * Defines two message types that derive from CSMessageBase: a per-table backup status with four
 * scalar fields, and a job status that holds a list of those table records. Each property setter
 * also raises a public Specified flag, and those flags are what report whether a field is present.
 * The overrides give id-keyed access to the fields: getNameToFieldId turns a member name into an
 * integer id, and getFieldValue and setFieldValue then dispatch first on the id's last decimal
 * digit and then on the exact id. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and attributes at runtime. getElementInstance
 * supplies fresh HBaseTableBackupStatus objects for the job's list.
 */
#pragma warning disable CS1591, CS0108, CS0114

namespace AppDataContract
{
    /// <summary>
    /// Status record for one table, with four XML attributes: database, Incrtimestamp, backupStatus
    /// and table. Each one has a backing field, a public Specified flag and a matching is...Set
    /// property, and each is reachable by id through the overrides below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HBaseTableBackupStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HBaseTableBackupStatus : AppDataContract.CSMessageBase
    {
        private string databaseField;
        /// <summary>
        /// Set to true by the database setter even when null is assigned, so a true flag means the
        /// field was assigned, not that it holds a value. Nothing in this class clears it again, so
        /// only a direct write to this public field can clear it.
        /// </summary>
        public bool databaseFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                // The value and the flag are always set together here, which is why setFieldValue
                // goes through the property rather than the backing field.
                this.databaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false through isdatabaseSet leaves the flag
        /// unchanged. To mark the field absent again, write databaseFieldSpecified directly.
        /// </summary>
        public bool isdatabaseSet {
            get { return this.databaseFieldSpecified; }
            set { }
        }
        private string IncrtimestampField;

        public bool IncrtimestampFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Incrtimestamp {
            get
            {
                return this.IncrtimestampField;
            }
            set
            {
                this.IncrtimestampField = value;
                // As with database, assigning null still marks Incrtimestamp as present.
                this.IncrtimestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 2134818. Assigning to it has no
        /// effect.
        /// </summary>
        public bool isIncrtimestampSet
        {
            get { return this.IncrtimestampFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Typed as HBaseBackupStatus, which getFieldDef and getAllFields describe as
        /// PrimitiveType.Type_enum rather than Type_cvString.
        /// </summary>
        private HBaseBackupStatus backupStatusField;
        public bool backupStatusFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HBaseBackupStatus backupStatus {
            get { return this.backupStatusField; }
            set
            {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns backupStatusFieldSpecified. The setter is empty, so writes are ignored.
        /// </summary>
        public bool isbackupStatusSet { get { return this.backupStatusFieldSpecified; } set { } }
        private string tableField;
        public bool tableFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                // setFieldValue for id 9452494 reaches this setter, so setting table through the
                // generic path also raises tableFieldSpecified.
                this.tableFieldSpecified = true;
            }
        }

        public bool istableSet {
            get { return this.tableFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets an Cdef value which contains this xml managed class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef carrying the class name, namespace string and a numeric class id is built
            // on every call, so callers that compare results should not rely on reference
            // equality.
            XmlManagedMsg.Cdef aCdef = new XmlManagedMsg.Cdef("HBaseTableBackupStatus", "AppDataContract", 503645449);
            return aCdef;
        }

        /// <summary>
        /// Returns the field's Specified flag and writes the current value into fieldValue.
        /// Example: id 11080059 gives 11080059 % 10 = 9, which selects the case 9 bucket, and the
        /// inner switch then matches the exact id and returns database with databaseFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit first means every exact-id case must sit under
            // the bucket equal to its own id % 10. An id placed in the wrong bucket can never be
            // matched.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8411220: 
                            fieldValue = backupStatus;
                            // The flag is returned whether or not backupStatus holds a meaningful
                            // value, so true only means the setter has run.
                            return backupStatusFieldSpecified; 
                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 9452494: 
                            fieldValue = table;
                            // table's id 9452494 ends in 4, so it lives under case 4.
                            return tableFieldSpecified; 
                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 2134818: 
                            fieldValue = Incrtimestamp;
                            // Incrtimestamp's id 2134818 ends in 8. The value is a string and may
                            // be null even when the flag is true.
                            return IncrtimestampFieldSpecified; 
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 11080059: 
                            fieldValue = database;
                            return databaseFieldSpecified; 
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            // Reached for any unknown id, including the 0 that getNameToFieldId returns for
            // unknown names. In that case fieldValue is left exactly as the caller passed it, and
            // the method returns false.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties so that the Specified flags are raised. An id that
        /// matches no case falls through to the final return and does nothing, with no error
        /// reported.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8411220:
                            // The cast throws if fieldValue is not an HBaseBackupStatus, and in
                            // that case neither the value nor the flag changes.
                            this.backupStatus = ((HBaseBackupStatus)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 9452494:
                            // A non-string fieldValue makes this cast throw. A null fieldValue is
                            // stored and still marks table as set.
                            this.table = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 2134818:
                            this.Incrtimestamp = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 11080059:
                            this.database = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return;
        }

        /// <summary>
        /// Only the default branch exists, so this class always returns null here, because none of
        /// its fields is a list that needs element objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The C# string switch is case-sensitive, so "Database" does not match. A null or unknown
        /// name returns 0, and 0 matches no exact id in any of the overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "database":
                    return 11080059;
                
                case "Incrtimestamp":
                    return 2134818;
                
                case "backupStatus":
                    return 8411220;
                
                case "table":
                    return 9452494;
            }

            // The 0 returned here falls into the case 0 bucket of the other overrides, but it
            // matches no id there, so lookups with it yield false or null.
            return 0;
        }

        /// <summary>
        /// Gets Fdef value for this field indicated by fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef from the member name, the primitive type, the id as an unsigned
            // value and two boolean flags. Unknown ids return null, so callers must check before
            // use.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8411220:
                            // The final flag is true only for this Type_enum field, and false for
                            // the three string fields.
                            XmlManagedMsg.Fdef aFdef8411220 = new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.Type_enum, 8411220u, false, true);
                            return aFdef8411220;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9452494:
                            XmlManagedMsg.Fdef aFdef9452494 = new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.Type_cvString, 9452494u, false, false);
                            return aFdef9452494;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2134818:
                            XmlManagedMsg.Fdef aFdef2134818 = new XmlManagedMsg.Fdef("Incrtimestamp", XmlManagedMsg.PrimitiveType.Type_cvString, 2134818u, false, false);
                            return aFdef2134818;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11080059:
                            XmlManagedMsg.Fdef aFdef11080059 = new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.Type_cvString, 11080059u, false, false);
                            return aFdef11080059;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Gets a List containing Fdef for all the fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields() {
            // The list is rebuilt on every call in the order database, Incrtimestamp,
            // backupStatus, table. That order differs from the digit order of the switches, so the
            // order of entries says nothing about the ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef > flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef >();
            XmlManagedMsg.Fdef aFdef11080059 = new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.Type_cvString, 11080059u, false, false);
            flist.Add(aFdef11080059);
            XmlManagedMsg.Fdef aFdef2134818 = new XmlManagedMsg.Fdef("Incrtimestamp", XmlManagedMsg.PrimitiveType.Type_cvString, 2134818u, false, false);
            flist.Add(aFdef2134818);
            XmlManagedMsg.Fdef aFdef8411220 = new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.Type_enum, 8411220u, false, true);
            flist.Add(aFdef8411220);
            XmlManagedMsg.Fdef aFdef9452494 = new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.Type_cvString, 9452494u, false, false);
            flist.Add(aFdef9452494);
            return flist;
        }

        /// <summary>
        /// Rebuilds, per id, the attributes that decorate each property. All four fields are XML
        /// attributes, so only the XmlAttribute and DataMember kinds are answered, and any other
        /// kind, such as XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8411220:
                            switch(attributeName){
                                //Type_XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:  
                                    System.Xml.Serialization.XmlAttributeAttribute aXmlAttributeAttribute8411220 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return aXmlAttributeAttribute8411220;
                                //Type_DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:  
                                    // The DataMember kind is answered with
                                    // XmlManagedMsg.IMWSDataMember, not with the
                                    // System.Runtime.Serialization attribute that sits on the
                                    // property.
                                    XmlManagedMsg.IMWSDataMember aDataMemberAttribute8411220 = new XmlManagedMsg.IMWSDataMember();
                                    return aDataMemberAttribute8411220;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9452494:
                            switch(attributeName){
                                //Type_XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:  
                                    System.Xml.Serialization.XmlAttributeAttribute aXmlAttributeAttribute9452494 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return aXmlAttributeAttribute9452494;
                                //Type_DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:  
                                    XmlManagedMsg.IMWSDataMember aDataMemberAttribute9452494 = new XmlManagedMsg.IMWSDataMember();
                                    return aDataMemberAttribute9452494;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2134818:
                            switch(attributeName){
                                //Type_XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:  
                                    System.Xml.Serialization.XmlAttributeAttribute aXmlAttributeAttribute2134818 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return aXmlAttributeAttribute2134818;
                                //Type_DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:  
                                    XmlManagedMsg.IMWSDataMember aDataMemberAttribute2134818 = new XmlManagedMsg.IMWSDataMember();
                                    return aDataMemberAttribute2134818;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11080059:
                            switch(attributeName){
                                //Type_XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:  
                                    System.Xml.Serialization.XmlAttributeAttribute aXmlAttributeAttribute11080059 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return aXmlAttributeAttribute11080059;
                                //Type_DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:  
                                    XmlManagedMsg.IMWSDataMember aDataMemberAttribute11080059 = new XmlManagedMsg.IMWSDataMember();
                                    return aDataMemberAttribute11080059;
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Also reached when the id is known but the requested attribute kind is not one of the
            // two handled.
            return null;
        }

        /// <summary>
        /// Gets xml attribute info for this xml managed class.
        /// </summary>
        /// <param name="attributeName"> one of the AttributeEnum to get the attribute for. </param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the three class-level attributes. The root name
            // "App_HBaseTableBackupStatus", the empty namespace and IsNullable false repeat the
            // XmlRoot declaration on the class, so a change to one should be made to both.
            switch(attributeName){
                //Type_SerializableAttribute
                case XmlManagedMsg.AttributeEnum.Type_SerializableAttribute:  
                    System.SerializableAttribute aSerializableAttribute = new System.SerializableAttribute();
                    return aSerializableAttribute;
                //Type_XmlRootAttribute
                case XmlManagedMsg.AttributeEnum.Type_XmlRootAttribute:  
                    System.Xml.Serialization.XmlRootAttribute aXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_HBaseTableBackupStatus");
                    aXmlRootAttribute.Namespace = "";
                    aXmlRootAttribute.IsNullable = false;
                    return aXmlRootAttribute;
                //Type_DataContractAttribute
                case XmlManagedMsg.AttributeEnum.Type_DataContractAttribute:  
                    XmlManagedMsg.IMWSDataContract aIMWSDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return aIMWSDataContractAttribute;
            }
            return null;
        }
    }

    /// <summary>
    /// Job-level status that carries the table records as a repeated XML element. Its single field
    /// is a list, so it is the only type here whose getElementInstance returns anything.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HBaseBackupJobStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HBaseBackupJobStatus : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference rather than a copy,
        /// so later changes the caller makes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<HBaseTableBackupStatus> tableStatusListField;
        public bool tableStatusListFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.HBaseTableBackupStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HBaseTableBackupStatus> tableStatusList {
            get {
                return this.tableStatusListField;
            }
            set {
                this.tableStatusListField = value;
                this.tableStatusListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so this flag can only be raised through
        /// tableStatusList.
        /// </summary>
        public bool istableStatusListSet {
            get { return this.tableStatusListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets an Cdef value which contains this xml managed class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef aCdef = new XmlManagedMsg.Cdef("HBaseBackupJobStatus", "AppDataContract", 511771124);
            return aCdef;
        }

        /// <summary>
        /// Unlike the scalar fields above, a null list is replaced in fieldValue by a new empty
        /// list, so callers never receive null for id 6347294.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6347294: 
                            if (tableStatusList == null) {
                                // The empty list is not stored in tableStatusListField, so items a
                                // caller adds to it do not reach the message. The false return
                                // marks the field as absent.
                                fieldValue = new System.Collections.Generic.List<HBaseTableBackupStatus >(); 
                                return false; 
                            }
                            else {
                                fieldValue = tableStatusList;
                                // When the list is non-null, the flag is returned as is. A list
                                // assigned through the setter reports true even when it is empty.
                                return tableStatusListFieldSpecified; 
                            }
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6347294:
                            // The cast needs exactly a List<HBaseTableBackupStatus> and throws for
                            // any other type. A null argument is stored and sets the flag.
                            this.tableStatusList = ((System.Collections.Generic.List<HBaseTableBackupStatus>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return;
        }

        /// <summary>
        /// Gets an object instance corresponding to field one level down.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // 6347294 % 10 = 4 selects the case 4 bucket. Each call returns a new, unpopulated
            // HBaseTableBackupStatus, presumably to be filled and appended as one list element.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6347294: 
                            return new HBaseTableBackupStatus();
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The only known name is "tableStatusList", and every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tableStatusList":
                    return 6347294;
            }

            return 0;
        }

        /// <summary>
        /// Gets Fdef value for this field indicated by fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6347294:
                            // Described as Type_class with the fourth flag true. In the Fdef calls
                            // in this document, that flag is true only for list-typed fields.
                            XmlManagedMsg.Fdef aFdef6347294 = new XmlManagedMsg.Fdef("tableStatusList", XmlManagedMsg.PrimitiveType.Type_class, 6347294u, true, false);
                            return aFdef6347294;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Gets a List containing Fdef for all the fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields() {
            // Holds a single entry, because the class has exactly one field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef > flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef >();
            XmlManagedMsg.Fdef aFdef6347294 = new XmlManagedMsg.Fdef("tableStatusList", XmlManagedMsg.PrimitiveType.Type_class, 6347294u, true, false);
            flist.Add(aFdef6347294);
            return flist;
        }

        /// <summary>
        /// The list field is an XML element, so this override answers XmlElement, List and
        /// DataMember requests for it, and the XmlAttribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6347294:
                            switch(attributeName){
                                //Type_XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.Type_XmlElementAttribute:  
                                    // The element is named explicitly and its Form is Unqualified,
                                    // matching the XmlElementAttribute on the property.
                                    System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute6347294 = new System.Xml.Serialization.XmlElementAttribute("tableStatusList");
                                    aXmlElementAttribute6347294.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return aXmlElementAttribute6347294;
                                //Type_ListAttribute
                                case XmlManagedMsg.AttributeEnum.Type_ListAttribute:  
                                    XmlManagedMsg.ListAttribute aListAttribute6347294 = new XmlManagedMsg.ListAttribute("AppMsg.HBaseTableBackupStatus");
                                    return aListAttribute6347294;
                                //Type_DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:  
                                    XmlManagedMsg.IMWSDataMember aDataMemberAttribute6347294 = new XmlManagedMsg.IMWSDataMember();
                                    return aDataMemberAttribute6347294;
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Gets xml attribute info for this xml managed class.
        /// </summary>
        /// <param name="attributeName"> one of the AttributeEnum to get the attribute for. </param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same three class-level attributes as the table record, here with the root name
            // "App_HBaseBackupJobStatus", which must stay in line with the XmlRoot declaration on
            // this class.
            switch(attributeName){
                //Type_SerializableAttribute
                case XmlManagedMsg.AttributeEnum.Type_SerializableAttribute:  
                    System.SerializableAttribute aSerializableAttribute = new System.SerializableAttribute();
                    return aSerializableAttribute;
                //Type_XmlRootAttribute
                case XmlManagedMsg.AttributeEnum.Type_XmlRootAttribute:  
                    System.Xml.Serialization.XmlRootAttribute aXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_HBaseBackupJobStatus");
                    aXmlRootAttribute.Namespace = "";
                    aXmlRootAttribute.IsNullable = false;
                    return aXmlRootAttribute;
                //Type_DataContractAttribute
                case XmlManagedMsg.AttributeEnum.Type_DataContractAttribute:  
                    XmlManagedMsg.IMWSDataContract aIMWSDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return aIMWSDataContractAttribute;
            }
            return null;
        }
    }
}
