/*
 * Holds 28 settings (paths, SSL values, three UserPassword credentials, flags and identifiers) as
 * one message. The .NET XML and data-contract serializers can write it, and CSMessageBase code can
 * reach each field by a numeric id. Each value lives in a private field next to a public bool that
 * its property setter turns on, so an assigned value can be told from a default. getNameToFieldId
 * turns a name into an id, and getFieldDef and getAllFields describe the ids. getFieldAttribute
 * and getClassAttribute rebuild the serializer attributes, while getFieldValue and setFieldValue
 * read and write by id after branching on id modulo 10.
 */
namespace CalviTec {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute returns fresh copies of these three class attributes by tag, with the same
    /// root name, empty namespace and IsNullable false. A change to either set must be made in
    /// both, so that attribute-driven and id-driven serialization describe the same root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLClientCache", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PostgreSQLClientCache : CSMessageBase {

        /// <summary>
        /// Backs saUser, the first of three UserPassword fields. Unlike the scalar fields it is
        /// written as an unqualified XML element and is described as PTComplexType. Its id is
        /// 12359481, which falls in bucket 1 of the modulo-10 switches because 12359481 % 10 = 1.
        /// </summary>
        private CommonDataContract.UserPassword saUserField;

        /// <summary>
        /// Turned on by the saUser setter, even when null is assigned. The issaUserSet setter
        /// discards its value, so writing this public field directly is the only way shown here to
        /// set it back to false.
        /// </summary>
        public bool saUserFieldSpecified;

        /// <summary>
        /// Backs updatedLastBackedUpAt, a 64-bit unsigned value written as an XML attribute.
        /// getFieldDef and getAllFields describe it as PTunsignedInt under id 14706149, which is in
        /// bucket 9.
        /// </summary>
        private ulong updatedLastBackedUpAtField;

        /// <summary>
        /// Lets callers tell an assigned 0 from the default 0, which the value alone cannot show.
        /// </summary>
        public bool updatedLastBackedUpAtFieldSpecified;

        /// <summary>
        /// Backs archiveDelete, id 8730893 in bucket 3. Being a bool it starts false, so only
        /// archiveDeleteFieldSpecified shows whether false was sent or merely defaulted.
        /// </summary>
        private bool archiveDeleteField;

        public bool archiveDeleteFieldSpecified;

        /// <summary>
        /// Backs timelineID, kept as a string under id 5558556 in bucket 6. setFieldValue casts the
        /// incoming object to string, so only a string or null is accepted for this id.
        /// </summary>
        private string timelineIDField;

        public bool timelineIDFieldSpecified;

        /// <summary>
        /// Backs pgDataDir under id 13056652, which shares bucket 2 with configFile. The id
        /// switches test 13056652 first, then 9010142.
        /// </summary>
        private string pgDataDirField;

        public bool pgDataDirFieldSpecified;

        /// <summary>
        /// Backs dataDirectoryPath, id 3898536 in bucket 6. It is stored apart from pgDataDirField
        /// and dataDirectoryField, and nothing in this class copies one of these three into
        /// another.
        /// </summary>
        private string dataDirectoryPathField;

        public bool dataDirectoryPathFieldSpecified;

        /// <summary>
        /// Backs writeAheadArchiveLogDir, id 10107913. It is one of six ids in bucket 3, the
        /// fullest bucket, where a lookup may compare up to six ids before giving up.
        /// </summary>
        private string writeAheadArchiveLogDirField;

        public bool writeAheadArchiveLogDirFieldSpecified;

        /// <summary>
        /// Backs configFile, a string attribute with id 9010142 in bucket 2.
        /// </summary>
        private string configFileField;

        public bool configFileFieldSpecified;

        /// <summary>
        /// Backs sslEnabled, id 180117 in bucket 7. As with the other bools, the unboxing in
        /// setFieldValue throws NullReferenceException for null and InvalidCastException for any
        /// boxed type other than bool.
        /// </summary>
        private bool sslEnabledField;

        public bool sslEnabledFieldSpecified;

        /// <summary>
        /// Backs sslCaPath, id 14120655, one of two ids in bucket 5 alongside physicalClientId.
        /// </summary>
        private string sslCaPathField;

        public bool sslCaPathFieldSpecified;

        /// <summary>
        /// Backs socketFile, a string attribute with id 14063503 in bucket 3.
        /// </summary>
        private string socketFileField;

        public bool socketFileFieldSpecified;

        /// <summary>
        /// Backs physicalClientId, id 10794045 in bucket 5. setFieldValue unboxes to ulong, which
        /// needs a boxed ulong exactly, so a boxed int or long holding the same number throws
        /// InvalidCastException.
        /// </summary>
        private ulong physicalClientIdField;

        public bool physicalClientIdFieldSpecified;

        /// <summary>
        /// Backs lastLogNumber as a string, id 15531447 in bucket 7. No numeric parsing or ordering
        /// is applied to it anywhere in this class.
        /// </summary>
        private string lastLogNumberField;

        public bool lastLogNumberFieldSpecified;

        /// <summary>
        /// Backs uncUser, the second UserPassword field, id 9019349 in bucket 9. getFieldValue
        /// hands back a new empty UserPassword instead when this is null.
        /// </summary>
        private CommonDataContract.UserPassword uncUserField;

        public bool uncUserFieldSpecified;

        /// <summary>
        /// Backs clusterClient, a bool attribute with id 16256613 in bucket 3.
        /// </summary>
        private bool clusterClientField;

        public bool clusterClientFieldSpecified;

