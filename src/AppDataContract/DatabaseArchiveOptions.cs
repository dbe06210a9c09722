using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    // The generated class implements CSMessageBase abstract methods:
    //	Cdef getClassDef();
    //	bool getFieldValue(int fieldId, ref object fieldValue);
    //  void setFieldValue(int fieldId, object fieldValue);
    //  new object getElementInstance(int fieldId);
    //  new int getNameToFieldId(string fieldName);
    //  new Fdef getFieldDef(int fieldId);
    //  new List<Fdef> getAllFields();

    // For details about  .Net serialization, see
    // https://msdn.microsoft.com/en-us/library/system.runtime.serialization.isafeserializationdata.aspx

    // For details of XML serialization attributes used, see
    // http://msdn.microsoft.com/en-us/library/83y7df3e.aspx#Y1214
    // http://msdn.microsoft.com/en-us/library/2baksw0z.aspx

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabaseArchiveOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DatabaseArchiveOptions : CSMessageBase
    {

        /// <summary>
        /// Each value has a public companion flag named with a FieldSpecified suffix, which the
        /// property setters set to true. Writing a private backing field directly would leave its
        /// flag false, so the value would be treated as unset and not sent.
        /// </summary>
        private bool historyDatabaseField;

        /// <remarks/>
        public bool historyDatabaseFieldSpecified;

        private CommonDataContract.UserPassword sourceConnectUserAccountField;

        /// <remarks/>
        public bool sourceConnectUserAccountFieldSpecified;

        private CvEntitiesDataContract.InstanceEntity databaseNameField;

        /// <remarks/>
        public bool databaseNameFieldSpecified;

        private string dbNameField;

        /// <remarks/>
        public bool dbNameFieldSpecified;

        private SqlArchiveOptions sqlArchiveOptionsField;

        /// <remarks/>
        public bool sqlArchiveOptionsFieldSpecified;

        private CommonDataContract.UserPassword historyConnectUserAccountField;

        /// <remarks/>
        public bool historyConnectUserAccountFieldSpecified;

        /// <summary>
        /// The initializer supplies the value a reader sees when the field was never set, yet the
        /// Specified flag stays false. A reader that ignores isretainDataInHistoryTablesSet
        /// therefore gets 365 without knowing it was a default.
        /// </summary>
        private int retainDataInHistoryTablesField = 365;

        /// <remarks/>
        public bool retainDataInHistoryTablesFieldSpecified;

        private ulong lastPrunedAuxDbSchemaTimeField;

        /// <remarks/>
        public bool lastPrunedAuxDbSchemaTimeFieldSpecified;

        private DataExportFormat dataExportFormatField;

        /// <remarks/>
        public bool dataExportFormatFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        /// <remarks/>
        public bool clientFieldSpecified;

        /// <summary>
        /// The same rule applies here: 3650 is visible through the getter while
        /// isretainDataOnMediaSet is still false.
        /// </summary>
        private int retainDataOnMediaField = 3650;

        /// <remarks/>
        public bool retainDataOnMediaFieldSpecified;

        /// <summary>
        /// The default is true, but iscreateUniformViewSet stays false until the property is
        /// assigned, even if it is assigned true.
        /// </summary>
        private bool createUniformViewField = true;

        /// <remarks/>
        public bool createUniformViewFieldSpecified;
        private string archiveDataFilesPathField;

        /// <remarks/>
        public bool archiveDataFilesPathFieldSpecified;

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool historyDatabase
        {
            get
            {
                return this.historyDatabaseField;
            }
            set
            {
                this.historyDatabaseField = value;
                // The flag is set even when the assigned value equals the default, so assigning
                // false still marks the field as set and causes it to be sent.
                this.historyDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty so the property has both accessors for serializers, but assignments
        /// are ignored. The only way to mark a field set is to assign its value property, or to
        /// write the public FieldSpecified flag.
        /// </summary>
        public bool ishistoryDatabaseSet
        {
            get
            {
                return this.historyDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword sourceConnectUserAccount
        {
            get
            {
                return this.sourceConnectUserAccountField;
            }
            set
            {
                this.sourceConnectUserAccountField = value;
                // A null assignment still sets the flag, so the is...Set property reports true.
                // getFieldValue, however, reports false for a null complex member.
                this.sourceConnectUserAccountFieldSpecified = true;
            }
        }

        public bool issourceConnectUserAccountSet
        {
            get
            {
                return this.sourceConnectUserAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // Assigning null or an empty string still marks dbName as set.
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SqlArchiveOptions sqlArchiveOptions
        {
            get
            {
                return this.sqlArchiveOptionsField;
            }
            set
            {
                this.sqlArchiveOptionsField = value;
                this.sqlArchiveOptionsFieldSpecified = true;
            }
        }

        public bool issqlArchiveOptionsSet
        {
            get
            {
                return this.sqlArchiveOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword historyConnectUserAccount
        {
            get
            {
                return this.historyConnectUserAccountField;
            }
            set
            {
                this.historyConnectUserAccountField = value;
                this.historyConnectUserAccountFieldSpecified = true;
            }
        }

        public bool ishistoryConnectUserAccountSet
        {
            get
            {
                return this.historyConnectUserAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retainDataInHistoryTables
        {
            get
            {
                return this.retainDataInHistoryTablesField;
            }
            set
            {
                this.retainDataInHistoryTablesField = value;
                this.retainDataInHistoryTablesFieldSpecified = true;
            }
        }

        public bool isretainDataInHistoryTablesSet
        {
            get
            {
                return this.retainDataInHistoryTablesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong lastPrunedAuxDbSchemaTime
        {
            get
            {
                return this.lastPrunedAuxDbSchemaTimeField;
            }
            set
            {
                this.lastPrunedAuxDbSchemaTimeField = value;
                // Any ulong, including 0, counts as set once assigned; there is no sentinel value
                // for "unset" other than the flag.
                this.lastPrunedAuxDbSchemaTimeFieldSpecified = true;
            }
        }

        public bool islastPrunedAuxDbSchemaTimeSet
        {
            get
            {
                return this.lastPrunedAuxDbSchemaTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DataExportFormat dataExportFormat
        {
            get
            {
                return this.dataExportFormatField;
            }
            set
            {
                this.dataExportFormatField = value;
                // The flag is set for any enum value, including values outside the declared
                // members.
                this.dataExportFormatFieldSpecified = true;
            }
        }

        public bool isdataExportFormatSet
        {
            get
            {
                return this.dataExportFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retainDataOnMedia
        {
            get
            {
                return this.retainDataOnMediaField;
            }
            set
            {
                this.retainDataOnMediaField = value;
                this.retainDataOnMediaFieldSpecified = true;
            }
        }

        public bool isretainDataOnMediaSet
        {
            get
            {
                return this.retainDataOnMediaFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createUniformView
        {
            get
            {
                return this.createUniformViewField;
            }
            set
            {
                this.createUniformViewField = value;
                this.createUniformViewFieldSpecified = true;
            }
        }

        public bool iscreateUniformViewSet
        {
            get
            {
                return this.createUniformViewFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        /// <summary>
        /// This value will be sent if and only if PropertyName.is{PropertyName}Set returns true,
        /// which happens if and only if the property has been set to some value.
        /// That means, deserialization of {PropertyName} will give a unique value to mark a state before the message is serialized.
        /// Applications are responsible to check whether it is set or not.
        /// </summary>
        /// <remarks>
        /// This mechanism works only when the serialization and/ or transporting mechanism obeys the rule:
        /// When serializing to XML, XmlSerializationType parameters in CSMessageDescriptor base and XmlElementAttribute / XmlAttributeAttribute attribtues of the property are respected.
        /// When converting to JSON, non-primitive properties are wrpped in single-property object, JSON property with neither sub-property nor value is interpreted as null value.
        /// IMWSDataMember attribute of the property is respected.
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string archiveDataFilesPath
        {
            get
            {
                return this.archiveDataFilesPathField;
            }
            set
            {
                this.archiveDataFilesPathField = value;
                // The flag is set for null and empty paths as well.
                this.archiveDataFilesPathFieldSpecified = true;
            }
        }

        public bool isarchiveDataFilesPathSet
        {
            get
            {
                return this.archiveDataFilesPathFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            // The numeric id identifies this class to the messaging layer. It has to stay
            // unchanged for existing peers to recognise the message.
            return new Cdef("DatabaseArchiveOptions", "AppDataContract", 506533367);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatch first on the last decimal digit of the field id, then on the full id; only
            // digits 0 and 3 to 9 occur among this class's ids, so any id ending in 1 or 2 falls
            // straight through to the final false. A new field must be added under the case
            // matching its id's last digit, for example 3114543 under case 3, or it will never be
            // found.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (10668710):	// Fdef_XmlFieldName databaseName
                            // A null complex member is reported as unset even if its Specified
                            // flag is true. The caller still receives a fresh empty instance
                            // rather than null, so it can read it without a null check.
                            if (this.databaseName == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.databaseName;
                            // When the member is non-null, the returned flag is the Specified
                            // flag, not true. A value left only at its initializer, or assigned
                            // directly to the backing field, therefore reads as not set.
                            return databaseNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (3114543):	// Fdef_XmlFieldName historyDatabase
                            // Value-typed members always hand back their current value, including
                            // the field initializer default when never assigned. The boolean
                            // result is the only signal of whether the value was actually set.
                            fieldValue = this.historyDatabase;
                            return historyDatabaseFieldSpecified;
                        case (15939603):	// Fdef_XmlFieldName sourceConnectUserAccount
                            if (this.sourceConnectUserAccount == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.sourceConnectUserAccount;
                            return sourceConnectUserAccountFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (13076714):	// Fdef_XmlFieldName sqlArchiveOptions
                            if (this.sqlArchiveOptions == null)
                            {
                                fieldValue = new SqlArchiveOptions();
                                return false;
                            }
                            fieldValue = this.sqlArchiveOptions;
                            return sqlArchiveOptionsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (9067685):	// Fdef_XmlFieldName retainDataInHistoryTables
                            // This yields 365 when never set, because of the field initializer,
                            // but the call still returns false.
                            fieldValue = this.retainDataInHistoryTables;
                            return retainDataInHistoryTablesFieldSpecified;
                        case (8478685):	// Fdef_XmlFieldName createUniformView
                            fieldValue = this.createUniformView;
                            return createUniformViewFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // This yields 3650 when never set, because of the field initializer, but
                        // the call still returns false.
                        case (13577206):	// Fdef_XmlFieldName retainDataOnMedia
                            fieldValue = this.retainDataOnMedia;
                            return retainDataOnMediaFieldSpecified;
                        case (11454736):	// Fdef_XmlFieldName archiveDataFilesPath
                            // Strings get no placeholder the way complex members do. An unset or
                            // explicitly null path comes back as null, and the result follows only
                            // the Specified flag, so assigning null still counts as set.
                            fieldValue = this.archiveDataFilesPath;
                            return archiveDataFilesPathFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (3050537):	// Fdef_XmlFieldName dbName
                            fieldValue = this.dbName;
                            return dbNameFieldSpecified;
                        case (8615317):	// Fdef_XmlFieldName dataExportFormat
                            fieldValue = this.dataExportFormat;
                            return dataExportFormatFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (12838988):	// Fdef_XmlFieldName historyConnectUserAccount
                            if (this.historyConnectUserAccount == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.historyConnectUserAccount;
                            return historyConnectUserAccountFieldSpecified;
                        case (9631168):	// Fdef_XmlFieldName lastPrunedAuxDbSchemaTime
                            fieldValue = this.lastPrunedAuxDbSchemaTime;
                            return lastPrunedAuxDbSchemaTimeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (1242059):	// Fdef_XmlFieldName client
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return clientFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 as returned by getNameToFieldId for unknown names, leave
            // fieldValue untouched and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // The same last-digit dispatch as getFieldValue; the two switches must stay in step
            // with getFieldDef and getNameToFieldId.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (10668710):	// Fdef_XmlFieldName databaseName
                            // Assigning through the property, and not the backing field, also sets
                            // the Specified flag. That holds even when fieldValue is null, so a
                            // null written here reads back as set in the is...Set properties,
                            // though getFieldValue still returns false for it.
                            this.databaseName = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (3114543):	// Fdef_XmlFieldName historyDatabase
                            // The cast unboxes, so fieldValue must be a boxed Boolean. Null, or a
                            // value of another type, throws, and in that case no flag is changed.
                            this.historyDatabase = (Boolean)fieldValue;
                            break;
                        case (15939603):	// Fdef_XmlFieldName sourceConnectUserAccount
                            this.sourceConnectUserAccount = (CommonDataContract.UserPassword)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (13076714):	// Fdef_XmlFieldName sqlArchiveOptions
                            this.sqlArchiveOptions = (SqlArchiveOptions)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (9067685):	// Fdef_XmlFieldName retainDataInHistoryTables
                            // Unboxing needs exactly a boxed Int32. A boxed long or short throws
                            // InvalidCastException rather than converting.
                            this.retainDataInHistoryTables = (Int32)fieldValue;
                            break;
                        case (8478685):	// Fdef_XmlFieldName createUniformView
                            this.createUniformView = (Boolean)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (13577206):	// Fdef_XmlFieldName retainDataOnMedia
                            this.retainDataOnMedia = (Int32)fieldValue;
                            break;
                        case (11454736):	// Fdef_XmlFieldName archiveDataFilesPath
                            this.archiveDataFilesPath = (String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (3050537):	// Fdef_XmlFieldName dbName
                            this.dbName = (String)fieldValue;
                            break;
                        case (8615317):	// Fdef_XmlFieldName dataExportFormat
                            // The value must be boxed as DataExportFormat or as its exact
                            // underlying type; any other boxed numeric type throws on unboxing.
                            this.dataExportFormat = (DataExportFormat)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (12838988):	// Fdef_XmlFieldName historyConnectUserAccount
                            this.historyConnectUserAccount = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        case (9631168):	// Fdef_XmlFieldName lastPrunedAuxDbSchemaTime
                            // Unboxing needs exactly a boxed UInt64; a boxed long or int throws
                            // even when the value is in range.
                            this.lastPrunedAuxDbSchemaTime = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (1242059):	// Fdef_XmlFieldName client
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    // An id not listed here is ignored without error, and no field or flag
                    // changes.
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {

            // Every branch only breaks, so this always returns null. None of the fields is a list,
            // and only list members would need a per-element instance.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {

            // Names are matched exactly and case-sensitively against the property names. Anything
            // else, including null or an empty string, maps to 0, an id no field uses.
            switch (fieldName)
            {
                case "historyDatabase":
                    return (3114543);
                case "sourceConnectUserAccount":
                    return (15939603);
                case "databaseName":
                    return (10668710);
                case "dbName":
                    return (3050537);
                case "sqlArchiveOptions":
                    return (13076714);
                case "historyConnectUserAccount":
                    return (12838988);
                case "retainDataInHistoryTables":
                    return (9067685);
                case "lastPrunedAuxDbSchemaTime":
                    return (9631168);
                case "dataExportFormat":
                    return (8615317);
                case "client":
                    return (1242059);
                case "retainDataOnMedia":
                    return (13577206);
                case "createUniformView":
                    return (8478685);
                case "archiveDataFilesPath":
                    return (11454736);
            }
            // Zero stands for "no such field"; getFieldValue, setFieldValue and getFieldDef all
            // treat it as unknown.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {

            // Each id here must match the one in getNameToFieldId, getFieldValue, setFieldValue,
            // getFieldAttribute and getAllFields. A mismatch in any one makes that field invisible
            // to whichever path disagrees.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (10668710):	// Fdef_XmlFieldName databaseName
                            return new Fdef("databaseName", PrimitiveType._COMPLEX_, (uint)10668710, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (3114543):	// Fdef_XmlFieldName historyDatabase
                            return new Fdef("historyDatabase", PrimitiveType._BOOL_, (uint)3114543, false, false);
                        case (15939603):	// Fdef_XmlFieldName sourceConnectUserAccount
                            return new Fdef("sourceConnectUserAccount", PrimitiveType._COMPLEX_, (uint)15939603, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (13076714):	// Fdef_XmlFieldName sqlArchiveOptions
                            return new Fdef("sqlArchiveOptions", PrimitiveType._COMPLEX_, (uint)13076714, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (9067685):	// Fdef_XmlFieldName retainDataInHistoryTables
                            return new Fdef("retainDataInHistoryTables", PrimitiveType._INT32_, (uint)9067685, false, false);
                        case (8478685):	// Fdef_XmlFieldName createUniformView
                            return new Fdef("createUniformView", PrimitiveType._BOOL_, (uint)8478685, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (13577206):	// Fdef_XmlFieldName retainDataOnMedia
                            return new Fdef("retainDataOnMedia", PrimitiveType._INT32_, (uint)13577206, false, false);
                        case (11454736):	// Fdef_XmlFieldName archiveDataFilesPath
                            return new Fdef("archiveDataFilesPath", PrimitiveType._STRING_, (uint)11454736, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (3050537):	// Fdef_XmlFieldName dbName
                            return new Fdef("dbName", PrimitiveType._STRING_, (uint)3050537, false, false);
                        case (8615317):	// Fdef_XmlFieldName dataExportFormat
                            // dataExportFormat is the only field whose last Fdef flag is true, and
                            // getAllFields must repeat it exactly so the two stay consistent.
                            return new Fdef("dataExportFormat", PrimitiveType._ENUM_, (uint)8615317, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (12838988):	// Fdef_XmlFieldName historyConnectUserAccount
                            return new Fdef("historyConnectUserAccount", PrimitiveType._COMPLEX_, (uint)12838988, false, false);
                        case (9631168):	// Fdef_XmlFieldName lastPrunedAuxDbSchemaTime
                            return new Fdef("lastPrunedAuxDbSchemaTime", PrimitiveType._UINT64_, (uint)9631168, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (1242059):	// Fdef_XmlFieldName client
                            return new Fdef("client", PrimitiveType._COMPLEX_, (uint)1242059, false, false);
                    }
                    break;
            }
            // Returns null for an unknown id; callers must not dereference the result unchecked.
            return null;
        }

        /// <summary>
        /// A new list is built on every call, so callers may modify it without affecting later
        /// calls. Primitive and string fields come first and complex ones after, in an order that
        /// differs from the declaration order. Anything that walks fields positionally will see
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("historyDatabase", PrimitiveType._BOOL_, (uint)3114543, false, false));
            fdefs.Add(new Fdef("dbName", PrimitiveType._STRING_, (uint)3050537, false, false));
            fdefs.Add(new Fdef("retainDataInHistoryTables", PrimitiveType._INT32_, (uint)9067685, false, false));
            fdefs.Add(new Fdef("lastPrunedAuxDbSchemaTime", PrimitiveType._UINT64_, (uint)9631168, false, false));
            fdefs.Add(new Fdef("dataExportFormat", PrimitiveType._ENUM_, (uint)8615317, false, true));
            fdefs.Add(new Fdef("retainDataOnMedia", PrimitiveType._INT32_, (uint)13577206, false, false));
            fdefs.Add(new Fdef("createUniformView", PrimitiveType._BOOL_, (uint)8478685, false, false));
            fdefs.Add(new Fdef("archiveDataFilesPath", PrimitiveType._STRING_, (uint)11454736, false, false));
            fdefs.Add(new Fdef("sourceConnectUserAccount", PrimitiveType._COMPLEX_, (uint)15939603, false, false));
            fdefs.Add(new Fdef("databaseName", PrimitiveType._COMPLEX_, (uint)10668710, false, false));
            fdefs.Add(new Fdef("sqlArchiveOptions", PrimitiveType._COMPLEX_, (uint)13076714, false, false));
            fdefs.Add(new Fdef("historyConnectUserAccount", PrimitiveType._COMPLEX_, (uint)12838988, false, false));
            fdefs.Add(new Fdef("client", PrimitiveType._COMPLEX_, (uint)1242059, false, false));
            return fdefs;
        }

        /// <summary>
        /// The attributes returned here mirror the attributes declared on each property, so generic
        /// messaging sees the same XML shape as XmlSerializer would. Changing a property's
        /// attribute requires changing its case here too.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (10668710):     // Fdef_XmlFieldName databaseName
                            {
                                System.Xml.Serialization.XmlElementAttribute x = null;
                                // Only the attribute kind the property actually carries is
                                // returned, together with IMWSDataMember. Asking an element field
                                // for XmlAttributeAttribute, or the reverse, falls out to null.
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlElementAttribute):
                                        x = new System.Xml.Serialization.XmlElementAttribute();
                                        // Form must match the Unqualified form on the property's
                                        // XmlElementAttribute, or the generic path would write a
                                        // qualified element that XmlSerializer does not expect.
                                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                // This break leaves only the inner switch; control then leaves the
                                // outer case and reaches the final return null.
                                break;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (3114543):     // Fdef_XmlFieldName historyDatabase
                            {
                                System.Xml.Serialization.XmlAttributeAttribute x = null;
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlAttributeAttribute):
                                        x = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                break;
                            }
                        case (15939603):     // Fdef_XmlFieldName sourceConnectUserAccount
                            {
                                System.Xml.Serialization.XmlElementAttribute x = null;
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlElementAttribute):
                                        x = new System.Xml.Serialization.XmlElementAttribute();
                                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (13076714):     // Fdef_XmlFieldName sqlArchiveOptions
                            {
                                System.Xml.Serialization.XmlElementAttribute x = null;
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlElementAttribute):
                                        x = new System.Xml.Serialization.XmlElementAttribute();
                                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (9067685):     // Fdef_XmlFieldName retainDataInHistoryTables
                            {
                                System.Xml.Serialization.XmlAttributeAttribute x = null;
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlAttributeAttribute):
                                        x = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                break;
                            }
                        case (8478685):     // Fdef_XmlFieldName createUniformView
                            {
                                System.Xml.Serialization.XmlAttributeAttribute x = null;
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlAttributeAttribute):
                                        x = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (13577206):     // Fdef_XmlFieldName retainDataOnMedia
                            {
                                System.Xml.Serialization.XmlAttributeAttribute x = null;
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlAttributeAttribute):
                                        x = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                break;
                            }
                        case (11454736):     // Fdef_XmlFieldName archiveDataFilesPath
                            {
                                System.Xml.Serialization.XmlAttributeAttribute x = null;
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlAttributeAttribute):
                                        x = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (3050537):     // Fdef_XmlFieldName dbName
                            {
                                System.Xml.Serialization.XmlAttributeAttribute x = null;
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlAttributeAttribute):
                                        x = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                break;
                            }
                        case (8615317):     // Fdef_XmlFieldName dataExportFormat
                            {
                                System.Xml.Serialization.XmlAttributeAttribute x = null;
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlAttributeAttribute):
                                        x = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (12838988):     // Fdef_XmlFieldName historyConnectUserAccount
                            {
                                System.Xml.Serialization.XmlElementAttribute x = null;
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlElementAttribute):
                                        x = new System.Xml.Serialization.XmlElementAttribute();
                                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                break;
                            }
                        case (9631168):     // Fdef_XmlFieldName lastPrunedAuxDbSchemaTime
                            {
                                System.Xml.Serialization.XmlAttributeAttribute x = null;
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlAttributeAttribute):
                                        x = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (1242059):     // Fdef_XmlFieldName client
                            {
                                System.Xml.Serialization.XmlElementAttribute x = null;
                                switch (attributeName)
                                {
                                    case (AttributeEnum.XmlElementAttribute):
                                        x = new System.Xml.Serialization.XmlElementAttribute();
                                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return x;
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();

                                }
                                break;
                            }
                    }
                    break;
            }
            // Null means the field either does not exist or lacks the requested attribute kind;
            // the two cases are not distinguished.
            return null;
        }

        /// <summary>
        /// Supplies the class-level attributes to the generic messaging layer. These must stay
        /// identical to the Serializable and XmlRoot attributes declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case (AttributeEnum.SerializableAttribute):
                    {
                        return new SerializableAttribute();
                    }

                case (AttributeEnum.XmlRootAttribute):
                    {
                        // The root element name and the empty namespace must match the
                        // XmlRootAttribute on the class declaration, or generic and XmlSerializer
                        // output would disagree on the root.
                        System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_DatabaseArchiveOptions");
                        x.Namespace = "";
                        // IsNullable false means the root is never emitted as an xsi:nil element,
                        // matching the class attribute.
                        x.IsNullable = false;
                        return x;
                    }
                case (AttributeEnum.IMWSDataContract):
                    return new IMWSDataContract();
            }
            // Any other attribute kind, including DataContract, is reported as absent even though
            // the class carries it.
            return null;
        }
    }
}
