/*
 * Holds a database configuration reply: connection and credential strings, file-system paths,
 * ignore lists for databases, schemas, tables and columns, an enum database type and three int
 * settings. Each of the 20 values has a private backing field and a public bool flag, and the
 * property setter raises that flag, so callers can tell an explicit value, even null or 0, from
 * one never assigned. The overrides of CSMessageBase expose the same 20 values by numeric field ID
 * instead of by property. getNameToFieldId turns a name into an ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first pick a branch by the ID's last decimal
 * digit, then compare the whole ID. An ID must match across all of these methods and getAllFields,
 * or a field will be visible through one lookup and missing from another.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// Serializable, XmlRoot and DataContract are the class-level markers that getClassAttribute
    /// rebuilds on demand. The XML root element is named DM2ContentIndexing_DatabaseConfigResp with
    /// an empty namespace, and IsNullable=false means a null instance is not written as an xsi:nil
    /// root element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatabaseConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DatabaseConfigResp : CSMessageBase {
        /// <summary>
        /// Every value below comes as a pair: a private backing field and a public flag named after
        /// it with a "Specified" suffix. The flag starts false and only a property setter, or a
        /// direct write to the public flag, changes it. Because the flags are public fields, code
        /// can set or clear them without touching the value.
        /// </summary>
        private string connectionStringField;
        public bool connectionStringFieldSpecified;
        private string databaseNameField;
        public bool databaseNameFieldSpecified;
        private string tnsAdminPathField;
        public bool tnsAdminPathFieldSpecified;
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        private string osPasswordField;
        public bool osPasswordFieldSpecified;
        private string accessNodesField;
        public bool accessNodesFieldSpecified;
        private string dbDumpPathField;
        public bool dbDumpPathFieldSpecified;
        private string tableIgnoreListField;
        public bool tableIgnoreListFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;
        /// <summary>
        /// The enum starts at its zero value until assigned, so databaseTypeFieldSpecified, not the
        /// value, is what shows whether a type was given.
        /// </summary>
        private DBServiceType databaseTypeField;
        public bool databaseTypeFieldSpecified;
        private string osUserNameField;
        public bool osUserNameFieldSpecified;
        /// <summary>
        /// An int that defaults to 0, so an explicit 0 and an unassigned value look the same unless
        /// credentialAssocIdFieldSpecified is checked.
        /// </summary>
        private int credentialAssocIdField;
        public bool credentialAssocIdFieldSpecified;
        private string passwordField;
        public bool passwordFieldSpecified;
        private string schemaIgnoreListField;
        public bool schemaIgnoreListFieldSpecified;
        private string oracleHomeField;
        public bool oracleHomeFieldSpecified;
        private string dbIgnoreListField;
        public bool dbIgnoreListFieldSpecified;
        private string columnIgnoreListField;
        public bool columnIgnoreListFieldSpecified;
        /// <summary>
        /// Like the other ints, integratedAuthField reads 0 until set, and only its flag tells the
        /// two cases apart.
        /// </summary>
        private int integratedAuthField;
        public bool integratedAuthFieldSpecified;
        private string osDomainNameField;
        public bool osDomainNameFieldSpecified;
        /// <summary>
        /// The last of the three int values; it has the same 0-versus-unset rule as
        /// credentialAssocIdField and integratedAuthField.
        /// </summary>
        private int dbAnalysisOverrideRuleField;
        public bool dbAnalysisOverrideRuleFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute on the root element,
        /// and DataMember includes it in DataContract serialization. Every value property in the
        /// class carries the same pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string connectionString {
            get {
                return this.connectionStringField;
            }
            // The setter raises the flag for any value, null included, so assigning null still
            // counts as set and getFieldValue then returns true with a null value.
            set {
                this.connectionStringField = value;
                this.connectionStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. It has no DataMember attribute, so DataContract
        /// serialization leaves it out.
        /// </summary>
        public bool isconnectionStringSet {
            get { return this.connectionStringFieldSpecified; }
            // The empty setter discards anything written, so assigning false here does not clear
            // the flag. To reset it, write connectionStringFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// Same pattern as connectionString: getFieldValue reads this property under ID 10668710,
        /// which falls in bucket 0 because 10668710 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            // Raising the flag here is what makes getFieldValue report databaseName as present.
            // Skip it and a value stored in the field would be returned alongside false.
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports databaseNameFieldSpecified and ignores writes, like every is...Set property
        /// here.
        /// </summary>
        public bool isdatabaseNameSet {
            get { return this.databaseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tnsAdminPath has ID 8342235 and lives in bucket 5, which it shares with dbDumpPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tnsAdminPath {
            get {
                return this.tnsAdminPathField;
            }
            set {
                this.tnsAdminPathField = value;
                this.tnsAdminPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so the flag can only change through the tnsAdminPath setter or
        /// the public field.
        /// </summary>
        public bool istnsAdminPathSet {
            get { return this.tnsAdminPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// instanceName has ID 340160 and shares bucket 0 with databaseName. Inside a bucket the
        /// order of the checks does not matter, because the IDs differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the instance-name flag and accepts writes without effect.
        /// </summary>
        public bool isinstanceNameSet {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// osPassword is stored and returned as given. Its ID, 16386207, sits in bucket 7 with
        /// connectionString and osDomainName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string osPassword {
            get {
                return this.osPasswordField;
            }
            set {
                this.osPasswordField = value;
                this.osPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows only whether osPassword was assigned, never the value.
        /// </summary>
        public bool isosPasswordSet {
            get { return this.osPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// accessNodes is a single string. ID 8727469 puts it in bucket 9, next to
        /// schemaIgnoreList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only flag view as the other properties.
        /// </summary>
        public bool isaccessNodesSet {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dbDumpPath, ID 3934935, is in bucket 5 with tnsAdminPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbDumpPath {
            get {
                return this.dbDumpPathField;
            }
            set {
                this.dbDumpPathField = value;
                this.dbDumpPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are dropped, and the flag reflects only setter calls or direct writes.
        /// </summary>
        public bool isdbDumpPathSet {
            get { return this.dbDumpPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tableIgnoreList is one string, ID 1382398, in bucket 8 with osUserName. The class does
        /// not split or parse it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tableIgnoreList {
            get {
                return this.tableIgnoreListField;
            }
            set {
                this.tableIgnoreListField = value;
                this.tableIgnoreListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for tableIgnoreList.
        /// </summary>
        public bool istableIgnoreListSet {
            get { return this.tableIgnoreListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// userName has ID 1768694 and is alone in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns userNameFieldSpecified and ignores writes.
        /// </summary>
        public bool isuserNameSet {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// databaseType is the only enum value. getFieldDef and getAllFields describe it as PENUM,
        /// with true as the last Fdef argument, where every other field has false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DBServiceType databaseType {
            get {
                return this.databaseTypeField;
            }
            // getFieldValue boxes this value as DBServiceType, and setFieldValue unboxes the
            // incoming object back to DBServiceType before it reaches this setter.
            set {
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed to tell an explicit zero-valued enum from a missing one.
        /// </summary>
        public bool isdatabaseTypeSet {
            get { return this.databaseTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// osUserName, ID 9128698, shares bucket 8 with tableIgnoreList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string osUserName {
            get {
                return this.osUserNameField;
            }
            set {
                this.osUserNameField = value;
                this.osUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for osUserName; writes are discarded.
        /// </summary>
        public bool isosUserNameSet {
            get { return this.osUserNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// credentialAssocId is an int with ID 13120441, the only field in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            // Assigning 0 still raises the flag, so a caller that writes 0 makes the value count
            // as set.
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to know whether the 0 from the getter was assigned or is just the default.
        /// </summary>
        public bool iscredentialAssocIdSet {
            get { return this.credentialAssocIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// password, ID 9026203, is one of four fields in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only flag for password.
        /// </summary>
        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// schemaIgnoreList, ID 12723729, is in bucket 9 with accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string schemaIgnoreList {
            get {
                return this.schemaIgnoreListField;
            }
            set {
                this.schemaIgnoreListField = value;
                this.schemaIgnoreListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view; the setter does nothing.
        /// </summary>
        public bool isschemaIgnoreListSet {
            get { return this.schemaIgnoreListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// oracleHome, ID 11106173, is the third bucket-3 field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether oracleHome was assigned.
        /// </summary>
        public bool isoracleHomeSet {
            get { return this.oracleHomeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dbIgnoreList, ID 3919022, shares bucket 2 with columnIgnoreList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbIgnoreList {
            get {
                return this.dbIgnoreListField;
            }
            set {
                this.dbIgnoreListField = value;
                this.dbIgnoreListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for dbIgnoreList.
        /// </summary>
        public bool isdbIgnoreListSet {
            get { return this.dbIgnoreListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// columnIgnoreList, ID 3270022, is the second bucket-2 field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string columnIgnoreList {
            get {
                return this.columnIgnoreListField;
            }
            set {
                this.columnIgnoreListField = value;
                this.columnIgnoreListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the columnIgnoreList flag; writes are ignored.
        /// </summary>
        public bool iscolumnIgnoreListSet {
            get { return this.columnIgnoreListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// integratedAuth is an int, not a bool, with ID 10663323 in bucket 3. Any int is stored as
        /// given; the class does not check the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int integratedAuth {
            get {
                return this.integratedAuthField;
            }
            set {
                this.integratedAuthField = value;
                this.integratedAuthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit 0 from an unset integratedAuth.
        /// </summary>
        public bool isintegratedAuthSet {
            get { return this.integratedAuthFieldSpecified; }
            set { }
        }

        /// <summary>
        /// osDomainName, ID 7183987, is the third bucket-7 field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string osDomainName {
            get {
                return this.osDomainNameField;
            }
            set {
                this.osDomainNameField = value;
                this.osDomainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for osDomainName.
        /// </summary>
        public bool isosDomainNameSet {
            get { return this.osDomainNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dbAnalysisOverrideRule is an int with ID 1938306, the only field in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dbAnalysisOverrideRule {
            get {
                return this.dbAnalysisOverrideRuleField;
            }
            set {
                this.dbAnalysisOverrideRuleField = value;
                this.dbAnalysisOverrideRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last flag view. Like the others, it ignores assignment.
        /// </summary>
        public bool isdbAnalysisOverrideRuleSet {
            get { return this.dbAnalysisOverrideRuleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class ID. That ID must stay the same for the message to be identified
        /// consistently.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseConfigResp", "DM2ContentIndexingDataContract", 240004653);
        }

        /// <summary>
        /// Looks up a value by numeric ID. The switch narrows the search by the last decimal digit,
        /// then exact comparisons pick the property. For ID 10668710, 10668710 % 10 = 0, so case 0
        /// matches databaseName, writes it to fieldValue and returns databaseNameFieldSpecified.
        /// The return value is the set flag, not whether the ID was found: for a known but unset
        /// field, fieldValue is still overwritten with null or a boxed 0 and the result is false.
        /// For an unknown ID, fieldValue is left untouched and the result is also false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative ID yields a negative remainder in C#, for example -3 % 10 = -3, which
            // matches no case and ends in return false.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 10668710)) {
                        fieldValue = databaseName;
                        return databaseNameFieldSpecified;
                    }
                    if ((fieldId == 340160)) {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    
                    break;
                // 13120441 % 10 = 1, so credentialAssocId is the only candidate here; its int
                // value is boxed into fieldValue.
                case 1: 
                    if ((fieldId == 13120441)) {
                        fieldValue = credentialAssocId;
                        return credentialAssocIdFieldSpecified;
                    }
                    
                    break;
                case 2: 
                    if ((fieldId == 3919022)) {
                        fieldValue = dbIgnoreList;
                        return dbIgnoreListFieldSpecified;
                    }
                    if ((fieldId == 3270022)) {
                        fieldValue = columnIgnoreList;
                        return columnIgnoreListFieldSpecified;
                    }
                    
                    break;
                // Bucket 3 holds four fields: databaseType, password, oracleHome and
                // integratedAuth. A new field whose ID ends in 3 needs one more check here.
                case 3: 
                    if ((fieldId == 10870613)) {
                        // The enum is returned boxed as DBServiceType, not converted to an int or
                        // a string.
                        fieldValue = databaseType;
                        return databaseTypeFieldSpecified;
                    }
                    if ((fieldId == 9026203)) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if ((fieldId == 11106173)) {
                        fieldValue = oracleHome;
                        return oracleHomeFieldSpecified;
                    }
                    if ((fieldId == 10663323)) {
                        fieldValue = integratedAuth;
                        return integratedAuthFieldSpecified;
                    }
                    
                    break;
                case 4: 
                    if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    
                    break;
                case 5: 
                    if ((fieldId == 8342235)) {
                        fieldValue = tnsAdminPath;
                        return tnsAdminPathFieldSpecified;
                    }
                    if ((fieldId == 3934935)) {
                        fieldValue = dbDumpPath;
                        return dbDumpPathFieldSpecified;
                    }
                    
                    break;
                case 6: 
                    if ((fieldId == 1938306)) {
                        fieldValue = dbAnalysisOverrideRule;
                        return dbAnalysisOverrideRuleFieldSpecified;
                    }
                    
                    break;
                case 7: 
                    if ((fieldId == 13610127)) {
                        fieldValue = connectionString;
                        return connectionStringFieldSpecified;
                    }
                    if ((fieldId == 16386207)) {
                        fieldValue = osPassword;
                        return osPasswordFieldSpecified;
                    }
                    if ((fieldId == 7183987)) {
                        fieldValue = osDomainName;
                        return osDomainNameFieldSpecified;
                    }
                    
                    break;
                case 8: 
                    if ((fieldId == 1382398)) {
                        fieldValue = tableIgnoreList;
                        return tableIgnoreListFieldSpecified;
                    }
                    if ((fieldId == 9128698)) {
                        fieldValue = osUserName;
                        return osUserNameFieldSpecified;
                    }
                    
                    break;
                case 9: 
                    if ((fieldId == 8727469)) {
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if ((fieldId == 12723729)) {
                        fieldValue = schemaIgnoreList;
                        return schemaIgnoreListFieldSpecified;
                    }
                    
                    break;
            }
            // Reached when the bucket matched but no ID did, and also for negative remainders.
            return false;
        }

        /// <summary>
        /// Assigns a value by numeric ID through the property setter, so the matching flag is
        /// raised as well. An unknown ID returns silently and changes nothing. The casts are not
        /// checked first: a non-string for a string field throws InvalidCastException, unboxing a
        /// boxed long into an int field throws InvalidCastException, and a null for one of the int
        /// fields throws NullReferenceException. A null for a string field is accepted and marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue, so each ID must sit in the same case in
            // both methods.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 10668710)) {
                        databaseName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 340160)) {
                        instanceName = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 1: 
                    if ((fieldId == 13120441)) {
                        // Unboxing needs a boxed int exactly; other numeric types fail here even
                        // when they would fit.
                        credentialAssocId = ((int)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 2: 
                    if ((fieldId == 3919022)) {
                        dbIgnoreList = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3270022)) {
                        columnIgnoreList = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 3: 
                    if ((fieldId == 10870613)) {
                        // The object must unbox to DBServiceType. A string holding an enum name is
                        // not converted and throws.
                        databaseType = ((DBServiceType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9026203)) {
                        password = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11106173)) {
                        oracleHome = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10663323)) {
                        // integratedAuth takes an int here, like credentialAssocId and
                        // dbAnalysisOverrideRule.
                        integratedAuth = ((int)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 4: 
                    if ((fieldId == 1768694)) {
                        userName = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 5: 
                    if ((fieldId == 8342235)) {
                        tnsAdminPath = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3934935)) {
                        dbDumpPath = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 6: 
                    if ((fieldId == 1938306)) {
                        dbAnalysisOverrideRule = ((int)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 7: 
                    if ((fieldId == 13610127)) {
                        // Each string branch assigns through its property, so even a null raises
                        // that field's flag.
                        connectionString = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16386207)) {
                        osPassword = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7183987)) {
                        osDomainName = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 8: 
                    if ((fieldId == 1382398)) {
                        tableIgnoreList = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9128698)) {
                        osUserName = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 9: 
                    if ((fieldId == 8727469)) {
                        accessNodes = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12723729)) {
                        // After the last branch an unmatched ID falls out of the switch, and the
                        // method ends without any effect or error.
                        schemaIgnoreList = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every ID, known or not,
        /// whatever the bucket.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive match, so "DatabaseName"
        /// does not match "databaseName". A null or unknown name falls through to 0. 0 % 10 = 0
        /// selects bucket 0 in the other lookups, but no field has ID 0, so getFieldValue then
        /// returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each name here must map to the same ID that the per-ID methods and getAllFields
                // use for that property.
                case "connectionString":
                    return 13610127;
                case "databaseName":
                    return 10668710;
                case "tnsAdminPath":
                    return 8342235;
                case "instanceName":
                    return 340160;
                case "osPassword":
                    return 16386207;
                case "accessNodes":
                    return 8727469;
                case "dbDumpPath":
                    return 3934935;
                case "tableIgnoreList":
                    return 1382398;
                case "userName":
                    return 1768694;
                case "databaseType":
                    return 10870613;
                case "osUserName":
                    return 9128698;
                case "credentialAssocId":
                    return 13120441;
                case "password":
                    return 9026203;
                case "schemaIgnoreList":
                    return 12723729;
                case "oracleHome":
                    return 11106173;
                case "dbIgnoreList":
                    return 3919022;
                case "columnIgnoreList":
                    return 3270022;
                case "integratedAuth":
                    return 10663323;
                case "osDomainName":
                    return 7183987;
                case "dbAnalysisOverrideRule":
                    return 1938306;
            }
            // 0 is the "not found" marker; callers get no exception for an unknown name.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the ID, holding the name, primitive type, ID and two flags, or
        /// null for an unknown ID, so callers must check for null. Every field uses false for both
        /// flags except databaseType, which passes true as the last one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 10668710)) {
                        // The name string inside each Fdef must match the property name that
                        // getNameToFieldId accepts.
                        XmlManagedMsg.Fdef fdef10668710 = new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.PSTRING, 10668710, false, false);
                        return fdef10668710;
                    }
                    if ((fieldId == 340160)) {
                        XmlManagedMsg.Fdef fdef340160 = new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PSTRING, 340160, false, false);
                        return fdef340160;
                    }
                    
                    break;
                case 1: 
                    if ((fieldId == 13120441)) {
                        // The three int properties map to PINT, and every string property maps to
                        // PSTRING.
                        XmlManagedMsg.Fdef fdef13120441 = new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.PINT, 13120441, false, false);
                        return fdef13120441;
                    }
                    
                    break;
                case 2: 
                    if ((fieldId == 3919022)) {
                        XmlManagedMsg.Fdef fdef3919022 = new XmlManagedMsg.Fdef("dbIgnoreList", XmlManagedMsg.PrimitiveType.PSTRING, 3919022, false, false);
                        return fdef3919022;
                    }
                    if ((fieldId == 3270022)) {
                        XmlManagedMsg.Fdef fdef3270022 = new XmlManagedMsg.Fdef("columnIgnoreList", XmlManagedMsg.PrimitiveType.PSTRING, 3270022, false, false);
                        return fdef3270022;
                    }
                    
                    break;
                case 3: 
                    if ((fieldId == 10870613)) {
                        // The only PENUM definition; every other field is PSTRING or PINT.
                        XmlManagedMsg.Fdef fdef10870613 = new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.PENUM, 10870613, false, true);
                        return fdef10870613;
                    }
                    if ((fieldId == 9026203)) {
                        XmlManagedMsg.Fdef fdef9026203 = new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PSTRING, 9026203, false, false);
                        return fdef9026203;
                    }
                    if ((fieldId == 11106173)) {
                        XmlManagedMsg.Fdef fdef11106173 = new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.PSTRING, 11106173, false, false);
                        return fdef11106173;
                    }
                    if ((fieldId == 10663323)) {
                        XmlManagedMsg.Fdef fdef10663323 = new XmlManagedMsg.Fdef("integratedAuth", XmlManagedMsg.PrimitiveType.PINT, 10663323, false, false);
                        return fdef10663323;
                    }
                    
                    break;
                case 4: 
                    if ((fieldId == 1768694)) {
                        XmlManagedMsg.Fdef fdef1768694 = new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PSTRING, 1768694, false, false);
                        return fdef1768694;
                    }
                    
                    break;
                case 5: 
                    if ((fieldId == 8342235)) {
                        XmlManagedMsg.Fdef fdef8342235 = new XmlManagedMsg.Fdef("tnsAdminPath", XmlManagedMsg.PrimitiveType.PSTRING, 8342235, false, false);
                        return fdef8342235;
                    }
                    if ((fieldId == 3934935)) {
                        XmlManagedMsg.Fdef fdef3934935 = new XmlManagedMsg.Fdef("dbDumpPath", XmlManagedMsg.PrimitiveType.PSTRING, 3934935, false, false);
                        return fdef3934935;
                    }
                    
                    break;
                case 6: 
                    if ((fieldId == 1938306)) {
                        XmlManagedMsg.Fdef fdef1938306 = new XmlManagedMsg.Fdef("dbAnalysisOverrideRule", XmlManagedMsg.PrimitiveType.PINT, 1938306, false, false);
                        return fdef1938306;
                    }
                    
                    break;
                case 7: 
                    if ((fieldId == 13610127)) {
                        XmlManagedMsg.Fdef fdef13610127 = new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.PSTRING, 13610127, false, false);
                        return fdef13610127;
                    }
                    if ((fieldId == 16386207)) {
                        XmlManagedMsg.Fdef fdef16386207 = new XmlManagedMsg.Fdef("osPassword", XmlManagedMsg.PrimitiveType.PSTRING, 16386207, false, false);
                        return fdef16386207;
                    }
                    if ((fieldId == 7183987)) {
                        XmlManagedMsg.Fdef fdef7183987 = new XmlManagedMsg.Fdef("osDomainName", XmlManagedMsg.PrimitiveType.PSTRING, 7183987, false, false);
                        return fdef7183987;
                    }
                    
                    break;
                case 8: 
                    if ((fieldId == 1382398)) {
                        XmlManagedMsg.Fdef fdef1382398 = new XmlManagedMsg.Fdef("tableIgnoreList", XmlManagedMsg.PrimitiveType.PSTRING, 1382398, false, false);
                        return fdef1382398;
                    }
                    if ((fieldId == 9128698)) {
                        XmlManagedMsg.Fdef fdef9128698 = new XmlManagedMsg.Fdef("osUserName", XmlManagedMsg.PrimitiveType.PSTRING, 9128698, false, false);
                        return fdef9128698;
                    }
                    
                    break;
                case 9: 
                    if ((fieldId == 8727469)) {
                        XmlManagedMsg.Fdef fdef8727469 = new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PSTRING, 8727469, false, false);
                        return fdef8727469;
                    }
                    if ((fieldId == 12723729)) {
                        XmlManagedMsg.Fdef fdef12723729 = new XmlManagedMsg.Fdef("schemaIgnoreList", XmlManagedMsg.PrimitiveType.PSTRING, 12723729, false, false);
                        return fdef12723729;
                    }
                    
                    break;
            }
            // Same fall-through rule as the other lookups: a matched bucket with no matching ID,
            // or a negative remainder, gives null.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 20 definitions on each call, so a caller can change its copy
        /// without affecting other callers. The entries follow declaration order, not ID or bucket
        /// order, and each must agree with what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.PSTRING, 13610127, false, false),
                new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.PSTRING, 10668710, false, false),
                new XmlManagedMsg.Fdef("tnsAdminPath", XmlManagedMsg.PrimitiveType.PSTRING, 8342235, false, false),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PSTRING, 340160, false, false),
                new XmlManagedMsg.Fdef("osPassword", XmlManagedMsg.PrimitiveType.PSTRING, 16386207, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PSTRING, 8727469, false, false),
                new XmlManagedMsg.Fdef("dbDumpPath", XmlManagedMsg.PrimitiveType.PSTRING, 3934935, false, false),
                new XmlManagedMsg.Fdef("tableIgnoreList", XmlManagedMsg.PrimitiveType.PSTRING, 1382398, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PSTRING, 1768694, false, false),
                new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.PENUM, 10870613, false, true),
                new XmlManagedMsg.Fdef("osUserName", XmlManagedMsg.PrimitiveType.PSTRING, 9128698, false, false),
                new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.PINT, 13120441, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PSTRING, 9026203, false, false),
                new XmlManagedMsg.Fdef("schemaIgnoreList", XmlManagedMsg.PrimitiveType.PSTRING, 12723729, false, false),
                new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.PSTRING, 11106173, false, false),
                new XmlManagedMsg.Fdef("dbIgnoreList", XmlManagedMsg.PrimitiveType.PSTRING, 3919022, false, false),
                new XmlManagedMsg.Fdef("columnIgnoreList", XmlManagedMsg.PrimitiveType.PSTRING, 3270022, false, false),
                new XmlManagedMsg.Fdef("integratedAuth", XmlManagedMsg.PrimitiveType.PINT, 10663323, false, false),
                new XmlManagedMsg.Fdef("osDomainName", XmlManagedMsg.PrimitiveType.PSTRING, 7183987, false, false),
                new XmlManagedMsg.Fdef("dbAnalysisOverrideRule", XmlManagedMsg.PrimitiveType.PINT, 1938306, false, false)};
        }

        /// <summary>
        /// Shared by every field, because all 20 carry the same two attributes. It returns a new
        /// XmlAttributeAttribute or IMWSDataMember for those two enum values and null for any other
        /// value.
        /// </summary>
        private static System.Attribute getMemberAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                // IMWSDataMember stands in for the DataMember attribute declared on each property.
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Returns the requested attribute for any known ID and null for an unknown one. Each
        /// bucket checks its IDs with || instead of separate branches, since the answer does not
        /// depend on which field matched. The ID lists must include every field that getFieldValue
        /// handles, or an existing field will report no attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if ((fieldId == 10668710) || (fieldId == 340160)) {
                            return getMemberAttribute(attributeName);
                        }
                        break;
                    }
                case 1: {
                        if ((fieldId == 13120441)) {
                            return getMemberAttribute(attributeName);
                        }
                        break;
                    }
                case 2: {
                        if ((fieldId == 3919022) || (fieldId == 3270022)) {
                            return getMemberAttribute(attributeName);
                        }
                        break;
                    }
                case 3: {
                        // All four bucket-3 IDs are listed; leaving one out here would drop
                        // attributes for that field only.
                        if ((fieldId == 10870613) || (fieldId == 9026203) || (fieldId == 11106173) || (fieldId == 10663323)) {
                            return getMemberAttribute(attributeName);
                        }
                        break;
                    }
                case 4: {
                        if ((fieldId == 1768694)) {
                            return getMemberAttribute(attributeName);
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 8342235) || (fieldId == 3934935)) {
                            return getMemberAttribute(attributeName);
                        }
                        break;
                    }
                case 6: {
                        if ((fieldId == 1938306)) {
                            return getMemberAttribute(attributeName);
                        }
                        break;
                    }
                case 7: {
                        // Bucket 7 lists connectionString, osPassword and osDomainName, matching
                        // its branches in getFieldValue.
                        if ((fieldId == 13610127) || (fieldId == 16386207) || (fieldId == 7183987)) {
                            return getMemberAttribute(attributeName);
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 1382398) || (fieldId == 9128698)) {
                            return getMemberAttribute(attributeName);
                        }
                        break;
                    }
                case 9: {
                        // Bucket 9 ends the list; any ID not caught by now returns null below.
                        if ((fieldId == 8727469) || (fieldId == 12723729)) {
                            return getMemberAttribute(attributeName);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markers on request. The XmlRoot result is set up with the same
        /// element name, empty namespace and IsNullable=false as the declared attribute.
        /// IMWSDataContract is returned for the DataContract marker. Any other enum value gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set as properties after construction, mirroring
                    // the named arguments on the class declaration. If either one is changed here,
                    // it should be changed there too.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr11 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatabaseConfigResp");
                    xmlRootAttr11.Namespace = "";
                    xmlRootAttr11.IsNullable = false;
                    return xmlRootAttr11;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Also reached for the XmlAttribute and IMWSDataMember values, which apply only to
            // fields and come from getFieldAttribute.
            return null;
        }
    }
}
#pragma warning restore 1591