        /// <summary>
        /// Backs walSegmentSize, held as text under id 5029266 in bucket 6. No unit conversion or
        /// numeric check is applied in this class.
        /// </summary>
        private string walSegmentSizeField;

        public bool walSegmentSizeFieldSpecified;

        /// <summary>
        /// Backs binaryDirectory, id 3351404 in bucket 4, which it shares with version.
        /// </summary>
        private string binaryDirectoryField;

        public bool binaryDirectoryFieldSpecified;

        /// <summary>
        /// Backs isCloudInstance, id 4401376 in bucket 6. Because the property name already starts
        /// with is, its flag accessor is spelled isisCloudInstanceSet.
        /// </summary>
        private bool isCloudInstanceField;

        public bool isCloudInstanceFieldSpecified;

        /// <summary>
        /// Backs dataDirectory, id 347619 in bucket 9. getNameToFieldId matches whole names
        /// exactly, so dataDirectory and dataDirectoryPath resolve to different ids.
        /// </summary>
        private string dataDirectoryField;

        public bool dataDirectoryFieldSpecified;

        /// <summary>
        /// Backs postgreSQLVersion, a string with id 2885380, the only id in bucket 0.
        /// getNameToFieldId returns 0 for unknown names, and 0 % 10 is 0, so such an id reaches
        /// this bucket and fails the comparison.
        /// </summary>
        private string postgreSQLVersionField;

        public bool postgreSQLVersionFieldSpecified;

        /// <summary>
        /// Backs sslCert, a string attribute with id 12310096 in bucket 6.
        /// </summary>
        private string sslCertField;

        public bool sslCertFieldSpecified;

        /// <summary>
        /// Backs useClientCloudCredentials, a bool attribute with id 15871449 in bucket 9.
        /// </summary>
        private bool useClientCloudCredentialsField;

        public bool useClientCloudCredentialsFieldSpecified;

        /// <summary>
        /// Backs version, a string held separately from postgreSQLVersionField, with id 16063704 in
        /// bucket 4.
        /// </summary>
        private string versionField;

        public bool versionFieldSpecified;

        /// <summary>
        /// Starts as true, unlike the other bools, while masterStatusFieldSpecified starts false. A
        /// fresh instance therefore reads masterStatus as true, but getFieldValue for 14357748
        /// returns false with it, reporting the value as not assigned.
        /// </summary>
        private bool masterStatusField = true;

        public bool masterStatusFieldSpecified;

        /// <summary>
        /// Backs ntUser, the third UserPassword field, id 4201137 in bucket 7. Like saUser and
        /// uncUser, it is placed after all scalar fields in getAllFields.
        /// </summary>
        private CommonDataContract.UserPassword ntUserField;

        public bool ntUserFieldSpecified;

        /// <summary>
        /// Backs unixUser as a plain string, unlike the UserPassword-typed credential fields. Its
        /// id is 13055347 in bucket 7.
        /// </summary>
        private string unixUserField;

        public bool unixUserFieldSpecified;

        /// <summary>
        /// Backs port as a string, id 3446913 in bucket 3. setFieldValue rejects a boxed int with
        /// InvalidCastException, so callers must pass text.
        /// </summary>
        private string portField;

        public bool portFieldSpecified;

        /// <summary>
        /// Backs sslKey, id 12852403 in bucket 3, the last id tested in that bucket.
        /// </summary>
        private string sslKeyField;

        public bool sslKeyFieldSpecified;

