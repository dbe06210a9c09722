using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace ValroRen
{
    /// <summary>
    /// Each property's setter also raises its companion Specified flag, so the message records
    /// which options a caller explicitly provided, not only their values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCommmonOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    [XmlManagedMsg.IMWSDataContract()]
    public class CCMCommmonOptions : CSMessageBase
    {

        /// <summary>
        /// The companion flag starts false and is only raised by the property setter. Assigning the
        /// field directly leaves the flag untouched.
        /// </summary>
        private string passWordField;
        /// <summary>
        /// Public, so a caller can lower it again. The property setters never clear it.
        /// </summary>
        public bool passWordFieldSpecified;

        /// <summary>
        /// An unset bool reads as false, just as an explicit false does. Only the Specified flag
        /// tells the two apart.
        /// </summary>
        private bool otherSqlInstanceField;

        public bool otherSqlInstanceFieldSpecified;

        private string pushbackDumpPathField;
        public bool pushbackDumpPathFieldSpecified;

        private bool bRoboJobField;

        public bool bRoboJobFieldSpecified;

        /// <summary>
        /// Until importFileType is assigned, this holds the enum's default value with the flag
        /// false.
        /// </summary>
        private CCMImportFileType importFileTypeField;
        public bool importFileTypeFieldSpecified;

        private ClientGroupEntity clientGroupField;
        public bool clientGroupFieldSpecified;

        private bool databaseConfiguredRemoteField;

        public bool databaseConfiguredRemoteFieldSpecified;

        private string remoteDBLocalPathField;
        public bool remoteDBLocalPathFieldSpecified;

        private PathLocationType pathTypeField;

        public bool pathTypeFieldSpecified;

        private string userNameField;
        public bool userNameFieldSpecified;

        private UserPassword remoteDBPathLoginField;
        public bool remoteDBPathLoginFieldSpecified;

        private string dumpFolderField;
        public bool dumpFolderFieldSpecified;

        private string sGRCNameField;
        public bool sGRCNameFieldSpecified;

        private string sReserved2Field;
        public bool sReserved2FieldSpecified;

        private string sReserved1Field;
        public bool sReserved1FieldSpecified;

        private string remoteDBUNCPathField;
        public bool remoteDBUNCPathFieldSpecified;

        private UserPassword userAccountField;
        public bool userAccountFieldSpecified;

        private SqlLinkedServer sqlLinkedServerField;
        public bool sqlLinkedServerFieldSpecified;

        /// <summary>
        /// An unset ccmflags reads as 0. Use isccmflagsSet to tell this apart from an explicit 0.
        /// </summary>
        private int ccmflagsField;
        public bool ccmflagsFieldSpecified;

        private string sIMANameField;
        public bool sIMANameFieldSpecified;

        private int splitCSDBField;
        public bool splitCSDBFieldSpecified;

        /// <summary>
        /// An unset lReserved1 reads as 0, the same value an explicit 0 would give.
        /// </summary>
        private System.Int64 lReserved1Field;

        public bool lReserved1FieldSpecified;

        private string sPODCellNameField;
        public bool sPODCellNameFieldSpecified;

        [XmlAttribute]
        [IMWSDataMember()]
        public string passWord
        {
            get { return passWordField; }
            // Assigning null still marks the field as specified, so a null passWord is
            // distinguishable from one never set.
            set { passWordField = value; passWordFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is intentionally empty. Writing this property is accepted but changes
        /// nothing, so the flag follows only the passWord setter. The same holds for every is...Set
        /// property below.
        /// </summary>
        public bool ispassWordSet { get { return passWordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember()]
        public bool otherSqlInstance
        {
            get { return otherSqlInstanceField; }
            // Setting false still raises the flag. An explicit false and an untouched field
            // therefore differ only in otherSqlInstanceFieldSpecified.
            set { otherSqlInstanceField = value; otherSqlInstanceFieldSpecified = true; }
        }

        public bool isotherSqlInstanceSet { get { return otherSqlInstanceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember()]
        public string pushbackDumpPath
        {
            get { return pushbackDumpPathField; }
            set { pushbackDumpPathField = value; pushbackDumpPathFieldSpecified = true; }
        }

        public bool ispushbackDumpPathSet { get { return pushbackDumpPathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember()]
        public bool bRoboJob
        {
            get { return bRoboJobField; }
            // Any assignment, even of the current value, marks bRoboJob as specified.
            set { bRoboJobField = value; bRoboJobFieldSpecified = true; }

        }

        public bool isbRoboJobSet { get { return bRoboJobFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public CCMImportFileType importFileType
        {
            get { return importFileTypeField; }
            set { importFileTypeField = value; importFileTypeFieldSpecified = true; }
        }

        public bool isimportFileTypeSet { get { return importFileTypeFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [IMWSDataMember()]
        public ClientGroupEntity clientGroup
        {
            get { return clientGroupField; }
            // The reference is stored as given, and null counts as specified. Later changes made
            // through the same object are visible here.
            set { clientGroupField = value; clientGroupFieldSpecified = true; }
        }

        public bool isclientGroupSet { get { return clientGroupFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public bool databaseConfiguredRemote
        {
            get { return databaseConfiguredRemoteField; }
            // An explicit false is recorded as specified, just as for the other bool options.
            set { databaseConfiguredRemoteField = value; databaseConfiguredRemoteFieldSpecified = true; }
        }

        public bool isdatabaseConfiguredRemoteSet { get { return databaseConfiguredRemoteFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public string remoteDBLocalPath
        {
            get { return remoteDBLocalPathField; }
            set { remoteDBLocalPathField = value; remoteDBLocalPathFieldSpecified = true; }
        }

        public bool isremoteDBLocalPathSet { get { return remoteDBLocalPathFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public PathLocationType pathType
        {
            get { return pathTypeField; }
            // Assigning the enum's default member still marks pathType as specified.
            set { pathTypeField = value; pathTypeFieldSpecified = true; }

        }

        public bool ispathTypeSet { get { return pathTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember()]
        public string userName
        {
            get { return userNameField; }
            set { userNameField = value; userNameFieldSpecified = true; }
        }

        public bool isuserNameSet { get { return userNameFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [IMWSDataMember()]
        public UserPassword remoteDBPathLogin
        {
            get { return remoteDBPathLoginField; }
            // Same rules as userAccount: the UserPassword reference is kept as given, and
            // assigning null sets the flag.
            set { remoteDBPathLoginField = value; remoteDBPathLoginFieldSpecified = true; }
        }

        public bool isremoteDBPathLoginSet { get { return remoteDBPathLoginFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public string dumpFolder
        {
            get { return dumpFolderField; }
            set { dumpFolderField = value; dumpFolderFieldSpecified = true; }
        }

        public bool isdumpFolderSet { get { return dumpFolderFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public string sGRCName
        {
            get { return sGRCNameField; }
            set { sGRCNameField = value; sGRCNameFieldSpecified = true; }
        }

        public bool issGRCNameSet { get { return sGRCNameFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public string sReserved2
        {
            get { return sReserved2Field; }
            set { sReserved2Field = value; sReserved2FieldSpecified = true; }
        }

        public bool issReserved2Set { get { return sReserved2FieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public string sReserved1
        {
            get { return sReserved1Field; }
            set { sReserved1Field = value; sReserved1FieldSpecified = true; }
        }

        public bool issReserved1Set { get { return sReserved1FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember()]
        public string remoteDBUNCPath
        {
            get { return remoteDBUNCPathField; }
            set { remoteDBUNCPathField = value; remoteDBUNCPathFieldSpecified = true; }
        }

        public bool isremoteDBUNCPathSet { get { return remoteDBUNCPathFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [IMWSDataMember()]
        public UserPassword userAccount
        {
            get { return userAccountField; }
            // The credential object is stored by reference. Null still raises
            // userAccountFieldSpecified.
            set { userAccountField = value; userAccountFieldSpecified = true; }
        }

        public bool isuserAccountSet { get { return userAccountFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [IMWSDataMember()]
        public SqlLinkedServer sqlLinkedServer
        {
            get { return sqlLinkedServerField; }
            // A null linked server still counts as specified once assigned.
            set { sqlLinkedServerField = value; sqlLinkedServerFieldSpecified = true; }
        }

        public bool issqlLinkedServerSet { get { return sqlLinkedServerFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public int ccmflags
        {
            get { return ccmflagsField; }
            // No range check is made. Any int, including negatives, is stored and flagged as
            // specified.
            set { ccmflagsField = value; ccmflagsFieldSpecified = true; }
        }

        public bool isccmflagsSet { get { return ccmflagsFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public string sIMAName
        {
            get { return sIMANameField; }
            set { sIMANameField = value; sIMANameFieldSpecified = true; }
        }

        public bool issIMANameSet { get { return sIMANameFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public int splitCSDB
        {
            get { return splitCSDBField; }
            // splitCSDB is stored as given with no validation. Assigning 0 marks it specified.
            set { splitCSDBField = value; splitCSDBFieldSpecified = true; }
        }

        public bool issplitCSDBSet { get { return splitCSDBFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public long lReserved1
        {
            get { return lReserved1Field; }
            // lReserved1 accepts the full long range, and assigning 0 still sets the flag.
            set { lReserved1Field = value; lReserved1FieldSpecified = true; }
        }

        public bool islReserved1Set { get { return lReserved1FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember()]
        public string sPODCellName
        {
            get { return sPODCellNameField; }
            // Empty and null strings are stored as given and both mark sPODCellName as specified.
            set { sPODCellNameField = value; sPODCellNameFieldSpecified = true; }
        }

        public bool issPODCellNameSet { get { return sPODCellNameFieldSpecified; } set { } }
    }
}
