/*
 * Carries the settings of one send-log-files request as a message object that two mechanisms can
 * read: attribute-driven serializers and the XmlManagedMsg field-id protocol. Each value sits in a
 * private field next to a public Specified flag. The property setter stores the value and raises
 * the flag, and the matching is...Set property reads the flag back. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each find a numeric field id by its last decimal digit and
 * then by exact match. getNameToFieldId turns a property name into that id, and getAllFields
 * enumerates the ids, so a new field has to be entered consistently in every one of these tables.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen {
    /// <summary>
    /// The serialization region overrides members declared by CSMessageBase and answers them only
    /// from fixed tables and this object's own fields, with no lookups elsewhere. The attributes
    /// placed here are rebuilt as objects by getClassAttribute, and the property attributes are
    /// rebuilt by getFieldAttribute, so the two descriptions of the class have to be kept in step
    /// by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesClientParams", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class SendLogFilesClientParams : CSMessageBase {
        #region class members
        /// <summary>
        /// Every value field is paired with the public bool right below it, which records whether
        /// the value was ever assigned through its property. The flag starts false. An untouched
        /// int therefore reads back as 0 with flag false, while an explicit assignment of 0 reads
        /// back as 0 with flag true. getFieldValue returns this flag, which is how the field
        /// protocol tells an absent value from a default one. Nothing in this class clears a flag
        /// again.
        /// </summary>
        private int enableCollectJobResultWithJobIdField;
        /// <summary>
        /// Because the flag is a public field, callers can write it directly and bypass the
        /// property. That changes what getFieldValue reports without touching the stored value:
        /// after enableCollectJobResultWithJobId = 1, setting this flag to false makes
        /// getFieldValue return 1 together with false.
        /// </summary>
        public bool enableCollectJobResultWithJobIdFieldSpecified;
        private int quitCollectionField;
        public bool quitCollectionFieldSpecified;
        private int isMetallicField;
        public bool isMetallicFieldSpecified;
        /// <summary>
        /// Reference-typed fields such as this string start as null. Assigning null through the
        /// property still raises the flag, so a value deliberately set to null and a value never
        /// set differ only in their flags.
        /// </summary>
        private String pseudoClientNameField;
        public bool pseudoClientNameFieldSpecified;
        /// <summary>
        /// Stored as a 64-bit long and declared to the field protocol as PrimitiveType.Long.
        /// setFieldValue unboxes it with a (long) cast, so the object passed in must be a boxed
        /// long; a boxed int fails that unboxing even though the number would fit.
        /// </summary>
        private long logFlagField;
        public bool logFlagFieldSpecified;
        private int dumpMinsField;
        public bool dumpMinsFieldSpecified;
        private String sendLogFilesJobIdField;
        public bool sendLogFilesJobIdFieldSpecified;
        private String messageCSField;
        public bool messageCSFieldSpecified;
        private String searchContentField;
        public bool searchContentFieldSpecified;
        private int zipVolumeSizeField;
        public bool zipVolumeSizeFieldSpecified;
        private int briderenClusterLogsDaysField;
        public bool briderenClusterLogsDaysFieldSpecified;
        private String traceIdField;
        public bool traceIdFieldSpecified;
        private String scrubPatternsFilePathField;
        public bool scrubPatternsFilePathFieldSpecified;
        private String commcellIDField;
        public bool commcellIDFieldSpecified;
        private String jsonRequestField;
        public bool jsonRequestFieldSpecified;
        /// <summary>
        /// List fields keep the list instance the caller hands in, because the setter stores the
        /// reference as given. Later changes the caller makes to that list are therefore visible
        /// here, and getFieldValue hands the same reference back out.
        /// </summary>
        private List<string> procDumpsField;
        public bool procDumpsFieldSpecified;
        private String traceIdDestinationFileField;
        public bool traceIdDestinationFileFieldSpecified;
        /// <summary>
        /// Byte-array fields are declared to the field protocol as Base64Binary. As with the lists,
        /// the setter stores the array reference it receives; it does not copy the bytes.
        /// </summary>
        private byte[] pseudoClientUserNameField;
        public bool pseudoClientUserNameFieldSpecified;
        /// <summary>
        /// This int accompanies the byte array above but has no field id of its own. It is absent
        /// from getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and
        /// getAllFields, and has no Specified flag. It keeps its default 0 until assigned through
        /// pseudoClientUserNameEncryptionType.
        /// </summary>
        private int pseudoClientUserNameFieldEncryptionType;

        private String subClientIdsForPsuedoClientField;
        public bool subClientIdsForPsuedoClientFieldSpecified;
        private List<string> additionalFoldersListField;
        public bool additionalFoldersListFieldSpecified;
        /// <summary>
        /// Same arrangement as the user-name array: these bytes are reachable through field id
        /// 2117773, while the encryption-type int two fields below is reachable only through its
        /// own property.
        /// </summary>
        private byte[] azSAStokenField;
        public bool azSAStokenFieldSpecified;
        private int azSAStokenFieldEncryptionType;

        private long jobIdField;
        public bool jobIdFieldSpecified;
        private long pairIdField;
        public bool pairIdFieldSpecified;
        private String commserverNameField;
        public bool commserverNameFieldSpecified;
        private String netHostNameField;
        public bool netHostNameFieldSpecified;
        private List<string> fileNamePatternListField;
        public bool fileNamePatternListFieldSpecified;
        private long logFlag2Field;
        public bool logFlag2FieldSpecified;
        private int fileNumberLimitField;
        public bool fileNumberLimitFieldSpecified;
        private String clientNameField;
        public bool clientNameFieldSpecified;
        private int enableLogLinePredictionField;
        public bool enableLogLinePredictionFieldSpecified;
        /// <summary>
        /// This is the only list whose elements are message objects rather than strings or longs.
        /// For that reason getElementInstance answers only this list's id, 7601467, with a fresh
        /// SendLogsDumpProcess, and getFieldDef gives it PrimitiveType.ValroRen_SendLogsDumpProcess
        /// instead of a primitive type.
        /// </summary>
        private List<ValroRen.SendLogsDumpProcess> procDumpInfosField;
        public bool procDumpInfosFieldSpecified;
        private String jobIdPostFixField;
        public bool jobIdPostFixFieldSpecified;
        private String stagingFolderField;
        public bool stagingFolderFieldSpecified;
        private String supportFolderOnCSField;
        public bool supportFolderOnCSFieldSpecified;
        private int enableBriderenCollectionField;
        public bool enableBriderenCollectionFieldSpecified;
        private String httpUploadUrlHandlerField;
        public bool httpUploadUrlHandlerFieldSpecified;
        private List<string> cmdListField;
        public bool cmdListFieldSpecified;
        private String latestJobsForPsuedoClientField;
        public bool latestJobsForPsuedoClientFieldSpecified;
        private long startTimeField;
        public bool startTimeFieldSpecified;
        private int filterLogsFlagField;
        public bool filterLogsFlagFieldSpecified;
        /// <summary>
        /// The element type is long. getFieldDef declares this list as PrimitiveType.Long with its
        /// list flag true, so the declared type describes the elements, not the container.
        /// </summary>
        private List<long> childJobsField;
        public bool childJobsFieldSpecified;
        private int PsuedoAppTypeField;
        public bool PsuedoAppTypeFieldSpecified;
        private int briderenAnsibleLogsDaysField;
        public bool briderenAnsibleLogsDaysFieldSpecified;
        private String pseudoJRFolderField;
        public bool pseudoJRFolderFieldSpecified;
        /// <summary>
        /// Stored and routed like the other byte arrays: field id 327908 reaches these bytes. The
        /// encryption-type int that follows has no id and is set only through
        /// pseudoClientPasswordEncryptionType.
        /// </summary>
        private byte[] pseudoClientPasswordField;
        public bool pseudoClientPasswordFieldSpecified;
        private int pseudoClientPasswordFieldEncryptionType;

        private int destinationServerIdField;
        public bool destinationServerIdFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private String sessionHandleField;
        public bool sessionHandleFieldSpecified;
        private String backupSetIdsForPsuedoClientField;
        public bool backupSetIdsForPsuedoClientFieldSpecified;
        /// <summary>
        /// This is the only bool-valued field. It is declared as PrimitiveType.Boolean, and
        /// setFieldValue unboxes it with (bool), so an int 0 or 1 passed by id is rejected by the
        /// cast. Its default false cannot be told apart from an explicit false except by the flag
        /// below.
        /// </summary>
        private bool usePrivateMetricsAsPublicProxyField;
        public bool usePrivateMetricsAsPublicProxyFieldSpecified;
        private String cassandraOptionsField;
        public bool cassandraOptionsFieldSpecified;
        private String uploadUrlField;
        public bool uploadUrlFieldSpecified;
        private String opensearchDestinationFileField;
        public bool opensearchDestinationFileFieldSpecified;
        /// <summary>
        /// Byte array reached by field id 2065513, ending in 3. Its encryption-type int after the
        /// flag has no id, like the other three companion ints.
        /// </summary>
        private byte[] uploadUrlPasswordField;
        public bool uploadUrlPasswordFieldSpecified;
        private int uploadUrlPasswordFieldEncryptionType;

        private long endTimeField;
        public bool endTimeFieldSpecified;
        private int httpSecuredField;
        public bool httpSecuredFieldSpecified;
        /// <summary>
        /// Byte array reached by field id 15060121, ending in 1. It is the last declared field, yet
        /// it is not the last entry in getAllFields, because the list fields are moved behind all
        /// the scalars there.
        /// </summary>
        private byte[] uploadUrlUserField;
        public bool uploadUrlUserFieldSpecified;
        private int uploadUrlUserFieldEncryptionType;
        #endregion


        /// <summary>
        /// Each scalar property carries XmlAttribute and DataMember, so the XML serializer writes
        /// it as an attribute of the root element rather than as a child element. For this field,
        /// the setter is the only code in the class that raises the Specified flag. setFieldValue
        /// assigns through this property instead of the field, so values arriving by id end up
        /// flagged too. Field id 16749055 ends in 5, so every id-keyed method finds it first in its
        /// case 5 block.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int enableCollectJobResultWithJobId {
            // Returns the stored value whether or not it was ever set. A caller that must tell 0
            // from absent has to consult isenableCollectJobResultWithJobIdSet or the flag field as
            // well.
            get {
                return this.enableCollectJobResultWithJobIdField;
            }
            // Any value raises the flag, including the type's default. Assigning 0 still makes the
            // field count as specified in getFieldValue.
            set {
                this.enableCollectJobResultWithJobIdField = value;
                this.enableCollectJobResultWithJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag, not the value. It is the way for outside code to ask whether
        /// enableCollectJobResultWithJobId was ever assigned through its property or by id.
        /// </summary>
        public bool isenableCollectJobResultWithJobIdSet {
            get {
                return this.enableCollectJobResultWithJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 5068365 ends in 5, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all reach it in case 5, second after enableCollectJobResultWithJobId.
        /// It is typed int and declared Integer, so setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int quitCollection {
            get {
                return this.quitCollectionField;
            }
            set {
                this.quitCollectionField = value;
                this.quitCollectionFieldSpecified = true;
            }
        }

        public bool isquitCollectionSet {
            get {
                return this.quitCollectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 15265129 ends in 9 and is the first test of the case 9 blocks. The value is an
        /// int, not a bool, so any integer is accepted and stored unchanged; this class interprets
        /// no particular values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isMetallic {
            get {
                return this.isMetallicField;
            }
            set {
                this.isMetallicField = value;
                this.isMetallicFieldSpecified = true;
            }
        }

        public bool isisMetallicSet {
            get {
                return this.isMetallicFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14110036 ends in 6 and opens the case 6 blocks. As a string, it can be assigned
        /// null through the property or by id, which still raises pseudoClientNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String pseudoClientName {
            get {
                return this.pseudoClientNameField;
            }
            set {
                this.pseudoClientNameField = value;
                this.pseudoClientNameFieldSpecified = true;
            }
        }

        public bool ispseudoClientNameSet {
            get {
                return this.pseudoClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 5756112 ends in 2 and is the first test in case 2, one of the two buckets
        /// holding nine ids each (cases 2 and 3). The value is a 64-bit long that this class stores
        /// unchanged and never interprets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long logFlag {
            get {
                return this.logFlagField;
            }
            set {
                this.logFlagField = value;
                this.logFlagFieldSpecified = true;
            }
        }

        public bool islogFlagSet {
            get {
                return this.logFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 8239221 ends in 1, so it is found first in the case 1 blocks. It is typed int
        /// and declared Integer; no range check happens here, so negative numbers are stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int dumpMins {
            get {
                return this.dumpMinsField;
            }
            set {
                this.dumpMinsField = value;
                this.dumpMinsFieldSpecified = true;
            }
        }

        public bool isdumpMinsSet {
            get {
                return this.dumpMinsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a string, unlike jobId, which is a long. The two are separate fields with
        /// separate ids and flags, and nothing here keeps them consistent. Field id 3475773 ends in
        /// 3 and opens the case 3 blocks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String sendLogFilesJobId {
            get {
                return this.sendLogFilesJobIdField;
            }
            set {
                this.sendLogFilesJobIdField = value;
                this.sendLogFilesJobIdFieldSpecified = true;
            }
        }

        public bool issendLogFilesJobIdSet {
            get {
                return this.sendLogFilesJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2826935 ends in 5 and is third in case 5. It is a string written as an XML
        /// attribute and passes through this class without processing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String messageCS {
            get {
                return this.messageCSField;
            }
            set {
                this.messageCSField = value;
                this.messageCSFieldSpecified = true;
            }
        }

        public bool ismessageCSSet {
            get {
                return this.messageCSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3094961 ends in 1 and is second in case 1, after dumpMins. The string is stored
        /// as given, and an empty string counts as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String searchContent {
            get {
                return this.searchContentField;
            }
            set {
                this.searchContentField = value;
                this.searchContentFieldSpecified = true;
            }
        }

        public bool issearchContentSet {
            get {
                return this.searchContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 10689596 ends in 6 and is second in case 6. It is an int with no unit handling
        /// or bounds in this class, so zero and negative values are stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int zipVolumeSize {
            get {
                return this.zipVolumeSizeField;
            }
            set {
                this.zipVolumeSizeField = value;
                this.zipVolumeSizeFieldSpecified = true;
            }
        }

        public bool iszipVolumeSizeSet {
            get {
                return this.zipVolumeSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 13392723 ends in 3 and is second in case 3. Its flag is read back through
        /// ishedvigClusterLogsDaysSet, whose name differs from the property's; getNameToFieldId
        /// still uses the property name briderenClusterLogsDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int briderenClusterLogsDays {
            get {
                return this.briderenClusterLogsDaysField;
            }
            set {
                this.briderenClusterLogsDaysField = value;
                this.briderenClusterLogsDaysFieldSpecified = true;
            }
        }

        public bool ishedvigClusterLogsDaysSet {
            get {
                return this.briderenClusterLogsDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 6339904 ends in 4 and opens case 4. traceIdDestinationFile is a separate string
        /// with its own id, 6474058, and nothing here ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String traceId {
            get {
                return this.traceIdField;
            }
            set {
                this.traceIdField = value;
                this.traceIdFieldSpecified = true;
            }
        }

        public bool istraceIdSet {
            get {
                return this.traceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11622419 ends in 9 and is second in case 9. It is a path held as a plain
        /// string; this class neither checks that the file exists nor reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String scrubPatternsFilePath {
            get {
                return this.scrubPatternsFilePathField;
            }
            set {
                this.scrubPatternsFilePathField = value;
                this.scrubPatternsFilePathFieldSpecified = true;
            }
        }

        public bool isscrubPatternsFilePathSet {
            get {
                return this.scrubPatternsFilePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11270153 ends in 3 and is third in case 3. Although the name ends in ID, the
        /// value is typed String and declared PrimitiveType.String, so setFieldValue expects a
        /// string object, not a boxed number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String commcellID {
            get {
                return this.commcellIDField;
            }
            set {
                this.commcellIDField = value;
                this.commcellIDFieldSpecified = true;
            }
        }

        public bool iscommcellIDSet {
            get {
                return this.commcellIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 10799239 ends in 9 and is third in case 9. The text is held as an opaque
        /// string: nothing in this class parses or validates it as JSON.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String jsonRequest {
            get {
                return this.jsonRequestField;
            }
            set {
                this.jsonRequestField = value;
                this.jsonRequestFieldSpecified = true;
            }
        }

        public bool isjsonRequestSet {
            get {
                return this.jsonRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As a list, it carries XmlElement instead of XmlAttribute, so the XML serializer writes
        /// each string as its own procDumps element; a list cannot be an attribute. ListAttribute
        /// names the element type for the field protocol. Field id 15669065 ends in 5, and
        /// getFieldValue reports a null list as an empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("procDumps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> procDumps {
            get {
                return this.procDumpsField;
            }
            set {
                this.procDumpsField = value;
                this.procDumpsFieldSpecified = true;
            }
        }

        public bool isprocDumpsSet {
            get {
                return this.procDumpsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 6474058 ends in 8 and opens case 8. It is a string path stored without checks
        /// and unrelated in code to traceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String traceIdDestinationFile {
            get {
                return this.traceIdDestinationFileField;
            }
            set {
                this.traceIdDestinationFileField = value;
                this.traceIdDestinationFileFieldSpecified = true;
            }
        }

        public bool istraceIdDestinationFileSet {
            get {
                return this.traceIdDestinationFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 9847615 ends in 5 and is fifth in case 5. As an XML attribute, the byte array
        /// is written by the XML serializer as base64 text, which agrees with the Base64Binary type
        /// getFieldDef gives it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] pseudoClientUserName {
            get {
                return this.pseudoClientUserNameField;
            }
            set {
                this.pseudoClientUserNameField = value;
                this.pseudoClientUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain accessor for the companion int. Setting it does not mark pseudoClientUserName as
        /// specified, and setting pseudoClientUserName does not change it; the two have to be
        /// assigned separately.
        /// </summary>
        public int pseudoClientUserNameEncryptionType {
            get {
                return this.pseudoClientUserNameFieldEncryptionType;
            }
            set {
                this.pseudoClientUserNameFieldEncryptionType = value;
            }
        }

        public bool ispseudoClientUserNameSet {
            get {
                return this.pseudoClientUserNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 9414693 ends in 3 and is fourth in case 3. The value is one string; this class
        /// neither splits nor validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String subClientIdsForPsuedoClient {
            get {
                return this.subClientIdsForPsuedoClientField;
            }
            set {
                this.subClientIdsForPsuedoClientField = value;
                this.subClientIdsForPsuedoClientFieldSpecified = true;
            }
        }

        public bool issubClientIdsForPsuedoClientSet {
            get {
                return this.subClientIdsForPsuedoClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second of the list properties, written as repeated additionalFoldersList elements under
        /// the XML serializer. Field id 7343452 ends in 2 and is second in case 2, where
        /// getFieldValue substitutes an empty list for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalFoldersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> additionalFoldersList {
            get {
                return this.additionalFoldersListField;
            }
            set {
                this.additionalFoldersListField = value;
                this.additionalFoldersListFieldSpecified = true;
            }
        }

        public bool isadditionalFoldersListSet {
            get {
                return this.additionalFoldersListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2117773 ends in 3 and is fifth in case 3. Only the bytes travel by id;
        /// azSAStokenEncryptionType has to be carried separately by whatever uses this object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] azSAStoken {
            get {
                return this.azSAStokenField;
            }
            set {
                this.azSAStokenField = value;
                this.azSAStokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Accessor for the companion int of azSAStoken. It has no flag, no serializer attributes
        /// and no field id.
        /// </summary>
        public int azSAStokenEncryptionType {
            get {
                return this.azSAStokenFieldEncryptionType;
            }
            set {
                this.azSAStokenFieldEncryptionType = value;
            }
        }

        public bool isazSAStokenSet {
            get {
                return this.azSAStokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 633272 ends in 2 and is third in case 2. The value is a long; setFieldValue
        /// requires a boxed long, so passing an int-typed job number by id throws at the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 10952085 ends in 5 and is sixth in case 5. It is a long like jobId, with the
        /// same boxed-long requirement in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }

        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12588154 ends in 4 and is second in case 4. It is a plain string with no name
        /// format enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String commserverName {
            get {
                return this.commserverNameField;
            }
            set {
                this.commserverNameField = value;
                this.commserverNameFieldSpecified = true;
            }
        }

        public bool iscommserverNameSet {
            get {
                return this.commserverNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3010832 ends in 2 and is fourth in case 2. It is a string stored as given, so
        /// an empty host name counts as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String netHostName {
            get {
                return this.netHostNameField;
            }
            set {
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }

        public bool isnetHostNameSet {
            get {
                return this.netHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Third list property, of strings. Field id 10034087 ends in 7 and is first in case 7,
        /// ahead of procDumpInfos. The patterns are only stored here and never matched against
        /// anything.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileNamePatternList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> fileNamePatternList {
            get {
                return this.fileNamePatternListField;
            }
            set {
                this.fileNamePatternListField = value;
                this.fileNamePatternListFieldSpecified = true;
            }
        }

        public bool isfileNamePatternListSet {
            get {
                return this.fileNamePatternListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 10667362 ends in 2 and is fifth in case 2. It is an independent long beside
        /// logFlag, with its own flag, so setting one leaves the other's specified state untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long logFlag2 {
            get {
                return this.logFlag2Field;
            }
            set {
                this.logFlag2Field = value;
                this.logFlag2FieldSpecified = true;
            }
        }

        public bool islogFlag2Set {
            get {
                return this.logFlag2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 1364694 ends in 4 and is third in case 4. It is an int with no limit enforced
        /// in this class; 0 and negative values are stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int fileNumberLimit {
            get {
                return this.fileNumberLimitField;
            }
            set {
                this.fileNumberLimitField = value;
                this.fileNumberLimitFieldSpecified = true;
            }
        }

        public bool isfileNumberLimitSet {
            get {
                return this.fileNumberLimitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11732214 ends in 4 and is fourth in case 4. clientId is a separate int field
        /// with id 2438726, and this class does not check that the two refer to the same client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 8588484 ends in 4 and is fifth in case 4. It is typed int like the other
        /// enable-style values; only usePrivateMetricsAsPublicProxy is a real bool. setFieldValue
        /// therefore needs a boxed int here, and a boxed true would throw at the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int enableLogLinePrediction {
            get {
                return this.enableLogLinePredictionField;
            }
            set {
                this.enableLogLinePredictionField = value;
                this.enableLogLinePredictionFieldSpecified = true;
            }
        }

        public bool isenableLogLinePredictionSet {
            get {
                return this.enableLogLinePredictionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The list of message objects. Field id 7601467 ends in 7 and is second in case 7. It is
        /// the only id for which getElementInstance creates an element, a new SendLogsDumpProcess.
        /// getFieldValue replaces a null list with an empty
        /// List&lt;ValroRen.SendLogsDumpProcess&gt; and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("procDumpInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SendLogsDumpProcess")]
        [DataMember()]
        public List<ValroRen.SendLogsDumpProcess> procDumpInfos {
            get {
                return this.procDumpInfosField;
            }
            set {
                this.procDumpInfosField = value;
                this.procDumpInfosFieldSpecified = true;
            }
        }

        public bool isprocDumpInfosSet {
            get {
                return this.procDumpInfosFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3491453 ends in 3 and is sixth in case 3. It is a string that this class does
        /// not combine with jobId in any way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String jobIdPostFix {
            get {
                return this.jobIdPostFixField;
            }
            set {
                this.jobIdPostFixField = value;
                this.jobIdPostFixFieldSpecified = true;
            }
        }

        public bool isjobIdPostFixSet {
            get {
                return this.jobIdPostFixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12961929 ends in 9 and is the last test in case 9. The folder path is stored as
        /// given, without checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String stagingFolder {
            get {
                return this.stagingFolderField;
            }
            set {
                this.stagingFolderField = value;
                this.stagingFolderFieldSpecified = true;
            }
        }

        public bool isstagingFolderSet {
            get {
                return this.stagingFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 59724 ends in 4 and is sixth in case 4; it is the smallest id in the class. The
        /// value is a string path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String supportFolderOnCS {
            get {
                return this.supportFolderOnCSField;
            }
            set {
                this.supportFolderOnCSField = value;
                this.supportFolderOnCSFieldSpecified = true;
            }
        }

        public bool issupportFolderOnCSSet {
            get {
                return this.supportFolderOnCSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2039246 ends in 6 and is third in case 6. It is an int, so setFieldValue needs
        /// a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int enableBriderenCollection {
            get {
                return this.enableBriderenCollectionField;
            }
            set {
                this.enableBriderenCollectionField = value;
                this.enableBriderenCollectionFieldSpecified = true;
            }
        }

        public bool isenableBriderenCollectionSet {
            get {
                return this.enableBriderenCollectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3233892 ends in 2 and is sixth in case 2. It is a string used separately from
        /// uploadUrl; nothing here links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String httpUploadUrlHandler {
            get {
                return this.httpUploadUrlHandlerField;
            }
            set {
                this.httpUploadUrlHandlerField = value;
                this.httpUploadUrlHandlerFieldSpecified = true;
            }
        }

        public bool ishttpUploadUrlHandlerSet {
            get {
                return this.httpUploadUrlHandlerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fifth list property, of strings. Field id 11434232 ends in 2 and is seventh in case 2.
        /// The entries are stored as given; nothing in this class runs or parses them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cmdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> cmdList {
            get {
                return this.cmdListField;
            }
            set {
                this.cmdListField = value;
                this.cmdListFieldSpecified = true;
            }
        }

        public bool iscmdListSet {
            get {
                return this.cmdListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14811701 ends in 1 and is third in case 1. It is a single string held without
        /// parsing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String latestJobsForPsuedoClient {
            get {
                return this.latestJobsForPsuedoClientField;
            }
            set {
                this.latestJobsForPsuedoClientField = value;
                this.latestJobsForPsuedoClientFieldSpecified = true;
            }
        }

        public bool islatestJobsForPsuedoClientSet {
            get {
                return this.latestJobsForPsuedoClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 1411663 ends in 3 and is seventh in case 3. It is a long, like endTime, and
        /// this class does not check that startTime is at or before endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 524627 ends in 7 and is the last test in case 7. It is an int with no
        /// particular values interpreted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int filterLogsFlag {
            get {
                return this.filterLogsFlagField;
            }
            set {
                this.filterLogsFlagField = value;
                this.filterLogsFlagFieldSpecified = true;
            }
        }

        public bool isfilterLogsFlagSet {
            get {
                return this.filterLogsFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The list of longs. Field id 5199762 ends in 2 and is eighth in case 2. setFieldValue
        /// casts to List&lt;long&gt;, so a List&lt;int&gt; is rejected even though int widens to
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMember()]
        public List<long> childJobs {
            get {
                return this.childJobsField;
            }
            set {
                this.childJobsField = value;
                this.childJobsFieldSpecified = true;
            }
        }

        public bool ischildJobsSet {
            get {
                return this.childJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 8557405 ends in 5 and is seventh in case 5. The property name starts with a
        /// capital letter, and getNameToFieldId compares names case-sensitively, so only the exact
        /// spelling PsuedoAppType maps to this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int PsuedoAppType {
            get {
                return this.PsuedoAppTypeField;
            }
            set {
                this.PsuedoAppTypeField = value;
                this.PsuedoAppTypeFieldSpecified = true;
            }
        }

        public bool isPsuedoAppTypeSet {
            get {
                return this.PsuedoAppTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 5143185 ends in 5 and is the last test in case 5. Its flag is read back through
        /// ishedvigAnsibleLogsDaysSet, while getNameToFieldId keys on the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int briderenAnsibleLogsDays {
            get {
                return this.briderenAnsibleLogsDaysField;
            }
            set {
                this.briderenAnsibleLogsDaysField = value;
                this.briderenAnsibleLogsDaysFieldSpecified = true;
            }
        }

        public bool ishedvigAnsibleLogsDaysSet {
            get {
                return this.briderenAnsibleLogsDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 7626644 ends in 4 and is seventh in case 4. It is a string path stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String pseudoJRFolder {
            get {
                return this.pseudoJRFolderField;
            }
            set {
                this.pseudoJRFolderField = value;
                this.pseudoJRFolderFieldSpecified = true;
            }
        }

        public bool ispseudoJRFolderSet {
            get {
                return this.pseudoJRFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 327908 ends in 8 and is second in case 8. The bytes are reachable by id;
        /// pseudoClientPasswordEncryptionType is not, and has to be set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] pseudoClientPassword {
            get {
                return this.pseudoClientPasswordField;
            }
            set {
                this.pseudoClientPasswordField = value;
                this.pseudoClientPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Accessor for the companion int of pseudoClientPassword. It raises no flag and is not
        /// part of the id tables.
        /// </summary>
        public int pseudoClientPasswordEncryptionType {
            get {
                return this.pseudoClientPasswordFieldEncryptionType;
            }
            set {
                this.pseudoClientPasswordFieldEncryptionType = value;
            }
        }

        public bool ispseudoClientPasswordSet {
            get {
                return this.pseudoClientPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 929260 ends in 0, so every id-keyed method finds it first in case 0; case 0
        /// holds only three ids. It is typed int and declared Integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int destinationServerId {
            get {
                return this.destinationServerIdField;
            }
            set {
                this.destinationServerIdField = value;
                this.destinationServerIdFieldSpecified = true;
            }
        }

        public bool isdestinationServerIdSet {
            get {
                return this.destinationServerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2438726 ends in 6 and is the last test in case 6. It is an int, distinct from
        /// the string clientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11867230 ends in 0 and is second in case 0. The handle is kept as an opaque
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String sessionHandle {
            get {
                return this.sessionHandleField;
            }
            set {
                this.sessionHandleField = value;
                this.sessionHandleFieldSpecified = true;
            }
        }

        public bool issessionHandleSet {
            get {
                return this.sessionHandleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 9854458 ends in 8 and is third in case 8. It is one string that this class does
        /// not split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String backupSetIdsForPsuedoClient {
            get {
                return this.backupSetIdsForPsuedoClientField;
            }
            set {
                this.backupSetIdsForPsuedoClientField = value;
                this.backupSetIdsForPsuedoClientFieldSpecified = true;
            }
        }

        public bool isbackupSetIdsForPsuedoClientSet {
            get {
                return this.backupSetIdsForPsuedoClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14814732 ends in 2 and is the last test in case 2. It is the only bool,
        /// declared PrimitiveType.Boolean. Its default false looks the same as an explicit false
        /// except through isusePrivateMetricsAsPublicProxySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool usePrivateMetricsAsPublicProxy {
            get {
                return this.usePrivateMetricsAsPublicProxyField;
            }
            set {
                this.usePrivateMetricsAsPublicProxyField = value;
                this.usePrivateMetricsAsPublicProxyFieldSpecified = true;
            }
        }

        public bool isusePrivateMetricsAsPublicProxySet {
            get {
                return this.usePrivateMetricsAsPublicProxyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14205878 ends in 8 and is fourth in case 8. The options are one unparsed
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String cassandraOptions {
            get {
                return this.cassandraOptionsField;
            }
            set {
                this.cassandraOptionsField = value;
                this.cassandraOptionsFieldSpecified = true;
            }
        }

        public bool iscassandraOptionsSet {
            get {
                return this.cassandraOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14349230 ends in 0 and is the last test in case 0. The address is a plain
        /// string that is not validated here; httpSecured, uploadUrlUser and uploadUrlPassword are
        /// separate fields with their own ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String uploadUrl {
            get {
                return this.uploadUrlField;
            }
            set {
                this.uploadUrlField = value;
                this.uploadUrlFieldSpecified = true;
            }
        }

        public bool isuploadUrlSet {
            get {
                return this.uploadUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3002328 ends in 8 and is the last test in case 8. It is a string path stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String opensearchDestinationFile {
            get {
                return this.opensearchDestinationFileField;
            }
            set {
                this.opensearchDestinationFileField = value;
                this.opensearchDestinationFileFieldSpecified = true;
            }
        }

        public bool isopensearchDestinationFileSet {
            get {
                return this.opensearchDestinationFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2065513 ends in 3 and is eighth in case 3. The bytes travel by id and as base64
        /// in XML; uploadUrlPasswordEncryptionType does neither through the id protocol.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] uploadUrlPassword {
            get {
                return this.uploadUrlPasswordField;
            }
            set {
                this.uploadUrlPasswordField = value;
                this.uploadUrlPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Accessor for the companion int of uploadUrlPassword. It has no flag and no id.
        /// </summary>
        public int uploadUrlPasswordEncryptionType {
            get {
                return this.uploadUrlPasswordFieldEncryptionType;
            }
            set {
                this.uploadUrlPasswordFieldEncryptionType = value;
            }
        }

        public bool isuploadUrlPasswordSet {
            get {
                return this.uploadUrlPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3369544 ends in 4 and is the last test in case 4. It is a long; no check
        /// against startTime is made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 6191653 ends in 3 and is the last test in case 3. It is an int rather than a
        /// bool, so setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int httpSecured {
            get {
                return this.httpSecuredField;
            }
            set {
                this.httpSecuredField = value;
                this.httpSecuredFieldSpecified = true;
            }
        }

        public bool ishttpSecuredSet {
            get {
                return this.httpSecuredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 15060121 ends in 1 and is the last test in case 1. The bytes are written as
        /// base64 in XML and declared Base64Binary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] uploadUrlUser {
            get {
                return this.uploadUrlUserField;
            }
            set {
                this.uploadUrlUserField = value;
                this.uploadUrlUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Accessor for the companion int of uploadUrlUser. Like the other three such ints, it is
        /// outside every id-keyed table.
        /// </summary>
        public int uploadUrlUserEncryptionType {
            get {
                return this.uploadUrlUserFieldEncryptionType;
            }
            set {
                this.uploadUrlUserFieldEncryptionType = value;
            }
        }

        public bool isuploadUrlUserSet {
            get {
                return this.uploadUrlUserFieldSpecified;
            }
            set {
            }
        }

        #region Serialization functions
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace string and a
        /// fixed numeric literal. Callers comparing results get equal contents, not the same
        /// instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendLogFilesClientParams", "ValroRen", 207079980);
        }

        /// <summary>
        /// Reads one field by id in two steps: the switch on fieldId % 10 picks a bucket by last
        /// decimal digit, and the if chain inside compares the full id. For dumpMins, 8239221 % 10
        /// = 1, so case 1 is taken and its first test matches. The value goes into fieldValue,
        /// boxed for value types. The return value is the field's Specified flag, not a found or
        /// not-found result. An unknown id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every remainder from 0 to 9 has a case below, and each case ends in return false. A
            // non-negative id therefore never leaves this switch without returning.
            switch (fieldId % 10) { 
                case 0:
                    if (fieldId == 929260) {
                        fieldValue = destinationServerId;
                        return destinationServerIdFieldSpecified;
                    }
                    if (fieldId == 11867230) {
                        fieldValue = sessionHandle;
                        return sessionHandleFieldSpecified;
                    }
                    if (fieldId == 14349230) {
                        fieldValue = uploadUrl;
                        return uploadUrlFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id is none of the three above, for
                    // example 10 or 929270. fieldValue is not written, because it is a ref
                    // parameter that is simply left alone.
                    return false;
                case 1:
                    if (fieldId == 8239221) {
                        fieldValue = dumpMins;
                        return dumpMinsFieldSpecified;
                    }
                    if (fieldId == 3094961) {
                        fieldValue = searchContent;
                        return searchContentFieldSpecified;
                    }
                    if (fieldId == 14811701) {
                        fieldValue = latestJobsForPsuedoClient;
                        return latestJobsForPsuedoClientFieldSpecified;
                    }
                    if (fieldId == 15060121) {
                        fieldValue = uploadUrlUser;
                        return uploadUrlUserFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5756112) {
                        fieldValue = logFlag;
                        return logFlagFieldSpecified;
                    }
                    if (fieldId == 7343452) {
                        // The null test comes before the flag. A list that was never assigned, and
                        // a list explicitly set to null through the property, both read back as
                        // unspecified here, even though in the second case the flag is true.
                        if (this.additionalFoldersList == null) {
                            // The empty list is created for this call only and is not stored back.
                            // additionalFoldersList stays null afterwards, and the next call
                            // builds another one.
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            // A non-null list is returned by reference together with its flag, so
                            // an empty list that was assigned reports true, unlike a null one.
                            fieldValue = additionalFoldersList;
                            return additionalFoldersListFieldSpecified;
                        }
                    }
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 3010832) {
                        fieldValue = netHostName;
                        return netHostNameFieldSpecified;
                    }
                    if (fieldId == 10667362) {
                        fieldValue = logFlag2;
                        return logFlag2FieldSpecified;
                    }
                    if (fieldId == 3233892) {
                        fieldValue = httpUploadUrlHandler;
                        return httpUploadUrlHandlerFieldSpecified;
                    }
                    if (fieldId == 11434232) {
                        // Same null rule as additionalFoldersList: a null cmdList yields a fresh
                        // empty List<string> and false.
                        if (this.cmdList == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = cmdList;
                            return cmdListFieldSpecified;
                        }
                    }
                    if (fieldId == 5199762) {
                        // The empty replacement is a List<long>, matching the element type, so a
                        // caller that casts the result to List<long> succeeds in both branches.
                        if (this.childJobs == null) {
                            fieldValue = new List<long>();
                            return false;
                        } else {
                            fieldValue = childJobs;
                            return childJobsFieldSpecified;
                        }
                    }
                    if (fieldId == 14814732) {
                        // The bool is boxed into fieldValue. Together with the returned flag, it
                        // lets a caller tell an explicit false from an absent value.
                        fieldValue = usePrivateMetricsAsPublicProxy;
                        return usePrivateMetricsAsPublicProxyFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3475773) {
                        fieldValue = sendLogFilesJobId;
                        return sendLogFilesJobIdFieldSpecified;
                    }
                    if (fieldId == 13392723) {
                        fieldValue = briderenClusterLogsDays;
                        return briderenClusterLogsDaysFieldSpecified;
                    }
                    if (fieldId == 11270153) {
                        fieldValue = commcellID;
                        return commcellIDFieldSpecified;
                    }
                    if (fieldId == 9414693) {
                        fieldValue = subClientIdsForPsuedoClient;
                        return subClientIdsForPsuedoClientFieldSpecified;
                    }
                    if (fieldId == 2117773) {
                        // Returns the array reference as stored, possibly null with flag true if
                        // null was assigned. The encryption-type companion cannot be read through
                        // this method.
                        fieldValue = azSAStoken;
                        return azSAStokenFieldSpecified;
                    }
                    if (fieldId == 3491453) {
                        fieldValue = jobIdPostFix;
                        return jobIdPostFixFieldSpecified;
                    }
                    if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    if (fieldId == 2065513) {
                        fieldValue = uploadUrlPassword;
                        return uploadUrlPasswordFieldSpecified;
                    }
                    if (fieldId == 6191653) {
                        fieldValue = httpSecured;
                        return httpSecuredFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6339904) {
                        fieldValue = traceId;
                        return traceIdFieldSpecified;
                    }
                    if (fieldId == 12588154) {
                        fieldValue = commserverName;
                        return commserverNameFieldSpecified;
                    }
                    if (fieldId == 1364694) {
                        fieldValue = fileNumberLimit;
                        return fileNumberLimitFieldSpecified;
                    }
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 8588484) {
                        fieldValue = enableLogLinePrediction;
                        return enableLogLinePredictionFieldSpecified;
                    }
                    if (fieldId == 59724) {
                        fieldValue = supportFolderOnCS;
                        return supportFolderOnCSFieldSpecified;
                    }
                    if (fieldId == 7626644) {
                        fieldValue = pseudoJRFolder;
                        return pseudoJRFolderFieldSpecified;
                    }
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 16749055) {
                        fieldValue = enableCollectJobResultWithJobId;
                        return enableCollectJobResultWithJobIdFieldSpecified;
                    }
                    if (fieldId == 5068365) {
                        fieldValue = quitCollection;
                        return quitCollectionFieldSpecified;
                    }
                    if (fieldId == 2826935) {
                        fieldValue = messageCS;
                        return messageCSFieldSpecified;
                    }
                    if (fieldId == 15669065) {
                        // A null procDumps list becomes an empty List<string> with false, exactly
                        // as for the other string lists.
                        if (this.procDumps == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = procDumps;
                            return procDumpsFieldSpecified;
                        }
                    }
                    if (fieldId == 9847615) {
                        fieldValue = pseudoClientUserName;
                        return pseudoClientUserNameFieldSpecified;
                    }
                    if (fieldId == 10952085) {
                        fieldValue = pairId;
                        return pairIdFieldSpecified;
                    }
                    if (fieldId == 8557405) {
                        fieldValue = PsuedoAppType;
                        return PsuedoAppTypeFieldSpecified;
                    }
                    if (fieldId == 5143185) {
                        fieldValue = briderenAnsibleLogsDays;
                        return briderenAnsibleLogsDaysFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14110036) {
                        fieldValue = pseudoClientName;
                        return pseudoClientNameFieldSpecified;
                    }
                    if (fieldId == 10689596) {
                        fieldValue = zipVolumeSize;
                        return zipVolumeSizeFieldSpecified;
                    }
                    if (fieldId == 2039246) {
                        fieldValue = enableBriderenCollection;
                        return enableBriderenCollectionFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10034087) {
                        if (this.fileNamePatternList == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = fileNamePatternList;
                            return fileNamePatternListFieldSpecified;
                        }
                    }
                    if (fieldId == 7601467) {
                        if (this.procDumpInfos == null) {
                            // The empty replacement uses SendLogsDumpProcess as its element type,
                            // so the result still casts to List<ValroRen.SendLogsDumpProcess>.
                            fieldValue = new List<ValroRen.SendLogsDumpProcess>();
                            return false;
                        } else {
                            fieldValue = procDumpInfos;
                            return procDumpInfosFieldSpecified;
                        }
                    }
                    if (fieldId == 524627) {
                        fieldValue = filterLogsFlag;
                        return filterLogsFlagFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6474058) {
                        fieldValue = traceIdDestinationFile;
                        return traceIdDestinationFileFieldSpecified;
                    }
                    if (fieldId == 327908) {
                        fieldValue = pseudoClientPassword;
                        return pseudoClientPasswordFieldSpecified;
                    }
                    if (fieldId == 9854458) {
                        fieldValue = backupSetIdsForPsuedoClient;
                        return backupSetIdsForPsuedoClientFieldSpecified;
                    }
                    if (fieldId == 14205878) {
                        fieldValue = cassandraOptions;
                        return cassandraOptionsFieldSpecified;
                    }
                    if (fieldId == 3002328) {
                        fieldValue = opensearchDestinationFile;
                        return opensearchDestinationFileFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15265129) {
                        fieldValue = isMetallic;
                        return isMetallicFieldSpecified;
                    }
                    if (fieldId == 11622419) {
                        fieldValue = scrubPatternsFilePath;
                        return scrubPatternsFilePathFieldSpecified;
                    }
                    if (fieldId == 10799239) {
                        fieldValue = jsonRequest;
                        return jsonRequestFieldSpecified;
                    }
                    if (fieldId == 12961929) {
                        fieldValue = stagingFolder;
                        return stagingFolderFieldSpecified;
                    }
                    return false;
            }
            // Reached only for negative ids. In C# the remainder keeps the dividend's sign, so -5
            // % 10 is -5, which matches no case and ends here with false.
            return false;
        }

        /// <summary>
        /// Stores a value that arrives by id. Each branch assigns through the public property, so
        /// the matching Specified flag is raised exactly as if a caller had used the setter. The
        /// casts are unboxing or reference casts: a value-type field needs a boxed value of exactly
        /// its type, so (int) on a boxed long throws InvalidCastException, and null for an int
        /// field throws NullReferenceException. Null is accepted for string, byte[] and list fields
        /// and still marks them specified. An unknown id changes nothing and raises nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. A field's id must sit in the same
            // case in both methods, or a value written by id could not be read back by id.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 929260) {
                        destinationServerId = (int)fieldValue;
                        // The break inside each matching if leaves the switch at once, so at most
                        // one field is written per call.
                        break;
                    }
                    if (fieldId == 11867230) {
                        sessionHandle = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 14349230) {
                        uploadUrl = (String)fieldValue;
                        break;
                    }
                    // An id with last digit 0 that matches none of the three tests ends here and
                    // leaves the object unchanged. A negative id skips the whole switch the same
                    // way.
                    break;
                case 1:
                    if (fieldId == 8239221) {
                        dumpMins = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3094961) {
                        searchContent = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 14811701) {
                        latestJobsForPsuedoClient = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 15060121) {
                        // Reference cast to byte[]: the array is stored as given and not copied,
                        // and a string or base64 text passed here fails the cast instead of being
                        // decoded.
                        uploadUrlUser = (byte[])fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 5756112) {
                        logFlag = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 7343452) {
                        // The object must itself be a List<string>. The cast does not convert
                        // arrays or other sequences, so a string[] throws InvalidCastException.
                        // The list is stored by reference.
                        additionalFoldersList = (List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 633272) {
                        jobId = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 3010832) {
                        netHostName = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 10667362) {
                        logFlag2 = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 3233892) {
                        httpUploadUrlHandler = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 11434232) {
                        cmdList = (List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 5199762) {
                        // Requires a List<long>. A List<int> fails the cast even though each
                        // element would fit.
                        childJobs = (List<long>)fieldValue;
                        break;
                    }
                    if (fieldId == 14814732) {
                        // Unboxes to bool. A boxed int 0 or 1 is not converted and throws
                        // InvalidCastException.
                        usePrivateMetricsAsPublicProxy = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3475773) {
                        sendLogFilesJobId = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 13392723) {
                        // Writes through briderenClusterLogsDays, which raises the flag that
                        // ishedvigClusterLogsDaysSet reports.
                        briderenClusterLogsDays = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 11270153) {
                        commcellID = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 9414693) {
                        subClientIdsForPsuedoClient = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 2117773) {
                        azSAStoken = (byte[])fieldValue;
                        break;
                    }
                    if (fieldId == 3491453) {
                        jobIdPostFix = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 1411663) {
                        // Both time fields are set independently by id, so a sender can supply
                        // endTime without startTime, and each flag reflects only its own field.
                        startTime = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 2065513) {
                        uploadUrlPassword = (byte[])fieldValue;
                        break;
                    }
                    if (fieldId == 6191653) {
                        httpSecured = (int)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 6339904) {
                        traceId = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 12588154) {
                        commserverName = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 1364694) {
                        fileNumberLimit = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 11732214) {
                        clientName = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 8588484) {
                        enableLogLinePrediction = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 59724) {
                        supportFolderOnCS = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 7626644) {
                        pseudoJRFolder = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 3369544) {
                        endTime = (long)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 16749055) {
                        enableCollectJobResultWithJobId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 5068365) {
                        quitCollection = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 2826935) {
                        messageCS = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 15669065) {
                        // Stores the caller's List<string> by reference. Passing null here stores
                        // null with the flag raised, which getFieldValue then reports as an empty
                        // list with false.
                        procDumps = (List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 9847615) {
                        pseudoClientUserName = (byte[])fieldValue;
                        break;
                    }
                    if (fieldId == 10952085) {
                        pairId = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 8557405) {
                        PsuedoAppType = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 5143185) {
                        briderenAnsibleLogsDays = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 14110036) {
                        pseudoClientName = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 10689596) {
                        zipVolumeSize = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 2039246) {
                        enableBriderenCollection = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 2438726) {
                        clientId = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 10034087) {
                        fileNamePatternList = (List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 7601467) {
                        // Requires a List<ValroRen.SendLogsDumpProcess>; a list of any other
                        // element type fails the cast.
                        procDumpInfos = (List<ValroRen.SendLogsDumpProcess>)fieldValue;
                        break;
                    }
                    if (fieldId == 524627) {
                        filterLogsFlag = (int)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 6474058) {
                        traceIdDestinationFile = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 327908) {
                        pseudoClientPassword = (byte[])fieldValue;
                        break;
                    }
                    if (fieldId == 9854458) {
                        backupSetIdsForPsuedoClient = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 14205878) {
                        cassandraOptions = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 3002328) {
                        opensearchDestinationFile = (String)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 15265129) {
                        isMetallic = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 11622419) {
                        scrubPatternsFilePath = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 10799239) {
                        jsonRequest = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 12961929) {
                        stagingFolder = (String)fieldValue;
                        break;
                    }
                    // Last-digit-9 ids that match none of the four tests leave the object
                    // untouched.
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element object for procDumpInfos, the only list whose elements are
        /// message objects. 7601467 % 10 = 7 reaches case 7, and the exact match returns a fresh
        /// SendLogsDumpProcess. Every other id gets null, including the ids of the string and long
        /// lists. Ids in other buckets fall out of the switch to the final return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 7601467) {
                        return new ValroRen.SendLogsDumpProcess();
                    }
                    return null;
            }
            // Reached for every id whose last digit is not 7, and for negative ids.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch.
        /// "PsuedoAppType" returns 8557405, but "psuedoAppType" or the XML root name falls through
        /// to 0. The encryption-type and is...Set properties have no entry. The ids written beside
        /// each case repeat the returned values, so editing one without the other leaves a
        /// misleading note.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableCollectJobResultWithJobId": // 16749055
                    return 16749055;
                case "quitCollection": // 5068365
                    return 5068365;
                case "isMetallic": // 15265129
                    return 15265129;
                case "pseudoClientName": // 14110036
                    return 14110036;
                case "logFlag": // 5756112
                    return 5756112;
                case "dumpMins": // 8239221
                    return 8239221;
                case "sendLogFilesJobId": // 3475773
                    return 3475773;
                case "messageCS": // 2826935
                    return 2826935;
                case "searchContent": // 3094961
                    return 3094961;
                case "zipVolumeSize": // 10689596
                    return 10689596;
                case "briderenClusterLogsDays": // 13392723
                    return 13392723;
                case "traceId": // 6339904
                    return 6339904;
                case "scrubPatternsFilePath": // 11622419
                    return 11622419;
                case "commcellID": // 11270153
                    return 11270153;
                case "jsonRequest": // 10799239
                    return 10799239;
                case "procDumps": // 15669065
                    return 15669065;
                case "traceIdDestinationFile": // 6474058
                    return 6474058;
                case "pseudoClientUserName": // 9847615
                    return 9847615;
                case "subClientIdsForPsuedoClient": // 9414693
                    return 9414693;
                case "additionalFoldersList": // 7343452
                    return 7343452;
                case "azSAStoken": // 2117773
                    return 2117773;
                case "jobId": // 633272
                    return 633272;
                case "pairId": // 10952085
                    return 10952085;
                case "commserverName": // 12588154
                    return 12588154;
                case "netHostName": // 3010832
                    return 3010832;
                case "fileNamePatternList": // 10034087
                    return 10034087;
                case "logFlag2": // 10667362
                    return 10667362;
                case "fileNumberLimit": // 1364694
                    return 1364694;
                case "clientName": // 11732214
                    return 11732214;
                case "enableLogLinePrediction": // 8588484
                    return 8588484;
                case "procDumpInfos": // 7601467
                    return 7601467;
                case "jobIdPostFix": // 3491453
                    return 3491453;
                case "stagingFolder": // 12961929
                    return 12961929;
                case "supportFolderOnCS": // 59724
                    return 59724;
                case "enableBriderenCollection": // 2039246
                    return 2039246;
                case "httpUploadUrlHandler": // 3233892
                    return 3233892;
                case "cmdList": // 11434232
                    return 11434232;
                case "latestJobsForPsuedoClient": // 14811701
                    return 14811701;
                case "startTime": // 1411663
                    return 1411663;
                case "filterLogsFlag": // 524627
                    return 524627;
                case "childJobs": // 5199762
                    return 5199762;
                case "PsuedoAppType": // 8557405
                    return 8557405;
                case "briderenAnsibleLogsDays": // 5143185
                    return 5143185;
                case "pseudoJRFolder": // 7626644
                    return 7626644;
                case "pseudoClientPassword": // 327908
                    return 327908;
                case "destinationServerId": // 929260
                    return 929260;
                case "clientId": // 2438726
                    return 2438726;
                case "sessionHandle": // 11867230
                    return 11867230;
                case "backupSetIdsForPsuedoClient": // 9854458
                    return 9854458;
                case "usePrivateMetricsAsPublicProxy": // 14814732
                    return 14814732;
                case "cassandraOptions": // 14205878
                    return 14205878;
                case "uploadUrl": // 14349230
                    return 14349230;
                case "opensearchDestinationFile": // 3002328
                    return 3002328;
                case "uploadUrlPassword": // 2065513
                    return 2065513;
                case "endTime": // 3369544
                    return 3369544;
                case "httpSecured": // 6191653
                    return 6191653;
                case "uploadUrlUser": // 15060121
                    return 15060121;
            }
            // 0 is the not-found result. No field here uses id 0; passed to the other id-keyed
            // methods, 0 % 10 = 0 enters case 0 and matches none of its ids, giving false or null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its PrimitiveType, the id again and
        /// two flags. The first flag is true only for the six List properties (procDumps,
        /// additionalFoldersList, fileNamePatternList, procDumpInfos, cmdList, childJobs) and false
        /// for every scalar; the second is false for all of them. For a list, the type given is the
        /// element type. Unknown ids yield null, which callers have to test for before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 0:
                    if (fieldId == 929260) {
                        // int properties map to PrimitiveType.Integer, long to Long, string to
                        // String, byte[] to Base64Binary and bool to Boolean. This table has to
                        // agree with the casts in setFieldValue, or a value built from the
                        // declared type fails to unbox.
                        return new XmlManagedMsg.Fdef("destinationServerId", XmlManagedMsg.PrimitiveType.Integer, 929260, false, false);
                    }
                    if (fieldId == 11867230) {
                        return new XmlManagedMsg.Fdef("sessionHandle", XmlManagedMsg.PrimitiveType.String, 11867230, false, false);
                    }
                    if (fieldId == 14349230) {
                        return new XmlManagedMsg.Fdef("uploadUrl", XmlManagedMsg.PrimitiveType.String, 14349230, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 8239221) {
                        return new XmlManagedMsg.Fdef("dumpMins", XmlManagedMsg.PrimitiveType.Integer, 8239221, false, false);
                    }
                    if (fieldId == 3094961) {
                        return new XmlManagedMsg.Fdef("searchContent", XmlManagedMsg.PrimitiveType.String, 3094961, false, false);
                    }
                    if (fieldId == 14811701) {
                        return new XmlManagedMsg.Fdef("latestJobsForPsuedoClient", XmlManagedMsg.PrimitiveType.String, 14811701, false, false);
                    }
                    if (fieldId == 15060121) {
                        return new XmlManagedMsg.Fdef("uploadUrlUser", XmlManagedMsg.PrimitiveType.Base64Binary, 15060121, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5756112) {
                        return new XmlManagedMsg.Fdef("logFlag", XmlManagedMsg.PrimitiveType.Long, 5756112, false, false);
                    }
                    if (fieldId == 7343452) {
                        // For a list, the first flag is true and the PrimitiveType is String, the
                        // element type, not a collection type.
                        return new XmlManagedMsg.Fdef("additionalFoldersList", XmlManagedMsg.PrimitiveType.String, 7343452, true, false);
                    }
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    if (fieldId == 3010832) {
                        return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.String, 3010832, false, false);
                    }
                    if (fieldId == 10667362) {
                        return new XmlManagedMsg.Fdef("logFlag2", XmlManagedMsg.PrimitiveType.Long, 10667362, false, false);
                    }
                    if (fieldId == 3233892) {
                        return new XmlManagedMsg.Fdef("httpUploadUrlHandler", XmlManagedMsg.PrimitiveType.String, 3233892, false, false);
                    }
                    if (fieldId == 11434232) {
                        return new XmlManagedMsg.Fdef("cmdList", XmlManagedMsg.PrimitiveType.String, 11434232, true, false);
                    }
                    if (fieldId == 5199762) {
                        // childJobs is declared Long with the list flag set, matching its
                        // List<long> storage.
                        return new XmlManagedMsg.Fdef("childJobs", XmlManagedMsg.PrimitiveType.Long, 5199762, true, false);
                    }
                    if (fieldId == 14814732) {
                        return new XmlManagedMsg.Fdef("usePrivateMetricsAsPublicProxy", XmlManagedMsg.PrimitiveType.Boolean, 14814732, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3475773) {
                        return new XmlManagedMsg.Fdef("sendLogFilesJobId", XmlManagedMsg.PrimitiveType.String, 3475773, false, false);
                    }
                    if (fieldId == 13392723) {
                        return new XmlManagedMsg.Fdef("briderenClusterLogsDays", XmlManagedMsg.PrimitiveType.Integer, 13392723, false, false);
                    }
                    if (fieldId == 11270153) {
                        return new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.String, 11270153, false, false);
                    }
                    if (fieldId == 9414693) {
                        return new XmlManagedMsg.Fdef("subClientIdsForPsuedoClient", XmlManagedMsg.PrimitiveType.String, 9414693, false, false);
                    }
                    if (fieldId == 2117773) {
                        return new XmlManagedMsg.Fdef("azSAStoken", XmlManagedMsg.PrimitiveType.Base64Binary, 2117773, false, false);
                    }
                    if (fieldId == 3491453) {
                        return new XmlManagedMsg.Fdef("jobIdPostFix", XmlManagedMsg.PrimitiveType.String, 3491453, false, false);
                    }
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Long, 1411663, false, false);
                    }
                    if (fieldId == 2065513) {
                        return new XmlManagedMsg.Fdef("uploadUrlPassword", XmlManagedMsg.PrimitiveType.Base64Binary, 2065513, false, false);
                    }
                    if (fieldId == 6191653) {
                        return new XmlManagedMsg.Fdef("httpSecured", XmlManagedMsg.PrimitiveType.Integer, 6191653, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6339904) {
                        return new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.String, 6339904, false, false);
                    }
                    if (fieldId == 12588154) {
                        return new XmlManagedMsg.Fdef("commserverName", XmlManagedMsg.PrimitiveType.String, 12588154, false, false);
                    }
                    if (fieldId == 1364694) {
                        return new XmlManagedMsg.Fdef("fileNumberLimit", XmlManagedMsg.PrimitiveType.Integer, 1364694, false, false);
                    }
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    if (fieldId == 8588484) {
                        return new XmlManagedMsg.Fdef("enableLogLinePrediction", XmlManagedMsg.PrimitiveType.Integer, 8588484, false, false);
                    }
                    if (fieldId == 59724) {
                        return new XmlManagedMsg.Fdef("supportFolderOnCS", XmlManagedMsg.PrimitiveType.String, 59724, false, false);
                    }
                    if (fieldId == 7626644) {
                        return new XmlManagedMsg.Fdef("pseudoJRFolder", XmlManagedMsg.PrimitiveType.String, 7626644, false, false);
                    }
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Long, 3369544, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 16749055) {
                        return new XmlManagedMsg.Fdef("enableCollectJobResultWithJobId", XmlManagedMsg.PrimitiveType.Integer, 16749055, false, false);
                    }
                    if (fieldId == 5068365) {
                        return new XmlManagedMsg.Fdef("quitCollection", XmlManagedMsg.PrimitiveType.Integer, 5068365, false, false);
                    }
                    if (fieldId == 2826935) {
                        return new XmlManagedMsg.Fdef("messageCS", XmlManagedMsg.PrimitiveType.String, 2826935, false, false);
                    }
                    if (fieldId == 15669065) {
                        return new XmlManagedMsg.Fdef("procDumps", XmlManagedMsg.PrimitiveType.String, 15669065, true, false);
                    }
                    if (fieldId == 9847615) {
                        return new XmlManagedMsg.Fdef("pseudoClientUserName", XmlManagedMsg.PrimitiveType.Base64Binary, 9847615, false, false);
                    }
                    if (fieldId == 10952085) {
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.Long, 10952085, false, false);
                    }
                    if (fieldId == 8557405) {
                        return new XmlManagedMsg.Fdef("PsuedoAppType", XmlManagedMsg.PrimitiveType.Integer, 8557405, false, false);
                    }
                    if (fieldId == 5143185) {
                        return new XmlManagedMsg.Fdef("briderenAnsibleLogsDays", XmlManagedMsg.PrimitiveType.Integer, 5143185, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 14110036) {
                        return new XmlManagedMsg.Fdef("pseudoClientName", XmlManagedMsg.PrimitiveType.String, 14110036, false, false);
                    }
                    if (fieldId == 10689596) {
                        return new XmlManagedMsg.Fdef("zipVolumeSize", XmlManagedMsg.PrimitiveType.Integer, 10689596, false, false);
                    }
                    if (fieldId == 2039246) {
                        return new XmlManagedMsg.Fdef("enableBriderenCollection", XmlManagedMsg.PrimitiveType.Integer, 2039246, false, false);
                    }
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10034087) {
                        return new XmlManagedMsg.Fdef("fileNamePatternList", XmlManagedMsg.PrimitiveType.String, 10034087, true, false);
                    }
                    if (fieldId == 7601467) {
                        // The only field whose declared type is a message type rather than a
                        // primitive, which pairs with getElementInstance creating its elements.
                        return new XmlManagedMsg.Fdef("procDumpInfos", XmlManagedMsg.PrimitiveType.ValroRen_SendLogsDumpProcess, 7601467, true, false);
                    }
                    if (fieldId == 524627) {
                        return new XmlManagedMsg.Fdef("filterLogsFlag", XmlManagedMsg.PrimitiveType.Integer, 524627, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6474058) {
                        return new XmlManagedMsg.Fdef("traceIdDestinationFile", XmlManagedMsg.PrimitiveType.String, 6474058, false, false);
                    }
                    if (fieldId == 327908) {
                        return new XmlManagedMsg.Fdef("pseudoClientPassword", XmlManagedMsg.PrimitiveType.Base64Binary, 327908, false, false);
                    }
                    if (fieldId == 9854458) {
                        return new XmlManagedMsg.Fdef("backupSetIdsForPsuedoClient", XmlManagedMsg.PrimitiveType.String, 9854458, false, false);
                    }
                    if (fieldId == 14205878) {
                        return new XmlManagedMsg.Fdef("cassandraOptions", XmlManagedMsg.PrimitiveType.String, 14205878, false, false);
                    }
                    if (fieldId == 3002328) {
                        return new XmlManagedMsg.Fdef("opensearchDestinationFile", XmlManagedMsg.PrimitiveType.String, 3002328, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15265129) {
                        return new XmlManagedMsg.Fdef("isMetallic", XmlManagedMsg.PrimitiveType.Integer, 15265129, false, false);
                    }
                    if (fieldId == 11622419) {
                        return new XmlManagedMsg.Fdef("scrubPatternsFilePath", XmlManagedMsg.PrimitiveType.String, 11622419, false, false);
                    }
                    if (fieldId == 10799239) {
                        return new XmlManagedMsg.Fdef("jsonRequest", XmlManagedMsg.PrimitiveType.String, 10799239, false, false);
                    }
                    if (fieldId == 12961929) {
                        return new XmlManagedMsg.Fdef("stagingFolder", XmlManagedMsg.PrimitiveType.String, 12961929, false, false);
                    }
                    return null;
            }
            // Reached only for negative ids, since every non-negative remainder has a case that
            // ends in return null.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with one Fdef per id-addressable field, using the same
        /// name, type, id and flags that getFieldDef gives for that id. Scalar fields come first in
        /// declaration order, and the six list fields follow at the end in their own declaration
        /// order. A field left out here would still be reachable by id but would not appear to
        /// callers that enumerate fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("enableCollectJobResultWithJobId", XmlManagedMsg.PrimitiveType.Integer, 16749055, false, false),
                new XmlManagedMsg.Fdef("quitCollection", XmlManagedMsg.PrimitiveType.Integer, 5068365, false, false),
                new XmlManagedMsg.Fdef("isMetallic", XmlManagedMsg.PrimitiveType.Integer, 15265129, false, false),
                new XmlManagedMsg.Fdef("pseudoClientName", XmlManagedMsg.PrimitiveType.String, 14110036, false, false),
                new XmlManagedMsg.Fdef("logFlag", XmlManagedMsg.PrimitiveType.Long, 5756112, false, false),
                new XmlManagedMsg.Fdef("dumpMins", XmlManagedMsg.PrimitiveType.Integer, 8239221, false, false),
                new XmlManagedMsg.Fdef("sendLogFilesJobId", XmlManagedMsg.PrimitiveType.String, 3475773, false, false),
                new XmlManagedMsg.Fdef("messageCS", XmlManagedMsg.PrimitiveType.String, 2826935, false, false),
                new XmlManagedMsg.Fdef("searchContent", XmlManagedMsg.PrimitiveType.String, 3094961, false, false),
                new XmlManagedMsg.Fdef("zipVolumeSize", XmlManagedMsg.PrimitiveType.Integer, 10689596, false, false),
                new XmlManagedMsg.Fdef("briderenClusterLogsDays", XmlManagedMsg.PrimitiveType.Integer, 13392723, false, false),
                new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.String, 6339904, false, false),
                new XmlManagedMsg.Fdef("scrubPatternsFilePath", XmlManagedMsg.PrimitiveType.String, 11622419, false, false),
                new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.String, 11270153, false, false),
                new XmlManagedMsg.Fdef("jsonRequest", XmlManagedMsg.PrimitiveType.String, 10799239, false, false),
                new XmlManagedMsg.Fdef("traceIdDestinationFile", XmlManagedMsg.PrimitiveType.String, 6474058, false, false),
                new XmlManagedMsg.Fdef("pseudoClientUserName", XmlManagedMsg.PrimitiveType.Base64Binary, 9847615, false, false),
                new XmlManagedMsg.Fdef("subClientIdsForPsuedoClient", XmlManagedMsg.PrimitiveType.String, 9414693, false, false),
                new XmlManagedMsg.Fdef("azSAStoken", XmlManagedMsg.PrimitiveType.Base64Binary, 2117773, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false),
                new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.Long, 10952085, false, false),
                new XmlManagedMsg.Fdef("commserverName", XmlManagedMsg.PrimitiveType.String, 12588154, false, false),
                new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.String, 3010832, false, false),
                new XmlManagedMsg.Fdef("logFlag2", XmlManagedMsg.PrimitiveType.Long, 10667362, false, false),
                new XmlManagedMsg.Fdef("fileNumberLimit", XmlManagedMsg.PrimitiveType.Integer, 1364694, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false),
                new XmlManagedMsg.Fdef("enableLogLinePrediction", XmlManagedMsg.PrimitiveType.Integer, 8588484, false, false),
                new XmlManagedMsg.Fdef("jobIdPostFix", XmlManagedMsg.PrimitiveType.String, 3491453, false, false),
                new XmlManagedMsg.Fdef("stagingFolder", XmlManagedMsg.PrimitiveType.String, 12961929, false, false),
                new XmlManagedMsg.Fdef("supportFolderOnCS", XmlManagedMsg.PrimitiveType.String, 59724, false, false),
                new XmlManagedMsg.Fdef("enableBriderenCollection", XmlManagedMsg.PrimitiveType.Integer, 2039246, false, false),
                new XmlManagedMsg.Fdef("httpUploadUrlHandler", XmlManagedMsg.PrimitiveType.String, 3233892, false, false),
                new XmlManagedMsg.Fdef("latestJobsForPsuedoClient", XmlManagedMsg.PrimitiveType.String, 14811701, false, false),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Long, 1411663, false, false),
                new XmlManagedMsg.Fdef("filterLogsFlag", XmlManagedMsg.PrimitiveType.Integer, 524627, false, false),
                new XmlManagedMsg.Fdef("PsuedoAppType", XmlManagedMsg.PrimitiveType.Integer, 8557405, false, false),
                new XmlManagedMsg.Fdef("briderenAnsibleLogsDays", XmlManagedMsg.PrimitiveType.Integer, 5143185, false, false),
                new XmlManagedMsg.Fdef("pseudoJRFolder", XmlManagedMsg.PrimitiveType.String, 7626644, false, false),
                new XmlManagedMsg.Fdef("pseudoClientPassword", XmlManagedMsg.PrimitiveType.Base64Binary, 327908, false, false),
                new XmlManagedMsg.Fdef("destinationServerId", XmlManagedMsg.PrimitiveType.Integer, 929260, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false),
                new XmlManagedMsg.Fdef("sessionHandle", XmlManagedMsg.PrimitiveType.String, 11867230, false, false),
                new XmlManagedMsg.Fdef("backupSetIdsForPsuedoClient", XmlManagedMsg.PrimitiveType.String, 9854458, false, false),
                new XmlManagedMsg.Fdef("usePrivateMetricsAsPublicProxy", XmlManagedMsg.PrimitiveType.Boolean, 14814732, false, false),
                new XmlManagedMsg.Fdef("cassandraOptions", XmlManagedMsg.PrimitiveType.String, 14205878, false, false),
                new XmlManagedMsg.Fdef("uploadUrl", XmlManagedMsg.PrimitiveType.String, 14349230, false, false),
                new XmlManagedMsg.Fdef("opensearchDestinationFile", XmlManagedMsg.PrimitiveType.String, 3002328, false, false),
                new XmlManagedMsg.Fdef("uploadUrlPassword", XmlManagedMsg.PrimitiveType.Base64Binary, 2065513, false, false),
                new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Long, 3369544, false, false),
                new XmlManagedMsg.Fdef("httpSecured", XmlManagedMsg.PrimitiveType.Integer, 6191653, false, false),
                new XmlManagedMsg.Fdef("uploadUrlUser", XmlManagedMsg.PrimitiveType.Base64Binary, 15060121, false, false),
                new XmlManagedMsg.Fdef("procDumps", XmlManagedMsg.PrimitiveType.String, 15669065, true, false),
                new XmlManagedMsg.Fdef("additionalFoldersList", XmlManagedMsg.PrimitiveType.String, 7343452, true, false),
                new XmlManagedMsg.Fdef("fileNamePatternList", XmlManagedMsg.PrimitiveType.String, 10034087, true, false),
                new XmlManagedMsg.Fdef("procDumpInfos", XmlManagedMsg.PrimitiveType.ValroRen_SendLogsDumpProcess, 7601467, true, false),
                new XmlManagedMsg.Fdef("cmdList", XmlManagedMsg.PrimitiveType.String, 11434232, true, false),
                new XmlManagedMsg.Fdef("childJobs", XmlManagedMsg.PrimitiveType.Long, 5199762, true, false),
            };
        }
        #endregion

        #region attributes
        /// <summary>
        /// Rebuilds, as new objects on each call, counterparts of the attributes on each property,
        /// so callers working from ids can inspect them. The lookup uses the same last digit and
        /// exact id. Scalar fields answer enum value 36 with an XmlAttributeAttribute and 40 with
        /// an IMWSDataMember. List fields answer 37 with an XmlElementAttribute named after the
        /// list, 25 with a ListAttribute naming the element type, and 40 with IMWSDataMember. Any
        /// other combination yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                case 0:
                    if (fieldId == 929260) {
                        switch(attributeName) {
                            // Only scalar fields handle 36. A list field asked for 36, or a scalar
                            // asked for 37 or 25, falls out of the inner switch to the return null
                            // below it.
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11867230) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14349230) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // The break after the last id test leaves the switch for the closing return
                    // null. An unmatched id and an unhandled enum value therefore produce the same
                    // null.
                    break;
                case 1:
                    if (fieldId == 8239221) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3094961) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14811701) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15060121) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5756112) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7343452) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37:
                                // Form is set through an object initializer, matching the
                                // Unqualified form on the additionalFoldersList property, and the
                                // element name passed equals the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("additionalFoldersList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 633272) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3010832) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10667362) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3233892) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11434232) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("cmdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5199762) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("childJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)25:
                                // The element-type text "long" matches the ListAttribute on the
                                // childJobs property, which is written in lowercase, unlike
                                // "String" on the string lists.
                                return new XmlManagedMsg.ListAttribute("long");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14814732) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3475773) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13392723) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11270153) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9414693) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2117773) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3491453) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1411663) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2065513) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6191653) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6339904) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12588154) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1364694) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11732214) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8588484) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 59724) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7626644) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3369544) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 16749055) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5068365) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2826935) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15669065) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("procDumps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9847615) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10952085) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8557405) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5143185) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14110036) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10689596) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2039246) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10034087) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("fileNamePatternList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7601467) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("procDumpInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.SendLogsDumpProcess");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 524627) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6474058) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 327908) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9854458) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14205878) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3002328) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15265129) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11622419) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10799239) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12961929) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for negative ids; every matched or unmatched non-negative id has
            // already returned or broken out to this same null.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by enum value. 34 gives a new SerializableAttribute; 35
        /// gives an XmlRootAttribute with the same root name, empty namespace and IsNullable false
        /// as on the class declaration; 39 gives an IMWSDataContract. The first two come from the
        /// switch and 39 from the separate test after it, which produces the same results as a
        /// third case. Any other value, including the field-level 36, 37, 25 and 40, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)34:
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    // The root element name has to stay equal to the XmlRoot attribute on the
                    // class. If only one of them changes, code that reads the declaration and code
                    // that calls this method disagree on the root name.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesClientParams") { Namespace = "", IsNullable = false };
            }

            if (attributeName == (XmlManagedMsg.AttributeEnum)39)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Every enum value other than 34, 35 and 39 ends here.
            return null;
        }
        #endregion
    }
}