        /// <summary>
        /// Written as a child element rather than an attribute because UserPassword is a complex
        /// type. For id 12359481, getFieldAttribute answers XMLELEMENTTAG with a matching
        /// unqualified XmlElementAttribute and answers XMLAETAG with null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword saUser {
            get {
                return this.saUserField;
            }
            // Assigning any value, null included, turns the flag on. The old value is not
            // compared, so re-assigning the same reference still counts as set.
            set {
                this.saUserField = value;
                this.saUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports saUserFieldSpecified. The empty setter ignores its argument, so assigning false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool issaUserSet {
            get {
                return saUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar properties such as this one are written as XML attributes. getFieldAttribute
        /// returns an XmlAttributeAttribute for their ids when asked for XMLAETAG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong updatedLastBackedUpAt {
            get {
                return this.updatedLastBackedUpAtField;
            }
            // Setting 0 still marks the value as specified, so getFieldValue for 14706149 then
            // returns 0 together with true.
            set {
                this.updatedLastBackedUpAtField = value;
                this.updatedLastBackedUpAtFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors updatedLastBackedUpAtFieldSpecified. Before any assignment it is false while the
        /// value reads 0.
        /// </summary>
        public bool isupdatedLastBackedUpAtSet {
            get {
                return updatedLastBackedUpAtFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveDelete {
            get {
                return this.archiveDeleteField;
            }
            // Assigning false is recorded as an explicit value: archiveDeleteFieldSpecified
            // becomes true even though the stored bool keeps its default.
            set {
                this.archiveDeleteField = value;
                this.archiveDeleteFieldSpecified = true;
            }
        }
        public bool isarchiveDeleteSet {
            get {
                return archiveDeleteFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timelineID {
            get {
                return this.timelineIDField;
            }
            // A null or empty string is stored as given. Only the flag, not the content, records
            // that an assignment happened.
            set {
                this.timelineIDField = value;
                this.timelineIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells an unset timelineID from one explicitly assigned null, since both read back as
        /// null through the getter.
        /// </summary>
        public bool istimelineIDSet {
            get {
                return timelineIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pgDataDir {
            get {
                return this.pgDataDirField;
            }
            set {
                this.pgDataDirField = value;
                this.pgDataDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// This accessor and getFieldValue for 13056652 report the same flag, so either can be used
        /// to check whether pgDataDir was given.
        /// </summary>
        public bool ispgDataDirSet {
            get {
                return pgDataDirFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataDirectoryPath {
            get {
                return this.dataDirectoryPathField;
            }
            set {
                this.dataDirectoryPathField = value;
                this.dataDirectoryPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// dataDirectoryPath, pgDataDir and dataDirectory each keep their own flag, and setting one
        /// never marks the others.
        /// </summary>
        public bool isdataDirectoryPathSet {
            get {
                return dataDirectoryPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string writeAheadArchiveLogDir {
            get {
                return this.writeAheadArchiveLogDirField;
            }
            set {
                this.writeAheadArchiveLogDirField = value;
                this.writeAheadArchiveLogDirFieldSpecified = true;
            }
        }
        public bool iswriteAheadArchiveLogDirSet {
            get {
                return writeAheadArchiveLogDirFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
                this.configFileFieldSpecified = true;
            }
        }
        public bool isconfigFileSet {
            get {
                return configFileFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sslEnabled {
            get {
                return this.sslEnabledField;
            }
            // Assigning the same value twice has the same effect as once. The flag stays true, and
            // this setter never resets it.
            set {
                this.sslEnabledField = value;
                this.sslEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an explicit false from the default false for sslEnabled.
        /// </summary>
        public bool issslEnabledSet {
            get {
                return sslEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCaPath {
            get {
                return this.sslCaPathField;
            }
            set {
                this.sslCaPathField = value;
                this.sslCaPathFieldSpecified = true;
            }
        }
        public bool issslCaPathSet {
            get {
                return sslCaPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string socketFile {
            get {
                return this.socketFileField;
            }
            set {
                this.socketFileField = value;
                this.socketFileFieldSpecified = true;
            }
        }
        public bool issocketFileSet {
            get {
                return socketFileFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong physicalClientId {
            get {
                return this.physicalClientIdField;
            }
            // Any ulong is accepted, including 0 and ulong.MaxValue, because no range check is
            // made here.
            set {
                this.physicalClientIdField = value;
                this.physicalClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// 0 is a legal stored value, so this flag is the only sign that physicalClientId was
        /// given.
        /// </summary>
        public bool isphysicalClientIdSet {
            get {
                return physicalClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }
        public bool islastLogNumberSet {
            get {
                return lastLogNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword uncUser {
            get {
                return this.uncUserField;
            }
            // Storing null here still turns uncUserFieldSpecified on. Yet getFieldValue for
            // 9019349 checks for null first and reports false, so a null credential reads as
            // absent through the id interface.
            set {
                this.uncUserField = value;
                this.uncUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while uncUser is null if null was assigned. getFieldValue reports false in
        /// that case, so the two checks can disagree.
        /// </summary>
        public bool isuncUserSet {
            get {
                return uncUserFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clusterClient {
            get {
                return this.clusterClientField;
            }
            set {
                this.clusterClientField = value;
                this.clusterClientFieldSpecified = true;
            }
        }
        public bool isclusterClientSet {
            get {
                return clusterClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string walSegmentSize {
            get {
                return this.walSegmentSizeField;
            }
            set {
                this.walSegmentSizeField = value;
                this.walSegmentSizeFieldSpecified = true;
            }
        }
        public bool iswalSegmentSizeSet {
            get {
                return walSegmentSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string binaryDirectory {
            get {
                return this.binaryDirectoryField;
            }
            set {
                this.binaryDirectoryField = value;
                this.binaryDirectoryFieldSpecified = true;
            }
        }
        public bool isbinaryDirectorySet {
            get {
                return binaryDirectoryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudInstance {
            get {
                return this.isCloudInstanceField;
            }
            set {
                this.isCloudInstanceField = value;
                this.isCloudInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Named with a doubled is because the property itself is isCloudInstance. getNameToFieldId
        /// knows only the name isCloudInstance, not this accessor.
        /// </summary>
        public bool isisCloudInstanceSet {
            get {
                return isCloudInstanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataDirectory {
            get {
                return this.dataDirectoryField;
            }
            set {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }
        public bool isdataDirectorySet {
            get {
                return dataDirectoryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postgreSQLVersion {
            get {
                return this.postgreSQLVersionField;
            }
            set {
                this.postgreSQLVersionField = value;
                this.postgreSQLVersionFieldSpecified = true;
            }
        }
        public bool ispostgreSQLVersionSet {
            get {
                return postgreSQLVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCert {
            get {
                return this.sslCertField;
            }
            set {
                this.sslCertField = value;
                this.sslCertFieldSpecified = true;
            }
        }
        public bool issslCertSet {
            get {
                return sslCertFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useClientCloudCredentials {
            get {
                return this.useClientCloudCredentialsField;
            }
            set {
                this.useClientCloudCredentialsField = value;
                this.useClientCloudCredentialsFieldSpecified = true;
            }
        }
        public bool isuseClientCloudCredentialsSet {
            get {
                return useClientCloudCredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return versionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool masterStatus {
            // Returns true on a new instance because of the field initializer, even though
            // ismasterStatusSet is still false.
            get {
                return this.masterStatusField;
            }
            // Only this setter, or setFieldValue for 14357748, turns the flag on; the true default
            // alone never does.
            set {
                this.masterStatusField = value;
                this.masterStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance even though masterStatus already reads true.
        /// </summary>
        public bool ismasterStatusSet {
            get {
                return masterStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword ntUser {
            get {
                return this.ntUserField;
            }
            set {
                this.ntUserField = value;
                this.ntUserFieldSpecified = true;
            }
        }
        public bool isntUserSet {
            get {
                return ntUserFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
                this.unixUserFieldSpecified = true;
            }
        }
        public bool isunixUserSet {
            get {
                return unixUserFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        public bool issslKeySet {
            get {
                return sslKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built only from constants, so it does not depend
        /// on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The arguments are the class name, its namespace name and a fixed number passed
            // through unchanged; none is derived from the fields.
            return new XmlManagedMsg.Cdef("PostgreSQLClientCache", "CalviTec", 370259587);
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns that field's specified flag.
        /// An id it does not know returns false and leaves fieldValue as the caller passed it.
        /// Value-type fields are boxed into object, so bools come back as boxed bool and the two
        /// ulong fields as boxed ulong, the exact type setFieldValue later unboxes. Lookup is a
        /// two-step match: the last decimal digit picks a case, then the full id is compared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative id such as -3
            // gives -3, matches no numbered case and falls to default. As a worked case, port's id
            // 3446913 gives 3, so case 3 is entered and the id is compared against up to six
            // values in the order written.
            switch (fieldId % 10) {
            case 0:
                {
                    // Only id 2885380 ends in 0. Any other id ending in 0, including the 0 that
                    // getNameToFieldId returns for an unknown name, falls through to the false
                    // below.
                    if ((fieldId == 2885380))
                    {
                        fieldValue = this.postgreSQLVersion;
                        return this.postgreSQLVersionFieldSpecified;
                    }
                    // Returning false here does not touch fieldValue, so the caller's previous
                    // contents remain.
                    return false;
                }
            case 1:
                {
                    if ((fieldId == 12359481))
                    {
                        // The null check comes before the flag, so a null saUser reports false
                        // even when saUserFieldSpecified is true after setFieldValue stored null.
                        if ((this.saUser == null))
                        {
                            // A fresh empty UserPassword is handed back instead of null, so a
                            // caller reading fieldValue gets an object even on the false path.
                            // That object is not stored, so changes to it never reach saUserField.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.saUser;
                        return this.saUserFieldSpecified;
                    }
                    return false;
                }
            // Bucket 2 holds pgDataDir and configFile. The two checks are independent, so their
            // order only affects how many comparisons run.
            case 2:
                {
                    if ((fieldId == 13056652))
                    {
                        fieldValue = this.pgDataDir;
                        return this.pgDataDirFieldSpecified;
                    }
                    if ((fieldId == 9010142))
                    {
                        fieldValue = this.configFile;
                        return this.configFileFieldSpecified;
                    }
                    return false;
                }
            // Bucket 3 has the most ids: archiveDelete, writeAheadArchiveLogDir, socketFile,
            // clusterClient, port and sslKey. An id ending in 3 that matches none of them, such as
            // 13, is tested against all six and gets false.
            case 3:
                {
                    if ((fieldId == 8730893))
                    {
                        fieldValue = this.archiveDelete;
                        // archiveDelete is boxed here, so a caller must unbox it to bool, not to
                        // int.
                        return this.archiveDeleteFieldSpecified;
                    }
                    if ((fieldId == 10107913))
                    {
                        fieldValue = this.writeAheadArchiveLogDir;
                        return this.writeAheadArchiveLogDirFieldSpecified;
                    }
                    if ((fieldId == 14063503))
                    {
                        fieldValue = this.socketFile;
                        return this.socketFileFieldSpecified;
                    }
                    if ((fieldId == 16256613))
                    {
                        fieldValue = this.clusterClient;
                        return this.clusterClientFieldSpecified;
                    }
                    if ((fieldId == 3446913))
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    if ((fieldId == 12852403))
                    {
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    return false;
                }
            // Bucket 4 pairs binaryDirectory with version, both strings.
            case 4:
                {
                    if ((fieldId == 3351404))
                    {
                        fieldValue = this.binaryDirectory;
                        return this.binaryDirectoryFieldSpecified;
                    }
                    if ((fieldId == 16063704))
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                }
            // Bucket 5 mixes a string (sslCaPath) with a ulong (physicalClientId), so the runtime
            // type of fieldValue depends on which id matched.
            case 5:
                {
                    if ((fieldId == 14120655))
                    {
                        fieldValue = this.sslCaPath;
                        return this.sslCaPathFieldSpecified;
                    }
                    if ((fieldId == 10794045))
                    {
                        // physicalClientId goes out as a boxed ulong. Unboxing it on the caller's
                        // side as long or int throws InvalidCastException.
                        fieldValue = this.physicalClientId;
                        return this.physicalClientIdFieldSpecified;
                    }
                    return false;
                }
            // Bucket 6 holds five ids: timelineID, dataDirectoryPath, walSegmentSize,
            // isCloudInstance and sslCert.
            case 6:
                {
                    if ((fieldId == 5558556))
                    {
                        fieldValue = this.timelineID;
                        return this.timelineIDFieldSpecified;
                    }
                    if ((fieldId == 3898536))
                    {
                        fieldValue = this.dataDirectoryPath;
                        return this.dataDirectoryPathFieldSpecified;
                    }
                    if ((fieldId == 5029266))
                    {
                        fieldValue = this.walSegmentSize;
                        return this.walSegmentSizeFieldSpecified;
                    }
                    if ((fieldId == 4401376))
                    {
                        fieldValue = this.isCloudInstance;
                        return this.isCloudInstanceFieldSpecified;
                    }
                    if ((fieldId == 12310096))
                    {
                        fieldValue = this.sslCert;
                        return this.sslCertFieldSpecified;
                    }
                    return false;
                }
            // Bucket 7 holds sslEnabled, lastLogNumber, ntUser and unixUser. ntUser is the only
            // complex type here and gets the same null substitution as saUser.
            case 7:
                {
                    if ((fieldId == 180117))
                    {
                        fieldValue = this.sslEnabled;
                        return this.sslEnabledFieldSpecified;
                    }
                    if ((fieldId == 15531447))
                    {
                        fieldValue = this.lastLogNumber;
                        return this.lastLogNumberFieldSpecified;
                    }
                    if ((fieldId == 4201137))
                    {
                        // Same null rule as saUser: a null ntUser yields a new empty UserPassword
                        // and false, whatever ntUserFieldSpecified says.
                        if ((this.ntUser == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.ntUser;
                        return this.ntUserFieldSpecified;
                    }
                    if ((fieldId == 13055347))
                    {
                        fieldValue = this.unixUser;
                        return this.unixUserFieldSpecified;
                    }
                    return false;
                }
            // Bucket 8 holds only masterStatus.
            case 8:
                {
                    if ((fieldId == 14357748))
                    {
                        // On a new instance this hands back a boxed true together with false,
                        // because the field starts true while its flag starts false. A caller that
                        // ignores the return value would treat the default as assigned data.
                        fieldValue = this.masterStatus;
                        return this.masterStatusFieldSpecified;
                    }
                    return false;
                }
            // Bucket 9 holds updatedLastBackedUpAt, uncUser, dataDirectory and
            // useClientCloudCredentials.
            case 9:
                {
                    if ((fieldId == 14706149))
                    {
                        fieldValue = this.updatedLastBackedUpAt;
                        return this.updatedLastBackedUpAtFieldSpecified;
                    }
                    if ((fieldId == 9019349))
                    {
                        // uncUser follows the same null-first rule as the other two UserPassword
                        // fields.
                        if ((this.uncUser == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.uncUser;
                        return this.uncUserFieldSpecified;
                    }
                    if ((fieldId == 347619))
                    {
                        fieldValue = this.dataDirectory;
                        return this.dataDirectoryFieldSpecified;
                    }
                    if ((fieldId == 15871449))
                    {
                        fieldValue = this.useClientCloudCredentials;
                        return this.useClientCloudCredentialsFieldSpecified;
                    }
                    return false;
                }
            // Reached only for negative ids, since a non-negative id modulo 10 always lands in 0
            // through 9.
            default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns one field by numeric id through its property setter, so every successful call
        /// also turns the matching flag on. An unknown id is ignored without error, because each
        /// bucket breaks out and nothing follows the switch. The incoming object is cast straight
        /// to the field's type. Strings accept null, while bools and ulongs must be boxed values of
        /// exactly that type; a mismatch throws before anything is stored, so value and flag stay
        /// as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same modulo-10 routing as getFieldValue. There is no default branch, so a
            // negative id matches no case and the call does nothing.
            switch (fieldId % 10) {
            case 0:
                {
                    if ((fieldId == 2885380))
                    {
                        // A null fieldValue passes the string cast and is stored, turning the flag
                        // on with a null value.
                        this.postgreSQLVersion = ((string)(fieldValue));
                        return;
                    }
                    // Ids ending in 0 other than 2885380 leave the object untouched.
                    break;
                }
            case 1:
                {
                    if ((fieldId == 12359481))
                    {
                        // Null passes this cast and is stored with the flag set. getFieldValue for
                        // 12359481 still reports false in that case, because it tests for null
                        // first.
                        this.saUser = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                }
            case 2:
                {
                    if ((fieldId == 13056652))
                    {
                        this.pgDataDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9010142))
                    {
                        this.configFile = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 3:
                {
                    if ((fieldId == 8730893))
                    {
                        // Unboxing a null fieldValue to bool throws NullReferenceException. A
                        // boxed int 1 throws InvalidCastException rather than being read as true.
                        this.archiveDelete = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10107913))
                    {
                        this.writeAheadArchiveLogDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14063503))
                    {
                        this.socketFile = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16256613))
                    {
                        this.clusterClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913))
                    {
                        // port must arrive as a string; a boxed int fails this cast with
                        // InvalidCastException and the old value stays.
                        this.port = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12852403))
                    {
                        this.sslKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId == 3351404))
                    {
                        this.binaryDirectory = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16063704))
                    {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 5:
                {
                    if ((fieldId == 14120655))
                    {
                        this.sslCaPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10794045))
                    {
                        // The value must be a boxed ulong. A boxed int or long holding the same
                        // number throws InvalidCastException, because unboxing requires the exact
                        // type.
                        this.physicalClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
            case 6:
                {
                    if ((fieldId == 5558556))
                    {
                        this.timelineID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3898536))
                    {
                        this.dataDirectoryPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5029266))
                    {
                        this.walSegmentSize = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4401376))
                    {
                        this.isCloudInstance = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12310096))
                    {
                        this.sslCert = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 7:
                {
                    if ((fieldId == 180117))
                    {
                        this.sslEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15531447))
                    {
                        this.lastLogNumber = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4201137))
                    {
                        // Because this assigns through the property, a null ntUser is stored with
                        // its flag on.
                        this.ntUser = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13055347))
                    {
                        this.unixUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 8:
                {
                    if ((fieldId == 14357748))
                    {
                        // Assigning false here records an explicit false and turns
                        // masterStatusFieldSpecified on, replacing the true default.
                        this.masterStatus = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            case 9:
                {
                    if ((fieldId == 14706149))
                    {
                        // Like physicalClientId, this unbox needs a boxed ulong. A value read back
                        // by getFieldValue for 14706149 already has that type, so it round-trips.
                        this.updatedLastBackedUpAt = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9019349))
                    {
                        this.uncUser = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 347619))
                    {
                        this.dataDirectory = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15871449))
                    {
                        this.useClientCloudCredentials = ((bool)(fieldValue));
                        return;
                    }
                    // Falling out of bucket 9 without a match ends the method, as in every other
                    // bucket.
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, including the three UserPassword ids. The switch has only a
        /// default branch, so the modulo does not change the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns a property name into the id used by the other lookups, and returns 0 for any name
        /// it does not list. The names here are the property names, not the private field names and
        /// not the isXSet accessor names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int retVal;
            // A C# string switch compares ordinally and case-sensitively, so sslcert or SslCert
            // gives 0. A null fieldName matches no case and goes to default without throwing.
            switch (fieldName)
            {
                // Each case must give the same id that getFieldDef, getAllFields and the value
                // switches use for that name. For example, sslEnabled maps to 180117, which those
                // methods place in bucket 7 because 180117 % 10 = 7.
                case "saUser":
                    {
                        retVal = 12359481;
                        break;
                    }
                case "updatedLastBackedUpAt":
                    {
                        retVal = 14706149;
                        break;
                    }
                case "archiveDelete":
                    {
                        retVal = 8730893;
                        break;
                    }
                case "timelineID":
                    {
                        retVal = 5558556;
                        break;
                    }
                case "pgDataDir":
                    {
                        retVal = 13056652;
                        break;
                    }
                case "dataDirectoryPath":
                    {
                        retVal = 3898536;
                        break;
                    }
                case "writeAheadArchiveLogDir":
                    {
                        retVal = 10107913;
                        break;
                    }
                case "configFile":
                    {
                        retVal = 9010142;
                        break;
                    }
                case "sslEnabled":
                    {
                        retVal = 180117;
                        break;
                    }
                case "sslCaPath":
                    {
                        retVal = 14120655;
                        break;
                    }
                case "socketFile":
                    {
                        retVal = 14063503;
                        break;
                    }
                case "physicalClientId":
                    {
                        retVal = 10794045;
                        break;
                    }
                case "lastLogNumber":
                    {
                        retVal = 15531447;
                        break;
                    }
                case "uncUser":
                    {
                        retVal = 9019349;
                        break;
                    }
                case "clusterClient":
                    {
                        retVal = 16256613;
                        break;
                    }
                case "walSegmentSize":
                    {
                        retVal = 5029266;
                        break;
                    }
                case "binaryDirectory":
                    {
                        retVal = 3351404;
                        break;
                    }
                // Only the property name matches. isisCloudInstanceSet and isCloudInstanceField
                // are not listed and give 0.
                case "isCloudInstance":
                    {
                        retVal = 4401376;
                        break;
                    }
                case "dataDirectory":
                    {
                        retVal = 347619;
                        break;
                    }
                case "postgreSQLVersion":
                    {
                        retVal = 2885380;
                        break;
                    }
                case "sslCert":
                    {
                        retVal = 12310096;
                        break;
                    }
                case "useClientCloudCredentials":
                    {
                        retVal = 15871449;
                        break;
                    }
                case "version":
                    {
                        retVal = 16063704;
                        break;
                    }
                case "masterStatus":
                    {
                        retVal = 14357748;
                        break;
                    }
                case "ntUser":
                    {
                        retVal = 4201137;
                        break;
                    }
                case "unixUser":
                    {
                        retVal = 13055347;
                        break;
                    }
                case "port":
                    {
                        retVal = 3446913;
                        break;
                    }
                case "sslKey":
                    {
                        retVal = 12852403;
                        break;
                    }
                // No listed field uses 0, so callers can test for it. Passing it on to
                // getFieldValue yields false, and setFieldValue ignores it.
                default:
                    {
                        retVal = 0;
                        break;
                    }
            }
            return retVal;
        }

        /// <summary>
        /// Describes one id as a new Fdef holding the property name, the serialization type, the id
        /// as unsigned and two false flags; unknown ids give null. Strings map to PTstring, bools
        /// to PTboolean and UserPassword to PTComplexType. Both ulong fields map to PTunsignedInt,
        /// matching the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Follows the same bucket rule as the value switches: an id must sit in the case equal
            // to its last digit, or it is never described.
            switch (fieldId % 10) {
            case 0:
                {
                    if ((fieldId == 2885380))
                    {
                        // The uint literal repeats the int id. For these positive ids, all below
                        // int.MaxValue, the two are numerically equal.
                        return new XmlManagedMsg.Fdef("postgreSQLVersion", XmlManagedMsg.PrimitiveType.PTstring, 2885380u, false, false);
                    }
                    return null;
                }
            case 1:
                {
                    if ((fieldId == 12359481))
                    {
                        // saUser is the only bucket-1 id and the first of three PTComplexType
                        // descriptors.
                        return new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType.PTComplexType, 12359481u, false, false);
                    }
                    return null;
                }
            case 2:
                {
                    if ((fieldId == 13056652))
                    {
                        return new XmlManagedMsg.Fdef("pgDataDir", XmlManagedMsg.PrimitiveType.PTstring, 13056652u, false, false);
                    }
                    if ((fieldId == 9010142))
                    {
                        return new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.PTstring, 9010142u, false, false);
                    }
                    return null;
                }
            case 3:
                {
                    if ((fieldId == 8730893))
                    {
                        return new XmlManagedMsg.Fdef("archiveDelete", XmlManagedMsg.PrimitiveType.PTboolean, 8730893u, false, false);
                    }
                    if ((fieldId == 10107913))
                    {
                        return new XmlManagedMsg.Fdef("writeAheadArchiveLogDir", XmlManagedMsg.PrimitiveType.PTstring, 10107913u, false, false);
                    }
                    if ((fieldId == 14063503))
                    {
                        return new XmlManagedMsg.Fdef("socketFile", XmlManagedMsg.PrimitiveType.PTstring, 14063503u, false, false);
                    }
                    if ((fieldId == 16256613))
                    {
                        return new XmlManagedMsg.Fdef("clusterClient", XmlManagedMsg.PrimitiveType.PTboolean, 16256613u, false, false);
                    }
                    if ((fieldId == 3446913))
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PTstring, 3446913u, false, false);
                    }
                    if ((fieldId == 12852403))
                    {
                        return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.PTstring, 12852403u, false, false);
                    }
                    return null;
                }
            case 4:
                {
                    if ((fieldId == 3351404))
                    {
                        return new XmlManagedMsg.Fdef("binaryDirectory", XmlManagedMsg.PrimitiveType.PTstring, 3351404u, false, false);
                    }
                    if ((fieldId == 16063704))
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PTstring, 16063704u, false, false);
                    }
                    return null;
                }
            case 5:
                {
                    if ((fieldId == 14120655))
                    {
                        return new XmlManagedMsg.Fdef("sslCaPath", XmlManagedMsg.PrimitiveType.PTstring, 14120655u, false, false);
                    }
                    if ((fieldId == 10794045))
                    {
                        // physicalClientId is a ulong property but is given PTunsignedInt here, as
                        // is updatedLastBackedUpAt in bucket 9.
                        return new XmlManagedMsg.Fdef("physicalClientId", XmlManagedMsg.PrimitiveType.PTunsignedInt, 10794045u, false, false);
                    }
                    return null;
                }
            case 6:
                {
                    if ((fieldId == 5558556))
                    {
                        return new XmlManagedMsg.Fdef("timelineID", XmlManagedMsg.PrimitiveType.PTstring, 5558556u, false, false);
                    }
                    if ((fieldId == 3898536))
                    {
                        return new XmlManagedMsg.Fdef("dataDirectoryPath", XmlManagedMsg.PrimitiveType.PTstring, 3898536u, false, false);
                    }
                    if ((fieldId == 5029266))
                    {
                        return new XmlManagedMsg.Fdef("walSegmentSize", XmlManagedMsg.PrimitiveType.PTstring, 5029266u, false, false);
                    }
                    if ((fieldId == 4401376))
                    {
                        return new XmlManagedMsg.Fdef("isCloudInstance", XmlManagedMsg.PrimitiveType.PTboolean, 4401376u, false, false);
                    }
                    if ((fieldId == 12310096))
                    {
                        return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.PTstring, 12310096u, false, false);
                    }
                    return null;
                }
            case 7:
                {
                    if ((fieldId == 180117))
                    {
                        return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.PTboolean, 180117u, false, false);
                    }
                    if ((fieldId == 15531447))
                    {
                        return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.PTstring, 15531447u, false, false);
                    }
                    if ((fieldId == 4201137))
                    {
                        return new XmlManagedMsg.Fdef("ntUser", XmlManagedMsg.PrimitiveType.PTComplexType, 4201137u, false, false);
                    }
                    if ((fieldId == 13055347))
                    {
                        return new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.PTstring, 13055347u, false, false);
                    }
                    return null;
                }
            case 8:
                {
                    if ((fieldId == 14357748))
                    {
                        return new XmlManagedMsg.Fdef("masterStatus", XmlManagedMsg.PrimitiveType.PTboolean, 14357748u, false, false);
                    }
                    return null;
                }
            case 9:
                {
                    if ((fieldId == 14706149))
                    {
                        return new XmlManagedMsg.Fdef("updatedLastBackedUpAt", XmlManagedMsg.PrimitiveType.PTunsignedInt, 14706149u, false, false);
                    }
                    if ((fieldId == 9019349))
                    {
                        return new XmlManagedMsg.Fdef("uncUser", XmlManagedMsg.PrimitiveType.PTComplexType, 9019349u, false, false);
                    }
                    if ((fieldId == 347619))
                    {
                        return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.PTstring, 347619u, false, false);
                    }
                    if ((fieldId == 15871449))
                    {
                        return new XmlManagedMsg.Fdef("useClientCloudCredentials", XmlManagedMsg.PrimitiveType.PTboolean, 15871449u, false, false);
                    }
                    return null;
                }
            // Reached only by negative ids.
            default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list of all 28 descriptors on each call, so callers may sort or edit it
        /// without affecting later calls. The 25 attribute-serialized fields come first in
        /// declaration order, followed by saUser, uncUser and ntUser. Code that depends on list
        /// position sees this order, not the order of the private fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Each entry must agree with the matching getFieldDef branch in name, type and id,
            // since this list is written out separately rather than built from getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("updatedLastBackedUpAt", XmlManagedMsg.PrimitiveType.PTunsignedInt, 14706149u, false, false),
                new XmlManagedMsg.Fdef("archiveDelete", XmlManagedMsg.PrimitiveType.PTboolean, 8730893u, false, false),
                new XmlManagedMsg.Fdef("timelineID", XmlManagedMsg.PrimitiveType.PTstring, 5558556u, false, false),
                new XmlManagedMsg.Fdef("pgDataDir", XmlManagedMsg.PrimitiveType.PTstring, 13056652u, false, false),
                new XmlManagedMsg.Fdef("dataDirectoryPath", XmlManagedMsg.PrimitiveType.PTstring, 3898536u, false, false),
                new XmlManagedMsg.Fdef("writeAheadArchiveLogDir", XmlManagedMsg.PrimitiveType.PTstring, 10107913u, false, false),
                new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.PTstring, 9010142u, false, false),
                new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.PTboolean, 180117u, false, false),
                new XmlManagedMsg.Fdef("sslCaPath", XmlManagedMsg.PrimitiveType.PTstring, 14120655u, false, false),
                new XmlManagedMsg.Fdef("socketFile", XmlManagedMsg.PrimitiveType.PTstring, 14063503u, false, false),
                new XmlManagedMsg.Fdef("physicalClientId", XmlManagedMsg.PrimitiveType.PTunsignedInt, 10794045u, false, false),
                new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.PTstring, 15531447u, false, false),
                new XmlManagedMsg.Fdef("clusterClient", XmlManagedMsg.PrimitiveType.PTboolean, 16256613u, false, false),
                new XmlManagedMsg.Fdef("walSegmentSize", XmlManagedMsg.PrimitiveType.PTstring, 5029266u, false, false),
                new XmlManagedMsg.Fdef("binaryDirectory", XmlManagedMsg.PrimitiveType.PTstring, 3351404u, false, false),
                new XmlManagedMsg.Fdef("isCloudInstance", XmlManagedMsg.PrimitiveType.PTboolean, 4401376u, false, false),
                new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.PTstring, 347619u, false, false),
                new XmlManagedMsg.Fdef("postgreSQLVersion", XmlManagedMsg.PrimitiveType.PTstring, 2885380u, false, false),
                new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.PTstring, 12310096u, false, false),
                new XmlManagedMsg.Fdef("useClientCloudCredentials", XmlManagedMsg.PrimitiveType.PTboolean, 15871449u, false, false),
                new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PTstring, 16063704u, false, false),
                new XmlManagedMsg.Fdef("masterStatus", XmlManagedMsg.PrimitiveType.PTboolean, 14357748u, false, false),
                new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.PTstring, 13055347u, false, false),
                new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PTstring, 3446913u, false, false),
                new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.PTstring, 12852403u, false, false),
                new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType.PTComplexType, 12359481u, false, false),
                new XmlManagedMsg.Fdef("uncUser", XmlManagedMsg.PrimitiveType.PTComplexType, 9019349u, false, false),
                new XmlManagedMsg.Fdef("ntUser", XmlManagedMsg.PrimitiveType.PTComplexType, 4201137u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the serializer attribute that sits on a property, chosen by id and by the kind
        /// of attribute the caller asks for. Scalar ids answer XMLAETAG with a new
        /// XmlAttributeAttribute, and the three UserPassword ids answer XMLELEMENTTAG with an
        /// unqualified XmlElementAttribute. Every listed id answers DataContractMemberTAG with a
        /// new IMWSDataMember. Any other tag, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // There is no default branch, so a negative or unmatched id breaks out and reaches the
            // final return null.
            switch (fieldId % 10) {
            case 0:
                {
                    if (fieldId == 2885380)
                    {
                        // The inner switch is on the tag the caller wants. For this string
                        // attribute only the attribute-form tag and the data-contract tag produce
                        // a value.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            // Returned for the data-contract tag, while the property itself
                            // carries DataMemberAttribute.
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            // XMLELEMENTTAG lands here for scalar ids and returns null.
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    // An id ending in 0 other than 2885380 leaves the switch and gets null at the
                    // end.
                    break;
                }
            case 1:
                {
                    if (fieldId == 12359481)
                    {
                        switch (attributeName)
                        {
                            // saUser is written as an element, so it answers the element tag.
                            // XMLAETAG falls to the null default for it.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTTAG:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 13056652)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 9010142)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == 8730893)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 10107913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 14063503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 16256613)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 12852403)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 3351404)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 14120655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 10794045)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 5558556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 3898536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 5029266)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 4401376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 12310096)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 180117)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 15531447)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    // ntUser, the only complex id in bucket 7, answers the element tag, while its
                    // three neighbours answer the attribute tag.
                    if (fieldId == 4201137)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTTAG:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 13055347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 14357748)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 14706149)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    // uncUser answers the element tag, while the other three ids in bucket 9
                    // answer the attribute tag.
                    if (fieldId == 9019349)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTTAG:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 347619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 15871449)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAETAG:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataContractMemberTAG:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            }
            // Reached by unknown ids only, since every matched id returns from its inner switch.
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes by tag, independent of instance state
        /// and of any field id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASSTAG:
                    {
                        return new System.SerializableAttribute();
                    }
                // The root element name, empty namespace and IsNullable false must stay identical
                // to the XmlRootAttribute on the class, since both describe the same element.
                case XmlManagedMsg.AttributeEnum.XMLROOTTAG:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLClientCache") { Namespace = "", IsNullable = false };
                    }
                // Answers the data-contract tag with IMWSDataContract, while the class itself
                // carries DataContractAttribute.
                case XmlManagedMsg.AttributeEnum.IMWSDataContractTAG:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                // Any other tag, including the per-field tags such as XMLAETAG, gives null.
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
